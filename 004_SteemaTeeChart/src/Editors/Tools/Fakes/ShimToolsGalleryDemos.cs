/*
 * Lets tests running under the Microsoft Fakes shim runtime replace methods of ToolsGalleryDemos
 * with test delegates, either for one object or for every object of that type. Each write-only
 * property takes a delegate and hands it to ShimRuntime together with the target type, the method
 * name, the return type and the parameter types, which together pick out exactly one method or
 * overload. The per-object properties reshape the delegate with Uncurrify and pass Instance, while
 * the nested AllInstances class passes null and expects delegates whose first parameter is the
 * receiving object. The static Behavior members decide what happens to methods that were given no
 * delegate, and the Bind overloads attach interface implementations to the shimmed object. Detours
 * only take effect while a shims context is active, so tests normally assign these properties
 * inside one.
 */
namespace Steema.TeeChart.Editors.Tools.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System.ComponentModel;
    using System.Diagnostics;
    
    
    /// <summary>
    /// ToolsGalleryDemos 的填充码
    ///</summary>
    [ShimClass(typeof(global::Steema.TeeChart.Editors.Tools.ToolsGalleryDemos))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("ToolsGalleryDemos 的填充码")]
    public class ShimToolsGalleryDemos : ShimBase<global::Steema.TeeChart.Editors.Tools.ToolsGalleryDemos>
    {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="T:ShimToolsGalleryDemos"/> class.
        /// </summary>
        public ShimToolsGalleryDemos()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="T:ShimToolsGalleryDemos"/> class.
        /// </summary>
        /// <param name="instance">The instance.</param>
        public ShimToolsGalleryDemos(global::Steema.TeeChart.Editors.Tools.ToolsGalleryDemos instance)
            : base(instance)
        {
        }
        #endregion

        #region AddButton

        /// <summary>
        /// Sets the stub of ToolsGalleryDemos.AddButton(String text, EventHandler onClick)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.EventHandler, global::System.Windows.Forms.Button> AddButtonStringEventHandler
        {
            // The attribute names the detoured method and carries a flag number. Throughout this
            // class, 36 always goes with SetShimNonPublicInstance and 20 always goes with
            // SetShimPublicInstance. A new entry must keep the attribute and the registration call
            // in step.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("AddButton", 36)]
            set
            {
                // Uncurrify turns the two-argument delegate into one whose first argument is the
                // ToolsGalleryDemos receiver. Passing Instance limits the detour to this one
                // object. The Button return type plus the string and EventHandler parameter types
                // identify this method to the runtime.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.Tools.ToolsGalleryDemos, string, global::System.EventHandler, global::System.Windows.Forms.Button>(), typeof(global::Steema.TeeChart.Editors.Tools.ToolsGalleryDemos), Instance, "AddButton", typeof(global::System.Windows.Forms.Button), new Type[] { typeof(string), typeof(global::System.EventHandler) });
            }
        }
        
        #endregion

        #region AddCheck

        /// <summary>
        /// Sets the stub of ToolsGalleryDemos.AddCheck(String text, EventHandler onClick)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.EventHandler, global::System.Windows.Forms.CheckBox> AddCheckStringEventHandler
        {
            // The property has a setter and no getter, so once a delegate is installed it cannot
            // be read back through this property.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("AddCheck", 36)]
            set
            {
                // This matches the AddButton registration except for the return type, which is
                // CheckBox. Name, return type and parameter types together describe the method to
                // the runtime, so each must match the real signature.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.Tools.ToolsGalleryDemos, string, global::System.EventHandler, global::System.Windows.Forms.CheckBox>(), typeof(global::Steema.TeeChart.Editors.Tools.ToolsGalleryDemos), Instance, "AddCheck", typeof(global::System.Windows.Forms.CheckBox), new Type[] { typeof(string), typeof(global::System.EventHandler) });
            }
        }
        
        #endregion

        #region AddControl

        /// <summary>
        /// Sets the stub of ToolsGalleryDemos.AddControl(Type controlType, String text)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, string, global::System.Windows.Forms.Control> AddControlTypeString
        {
            // The delegate's parameters arrive in the target's order, with the control Type first
            // and the text second, and it returns the Control the test wants the caller to
            // receive.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("AddControl", 36)]
            set
            {
                // The parameter array lists Type before string to mirror AddControl(Type, String).
                // Listing them the other way round would describe a different signature.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.Tools.ToolsGalleryDemos, global::System.Type, string, global::System.Windows.Forms.Control>(), typeof(global::Steema.TeeChart.Editors.Tools.ToolsGalleryDemos), Instance, "AddControl", typeof(global::System.Windows.Forms.Control), new Type[] { typeof(global::System.Type), typeof(string) });
            }
        }
        
        #endregion

        #region AddSeries

        /// <summary>
        /// Sets the stub of ToolsGalleryDemos.AddSeries(TChart chart, Type seriesClass)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.TChart, global::System.Type> AddSeriesTChartType
        {
            // An Action delegate is used here because AddSeries returns nothing. A test can record
            // the chart and series class it was asked to add without any series being created.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("AddSeries", 36)]
            set
            {
                // For a void method, typeof(void) stands in the return-type slot. After Uncurrify
                // prepends the receiver, the delegate takes (ToolsGalleryDemos, TChart, Type).
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.Tools.ToolsGalleryDemos, global::Steema.TeeChart.TChart, global::System.Type>(), typeof(global::Steema.TeeChart.Editors.Tools.ToolsGalleryDemos), Instance, "AddSeries", typeof(void), new Type[] { typeof(global::Steema.TeeChart.TChart), typeof(global::System.Type) });
            }
        }
        
        #endregion

        #region Animation

        /// <summary>
        /// Sets the stub of ToolsGalleryDemos.Animation(Object sender, EventArgs e)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> AnimationObjectEventArgs
        {
            // Animation has the (object, EventArgs) shape of a WinForms event handler. A detour
            // here replaces what runs when that handler is invoked on this object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Animation", 36)]
            set
            {
                // The delegate receives the sender and EventArgs that the caller passed. No return
                // type applies, so typeof(void) is given.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.Tools.ToolsGalleryDemos, object, global::System.EventArgs>(), typeof(global::Steema.TeeChart.Editors.Tools.ToolsGalleryDemos), Instance, "Animation", typeof(void), new Type[] { typeof(object), typeof(global::System.EventArgs) });
            }
        }
        
        #endregion

        #region BannerBlinkChecked

        /// <summary>
        /// Sets the stub of ToolsGalleryDemos.BannerBlinkChecked(Object sender, EventArgs e)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> BannerBlinkCheckedObjectEventArgs
        {
            // This is the same handler shape as Animation. Only this object's BannerBlinkChecked
            // is redirected; other instances keep their own behaviour unless AllInstances is also
            // set.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("BannerBlinkChecked", 36)]
            set
            {
                // This registration differs from the Animation one only in the method name string,
                // so the name must be spelled exactly as the target method.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.Tools.ToolsGalleryDemos, object, global::System.EventArgs>(), typeof(global::Steema.TeeChart.Editors.Tools.ToolsGalleryDemos), Instance, "BannerBlinkChecked", typeof(void), new Type[] { typeof(object), typeof(global::System.EventArgs) });
            }
        }
        
        #endregion

        #region BannerScrollChecked

        /// <summary>
        /// Sets the stub of ToolsGalleryDemos.BannerScrollChecked(Object sender, EventArgs e)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> BannerScrollCheckedObjectEventArgs
        {
            // This is another (object, EventArgs) handler, detoured for the bound instance only.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("BannerScrollChecked", 36)]
            set
            {
                // The non-public registration call is used, paired with flag 36 on the attribute
                // above.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.Tools.ToolsGalleryDemos, object, global::System.EventArgs>(), typeof(global::Steema.TeeChart.Editors.Tools.ToolsGalleryDemos), Instance, "BannerScrollChecked", typeof(void), new Type[] { typeof(object), typeof(global::System.EventArgs) });
            }
        }
        
        #endregion

        #region Behavior

        /// <summary>
        /// Makes uninstrumented methods of ToolsGalleryDemos call the original implementation.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // The setting applies to the whole ToolsGalleryDemos type, not only to this shim's
            // instance, because the Behavior setter attaches it by type. Methods with no delegate
            // then run their own implementation.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Makes uninstrumented methods of ToolsGalleryDemos throw.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this call, a method of the type that has no delegate throws when called. This
            // makes calls the test did not set up show themselves.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the behavior for uninstrumented methods of ToolsGalleryDemos.
        /// </summary>
        public static IShimBehavior Behavior
        {
            // The property is static and write-only: the choice is handed to the shim runtime
            // against the type, and no field in this class keeps it.
            set
            {
                // AttachToType keys the behaviour on typeof(ToolsGalleryDemos), so a later
                // assignment here affects every instance of that type.
                ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Editors.Tools.ToolsGalleryDemos), value);
            }
        }

        #endregion

        #region Constructor

        /// <summary>
        /// Sets the stub of ToolsGalleryDemos.ToolsGalleryDemos()
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.ToolsGalleryDemos> Constructor
        {
            // The property is static because construction has no existing instance to bind to. The
            // delegate receives the object under construction so a test can set it up instead of
            // running the real constructor body.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // The instance argument is null because the detour covers every construction. The
                // name is ".ctor", and the empty Type array selects the parameterless constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Tools.ToolsGalleryDemos), null, ".ctor", typeof(void), new Type[] { });
            }
        }

        #endregion

        #region CreateChart

        /// <summary>
        /// Sets the stub of ToolsGalleryDemos.CreateChart(Type seriesClass)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Type> CreateChartType
        {
            // CreateChart is public, so it uses flag 20 and the public registration call. This
            // first overload takes only the series class.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CreateChart", 20)]
            set
            {
                // Uncurrify with <ToolsGalleryDemos, Type> gives a receiver-plus-Type action. The
                // single-entry Type array keeps this detour apart from the other two CreateChart
                // overloads.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.Tools.ToolsGalleryDemos, global::System.Type>(), typeof(global::Steema.TeeChart.Editors.Tools.ToolsGalleryDemos), Instance, "CreateChart", typeof(void), new Type[] { typeof(global::System.Type) });
            }
        }

        /// <summary>
        /// Sets the stub of ToolsGalleryDemos.CreateChart(Type seriesClass, String title)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Type, string> CreateChartTypeString
        {
            // This second overload adds a title string. Its delegate is separate from
            // CreateChartType, so setting one does not detour the other.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CreateChart", 20)]
            set
            {
                // The array {Type, string} describes the two-argument overload. Name, return type
                // and these types together identify it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.Tools.ToolsGalleryDemos, global::System.Type, string>(), typeof(global::Steema.TeeChart.Editors.Tools.ToolsGalleryDemos), Instance, "CreateChart", typeof(void), new Type[] { typeof(global::System.Type), typeof(string) });
            }
        }

        /// <summary>
        /// Sets the stub of ToolsGalleryDemos.CreateChart(Type seriesClass, String title, Type xLabelSeriesClass)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Type, string, global::System.Type> CreateChartTypeStringType
        {
            // The three-argument overload adds a second Type for the x-label series class. The
            // delegate gets all three arguments in signature order.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CreateChart", 20)]
            set
            {
                // The array {Type, string, Type} distinguishes this from the one- and two-argument
                // CreateChart overloads, which share the same name and void return.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.Tools.ToolsGalleryDemos, global::System.Type, string, global::System.Type>(), typeof(global::Steema.TeeChart.Editors.Tools.ToolsGalleryDemos), Instance, "CreateChart", typeof(void), new Type[] { typeof(global::System.Type), typeof(string), typeof(global::System.Type) });
            }
        }
        
        #endregion

        #region CreateGallery

        /// <summary>
        /// Sets the stub of ToolsGalleryDemos.CreateGallery(Type seriesType)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Type> CreateGalleryType
        {
            // CreateGallery is public and takes a single series Type. Its detour is registered
            // with the public call.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CreateGallery", 20)]
            set
            {
                // The lookup uses the single Type parameter and a void return, with Instance so
                // only this object is affected.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.Tools.ToolsGalleryDemos, global::System.Type>(), typeof(global::Steema.TeeChart.Editors.Tools.ToolsGalleryDemos), Instance, "CreateGallery", typeof(void), new Type[] { typeof(global::System.Type) });
            }
        }
        
        #endregion

        #region DrawBehindSeriesChecked

        /// <summary>
        /// Sets the stub of ToolsGalleryDemos.DrawBehindSeriesChecked(Object sender, EventArgs e)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> DrawBehindSeriesCheckedObjectEventArgs
        {
            // DrawBehindSeriesChecked is a non-public event-style handler detoured for this
            // instance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("DrawBehindSeriesChecked", 36)]
            set
            {
                // The handler has the same (object, EventArgs) registration pattern as the other
                // checked handlers; only the name string differs.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.Tools.ToolsGalleryDemos, object, global::System.EventArgs>(), typeof(global::Steema.TeeChart.Editors.Tools.ToolsGalleryDemos), Instance, "DrawBehindSeriesChecked", typeof(void), new Type[] { typeof(object), typeof(global::System.EventArgs) });
            }
        }
        
        #endregion

        #region FadeChart

        /// <summary>
        /// Sets the stub of ToolsGalleryDemos.FadeChart(Object sender, EventArgs e)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> FadeChartObjectEventArgs
        {
            // FadeChart has the same event-handler shape. The delegate sees the sender and event
            // data the caller provided.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("FadeChart", 36)]
            set
            {
                // The non-public registration scopes the detour to Instance.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.Tools.ToolsGalleryDemos, object, global::System.EventArgs>(), typeof(global::Steema.TeeChart.Editors.Tools.ToolsGalleryDemos), Instance, "FadeChart", typeof(void), new Type[] { typeof(object), typeof(global::System.EventArgs) });
            }
        }
        
        #endregion

        #region OutlineChecked

        /// <summary>
        /// Sets the stub of ToolsGalleryDemos.OutlineChecked(Object sender, EventArgs e)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> OutlineCheckedObjectEventArgs
        {
            // OutlineChecked is detoured on this object only, with the sender and EventArgs passed
            // through to the delegate.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("OutlineChecked", 36)]
            set
            {
                // Like the other handlers, it registers with a void return and {object, EventArgs}
                // parameters.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.Tools.ToolsGalleryDemos, object, global::System.EventArgs>(), typeof(global::Steema.TeeChart.Editors.Tools.ToolsGalleryDemos), Instance, "OutlineChecked", typeof(void), new Type[] { typeof(object), typeof(global::System.EventArgs) });
            }
        }
        
        #endregion

        #region SeriesTranspose

        /// <summary>
        /// Sets the stub of ToolsGalleryDemos.SeriesTranspose(Object sender, EventArgs e)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> SeriesTransposeObjectEventArgs
        {
            // SeriesTranspose has the event-handler signature. A test can replace its work for the
            // bound object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SeriesTranspose", 36)]
            set
            {
                // The name string "SeriesTranspose" must match the target exactly, since it is
                // part of how the method is found.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.Tools.ToolsGalleryDemos, object, global::System.EventArgs>(), typeof(global::Steema.TeeChart.Editors.Tools.ToolsGalleryDemos), Instance, "SeriesTranspose", typeof(void), new Type[] { typeof(object), typeof(global::System.EventArgs) });
            }
        }
        
        #endregion

        #region Transpose3DSeries

        /// <summary>
        /// Sets the stub of ToolsGalleryDemos.Transpose3DSeries(Object sender, EventArgs e)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> Transpose3DSeriesObjectEventArgs
        {
            // Transpose3DSeries is another non-public (object, EventArgs) handler.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Transpose3DSeries", 36)]
            set
            {
                // Instance limits the detour to the bound object. The parameter types match the
                // other handlers.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.Tools.ToolsGalleryDemos, object, global::System.EventArgs>(), typeof(global::Steema.TeeChart.Editors.Tools.ToolsGalleryDemos), Instance, "Transpose3DSeries", typeof(void), new Type[] { typeof(object), typeof(global::System.EventArgs) });
            }
        }
        
        #endregion

        #region View3D

        /// <summary>
        /// Sets the stub of ToolsGalleryDemos.get_View3D()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> View3DGet
        {
            // A property is detoured through its accessor method, so this targets get_View3D
            // rather than View3D itself. Getter and setter are shimmed independently.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_View3D", 20)]
            set
            {
                // Uncurrify<ToolsGalleryDemos, bool> makes a receiver-to-bool function. The empty
                // Type array and the bool return describe the parameterless getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.Tools.ToolsGalleryDemos, bool>(), typeof(global::Steema.TeeChart.Editors.Tools.ToolsGalleryDemos), Instance, "get_View3D", typeof(bool), new Type[] { });
            }
        }

        /// <summary>
        /// Sets the stub of ToolsGalleryDemos.set_View3D(Boolean value)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> View3DSetBoolean
        {
            // The setter accessor takes the new bool. Replacing it lets a test capture assigned
            // values without touching the real property.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_View3D", 20)]
            set
            {
                // set_View3D returns nothing and takes one bool, so the registration pairs
                // typeof(void) with { typeof(bool) }.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.Tools.ToolsGalleryDemos, bool>(), typeof(global::Steema.TeeChart.Editors.Tools.ToolsGalleryDemos), Instance, "set_View3D", typeof(void), new Type[] { typeof(bool) });
            }
        }
        
        #endregion

        #region chart_DoubleClick

        /// <summary>
        /// Sets the stub of ToolsGalleryDemos.chart_DoubleClick(Object sender, EventArgs e)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> chart_DoubleClickObjectEventArgs
        {
            // chart_DoubleClick is public and uses flag 20 with the public registration, unlike
            // the non-public handlers above that share its parameter shape.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("chart_DoubleClick", 20)]
            set
            {
                // The delegate receives the sender and EventArgs for this object's double-click
                // handler only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.Tools.ToolsGalleryDemos, object, global::System.EventArgs>(), typeof(global::Steema.TeeChart.Editors.Tools.ToolsGalleryDemos), Instance, "chart_DoubleClick", typeof(void), new Type[] { typeof(object), typeof(global::System.EventArgs) });
            }
        }
        
        #endregion

        #region Bind

        /// <summary>
        /// Adds a binding to the shimmed instance.
        /// </summary>
        /// <param name="target">An instance the shimmed instance should be bound to.</param>
        /// <returns>The shim builder.</returns>
        public ShimToolsGalleryDemos Bind(global::System.IDisposable target)
        {
            // The null check runs here so a null target fails at once with the parameter name,
            // before anything reaches the shim runtime.
            if (target == null)
            {
                // ArgumentNullException names "target" so the failing argument is clear at the
                // call site.
                throw new ArgumentNullException("target");
            }
            // The runtime is given target as the IDisposable implementation for this shimmed
            // instance. The generic arguments name the shimmed type, this shim type and the
            // interface.
            ShimRuntime.Bind<global::Steema.TeeChart.Editors.Tools.ToolsGalleryDemos, ShimToolsGalleryDemos, global::System.IDisposable>(this, target);
            // Returning this lets several Bind calls, one per interface, be chained on one shim.
            return this;
        }

        /// <summary>
        /// Adds a binding to the shimmed instance.
        /// </summary>
        /// <param name="target">An instance the shimmed instance should be bound to.</param>
        /// <returns>The shim builder.</returns>
        public ShimToolsGalleryDemos Bind(global::System.ComponentModel.IComponent target)
        {
            // This overload does the same for IComponent, with the same null guard and chaining
            // return.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // The IComponent type argument tells the runtime which interface the target stands in
            // for.
            ShimRuntime.Bind<global::Steema.TeeChart.Editors.Tools.ToolsGalleryDemos, ShimToolsGalleryDemos, global::System.ComponentModel.IComponent>(this, target);
            return this;
        }

        /// <summary>
        /// Adds a binding to the shimmed instance.
        /// </summary>
        /// <param name="target">An instance the shimmed instance should be bound to.</param>
        /// <returns>The shim builder.</returns>
        public ShimToolsGalleryDemos Bind(global::System.ComponentModel.ISynchronizeInvoke target)
        {
            // The null target is rejected before binding, as in the other overloads.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Binding for ISynchronizeInvoke follows the same pattern with this interface as the
            // third type argument.
            ShimRuntime.Bind<global::Steema.TeeChart.Editors.Tools.ToolsGalleryDemos, ShimToolsGalleryDemos, global::System.ComponentModel.ISynchronizeInvoke>(this, target);
            return this;
        }

        /// <summary>
        /// Adds a binding to the shimmed instance.
        /// </summary>
        /// <param name="target">An instance the shimmed instance should be bound to.</param>
        /// <returns>The shim builder.</returns>
        public ShimToolsGalleryDemos Bind(global::System.Windows.Forms.IBindableComponent target)
        {
            // This guard matches the other Bind overloads.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // The IBindableComponent binding supplies target as that interface's implementation on
            // the shimmed object.
            ShimRuntime.Bind<global::Steema.TeeChart.Editors.Tools.ToolsGalleryDemos, ShimToolsGalleryDemos, global::System.Windows.Forms.IBindableComponent>(this, target);
            return this;
        }

        /// <summary>
        /// Adds a binding to the shimmed instance.
        /// </summary>
        /// <param name="target">An instance the shimmed instance should be bound to.</param>
        /// <returns>The shim builder.</returns>
        public ShimToolsGalleryDemos Bind(global::System.Windows.Forms.IDropTarget target)
        {
            // This is the same null guard as the other overloads.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // The IDropTarget binding follows the same pattern; only the interface type argument
            // changes.
            ShimRuntime.Bind<global::Steema.TeeChart.Editors.Tools.ToolsGalleryDemos, ShimToolsGalleryDemos, global::System.Windows.Forms.IDropTarget>(this, target);
            return this;
        }

        /// <summary>
        /// Adds a binding to the shimmed instance.
        /// </summary>
        /// <param name="target">An instance the shimmed instance should be bound to.</param>
        /// <returns>The shim builder.</returns>
        public ShimToolsGalleryDemos Bind(global::System.Windows.Forms.IWin32Window target)
        {
            // This is the last of the six Bind overloads, with the same null check.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // The IWin32Window binding returns this, like the others, so it can end a chain of
            // Bind calls.
            ShimRuntime.Bind<global::Steema.TeeChart.Editors.Tools.ToolsGalleryDemos, ShimToolsGalleryDemos, global::System.Windows.Forms.IWin32Window>(this, target);
            return this;
        }
        #endregion
        
        #region AllInstances

        /// <summary>
        /// Provides access to the shim for all instances.
        /// </summary>
        public static class AllInstances
        {
            #region AddButton

            /// <summary>
            /// Sets the stub of ToolsGalleryDemos.AddButton(String text, EventHandler onClick)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ToolsGalleryDemos, string, global::System.EventHandler, global::System.Windows.Forms.Button> AddButtonStringEventHandler
            {
                // Unlike the per-object property, this delegate type takes ToolsGalleryDemos as
                // its first parameter. One delegate then serves every instance and still learns
                // which object was called.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("AddButton", 36)]
                set
                {
                    // Passing null in place of Instance means the detour is not tied to one
                    // object. No Uncurrify is needed, because the delegate already has the
                    // receiver-first shape.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Tools.ToolsGalleryDemos), null, "AddButton", typeof(global::System.Windows.Forms.Button), new System.Type[] { typeof(string), typeof(global::System.EventHandler) });
                }
            }
            
            #endregion

            #region AddCheck

            /// <summary>
            /// Sets the stub of ToolsGalleryDemos.AddCheck(String text, EventHandler onClick)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ToolsGalleryDemos, string, global::System.EventHandler, global::System.Windows.Forms.CheckBox> AddCheckStringEventHandler
            {
                // CheckBox is the return type, and the receiver is the delegate's first argument.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("AddCheck", 36)]
                set
                {
                    // This is the same lookup as the per-object AddCheck, but registered for every
                    // instance.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Tools.ToolsGalleryDemos), null, "AddCheck", typeof(global::System.Windows.Forms.CheckBox), new System.Type[] { typeof(string), typeof(global::System.EventHandler) });
                }
            }
            
            #endregion

            #region AddControl

            /// <summary>
            /// Sets the stub of ToolsGalleryDemos.AddControl(Type controlType, String text)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ToolsGalleryDemos, global::System.Type, string, global::System.Windows.Forms.Control> AddControlTypeString
            {
                // AddControl for all instances takes (receiver, Type, string) and returns a
                // Control.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("AddControl", 36)]
                set
                {
                    // The parameter order Type then string must match the target signature.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Tools.ToolsGalleryDemos), null, "AddControl", typeof(global::System.Windows.Forms.Control), new System.Type[] { typeof(global::System.Type), typeof(string) });
                }
            }
            
            #endregion

            #region AddSeries

            /// <summary>
            /// Sets the stub of ToolsGalleryDemos.AddSeries(TChart chart, Type seriesClass)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ToolsGalleryDemos, global::Steema.TeeChart.TChart, global::System.Type> AddSeriesTChartType
            {
                // AddSeries is detoured for every object. The action gets the receiver, the chart
                // and the series class.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("AddSeries", 36)]
                set
                {
                    // Null instance with a void return and {TChart, Type} parameters.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Tools.ToolsGalleryDemos), null, "AddSeries", typeof(void), new System.Type[] { typeof(global::Steema.TeeChart.TChart), typeof(global::System.Type) });
                }
            }
            
            #endregion

            #region Animation

            /// <summary>
            /// Sets the stub of ToolsGalleryDemos.Animation(Object sender, EventArgs e)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ToolsGalleryDemos, object, global::System.EventArgs> AnimationObjectEventArgs
            {
                // Every instance's Animation handler goes to this delegate. The first argument
                // identifies which object raised it.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Animation", 36)]
                set
                {
                    // The non-public registration with a null instance covers all objects of the
                    // type.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Tools.ToolsGalleryDemos), null, "Animation", typeof(void), new System.Type[] { typeof(object), typeof(global::System.EventArgs) });
                }
            }
            
            #endregion

            #region BannerBlinkChecked

            /// <summary>
            /// Sets the stub of ToolsGalleryDemos.BannerBlinkChecked(Object sender, EventArgs e)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ToolsGalleryDemos, object, global::System.EventArgs> BannerBlinkCheckedObjectEventArgs
            {
                // This is the type-wide counterpart of BannerBlinkCheckedObjectEventArgs.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("BannerBlinkChecked", 36)]
                set
                {
                    // The registration uses the same name and {object, EventArgs} parameters as
                    // the per-object form.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Tools.ToolsGalleryDemos), null, "BannerBlinkChecked", typeof(void), new System.Type[] { typeof(object), typeof(global::System.EventArgs) });
                }
            }
            
            #endregion

            #region BannerScrollChecked

            /// <summary>
            /// Sets the stub of ToolsGalleryDemos.BannerScrollChecked(Object sender, EventArgs e)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ToolsGalleryDemos, object, global::System.EventArgs> BannerScrollCheckedObjectEventArgs
            {
                // BannerScrollChecked is redirected for all instances, with the receiver passed
                // first.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("BannerScrollChecked", 36)]
                set
                {
                    // Null instance, a void return, and the handler parameter types.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Tools.ToolsGalleryDemos), null, "BannerScrollChecked", typeof(void), new System.Type[] { typeof(object), typeof(global::System.EventArgs) });
                }
            }
            
            #endregion

            #region CreateChart

            /// <summary>
            /// Sets the stub of ToolsGalleryDemos.CreateChart(Type seriesClass)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ToolsGalleryDemos, global::System.Type> CreateChartType
            {
                // This detours the one-argument CreateChart on every instance. The receiver
                // arrives as the first argument.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CreateChart", 20)]
                set
                {
                    // The single Type entry keeps this separate from the longer CreateChart
                    // overloads.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Tools.ToolsGalleryDemos), null, "CreateChart", typeof(void), new System.Type[] { typeof(global::System.Type) });
                }
            }
    
            /// <summary>
            /// Sets the stub of ToolsGalleryDemos.CreateChart(Type seriesClass, String title)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ToolsGalleryDemos, global::System.Type, string> CreateChartTypeString
            {
                // This covers the (Type, String) overload across all instances.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CreateChart", 20)]
                set
                {
                    // The array {Type, string} selects the two-argument overload.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Tools.ToolsGalleryDemos), null, "CreateChart", typeof(void), new System.Type[] { typeof(global::System.Type), typeof(string) });
                }
            }
    
            /// <summary>
            /// Sets the stub of ToolsGalleryDemos.CreateChart(Type seriesClass, String title, Type xLabelSeriesClass)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ToolsGalleryDemos, global::System.Type, string, global::System.Type> CreateChartTypeStringType
            {
                // This covers the three-argument overload, whose extra Type is the x-label series
                // class.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CreateChart", 20)]
                set
                {
                    // The array {Type, string, Type} is what distinguishes this from the other two
                    // registrations.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Tools.ToolsGalleryDemos), null, "CreateChart", typeof(void), new System.Type[] { typeof(global::System.Type), typeof(string), typeof(global::System.Type) });
                }
            }
            
            #endregion

            #region CreateGallery

            /// <summary>
            /// Sets the stub of ToolsGalleryDemos.CreateGallery(Type seriesType)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ToolsGalleryDemos, global::System.Type> CreateGalleryType
            {
                // CreateGallery for every instance, public registration with flag 20.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CreateGallery", 20)]
                set
                {
                    // Null instance, void return, and one Type parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Tools.ToolsGalleryDemos), null, "CreateGallery", typeof(void), new System.Type[] { typeof(global::System.Type) });
                }
            }
            
            #endregion

            #region DrawBehindSeriesChecked

            /// <summary>
            /// Sets the stub of ToolsGalleryDemos.DrawBehindSeriesChecked(Object sender, EventArgs e)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ToolsGalleryDemos, object, global::System.EventArgs> DrawBehindSeriesCheckedObjectEventArgs
            {
                // DrawBehindSeriesChecked is detoured across all objects of the type.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("DrawBehindSeriesChecked", 36)]
                set
                {
                    // It follows the non-public handler registration pattern.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Tools.ToolsGalleryDemos), null, "DrawBehindSeriesChecked", typeof(void), new System.Type[] { typeof(object), typeof(global::System.EventArgs) });
                }
            }
            
            #endregion

            #region FadeChart

            /// <summary>
            /// Sets the stub of ToolsGalleryDemos.FadeChart(Object sender, EventArgs e)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ToolsGalleryDemos, object, global::System.EventArgs> FadeChartObjectEventArgs
            {
                // FadeChart is detoured type-wide. The first delegate argument is the object whose
                // handler ran.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("FadeChart", 36)]
                set
                {
                    // The registration is the same as the per-object FadeChart apart from the null
                    // instance.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Tools.ToolsGalleryDemos), null, "FadeChart", typeof(void), new System.Type[] { typeof(object), typeof(global::System.EventArgs) });
                }
            }
            
            #endregion

            #region OutlineChecked

            /// <summary>
            /// Sets the stub of ToolsGalleryDemos.OutlineChecked(Object sender, EventArgs e)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ToolsGalleryDemos, object, global::System.EventArgs> OutlineCheckedObjectEventArgs
            {
                // OutlineChecked is detoured for every instance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("OutlineChecked", 36)]
                set
                {
                    // Null instance and the {object, EventArgs} parameter types.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Tools.ToolsGalleryDemos), null, "OutlineChecked", typeof(void), new System.Type[] { typeof(object), typeof(global::System.EventArgs) });
                }
            }
            
            #endregion

            #region RandomColorBand

            /// <summary>
            /// Sets the stub of ToolsGalleryDemos.RandomColorBand(ColorBand bnd, ref Double s, out Int32 streak)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.Delegates.TeeChartDelegates.Ref2Action4<ToolsGalleryDemos, global::Steema.TeeChart.Tools.ColorBand, double, int> RandomColorBandColorBandDoubleRefInt32
            {
                // This method has a by-reference double parameter, so a custom delegate type is
                // used instead of FakesDelegates.Action. Its type arguments list the receiver, the
                // ColorBand, the double and the int. This class offers no per-object property for
                // it.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("RandomColorBand", 36)]
                set
                {
                    // The middle parameter is passed by reference, so it is described with
                    // typeof(double).MakeByRefType(). A plain typeof(double) would describe a
                    // different signature.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Tools.ToolsGalleryDemos), null, "RandomColorBand", typeof(void), new Type[] { typeof(global::Steema.TeeChart.Tools.ColorBand), typeof(double).MakeByRefType(), typeof(int), });
                }
            }
            
            #endregion

            #region RandomColorLine

            /// <summary>
            /// Sets the stub of ToolsGalleryDemos.RandomColorLine(ColorLine bnd, ref Double s, out Int32 streak)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.Delegates.TeeChartDelegates.Ref2Action4<ToolsGalleryDemos, global::Steema.TeeChart.Tools.ColorLine, double, int> RandomColorLineColorLineDoubleRefInt32
            {
                // RandomColorLine mirrors RandomColorBand with ColorLine in place of ColorBand,
                // using the same delegate shape.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("RandomColorLine", 36)]
                set
                {
                    // Again MakeByRefType marks the double as a ref parameter so the described
                    // signature matches the target's.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Tools.ToolsGalleryDemos), null, "RandomColorLine", typeof(void), new Type[] { typeof(global::Steema.TeeChart.Tools.ColorLine), typeof(double).MakeByRefType(), typeof(int), });
                }
            }
            
            #endregion

            #region SeriesTranspose

            /// <summary>
            /// Sets the stub of ToolsGalleryDemos.SeriesTranspose(Object sender, EventArgs e)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ToolsGalleryDemos, object, global::System.EventArgs> SeriesTransposeObjectEventArgs
            {
                // SeriesTranspose is redirected for all instances, with the receiver passed first.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SeriesTranspose", 36)]
                set
                {
                    // Null instance, void return and the handler parameter types.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Tools.ToolsGalleryDemos), null, "SeriesTranspose", typeof(void), new System.Type[] { typeof(object), typeof(global::System.EventArgs) });
                }
            }
            
            #endregion

            #region Transpose3DSeries

            /// <summary>
            /// Sets the stub of ToolsGalleryDemos.Transpose3DSeries(Object sender, EventArgs e)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ToolsGalleryDemos, object, global::System.EventArgs> Transpose3DSeriesObjectEventArgs
            {
                // Transpose3DSeries is detoured type-wide.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Transpose3DSeries", 36)]
                set
                {
                    // It uses the same non-public registration pattern as the other handlers.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Tools.ToolsGalleryDemos), null, "Transpose3DSeries", typeof(void), new System.Type[] { typeof(object), typeof(global::System.EventArgs) });
                }
            }
            
            #endregion

            #region View3D

            /// <summary>
            /// Sets the stub of ToolsGalleryDemos.get_View3D()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ToolsGalleryDemos, bool> View3DGet
            {
                // This detours the View3D getter for every object, mapping the receiver to the
                // bool the test chooses.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_View3D", 20)]
                set
                {
                    // The empty parameter array with a bool return describes the getter accessor.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Tools.ToolsGalleryDemos), null, "get_View3D", typeof(bool), new System.Type[] { });
                }
            }
    
            /// <summary>
            /// Sets the stub of ToolsGalleryDemos.set_View3D(Boolean value)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ToolsGalleryDemos, bool> View3DSetBoolean
            {
                // This detours the View3D setter for every object. The delegate gets the receiver
                // and the value being assigned.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_View3D", 20)]
                set
                {
                    // set_View3D is described with a void return and one bool parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Tools.ToolsGalleryDemos), null, "set_View3D", typeof(void), new System.Type[] { typeof(bool) });
                }
            }
            
            #endregion

            #region chart_DoubleClick

            /// <summary>
            /// Sets the stub of ToolsGalleryDemos.chart_DoubleClick(Object sender, EventArgs e)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ToolsGalleryDemos, object, global::System.EventArgs> chart_DoubleClickObjectEventArgs
            {
                // chart_DoubleClick is public, so the type-wide detour uses flag 20.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("chart_DoubleClick", 20)]
                set
                {
                    // The public registration with a null instance sends every object's
                    // double-click handler to this delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Tools.ToolsGalleryDemos), null, "chart_DoubleClick", typeof(void), new System.Type[] { typeof(object), typeof(global::System.EventArgs) });
                }
            }
    
            #endregion
        }
        #endregion
    }
}
