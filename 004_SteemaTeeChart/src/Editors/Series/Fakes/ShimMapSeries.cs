/*
 * Lets a test replace the behaviour of MapSeries members with delegates, either for one object or
 * for every MapSeries at once. Each write-only property hands ShimRuntime a delegate, the
 * MapSeries type, the member's name, its return type and its exact parameter-type list, and the
 * runtime redirects matching calls to that delegate. Per-object properties pass the shim's
 * Instance and first wrap the delegate with Uncurrify so it fits the receiver-first shape. The
 * static AllInstances properties pass null and take the receiver as their own first parameter. The
 * static Behavior setter and its two helpers decide what members without a detour do for the whole
 * type, and the Bind overloads send one interface's members on Instance to another object. Detours
 * only take effect inside an active ShimsContext, and the name, return type and parameter types
 * given to the runtime must match the real member exactly.
 */
namespace Steema.TeeChart.Editors.Series.Fakes
{
    /// <summary>
    ///描述 Steema.TeeChart.Editors.Series.MapSeries 类型的填充程序
    /// </summary>
    /// <remarks>
    /// 填充程序替换该类型方法的实现。
    /// 有关详细信息，<see href="http://go.microsoft.com/fwlink/?LinkID=204400">请参阅文档</see>。
    /// </remarks>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("MapSeries 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Steema.TeeChart.Editors.Series.MapSeries))]
    public class ShimMapSeries: global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Steema.TeeChart.Editors.Series.MapSeries>
    {
        /// <summary>
        /// 初始化 Steema.TeeChart.Editors.Series.MapSeries 类型的新填充程序。
        /// </summary>
        public ShimMapSeries()
        {
        }
        
        /// <summary>
        /// 使用指定的基础实例初始化 Steema.TeeChart.Editors.Series.MapSeries 类型的填充程序。
        /// </summary>
        /// <param name="instance">
        /// 此填充程序将用作此实例的 'Shim' 的现有实例。
        /// </param>
        public ShimMapSeries(global::Steema.TeeChart.Editors.Series.MapSeries instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        ///设置 BBrush_Click(Object, EventArgs) 方法的填充实现
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object,global::System.EventArgs> BBrush_ClickObjectEventArgs {
            // The attribute names the MapSeries member that this setter stands for. Its numeric
            // flag is the one carried by every setter here that registers through
            // SetShimNonPublicInstance. SetParent and the two constructor setters, which register
            // through SetShimPublicInstance, carry a different flag.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BBrush_Click", 36)]
            set {
                // Uncurrify turns the two-argument handler into one that also accepts the
                // MapSeries receiver first, which is the shape the runtime invokes. Passing
                // Instance keeps the detour on this one object, so other MapSeries objects still
                // run their own BBrush_Click. The text name, the void return type and the (object,
                // EventArgs) array together identify the non-public method, and all three must
                // agree with it for the lookup to succeed.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Series.MapSeries, object, global::System.EventArgs>(value), 
                   typeof(global::Steema.TeeChart.Editors.Series.MapSeries), 
                    Instance, 
                    "BBrush_Click", 
                    typeof(void), 
                    new global::System.Type[] {
                            typeof(object),
                            typeof(global::System.EventArgs)});
            }
        }
        
        /// <summary>
        ///设置 BGradient_Click(Object, EventArgs) 方法的填充实现
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object,global::System.EventArgs> BGradient_ClickObjectEventArgs {
            // The attribute and the text name below must both spell BGradient_Click exactly as the
            // target method is spelled, including case, because the two are what tie this property
            // to that member.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BGradient_Click", 36)]
            set {
                // The handler receives the same sender and EventArgs that the caller passed to
                // BGradient_Click. The receiver that Uncurrify adds is not forwarded to it, so a
                // test that needs the object should use the shim's Instance or the AllInstances
                // form instead.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Series.MapSeries, object, global::System.EventArgs>(value), 
                   typeof(global::Steema.TeeChart.Editors.Series.MapSeries), 
                    Instance, 
                    "BGradient_Click", 
                    typeof(void), 
                    new global::System.Type[] {
                            typeof(object),
                            typeof(global::System.EventArgs)});
            }
        }
        
        /// <summary>
        ///设置 BMapBrush_Click(Object, EventArgs) 方法的填充实现
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object,global::System.EventArgs> BMapBrush_ClickObjectEventArgs {
            // BMapBrush_Click is found by its name together with its (object, EventArgs)
            // signature. A method with the same name but other parameters would need its own type
            // array to be reached.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BMapBrush_Click", 36)]
            set {
                // Passing Instance rather than null is what confines this detour to one editor
                // object. Every other MapSeries keeps running the real BMapBrush_Click unless it
                // gets a detour of its own.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Series.MapSeries, object, global::System.EventArgs>(value), 
                   typeof(global::Steema.TeeChart.Editors.Series.MapSeries), 
                    Instance, 
                    "BMapBrush_Click", 
                    typeof(void), 
                    new global::System.Type[] {
                            typeof(object),
                            typeof(global::System.EventArgs)});
            }
        }
        
        /// <summary>
        /// 将此类型的填充行为设置为调用原始实现。
        /// </summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy makes every MapSeries member without an explicit detour fall through to
            // its real code. A test can therefore replace one handler while the rest of the editor
            // runs as usual; the setting applies to the type as a whole, not to one shim object.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将此类型的填充行为设置为对未填充的方法引发异常。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // NotImplemented makes a call to any MapSeries member without a detour throw instead
            // of running. This exposes calls the test did not expect, but a test that lets the
            // form run far beyond the few shimmed members will fail under this setting.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 确定使用这个填充时的行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // The property has a setter only, so the current behaviour cannot be read back here; a
            // test that needs to restore it must keep its own reference.
            set {
                // AttachToType ties the behaviour to the MapSeries type rather than to any
                // Instance. Assigning it from one test therefore changes what unshimmed members do
                // on every MapSeries for as long as the shims stay active.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Editors.Series.MapSeries), value);
            }
        }
        
        /// <summary>
        /// 将填充绑定到支持 <see cref="Steema.TeeChart.Editors.Series.MapSeries"/> 类型的 <see cref="System.ComponentModel.IComponent"/> 类型的指定实例的关联。
        /// </summary>
        /// <param name="target">
        /// <see cref="Steema.TeeChart.Editors.Series.MapSeries"/> 类型的实例支持 <see cref="System.ComponentModel.IComponent"/> 类型的指定实例，将填充与其绑定。
        /// </param>
        public global::Steema.TeeChart.Editors.Series.Fakes.ShimMapSeries Bind(global::System.ComponentModel.IComponent target) {
            // The null check runs before anything is registered, so a rejected call leaves no
            // partial binding behind.
            if ((target == null)) {
                // The exception carries the parameter name target, matching this method's
                // signature.
                throw new global::System.ArgumentNullException("target");
            }
            // The third type argument selects IComponent. Calls made on Instance to that
            // interface's members are redirected to target, so any object implementing IComponent
            // can stand in for the editor's own implementation.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Series.MapSeries, global::Steema.TeeChart.Editors.Series.Fakes.ShimMapSeries, global::System.ComponentModel.IComponent>(this, target);
            // Returning this lets Bind calls for several interfaces be chained on the same shim in
            // one expression.
            return this;
        }
        
        /// <summary>
        /// 将填充绑定到支持 <see cref="Steema.TeeChart.Editors.Series.MapSeries"/> 类型的 <see cref="System.ComponentModel.ISynchronizeInvoke"/> 类型的指定实例的关联。
        /// </summary>
        /// <param name="target">
        /// <see cref="Steema.TeeChart.Editors.Series.MapSeries"/> 类型的实例支持 <see cref="System.ComponentModel.ISynchronizeInvoke"/> 类型的指定实例，将填充与其绑定。
        /// </param>
        public global::Steema.TeeChart.Editors.Series.Fakes.ShimMapSeries Bind(global::System.ComponentModel.ISynchronizeInvoke target) {
            // The guard works as in the IComponent overload: target is checked before the runtime
            // is touched.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // ISynchronizeInvoke covers members such as Invoke and InvokeRequired. Binding it lets
            // a test supply its own invocation logic for Instance, for example one that runs
            // delegates directly on the calling thread.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Series.MapSeries, global::Steema.TeeChart.Editors.Series.Fakes.ShimMapSeries, global::System.ComponentModel.ISynchronizeInvoke>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将填充绑定到支持 <see cref="Steema.TeeChart.Editors.Series.MapSeries"/> 类型的 <see cref="System.Windows.Forms.IBindableComponent"/> 类型的指定实例的关联。
        /// </summary>
        /// <param name="target">
        /// <see cref="Steema.TeeChart.Editors.Series.MapSeries"/> 类型的实例支持 <see cref="System.Windows.Forms.IBindableComponent"/> 类型的指定实例，将填充与其绑定。
        /// </param>
        public global::Steema.TeeChart.Editors.Series.Fakes.ShimMapSeries Bind(global::System.Windows.Forms.IBindableComponent target) {
            // Every Bind overload repeats this guard, so passing null to any of them throws before
            // registration, whichever interface is chosen.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // IBindableComponent brings in the data-binding members, such as DataBindings and
            // BindingContext, declared by that Windows Forms interface. Only these members are
            // redirected, while members outside the interface keep their current behaviour.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Series.MapSeries, global::Steema.TeeChart.Editors.Series.Fakes.ShimMapSeries, global::System.Windows.Forms.IBindableComponent>(this, target);
            // The returned shim is the same object the call was made on, not a copy, so later
            // property assignments on the result still affect Instance.
            return this;
        }
        
        /// <summary>
        /// 将填充绑定到支持 <see cref="Steema.TeeChart.Editors.Series.MapSeries"/> 类型的 <see cref="System.Windows.Forms.IContainerControl"/> 类型的指定实例的关联。
        /// </summary>
        /// <param name="target">
        /// <see cref="Steema.TeeChart.Editors.Series.MapSeries"/> 类型的实例支持 <see cref="System.Windows.Forms.IContainerControl"/> 类型的指定实例，将填充与其绑定。
        /// </param>
        public global::Steema.TeeChart.Editors.Series.Fakes.ShimMapSeries Bind(global::System.Windows.Forms.IContainerControl target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // IContainerControl covers ActiveControl and ActivateControl. Binding it redirects
            // focus handling that goes through that interface on Instance to target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Series.MapSeries, global::Steema.TeeChart.Editors.Series.Fakes.ShimMapSeries, global::System.Windows.Forms.IContainerControl>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将填充绑定到支持 <see cref="Steema.TeeChart.Editors.Series.MapSeries"/> 类型的 <see cref="System.Windows.Forms.IDropTarget"/> 类型的指定实例的关联。
        /// </summary>
        /// <param name="target">
        /// <see cref="Steema.TeeChart.Editors.Series.MapSeries"/> 类型的实例支持 <see cref="System.Windows.Forms.IDropTarget"/> 类型的指定实例，将填充与其绑定。
        /// </param>
        public global::Steema.TeeChart.Editors.Series.Fakes.ShimMapSeries Bind(global::System.Windows.Forms.IDropTarget target) {
            // The null check comes first here too, so an absent drop target is reported as an
            // argument error rather than registered.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // IDropTarget declares the OnDragDrop, OnDragEnter, OnDragLeave and OnDragOver
            // members. Binding it lets a test observe or replace drag-and-drop handling on
            // Instance through a single object.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Series.MapSeries, global::Steema.TeeChart.Editors.Series.Fakes.ShimMapSeries, global::System.Windows.Forms.IDropTarget>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将填充绑定到支持 <see cref="Steema.TeeChart.Editors.Series.MapSeries"/> 类型的 <see cref="System.Windows.Forms.IWin32Window"/> 类型的指定实例的关联。
        /// </summary>
        /// <param name="target">
        /// <see cref="Steema.TeeChart.Editors.Series.MapSeries"/> 类型的实例支持 <see cref="System.Windows.Forms.IWin32Window"/> 类型的指定实例，将填充与其绑定。
        /// </param>
        public global::Steema.TeeChart.Editors.Series.Fakes.ShimMapSeries Bind(global::System.Windows.Forms.IWin32Window target) {
            // As in the other overloads, the check is done here because the generic Bind call
            // below is handed target directly.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // IWin32Window exposes only Handle. Binding it lets a test supply a handle value from
            // target instead of the one Instance would report.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Series.MapSeries, global::Steema.TeeChart.Editors.Series.Fakes.ShimMapSeries, global::System.Windows.Forms.IWin32Window>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将填充绑定到支持 <see cref="Steema.TeeChart.Editors.Series.MapSeries"/> 类型的 <see cref="System.IDisposable"/> 类型的指定实例的关联。
        /// </summary>
        /// <param name="target">
        /// <see cref="Steema.TeeChart.Editors.Series.MapSeries"/> 类型的实例支持 <see cref="System.IDisposable"/> 类型的指定实例，将填充与其绑定。
        /// </param>
        public global::Steema.TeeChart.Editors.Series.Fakes.ShimMapSeries Bind(global::System.IDisposable target) {
            // Rejecting null here keeps Dispose calls on Instance from being pointed at nothing.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Binding IDisposable redirects the public parameterless Dispose on Instance to
            // target. The non-public Dispose(bool) overload is a separate member and is detoured
            // through DisposeBoolean instead.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Series.MapSeries, global::Steema.TeeChart.Editors.Series.Fakes.ShimMapSeries, global::System.IDisposable>(this, target);
            // Returning this lets the IDisposable binding sit in the same chain as the other
            // interface bindings.
            return this;
        }
        
        /// <summary>
        ///设置 ButtonPen1_Click(Object, EventArgs) 方法的填充实现
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object,global::System.EventArgs> ButtonPen1_ClickObjectEventArgs {
            // The name is passed exactly as spelled, so ButtonPen1_Click here and the lower-case
            // buttonPen2_Click further down are separate members with separate properties.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ButtonPen1_Click", 36)]
            set {
                // The detour replaces ButtonPen1_Click only on Instance, and only for calls made
                // after this setter runs. Calls that were already in progress, or that target
                // other objects, are not affected.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Series.MapSeries, object, global::System.EventArgs>(value), 
                   typeof(global::Steema.TeeChart.Editors.Series.MapSeries), 
                    Instance, 
                    "ButtonPen1_Click", 
                    typeof(void), 
                    new global::System.Type[] {
                            typeof(object),
                            typeof(global::System.EventArgs)});
            }
        }
        
        /// <summary>
        ///设置 CBClosed_Click(Object, EventArgs) 方法的填充实现
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object,global::System.EventArgs> CBClosed_ClickObjectEventArgs {
            // CBClosed_Click is non-public, which is why its setter registers through
            // SetShimNonPublicInstance rather than the public variant used for SetParent.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CBClosed_Click", 36)]
            set {
                // Uncurrify gives the runtime the receiver-first delegate it expects. The handler
                // that the test supplied still sees only the sender and EventArgs of each
                // CBClosed_Click call.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Series.MapSeries, object, global::System.EventArgs>(value), 
                   typeof(global::Steema.TeeChart.Editors.Series.MapSeries), 
                    Instance, 
                    "CBClosed_Click", 
                    typeof(void), 
                    new global::System.Type[] {
                            typeof(object),
                            typeof(global::System.EventArgs)});
            }
        }
        
        /// <summary>
        ///设置 CBDefaultColor_Click(Object, EventArgs) 方法的填充实现
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object,global::System.EventArgs> CBDefaultColor_ClickObjectEventArgs {
            // The property name appends the parameter type names Object and EventArgs to the
            // method name. This is how handlers with parameters are named here, while
            // parameterless members such as EnableTabs keep their plain name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CBDefaultColor_Click", 36)]
            set {
                // The (object, EventArgs) array must list the parameter types in declaration
                // order. Swapping or omitting a type would point the runtime at a member that does
                // not exist.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Series.MapSeries, object, global::System.EventArgs>(value), 
                   typeof(global::Steema.TeeChart.Editors.Series.MapSeries), 
                    Instance, 
                    "CBDefaultColor_Click", 
                    typeof(void), 
                    new global::System.Type[] {
                            typeof(object),
                            typeof(global::System.EventArgs)});
            }
        }
        
        /// <summary>
        ///设置 CBGlobalBrush_Click(Object, EventArgs) 方法的填充实现
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object,global::System.EventArgs> CBGlobalBrush_ClickObjectEventArgs {
            // CBGlobalBrush_Click shares its signature with most handlers here, so the member name
            // is the only thing that separates this registration from its neighbours.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CBGlobalBrush_Click", 36)]
            set {
                // Registering on Instance means a test can assert on one editor's
                // CBGlobalBrush_Click while another MapSeries in the same test keeps its real
                // behaviour.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Series.MapSeries, object, global::System.EventArgs>(value), 
                   typeof(global::Steema.TeeChart.Editors.Series.MapSeries), 
                    Instance, 
                    "CBGlobalBrush_Click", 
                    typeof(void), 
                    new global::System.Type[] {
                            typeof(object),
                            typeof(global::System.EventArgs)});
            }
        }
        
        /// <summary>
        ///设置 CBGlobalPen_Click(Object, EventArgs) 方法的填充实现
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object,global::System.EventArgs> CBGlobalPen_ClickObjectEventArgs {
            // The attribute's name string and the name passed to the runtime below are kept
            // identical, and both must change together if the target method is renamed.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CBGlobalPen_Click", 36)]
            set {
                // The detour for CBGlobalPen_Click is registered with a void return type. A
                // handler cannot hand a value back to the caller, which is why the property's type
                // is an Action.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Series.MapSeries, object, global::System.EventArgs>(value), 
                   typeof(global::Steema.TeeChart.Editors.Series.MapSeries), 
                    Instance, 
                    "CBGlobalPen_Click", 
                    typeof(void), 
                    new global::System.Type[] {
                            typeof(object),
                            typeof(global::System.EventArgs)});
            }
        }
        
        /// <summary>
        ///设置 CBVisible_Click(Object, EventArgs) 方法的填充实现
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object,global::System.EventArgs> CBVisible_ClickObjectEventArgs {
            // CBVisible_Click follows the same non-public, per-instance pattern as the other click
            // handlers above.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CBVisible_Click", 36)]
            set {
                // Assigning this property stores the handler with the runtime immediately. There
                // is no getter, so the test must keep its own reference if it wants to inspect or
                // reuse the delegate.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Series.MapSeries, object, global::System.EventArgs>(value), 
                   typeof(global::Steema.TeeChart.Editors.Series.MapSeries), 
                    Instance, 
                    "CBVisible_Click", 
                    typeof(void), 
                    new global::System.Type[] {
                            typeof(object),
                            typeof(global::System.EventArgs)});
            }
        }
        
        /// <summary>
        ///设置 ChartListBox1_ChangeColor(Object, NotifySeriesEventArgs) 方法的填充实现
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object,global::Steema.TeeChart.NotifySeriesEventArgs> ChartListBox1_ChangeColorObjectNotifySeriesEventArgs {
            // This property's name ends in NotifySeriesEventArgs rather than EventArgs, because
            // the target method's second parameter is of that type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ChartListBox1_ChangeColor", 36)]
            set {
                // Both Uncurrify's type arguments and the runtime's type array use
                // NotifySeriesEventArgs. A handler written for plain EventArgs would not match
                // this property, and a type array listing EventArgs would not find
                // ChartListBox1_ChangeColor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Series.MapSeries, object, global::Steema.TeeChart.NotifySeriesEventArgs>(value), 
                   typeof(global::Steema.TeeChart.Editors.Series.MapSeries), 
                    Instance, 
                    "ChartListBox1_ChangeColor", 
                    typeof(void), 
                    new global::System.Type[] {
                            typeof(object),
                            typeof(global::Steema.TeeChart.NotifySeriesEventArgs)});
            }
        }
        
        /// <summary>
        ///设置 ChartListBox1_SelectedIndexChanged(Object, EventArgs) 方法的填充实现
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object,global::System.EventArgs> ChartListBox1_SelectedIndexChangedObjectEventArgs {
            // ChartListBox1_SelectedIndexChanged is a different member from
            // ChartListBox1_ChangeColor above despite the shared prefix. The full name and the
            // (object, EventArgs) signature decide which one is detoured.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ChartListBox1_SelectedIndexChanged", 36)]
            set {
                // Scoping this detour to Instance lets a test drive selection changes on one
                // editor without the real handler running, while leaving other objects unchanged.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Series.MapSeries, object, global::System.EventArgs>(value), 
                   typeof(global::Steema.TeeChart.Editors.Series.MapSeries), 
                    Instance, 
                    "ChartListBox1_SelectedIndexChanged", 
                    typeof(void), 
                    new global::System.Type[] {
                            typeof(object),
                            typeof(global::System.EventArgs)});
            }
        }
        
        /// <summary>
        /// 设置填充的构造函数实现。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.MapSeries> Constructor {
            // Constructor setters are static and carry the public flag together with the name
            // .ctor, because no object exists yet to which a per-instance detour could be
            // attached.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // Null is passed as the instance, and the empty type array selects the
                // parameterless constructor. The delegate is invoked with the MapSeries being
                // built, in place of that constructor's body.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Series.MapSeries), null, ".ctor", typeof(void), new global::System.Type[] {});
            }
        }
        
        /// <summary>
        /// 设置填充的构造函数实现。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.MapSeries,global::Steema.TeeChart.Styles.Series> ConstructorSeries {
            // This second constructor setter is distinguished from the first only by its parameter
            // list, which is why its property name ends in Series.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The single Styles.Series entry selects the constructor taking a series. The
                // delegate receives the new MapSeries first and the series argument second,
                // matching its Action type parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Series.MapSeries), null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(global::Steema.TeeChart.Styles.Series)});
            }
        }
        
        /// <summary>
        ///设置 Dispose(Boolean) 方法的填充实现
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean {
            // DisposeBoolean is named for the bool parameter of the non-public Dispose overload,
            // which keeps it apart from the public Dispose reached through the IDisposable
            // binding.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
            set {
                // Uncurrify<MapSeries, bool> lets a handler that takes only the disposing flag
                // stand in for Dispose(bool) on this Instance. The one-element bool array picks
                // that overload by its signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Series.MapSeries, bool>(value), 
                   typeof(global::Steema.TeeChart.Editors.Series.MapSeries), 
                    Instance, 
                    "Dispose", 
                    typeof(void), 
                    new global::System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        ///设置 EText_TextChanged(Object, EventArgs) 方法的填充实现
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object,global::System.EventArgs> EText_TextChangedObjectEventArgs {
            // EText_TextChanged is a text-change handler with the standard (object, EventArgs)
            // shape. The attribute and the text name below tie this property to it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EText_TextChanged", 36)]
            set {
                // Only calls on Instance reach the test's handler. The sender and EventArgs are
                // passed through unchanged from whatever called EText_TextChanged.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Series.MapSeries, object, global::System.EventArgs>(value), 
                   typeof(global::Steema.TeeChart.Editors.Series.MapSeries), 
                    Instance, 
                    "EText_TextChanged", 
                    typeof(void), 
                    new global::System.Type[] {
                            typeof(object),
                            typeof(global::System.EventArgs)});
            }
        }
        
        /// <summary>
        ///设置 EditZ_TextChanged(Object, EventArgs) 方法的填充实现
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object,global::System.EventArgs> EditZ_TextChangedObjectEventArgs {
            // EditZ_TextChanged differs from EText_TextChanged only in its name. Each has its own
            // property, so detouring one leaves the other running its real code.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EditZ_TextChanged", 36)]
            set {
                // The registration mirrors EText_TextChanged. Keeping the name string exact
                // matters more than usual here, because the two names are easy to confuse.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Series.MapSeries, object, global::System.EventArgs>(value), 
                   typeof(global::Steema.TeeChart.Editors.Series.MapSeries), 
                    Instance, 
                    "EditZ_TextChanged", 
                    typeof(void), 
                    new global::System.Type[] {
                            typeof(object),
                            typeof(global::System.EventArgs)});
            }
        }
        
        /// <summary>
        ///设置 EnableTabs() 方法的填充实现
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action EnableTabs {
            // EnableTabs takes no parameters, so the property is a plain Action, and its name
            // carries no parameter-type suffix.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EnableTabs", 36)]
            set {
                // Uncurrify<MapSeries> adds only the receiver. The empty type array tells the
                // runtime to look for the overload with no parameters, and a non-empty array would
                // target a different member or none.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Series.MapSeries>(value), 
                   typeof(global::Steema.TeeChart.Editors.Series.MapSeries), 
                    Instance, 
                    "EnableTabs", 
                    typeof(void), 
                    new global::System.Type[] {});
            }
        }
        
        /// <summary>
        ///设置 FillShapes() 方法的填充实现
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action FillShapes {
            // FillShapes is registered like EnableTabs: non-public, no parameters and a void
            // return.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FillShapes", 36)]
            set {
                // Because the handler takes no arguments and returns nothing, a test can replace
                // FillShapes on Instance with a counter or a no-op and then check how often the
                // editor calls it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Series.MapSeries>(value), 
                   typeof(global::Steema.TeeChart.Editors.Series.MapSeries), 
                    Instance, 
                    "FillShapes", 
                    typeof(void), 
                    new global::System.Type[] {});
            }
        }
        
        /// <summary>
        ///设置 InitializeComponent() 方法的填充实现
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeComponent {
            // InitializeComponent is shimmed per object here, but a per-instance detour can only
            // catch calls made after it is registered on an existing object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeComponent", 36)]
            set {
                // If a constructor calls InitializeComponent, that call happens before any
                // Instance-scoped detour can be set. Only the AllInstances form, registered
                // beforehand, is in place in time to intercept it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Series.MapSeries>(value), 
                   typeof(global::Steema.TeeChart.Editors.Series.MapSeries), 
                    Instance, 
                    "InitializeComponent", 
                    typeof(void), 
                    new global::System.Type[] {});
            }
        }
        
        /// <summary>
        ///设置 SBAdd_Click(Object, EventArgs) 方法的填充实现
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object,global::System.EventArgs> SBAdd_ClickObjectEventArgs {
            // SBAdd_Click has the common (object, EventArgs) click-handler signature, and it is
            // reached by name like the others.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SBAdd_Click", 36)]
            set {
                // With Instance passed, detouring SBAdd_Click on one editor does not change the
                // behaviour of other MapSeries objects created in the same test.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Series.MapSeries, object, global::System.EventArgs>(value), 
                   typeof(global::Steema.TeeChart.Editors.Series.MapSeries), 
                    Instance, 
                    "SBAdd_Click", 
                    typeof(void), 
                    new global::System.Type[] {
                            typeof(object),
                            typeof(global::System.EventArgs)});
            }
        }
        
        /// <summary>
        ///设置 SelectedShape() 方法的填充实现
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Polygon> SelectedShape {
            // SelectedShape is the only shimmed member here that returns a value, so its property
            // is a Func producing a Styles.Polygon rather than an Action.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SelectedShape", 36)]
            set {
                // The runtime is told the return type is Styles.Polygon instead of void. Callers
                // of SelectedShape on Instance receive whatever polygon the test's delegate
                // returns, with the delegate running in place of the real body.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Series.MapSeries, global::Steema.TeeChart.Styles.Polygon>(value), 
                   typeof(global::Steema.TeeChart.Editors.Series.MapSeries), 
                    Instance, 
                    "SelectedShape", 
                    typeof(global::Steema.TeeChart.Styles.Polygon), 
                    new global::System.Type[] {});
            }
        }
        
        /// <summary>
        ///设置 SetCustomBrush() 方法的填充实现
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action SetCustomBrush {
            // SetCustomBrush, SetCustomPen, SetDefaultBrush and SetDefaultPen share one shape:
            // non-public, no parameters, void return. Each has its own property so they can be
            // detoured independently.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetCustomBrush", 36)]
            set {
                // An empty type array and a void return type identify SetCustomBrush. Only calls
                // on Instance are redirected to the test's parameterless handler.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Series.MapSeries>(value), 
                   typeof(global::Steema.TeeChart.Editors.Series.MapSeries), 
                    Instance, 
                    "SetCustomBrush", 
                    typeof(void), 
                    new global::System.Type[] {});
            }
        }
        
        /// <summary>
        ///设置 SetCustomPen() 方法的填充实现
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action SetCustomPen {
            // SetCustomPen is keyed by its name alone among the parameterless void members, so the
            // spelling must match exactly.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetCustomPen", 36)]
            set {
                // Replacing SetCustomPen on one Instance lets a test check that the editor reaches
                // this method without the real method body running.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Series.MapSeries>(value), 
                   typeof(global::Steema.TeeChart.Editors.Series.MapSeries), 
                    Instance, 
                    "SetCustomPen", 
                    typeof(void), 
                    new global::System.Type[] {});
            }
        }
        
        /// <summary>
        ///设置 SetDefaultBrush() 方法的填充实现
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action SetDefaultBrush {
            // SetDefaultBrush is registered through the same non-public, per-instance path as
            // SetCustomBrush.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetDefaultBrush", 36)]
            set {
                // The detour stays in place for Instance until the shims are torn down. There is
                // no remove call on this property.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Series.MapSeries>(value), 
                   typeof(global::Steema.TeeChart.Editors.Series.MapSeries), 
                    Instance, 
                    "SetDefaultBrush", 
                    typeof(void), 
                    new global::System.Type[] {});
            }
        }
        
        /// <summary>
        ///设置 SetDefaultPen() 方法的填充实现
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action SetDefaultPen {
            // SetDefaultPen completes the set of four parameterless brush and pen members shimmed
            // on a single object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetDefaultPen", 36)]
            set {
                // As with its three siblings, the handler takes no arguments, because Uncurrify
                // supplies and then discards the receiver.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Series.MapSeries>(value), 
                   typeof(global::Steema.TeeChart.Editors.Series.MapSeries), 
                    Instance, 
                    "SetDefaultPen", 
                    typeof(void), 
                    new global::System.Type[] {});
            }
        }
        
        /// <summary>
        ///设置 SetParent(TabPage) 方法的填充实现
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.TabPage> SetParentTabPage {
            // SetParent carries the public flag, matching the public registration call below,
            // unlike the non-public handlers around it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetParent", 20)]
            set {
                // SetShimPublicInstance is used because SetParent is public, so the runtime looks
                // it up among public members. The TabPage entry in the type array selects the
                // overload taking a tab page, and the handler receives that page.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Series.MapSeries, global::System.Windows.Forms.TabPage>(value), typeof(global::Steema.TeeChart.Editors.Series.MapSeries), Instance, "SetParent", typeof(void), new global::System.Type[] {
                            typeof(global::System.Windows.Forms.TabPage)});
            }
        }
        
        /// <summary>
        ///设置 UDTransp_ValueChanged(Object, EventArgs) 方法的填充实现
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object,global::System.EventArgs> UDTransp_ValueChangedObjectEventArgs {
            // UDTransp_ValueChanged is a value-change handler with the (object, EventArgs) shape.
            // The ValueChanged suffix is part of the name the runtime matches.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UDTransp_ValueChanged", 36)]
            set {
                // Scoping this detour to Instance allows a test to change values on one editor's
                // control without the real UDTransp_ValueChanged running.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Series.MapSeries, object, global::System.EventArgs>(value), 
                   typeof(global::Steema.TeeChart.Editors.Series.MapSeries), 
                    Instance, 
                    "UDTransp_ValueChanged", 
                    typeof(void), 
                    new global::System.Type[] {
                            typeof(object),
                            typeof(global::System.EventArgs)});
            }
        }
        
        /// <summary>
        ///设置 buttonColor1_Click(Object, EventArgs) 方法的填充实现
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object,global::System.EventArgs> buttonColor1_ClickObjectEventArgs {
            // buttonColor1_Click begins with a lower-case letter, and that exact casing must
            // appear in both the attribute and the name string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("buttonColor1_Click", 36)]
            set {
                // Only calls on Instance are affected. The handler gets the original sender and
                // EventArgs of each buttonColor1_Click call.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Series.MapSeries, object, global::System.EventArgs>(value), 
                   typeof(global::Steema.TeeChart.Editors.Series.MapSeries), 
                    Instance, 
                    "buttonColor1_Click", 
                    typeof(void), 
                    new global::System.Type[] {
                            typeof(object),
                            typeof(global::System.EventArgs)});
            }
        }
        
        /// <summary>
        ///设置 buttonPen2_Click(Object, EventArgs) 方法的填充实现
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object,global::System.EventArgs> buttonPen2_ClickObjectEventArgs {
            // buttonPen2_Click is a separate member from ButtonPen1_Click above, and it has its
            // own detour property.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("buttonPen2_Click", 36)]
            set {
                // Registering buttonPen2_Click leaves ButtonPen1_Click untouched, so a test can
                // replace either of the two handlers without the other.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Series.MapSeries, object, global::System.EventArgs>(value), 
                   typeof(global::Steema.TeeChart.Editors.Series.MapSeries), 
                    Instance, 
                    "buttonPen2_Click", 
                    typeof(void), 
                    new global::System.Type[] {
                            typeof(object),
                            typeof(global::System.EventArgs)});
            }
        }
        
        /// <summary>
        ///设置 tabControl1_SelectedIndexChanged(Object, EventArgs) 方法的填充实现
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object,global::System.EventArgs> tabControl1_SelectedIndexChangedObjectEventArgs {
            // tabControl1_SelectedIndexChanged is the last per-instance handler. Like the rest, it
            // is matched by its exact name and its (object, EventArgs) parameters.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("tabControl1_SelectedIndexChanged", 36)]
            set {
                // The detour is tied to Instance, so tab changes on other MapSeries objects still
                // run the real handler.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Series.MapSeries, object, global::System.EventArgs>(value), 
                   typeof(global::Steema.TeeChart.Editors.Series.MapSeries), 
                    Instance, 
                    "tabControl1_SelectedIndexChanged", 
                    typeof(void), 
                    new global::System.Type[] {
                            typeof(object),
                            typeof(global::System.EventArgs)});
            }
        }
        
        /// <summary>
        /// 提供填充类型的实例集合的静态访问器。
        /// </summary>
        public static class AllInstances {
            /// <summary>
            ///设置 BBrush_Click(Object, EventArgs) 方法的填充实现
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.MapSeries,object,global::System.EventArgs> BBrush_ClickObjectEventArgs {
                // This type-wide form has the same name and flag as the per-instance BBrush_Click
                // property, but the property is static and lives on AllInstances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BBrush_Click", 36)]
                set {
                    // The delegate already takes the MapSeries receiver first, so it goes to the
                    // runtime unchanged, with no Uncurrify step. Passing null instead of an
                    // instance applies the detour to every MapSeries, including objects created
                    // after it is set.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value, 
                       typeof(global::Steema.TeeChart.Editors.Series.MapSeries), 
                        null, 
                        "BBrush_Click", 
                        typeof(void), 
                        new global::System.Type[] {
                                typeof(object),
                                typeof(global::System.EventArgs)});
                }
            }
            
            /// <summary>
            ///设置 BGradient_Click(Object, EventArgs) 方法的填充实现
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.MapSeries,object,global::System.EventArgs> BGradient_ClickObjectEventArgs {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BGradient_Click", 36)]
                set {
                    // BGradient_Click is detoured for all objects. The receiver parameter tells
                    // the handler which editor raised the call, which the per-instance form cannot
                    // do.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value, 
                       typeof(global::Steema.TeeChart.Editors.Series.MapSeries), 
                        null, 
                        "BGradient_Click", 
                        typeof(void), 
                        new global::System.Type[] {
                                typeof(object),
                                typeof(global::System.EventArgs)});
                }
            }
            
            /// <summary>
            ///设置 BMapBrush_Click(Object, EventArgs) 方法的填充实现
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.MapSeries,object,global::System.EventArgs> BMapBrush_ClickObjectEventArgs {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BMapBrush_Click", 36)]
                set {
                    // Because null is passed, BMapBrush_Click is replaced on every MapSeries. The
                    // handler receives each receiver in turn along with its sender and EventArgs.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value, 
                       typeof(global::Steema.TeeChart.Editors.Series.MapSeries), 
                        null, 
                        "BMapBrush_Click", 
                        typeof(void), 
                        new global::System.Type[] {
                                typeof(object),
                                typeof(global::System.EventArgs)});
                }
            }
            
            /// <summary>
            ///设置 ButtonPen1_Click(Object, EventArgs) 方法的填充实现
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.MapSeries,object,global::System.EventArgs> ButtonPen1_ClickObjectEventArgs {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ButtonPen1_Click", 36)]
                set {
                    // The type-wide ButtonPen1_Click handler takes three arguments: the MapSeries
                    // first, then the original sender and EventArgs.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value, 
                       typeof(global::Steema.TeeChart.Editors.Series.MapSeries), 
                        null, 
                        "ButtonPen1_Click", 
                        typeof(void), 
                        new global::System.Type[] {
                                typeof(object),
                                typeof(global::System.EventArgs)});
                }
            }
            
            /// <summary>
            ///设置 CBClosed_Click(Object, EventArgs) 方法的填充实现
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.MapSeries,object,global::System.EventArgs> CBClosed_ClickObjectEventArgs {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CBClosed_Click", 36)]
                set {
                    // CBClosed_Click is registered for all objects through the non-public call,
                    // keeping the same name, return type and parameter array as the per-instance
                    // version.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value, 
                       typeof(global::Steema.TeeChart.Editors.Series.MapSeries), 
                        null, 
                        "CBClosed_Click", 
                        typeof(void), 
                        new global::System.Type[] {
                                typeof(object),
                                typeof(global::System.EventArgs)});
                }
            }
            
            /// <summary>
            ///设置 CBDefaultColor_Click(Object, EventArgs) 方法的填充实现
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.MapSeries,object,global::System.EventArgs> CBDefaultColor_ClickObjectEventArgs {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CBDefaultColor_Click", 36)]
                set {
                    // A type-wide detour for CBDefaultColor_Click reaches editors the test never
                    // created itself, such as ones built inside other code under test.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value, 
                       typeof(global::Steema.TeeChart.Editors.Series.MapSeries), 
                        null, 
                        "CBDefaultColor_Click", 
                        typeof(void), 
                        new global::System.Type[] {
                                typeof(object),
                                typeof(global::System.EventArgs)});
                }
            }
            
            /// <summary>
            ///设置 CBGlobalBrush_Click(Object, EventArgs) 方法的填充实现
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.MapSeries,object,global::System.EventArgs> CBGlobalBrush_ClickObjectEventArgs {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CBGlobalBrush_Click", 36)]
                set {
                    // The receiver-first Action lets the CBGlobalBrush_Click handler tell apart
                    // calls on different MapSeries objects.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value, 
                       typeof(global::Steema.TeeChart.Editors.Series.MapSeries), 
                        null, 
                        "CBGlobalBrush_Click", 
                        typeof(void), 
                        new global::System.Type[] {
                                typeof(object),
                                typeof(global::System.EventArgs)});
                }
            }
            
            /// <summary>
            ///设置 CBGlobalPen_Click(Object, EventArgs) 方法的填充实现
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.MapSeries,object,global::System.EventArgs> CBGlobalPen_ClickObjectEventArgs {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CBGlobalPen_Click", 36)]
                set {
                    // Null as the instance argument is what makes this CBGlobalPen_Click detour
                    // type-wide rather than bound to one object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value, 
                       typeof(global::Steema.TeeChart.Editors.Series.MapSeries), 
                        null, 
                        "CBGlobalPen_Click", 
                        typeof(void), 
                        new global::System.Type[] {
                                typeof(object),
                                typeof(global::System.EventArgs)});
                }
            }
            
            /// <summary>
            ///设置 CBVisible_Click(Object, EventArgs) 方法的填充实现
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.MapSeries,object,global::System.EventArgs> CBVisible_ClickObjectEventArgs {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CBVisible_Click", 36)]
                set {
                    // CBVisible_Click is replaced on all MapSeries objects, so every call to it
                    // runs the test's handler instead.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value, 
                       typeof(global::Steema.TeeChart.Editors.Series.MapSeries), 
                        null, 
                        "CBVisible_Click", 
                        typeof(void), 
                        new global::System.Type[] {
                                typeof(object),
                                typeof(global::System.EventArgs)});
                }
            }
            
            /// <summary>
            ///设置 ChartListBox1_ChangeColor(Object, NotifySeriesEventArgs) 方法的填充实现
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.MapSeries,object,global::Steema.TeeChart.NotifySeriesEventArgs> ChartListBox1_ChangeColorObjectNotifySeriesEventArgs {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ChartListBox1_ChangeColor", 36)]
                set {
                    // The type-wide ChartListBox1_ChangeColor handler takes the receiver, the
                    // sender and a NotifySeriesEventArgs, and the type array names that same
                    // argument type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value, 
                       typeof(global::Steema.TeeChart.Editors.Series.MapSeries), 
                        null, 
                        "ChartListBox1_ChangeColor", 
                        typeof(void), 
                        new global::System.Type[] {
                                typeof(object),
                                typeof(global::Steema.TeeChart.NotifySeriesEventArgs)});
                }
            }
            
            /// <summary>
            ///设置 ChartListBox1_SelectedIndexChanged(Object, EventArgs) 方法的填充实现
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.MapSeries,object,global::System.EventArgs> ChartListBox1_SelectedIndexChangedObjectEventArgs {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ChartListBox1_SelectedIndexChanged", 36)]
                set {
                    // ChartListBox1_SelectedIndexChanged is detoured for every object, so the
                    // handler sees selection changes from all editors in the test.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value, 
                       typeof(global::Steema.TeeChart.Editors.Series.MapSeries), 
                        null, 
                        "ChartListBox1_SelectedIndexChanged", 
                        typeof(void), 
                        new global::System.Type[] {
                                typeof(object),
                                typeof(global::System.EventArgs)});
                }
            }
            
            /// <summary>
            ///设置 Dispose(Boolean) 方法的填充实现
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.MapSeries,bool> DisposeBoolean {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
                set {
                    // The type-wide Dispose(bool) handler receives the object being disposed and
                    // the bool flag, which lets a test observe disposal of editors it did not
                    // create directly.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value, 
                       typeof(global::Steema.TeeChart.Editors.Series.MapSeries), 
                        null, 
                        "Dispose", 
                        typeof(void), 
                        new global::System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            ///设置 EText_TextChanged(Object, EventArgs) 方法的填充实现
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.MapSeries,object,global::System.EventArgs> EText_TextChangedObjectEventArgs {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EText_TextChanged", 36)]
                set {
                    // EText_TextChanged is replaced on all MapSeries objects, and the receiver
                    // argument tells the handler which object's text changed.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value, 
                       typeof(global::Steema.TeeChart.Editors.Series.MapSeries), 
                        null, 
                        "EText_TextChanged", 
                        typeof(void), 
                        new global::System.Type[] {
                                typeof(object),
                                typeof(global::System.EventArgs)});
                }
            }
            
            /// <summary>
            ///设置 EditZ_TextChanged(Object, EventArgs) 方法的填充实现
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.MapSeries,object,global::System.EventArgs> EditZ_TextChangedObjectEventArgs {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EditZ_TextChanged", 36)]
                set {
                    // EditZ_TextChanged gets its own type-wide registration, separate from
                    // EText_TextChanged, because the runtime matches on the exact name.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value, 
                       typeof(global::Steema.TeeChart.Editors.Series.MapSeries), 
                        null, 
                        "EditZ_TextChanged", 
                        typeof(void), 
                        new global::System.Type[] {
                                typeof(object),
                                typeof(global::System.EventArgs)});
                }
            }
            
            /// <summary>
            ///设置 EnableTabs() 方法的填充实现
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.MapSeries> EnableTabs {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EnableTabs", 36)]
                set {
                    // The type-wide EnableTabs handler takes only the receiver, because the method
                    // itself has no parameters. The empty array selects that overload.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value, 
                       typeof(global::Steema.TeeChart.Editors.Series.MapSeries), 
                        null, 
                        "EnableTabs", 
                        typeof(void), 
                        new global::System.Type[] {});
                }
            }
            
            /// <summary>
            ///设置 FillShapes() 方法的填充实现
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.MapSeries> FillShapes {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FillShapes", 36)]
                set {
                    // FillShapes is detoured for every object. The handler is given the MapSeries
                    // the call was made on and nothing else.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value, 
                       typeof(global::Steema.TeeChart.Editors.Series.MapSeries), 
                        null, 
                        "FillShapes", 
                        typeof(void), 
                        new global::System.Type[] {});
                }
            }
            
            /// <summary>
            ///设置 InitializeComponent() 方法的填充实现
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.MapSeries> InitializeComponent {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeComponent", 36)]
                set {
                    // Set before an editor is constructed, this detour is already in place for any
                    // InitializeComponent call made during construction, unlike the per-instance
                    // form.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value, 
                       typeof(global::Steema.TeeChart.Editors.Series.MapSeries), 
                        null, 
                        "InitializeComponent", 
                        typeof(void), 
                        new global::System.Type[] {});
                }
            }
            
            /// <summary>
            ///设置 SBAdd_Click(Object, EventArgs) 方法的填充实现
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.MapSeries,object,global::System.EventArgs> SBAdd_ClickObjectEventArgs {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SBAdd_Click", 36)]
                set {
                    // SBAdd_Click is replaced on all objects, and its handler receives the
                    // receiver ahead of the original sender and EventArgs.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value, 
                       typeof(global::Steema.TeeChart.Editors.Series.MapSeries), 
                        null, 
                        "SBAdd_Click", 
                        typeof(void), 
                        new global::System.Type[] {
                                typeof(object),
                                typeof(global::System.EventArgs)});
                }
            }
            
            /// <summary>
            ///设置 SelectedShape() 方法的填充实现
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Editors.Series.MapSeries, global::Steema.TeeChart.Styles.Polygon> SelectedShape {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SelectedShape", 36)]
                set {
                    // The type-wide SelectedShape handler is a Func from the receiver to a
                    // Styles.Polygon, so each MapSeries can be given a different polygon depending
                    // on which object asks.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value, 
                       typeof(global::Steema.TeeChart.Editors.Series.MapSeries), 
                        null, 
                        "SelectedShape", 
                        typeof(global::Steema.TeeChart.Styles.Polygon), 
                        new global::System.Type[] {});
                }
            }
            
            /// <summary>
            ///设置 SetCustomBrush() 方法的填充实现
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.MapSeries> SetCustomBrush {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetCustomBrush", 36)]
                set {
                    // SetCustomBrush is detoured for all objects, with the receiver as the
                    // handler's only argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value, 
                       typeof(global::Steema.TeeChart.Editors.Series.MapSeries), 
                        null, 
                        "SetCustomBrush", 
                        typeof(void), 
                        new global::System.Type[] {});
                }
            }
            
            /// <summary>
            ///设置 SetCustomPen() 方法的填充实现
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.MapSeries> SetCustomPen {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetCustomPen", 36)]
                set {
                    // SetCustomPen is registered with null as the instance and an empty type
                    // array, so every call on any MapSeries reaches the handler.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value, 
                       typeof(global::Steema.TeeChart.Editors.Series.MapSeries), 
                        null, 
                        "SetCustomPen", 
                        typeof(void), 
                        new global::System.Type[] {});
                }
            }
            
            /// <summary>
            ///设置 SetDefaultBrush() 方法的填充实现
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.MapSeries> SetDefaultBrush {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetDefaultBrush", 36)]
                set {
                    // The type-wide SetDefaultBrush handler can compare its receiver against known
                    // objects to act only on some editors and ignore the others.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value, 
                       typeof(global::Steema.TeeChart.Editors.Series.MapSeries), 
                        null, 
                        "SetDefaultBrush", 
                        typeof(void), 
                        new global::System.Type[] {});
                }
            }
            
            /// <summary>
            ///设置 SetDefaultPen() 方法的填充实现
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.MapSeries> SetDefaultPen {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetDefaultPen", 36)]
                set {
                    // SetDefaultPen is replaced for every MapSeries, matching the parameterless,
                    // void-returning signature used by the per-instance property.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value, 
                       typeof(global::Steema.TeeChart.Editors.Series.MapSeries), 
                        null, 
                        "SetDefaultPen", 
                        typeof(void), 
                        new global::System.Type[] {});
                }
            }
            
            /// <summary>
            ///设置 SetParent(TabPage) 方法的填充实现
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.MapSeries,global::System.Windows.Forms.TabPage> SetParentTabPage {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetParent", 20)]
                set {
                    // SetParent stays on the public registration path even in its type-wide form.
                    // The handler receives the MapSeries and the TabPage it is given.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Series.MapSeries), null, "SetParent", typeof(void), new global::System.Type[] {
                                typeof(global::System.Windows.Forms.TabPage)});
                }
            }
            
            /// <summary>
            ///设置 UDTransp_ValueChanged(Object, EventArgs) 方法的填充实现
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.MapSeries,object,global::System.EventArgs> UDTransp_ValueChangedObjectEventArgs {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UDTransp_ValueChanged", 36)]
                set {
                    // UDTransp_ValueChanged is detoured on all objects, and the receiver
                    // identifies which editor's value changed.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value, 
                       typeof(global::Steema.TeeChart.Editors.Series.MapSeries), 
                        null, 
                        "UDTransp_ValueChanged", 
                        typeof(void), 
                        new global::System.Type[] {
                                typeof(object),
                                typeof(global::System.EventArgs)});
                }
            }
            
            /// <summary>
            ///设置 buttonColor1_Click(Object, EventArgs) 方法的填充实现
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.MapSeries,object,global::System.EventArgs> buttonColor1_ClickObjectEventArgs {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("buttonColor1_Click", 36)]
                set {
                    // The lower-case name buttonColor1_Click must match exactly here too. The
                    // handler takes the receiver, sender and EventArgs.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value, 
                       typeof(global::Steema.TeeChart.Editors.Series.MapSeries), 
                        null, 
                        "buttonColor1_Click", 
                        typeof(void), 
                        new global::System.Type[] {
                                typeof(object),
                                typeof(global::System.EventArgs)});
                }
            }
            
            /// <summary>
            ///设置 buttonPen2_Click(Object, EventArgs) 方法的填充实现
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.MapSeries,object,global::System.EventArgs> buttonPen2_ClickObjectEventArgs {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("buttonPen2_Click", 36)]
                set {
                    // buttonPen2_Click is replaced type-wide independently of ButtonPen1_Click,
                    // which has its own AllInstances property above.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value, 
                       typeof(global::Steema.TeeChart.Editors.Series.MapSeries), 
                        null, 
                        "buttonPen2_Click", 
                        typeof(void), 
                        new global::System.Type[] {
                                typeof(object),
                                typeof(global::System.EventArgs)});
                }
            }
            
            /// <summary>
            ///设置 tabControl1_SelectedIndexChanged(Object, EventArgs) 方法的填充实现
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.MapSeries,object,global::System.EventArgs> tabControl1_SelectedIndexChangedObjectEventArgs {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("tabControl1_SelectedIndexChanged", 36)]
                set {
                    // tabControl1_SelectedIndexChanged is the last type-wide detour. It follows
                    // the same pattern as the others: the receiver-first delegate is passed as is,
                    // with null as the instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value, 
                       typeof(global::Steema.TeeChart.Editors.Series.MapSeries), 
                        null, 
                        "tabControl1_SelectedIndexChanged", 
                        typeof(void), 
                        new global::System.Type[] {
                                typeof(object),
                                typeof(global::System.EventArgs)});
                }
            }
        }
    }
}
