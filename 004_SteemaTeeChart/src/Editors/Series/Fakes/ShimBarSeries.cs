/*
 * Lets unit tests replace what BarSeries members do at run time by routing their calls through the
 * Microsoft Fakes ShimRuntime. Each property has only a setter: it takes a delegate and registers
 * it as a detour for one BarSeries member, found by its name, return type and parameter types.
 * Instance properties limit the detour to the single object held in Instance, while the static
 * properties and the nested AllInstances class apply it to every BarSeries. The Behavior members
 * decide what happens to members that have no detour, and the Bind overloads attach an interface
 * implementation to the shimmed object. Detours take effect only while a shims context is active
 * in the test.
 */
namespace Steema.TeeChart.Editors.Series.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Steema.TeeChart.Editors;
    using Steema.TeeChart.Styles;
    using System;
    using System.Windows.Forms;
    
    
    /// <summary>
    ///BarSeries 的测试存根
    ///</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Steema.TeeChart.Editors.Series.BarSeries))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("BarSeries 的填充码")]
    public class ShimBarSeries : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<Steema.TeeChart.Editors.Series.BarSeries> {
        
        /// <summary>
        ///已初始化新存根类型实例。
        ///</summary>
        public ShimBarSeries() {
        }
        
        /// <summary>
        ///已初始化新存根类型实例以掩藏现有实例。
        ///</summary>
        public ShimBarSeries(global::Steema.TeeChart.Editors.Series.BarSeries instance) : 
                base(instance) {
        }
        
        /// <summary>
        ///获取或设置方法 BarSeries.BBarBrush_Click(Object, EventArgs) 的方法填充码。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> BBarBrush_ClickObjectEventArgs {
            // The attribute and the name string passed in the setter below both point at the same
            // BarSeries method. Keep them in step with each other and with the real method name,
            // including its case.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BBarBrush_Click", 36)]
            set {
                // Uncurrify turns the two-argument delegate into one whose first parameter is the
                // BarSeries, which is the shape an instance detour needs, and then ignores that
                // parameter. Passing Instance limits the detour to that one object. The types
                // after the name (void, then object and EventArgs) pick the exact overload, so
                // they must match the real handler's signature.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Steema.TeeChart.Editors.Series.BarSeries, object, System.EventArgs>(), typeof(Steema.TeeChart.Editors.Series.BarSeries), Instance, "BBarBrush_Click", typeof(void), typeof(object), typeof(System.EventArgs));
            }
        }
        
        /// <summary>
        ///获取或设置方法 BarSeries.BBarColor_Click(Object, EventArgs) 的方法填充码。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> BBarColor_ClickObjectEventArgs {
            // This is the same per-instance pattern as BBarBrush_Click. Only the method name
            // differs, so the detour replaces the BBarColor_Click handler on Instance alone.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BBarColor_Click", 36)]
            set {
                // Because the lookup uses the name plus the void/object/EventArgs signature, a
                // handler with the same name but other parameters would not be matched by this
                // registration.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Steema.TeeChart.Editors.Series.BarSeries, object, System.EventArgs>(), typeof(Steema.TeeChart.Editors.Series.BarSeries), Instance, "BBarColor_Click", typeof(void), typeof(object), typeof(System.EventArgs));
            }
        }
        
        /// <summary>
        ///获取或设置方法 BarSeries.BGradient_Click(Object, EventArgs) 的方法填充码。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> BGradient_ClickObjectEventArgs {
            // The detour for BGradient_Click follows the same per-instance pattern: it is bound to
            // Instance, and the sender and EventArgs are passed through to the delegate.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BGradient_Click", 36)]
            set {
                // Example: assigning (s, e) => { } here makes BGradient_Click on this object do
                // nothing, while other BarSeries objects keep their real handler.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Steema.TeeChart.Editors.Series.BarSeries, object, System.EventArgs>(), typeof(Steema.TeeChart.Editors.Series.BarSeries), Instance, "BGradient_Click", typeof(void), typeof(object), typeof(System.EventArgs));
            }
        }
        
        /// <summary>
        ///将当前存根类型设置为对现有实例行为作出反应。
        ///</summary>
        public static void BehaveAsCurrent() {
            // Attaches ShimBehaviors.CurrentProxy to the whole BarSeries type. It affects calls to
            // BarSeries members that have no detour set, not only calls on Instance.
            ShimBehaviors.AttachToType(typeof(Steema.TeeChart.Editors.Series.BarSeries), Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }
        
        /// <summary>
        ///将当前存根类型设置为未实施操作。
        ///</summary>
        public static void BehaveAsNotImplemented() {
            // Attaches the NotImplemented behavior to the BarSeries type, so members without a
            // detour signal that they are not implemented instead of running their real code.
            ShimBehaviors.AttachToType(typeof(Steema.TeeChart.Editors.Series.BarSeries), Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }
        
        /// <summary>
        ///获取或设置此课程的方法填充程序。
        ///</summary>
        public static IShimBehavior Behavior {
            // Only a setter exists, so the behavior can be assigned but not read back through this
            // class.
            set {
                // The value is passed unchanged to the same AttachToType call the two Behave
                // methods use, so any IShimBehavior can be plugged in. It is keyed to the type,
                // not to Instance.
                ShimBehaviors.AttachToType(typeof(Steema.TeeChart.Editors.Series.BarSeries), value);
            }
        }
        
        /// <summary>
        /// Hands this shim and the target to ShimRuntime.Bind with IComponent as the interface type
        /// argument, so that interface's members on the shimmed BarSeries are served by target. It
        /// returns this so that several Bind calls can be chained.
        /// </summary>
        public ShimBarSeries Bind(System.ComponentModel.IComponent target) {
            // The null check runs before anything is registered. A null target therefore throws
            // ArgumentNullException and leaves no partial binding behind.
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            // The generic arguments fix the shimmed type, the shim type and the interface being
            // bound. Changing the third one changes which members are redirected.
            ShimRuntime.Bind<Steema.TeeChart.Editors.Series.BarSeries, ShimBarSeries, System.ComponentModel.IComponent>(this, target);
            // Returning the same shim lets a test write shim.Bind(a).Bind(b) to bind several
            // interfaces in one expression.
            return this;
        }
        
        /// <summary>
        /// This overload binds ISynchronizeInvoke in the same way: the target is null-checked, then
        /// registered, then this is returned.
        /// </summary>
        public ShimBarSeries Bind(System.ComponentModel.ISynchronizeInvoke target) {
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            // The interface type argument is ISynchronizeInvoke, so only members of that interface
            // are routed to target.
            ShimRuntime.Bind<Steema.TeeChart.Editors.Series.BarSeries, ShimBarSeries, System.ComponentModel.ISynchronizeInvoke>(this, target);
            return this;
        }
        
        /// <summary>
        /// This overload binds IBindableComponent. Its structure is identical to the IComponent
        /// overload, and only the interface type argument differs.
        /// </summary>
        public ShimBarSeries Bind(IBindableComponent target) {
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            // The interface type argument is IBindableComponent, which selects the set of members
            // routed to target.
            ShimRuntime.Bind<Steema.TeeChart.Editors.Series.BarSeries, ShimBarSeries, IBindableComponent>(this, target);
            return this;
        }
        
        /// <summary>
        /// This overload binds IContainerControl. A null target throws before any registration, as
        /// in the other overloads.
        /// </summary>
        public ShimBarSeries Bind(IContainerControl target) {
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            // The interface type argument is IContainerControl, so only that interface's members
            // on the shimmed object are redirected.
            ShimRuntime.Bind<Steema.TeeChart.Editors.Series.BarSeries, ShimBarSeries, IContainerControl>(this, target);
            return this;
        }
        
        /// <summary>
        /// This overload binds IDropTarget. It keeps the same null check and chaining return as the
        /// other Bind overloads.
        /// </summary>
        public ShimBarSeries Bind(IDropTarget target) {
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            // The interface type argument is IDropTarget, which decides the members served by
            // target.
            ShimRuntime.Bind<Steema.TeeChart.Editors.Series.BarSeries, ShimBarSeries, IDropTarget>(this, target);
            return this;
        }
        
        /// <summary>
        /// This overload binds IWin32Window, following the same null-check, register, return-this
        /// order.
        /// </summary>
        public ShimBarSeries Bind(IWin32Window target) {
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            // The interface type argument is IWin32Window, so only that interface's members are
            // routed to target.
            ShimRuntime.Bind<Steema.TeeChart.Editors.Series.BarSeries, ShimBarSeries, IWin32Window>(this, target);
            return this;
        }
        
        /// <summary>
        /// This overload binds IDisposable. Calls made through that interface on the shimmed object
        /// go to target once it is bound.
        /// </summary>
        public ShimBarSeries Bind(IDisposable target) {
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            // The interface type argument is IDisposable. Its members are redirected to target;
            // the protected Dispose(bool) detour further down is registered separately.
            ShimRuntime.Bind<Steema.TeeChart.Editors.Series.BarSeries, ShimBarSeries, IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        ///获取或设置方法 BarSeries.CBBarSideMargins_CheckedChanged(Object, EventArgs) 的方法填充码。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> CBBarSideMargins_CheckedChangedObjectEventArgs {
            // This property detours the CBBarSideMargins_CheckedChanged handler for Instance only,
            // in the same non-public instance pattern as the click handlers above.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CBBarSideMargins_CheckedChanged", 36)]
            set {
                // Uncurrify supplies the missing BarSeries parameter, so the test's delegate sees
                // only the sender and the EventArgs.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Steema.TeeChart.Editors.Series.BarSeries, object, System.EventArgs>(), typeof(Steema.TeeChart.Editors.Series.BarSeries), Instance, "CBBarSideMargins_CheckedChanged", typeof(void), typeof(object), typeof(System.EventArgs));
            }
        }
        
        /// <summary>
        ///获取或设置方法 BarSeries.CBBarStyle_SelectedIndexChanged(Object, EventArgs) 的方法填充码。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> CBBarStyle_SelectedIndexChangedObjectEventArgs {
            // This property detours CBBarStyle_SelectedIndexChanged on Instance. Other BarSeries
            // objects keep running the real handler.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CBBarStyle_SelectedIndexChanged", 36)]
            set {
                // The void/object/EventArgs types select the overload, as in every event-handler
                // detour in this class.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Steema.TeeChart.Editors.Series.BarSeries, object, System.EventArgs>(), typeof(Steema.TeeChart.Editors.Series.BarSeries), Instance, "CBBarStyle_SelectedIndexChanged", typeof(void), typeof(object), typeof(System.EventArgs));
            }
        }
        
        /// <summary>
        ///获取或设置方法 BarSeries.CBColorEach_CheckedChanged(Object, EventArgs) 的方法填充码。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> CBColorEach_CheckedChangedObjectEventArgs {
            // This property detours CBColorEach_CheckedChanged for the single object in Instance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CBColorEach_CheckedChanged", 36)]
            set {
                // The registration is the same as for the other checkbox handlers; only the method
                // name string changes.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Steema.TeeChart.Editors.Series.BarSeries, object, System.EventArgs>(), typeof(Steema.TeeChart.Editors.Series.BarSeries), Instance, "CBColorEach_CheckedChanged", typeof(void), typeof(object), typeof(System.EventArgs));
            }
        }
        
        /// <summary>
        ///获取或设置方法 BarSeries.CBDarkBar_CheckedChanged(Object, EventArgs) 的方法填充码。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> CBDarkBar_CheckedChangedObjectEventArgs {
            // This property detours CBDarkBar_CheckedChanged on Instance, using the non-public
            // instance registration.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CBDarkBar_CheckedChanged", 36)]
            set {
                // The delegate runs in place of the real handler whenever that handler is called
                // on this object.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Steema.TeeChart.Editors.Series.BarSeries, object, System.EventArgs>(), typeof(Steema.TeeChart.Editors.Series.BarSeries), Instance, "CBDarkBar_CheckedChanged", typeof(void), typeof(object), typeof(System.EventArgs));
            }
        }
        
        /// <summary>
        ///获取或设置方法 BarSeries.CBMarksAutoPosition_CheckedChanged(Object, EventArgs) 的方法填充码。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> CBMarksAutoPosition_CheckedChangedObjectEventArgs {
            // This property detours CBMarksAutoPosition_CheckedChanged for Instance alone.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CBMarksAutoPosition_CheckedChanged", 36)]
            set {
                // Uncurrify adapts the delegate, and passing Instance scopes the detour to one
                // object, as with the other handlers.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Steema.TeeChart.Editors.Series.BarSeries, object, System.EventArgs>(), typeof(Steema.TeeChart.Editors.Series.BarSeries), Instance, "CBMarksAutoPosition_CheckedChanged", typeof(void), typeof(object), typeof(System.EventArgs));
            }
        }
        
        /// <summary>
        ///获取或设置方法 BarSeries.BarSeries() 的方法填充码。
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.Series.BarSeries> Constructor {
            // This property is static because the detour must be in place before any BarSeries
            // exists. The delegate receives the object under construction as its only argument.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // Passing null instead of Instance makes the detour apply to every construction.
                // Listing only void, with no parameter types, selects the parameterless
                // constructor. Example: assigning b => { } makes each new BarSeries() skip the
                // real constructor body.
                ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Editors.Series.BarSeries), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        ///获取或设置方法 BarSeries.BarSeries(Series) 的方法填充码。
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.Series.BarSeries, Steema.TeeChart.Styles.Series> ConstructorSeries {
            // This also detours a constructor. Both share the ".ctor" name, so the Series
            // parameter type is what keeps this one apart from the parameterless Constructor.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The extra Styles.Series type selects the BarSeries(Series) overload. The
                // delegate receives the new object first and the Series argument second.
                ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Editors.Series.BarSeries), null, ".ctor", typeof(void), typeof(Steema.TeeChart.Styles.Series));
            }
        }
        
        /// <summary>
        ///获取或设置方法 BarSeries.Dispose(bool) 的方法填充码。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean {
            // This property detours the protected Dispose(bool) override on Instance. The delegate
            // gets only the bool flag.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
            set {
                // Uncurrify<BarSeries, bool> prepends the instance parameter to the one-argument
                // delegate, and bool selects the overload.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Steema.TeeChart.Editors.Series.BarSeries, bool>(), typeof(Steema.TeeChart.Editors.Series.BarSeries), Instance, "Dispose", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        ///获取或设置方法 BarSeries.InitializeComponent() 的方法填充码。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeComponent {
            // This property detours InitializeComponent on Instance. The delegate takes no
            // arguments because the method has none.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeComponent", 36)]
            set {
                // With no parameters, Uncurrify only adds the BarSeries argument, and only void is
                // listed for the signature.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Steema.TeeChart.Editors.Series.BarSeries>(), typeof(Steema.TeeChart.Editors.Series.BarSeries), Instance, "InitializeComponent", typeof(void));
            }
        }
        
        /// <summary>
        ///获取或设置方法 BarSeries.InsertEditor(Control, Bar) 的方法填充码。
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Control, Steema.TeeChart.Styles.Bar, Steema.TeeChart.Editors.Series.BarSeries> InsertEditorControlBar {
            // This property detours the public static InsertEditor method, which takes a Control
            // and a Bar and returns a BarSeries. It is static because the method belongs to the
            // type, not to an object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InsertEditor", 24)]
            set {
                // No Uncurrify and no instance are needed for a static method. The return type
                // BarSeries comes before the Control and Bar parameter types in the signature
                // list.
                ShimRuntime.SetShimPublicStatic(value, typeof(Steema.TeeChart.Editors.Series.BarSeries), "InsertEditor", typeof(Steema.TeeChart.Editors.Series.BarSeries), typeof(Control), typeof(Steema.TeeChart.Styles.Bar));
            }
        }
        
        /// <summary>
        ///获取或设置方法 BarSeries.SetParent(TabPage) 的方法填充码。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TabPage> SetParentTabPage {
            // This property detours the public SetParent(TabPage) on Instance, so it is registered
            // through SetShimPublicInstance rather than the non-public variant.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetParent", 20)]
            set {
                // Uncurrify still adds the BarSeries parameter, and the TabPage type selects this
                // overload.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Steema.TeeChart.Editors.Series.BarSeries, TabPage>(), typeof(Steema.TeeChart.Editors.Series.BarSeries), Instance, "SetParent", typeof(void), typeof(TabPage));
            }
        }
        
        /// <summary>
        ///获取或设置方法 BarSeries.UDBarDepth_ValueChanged(Object, EventArgs) 的方法填充码。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> UDBarDepth_ValueChangedObjectEventArgs {
            // This property detours UDBarDepth_ValueChanged on Instance alone.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UDBarDepth_ValueChanged", 36)]
            set {
                // The delegate replaces the handler's body for this object; the sender and
                // EventArgs are passed through unchanged.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Steema.TeeChart.Editors.Series.BarSeries, object, System.EventArgs>(), typeof(Steema.TeeChart.Editors.Series.BarSeries), Instance, "UDBarDepth_ValueChanged", typeof(void), typeof(object), typeof(System.EventArgs));
            }
        }
        
        /// <summary>
        ///获取或设置方法 BarSeries.UDBarOffset_ValueChanged(Object, EventArgs) 的方法填充码。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> UDBarOffset_ValueChangedObjectEventArgs {
            // This property detours UDBarOffset_ValueChanged for Instance, using the same
            // non-public registration.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UDBarOffset_ValueChanged", 36)]
            set {
                // Only the method name differs from the other value-changed detours.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Steema.TeeChart.Editors.Series.BarSeries, object, System.EventArgs>(), typeof(Steema.TeeChart.Editors.Series.BarSeries), Instance, "UDBarOffset_ValueChanged", typeof(void), typeof(object), typeof(System.EventArgs));
            }
        }
        
        /// <summary>
        ///获取或设置方法 BarSeries.UDBarWidth_ValueChanged(Object, EventArgs) 的方法填充码。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> UDBarWidth_ValueChangedObjectEventArgs {
            // This property detours UDBarWidth_ValueChanged on Instance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UDBarWidth_ValueChanged", 36)]
            set {
                // It is registered exactly like the depth and offset handlers, matched by name and
                // the object/EventArgs signature.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Steema.TeeChart.Editors.Series.BarSeries, object, System.EventArgs>(), typeof(Steema.TeeChart.Editors.Series.BarSeries), Instance, "UDBarWidth_ValueChanged", typeof(void), typeof(object), typeof(System.EventArgs));
            }
        }
        
        /// <summary>
        ///获取或设置方法 BarSeries.checkBox1_CheckedChanged(Object, EventArgs) 的方法填充码。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> checkBox1_CheckedChangedObjectEventArgs {
            // This property detours checkBox1_CheckedChanged for Instance. The name string keeps
            // its lower-case start to match the real method.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("checkBox1_CheckedChanged", 36)]
            set {
                // Uncurrify and Instance scope the detour to this one object, as with the other
                // handlers.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Steema.TeeChart.Editors.Series.BarSeries, object, System.EventArgs>(), typeof(Steema.TeeChart.Editors.Series.BarSeries), Instance, "checkBox1_CheckedChanged", typeof(void), typeof(object), typeof(System.EventArgs));
            }
        }
        
        /// <summary>
        ///BarSeries 的所有实例行为。
        ///</summary>
        public static class AllInstances {
            
            /// <summary>
            ///获取或设置方法 BarSeries.BBarBrush_Click(Object, EventArgs) 的方法填充码。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.Series.BarSeries, object, System.EventArgs> BBarBrush_ClickObjectEventArgs {
                // Unlike the per-instance property of the same name, this delegate already takes
                // the BarSeries as its first parameter, so the test can tell which object was
                // clicked.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BBarBrush_Click", 36)]
                set {
                    // It is passed without Uncurrify, and null in place of Instance makes the
                    // detour apply to every BarSeries object.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Editors.Series.BarSeries), null, "BBarBrush_Click", typeof(void), typeof(object), typeof(System.EventArgs));
                }
            }
            
            /// <summary>
            ///获取或设置方法 BarSeries.BBarColor_Click(Object, EventArgs) 的方法填充码。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.Series.BarSeries, object, System.EventArgs> BBarColor_ClickObjectEventArgs {
                // This registers the all-instances detour for BBarColor_Click; the delegate's
                // first argument is the receiving object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BBarColor_Click", 36)]
                set {
                    // The null instance spreads the detour to all objects, and the signature types
                    // still pick the exact handler.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Editors.Series.BarSeries), null, "BBarColor_Click", typeof(void), typeof(object), typeof(System.EventArgs));
                }
            }
            
            /// <summary>
            ///获取或设置方法 BarSeries.BGradient_Click(Object, EventArgs) 的方法填充码。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.Series.BarSeries, object, System.EventArgs> BGradient_ClickObjectEventArgs {
                // This registers the all-instances detour for BGradient_Click.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BGradient_Click", 36)]
                set {
                    // The registration mirrors the per-instance one except that it has no
                    // Uncurrify and uses null for the instance.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Editors.Series.BarSeries), null, "BGradient_Click", typeof(void), typeof(object), typeof(System.EventArgs));
                }
            }
            
            /// <summary>
            ///获取或设置方法 BarSeries.CBBarSideMargins_CheckedChanged(Object, EventArgs) 的方法填充码。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.Series.BarSeries, object, System.EventArgs> CBBarSideMargins_CheckedChangedObjectEventArgs {
                // This registers the all-instances detour for CBBarSideMargins_CheckedChanged;
                // every BarSeries runs the delegate instead of the real handler.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CBBarSideMargins_CheckedChanged", 36)]
                set {
                    // The delegate is passed as given because it already has the (BarSeries,
                    // object, EventArgs) shape.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Editors.Series.BarSeries), null, "CBBarSideMargins_CheckedChanged", typeof(void), typeof(object), typeof(System.EventArgs));
                }
            }
            
            /// <summary>
            ///获取或设置方法 BarSeries.CBBarStyle_SelectedIndexChanged(Object, EventArgs) 的方法填充码。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.Series.BarSeries, object, System.EventArgs> CBBarStyle_SelectedIndexChangedObjectEventArgs {
                // This registers the all-instances detour for CBBarStyle_SelectedIndexChanged.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CBBarStyle_SelectedIndexChanged", 36)]
                set {
                    // With null as the instance, any BarSeries whose selection changes routes the
                    // call to the delegate.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Editors.Series.BarSeries), null, "CBBarStyle_SelectedIndexChanged", typeof(void), typeof(object), typeof(System.EventArgs));
                }
            }
            
            /// <summary>
            ///获取或设置方法 BarSeries.CBColorEach_CheckedChanged(Object, EventArgs) 的方法填充码。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.Series.BarSeries, object, System.EventArgs> CBColorEach_CheckedChangedObjectEventArgs {
                // This registers the all-instances detour for CBColorEach_CheckedChanged.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CBColorEach_CheckedChanged", 36)]
                set {
                    // It is registered by name and the void/object/EventArgs signature for all
                    // objects.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Editors.Series.BarSeries), null, "CBColorEach_CheckedChanged", typeof(void), typeof(object), typeof(System.EventArgs));
                }
            }
            
            /// <summary>
            ///获取或设置方法 BarSeries.CBDarkBar_CheckedChanged(Object, EventArgs) 的方法填充码。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.Series.BarSeries, object, System.EventArgs> CBDarkBar_CheckedChangedObjectEventArgs {
                // This registers the all-instances detour for CBDarkBar_CheckedChanged.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CBDarkBar_CheckedChanged", 36)]
                set {
                    // The first delegate argument identifies which BarSeries raised the change.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Editors.Series.BarSeries), null, "CBDarkBar_CheckedChanged", typeof(void), typeof(object), typeof(System.EventArgs));
                }
            }
            
            /// <summary>
            ///获取或设置方法 BarSeries.CBMarksAutoPosition_CheckedChanged(Object, EventArgs) 的方法填充码。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.Series.BarSeries, object, System.EventArgs> CBMarksAutoPosition_CheckedChangedObjectEventArgs {
                // This registers the all-instances detour for CBMarksAutoPosition_CheckedChanged.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CBMarksAutoPosition_CheckedChanged", 36)]
                set {
                    // Null as the instance applies it to every BarSeries.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Editors.Series.BarSeries), null, "CBMarksAutoPosition_CheckedChanged", typeof(void), typeof(object), typeof(System.EventArgs));
                }
            }
            
            /// <summary>
            ///获取或设置方法 BarSeries.Dispose(bool) 的方法填充码。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.Series.BarSeries, bool> DisposeBoolean {
                // This registers the all-instances detour for the protected Dispose(bool). The
                // delegate gets the object being disposed and the flag.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
                set {
                    // The bool type selects the Dispose(bool) overload across all objects.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Editors.Series.BarSeries), null, "Dispose", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            ///获取或设置方法 BarSeries.InitializeComponent() 的方法填充码。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.Series.BarSeries> InitializeComponent {
                // This registers the all-instances detour for InitializeComponent. Its only
                // argument is the object being initialised.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeComponent", 36)]
                set {
                    // Only void is listed because the method takes no parameters.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Editors.Series.BarSeries), null, "InitializeComponent", typeof(void));
                }
            }
            
            /// <summary>
            ///获取或设置方法 BarSeries.SetParent(TabPage) 的方法填充码。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.Series.BarSeries, TabPage> SetParentTabPage {
                // This registers the all-instances detour for the public SetParent(TabPage), so it
                // uses the public instance registration.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetParent", 20)]
                set {
                    // The delegate receives the BarSeries and the TabPage, and it applies to every
                    // object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Editors.Series.BarSeries), null, "SetParent", typeof(void), typeof(TabPage));
                }
            }
            
            /// <summary>
            ///获取或设置方法 BarSeries.UDBarDepth_ValueChanged(Object, EventArgs) 的方法填充码。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.Series.BarSeries, object, System.EventArgs> UDBarDepth_ValueChangedObjectEventArgs {
                // This registers the all-instances detour for UDBarDepth_ValueChanged.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UDBarDepth_ValueChanged", 36)]
                set {
                    // It is registered for all objects with the object/EventArgs signature, and no
                    // Uncurrify is needed.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Editors.Series.BarSeries), null, "UDBarDepth_ValueChanged", typeof(void), typeof(object), typeof(System.EventArgs));
                }
            }
            
            /// <summary>
            ///获取或设置方法 BarSeries.UDBarOffset_ValueChanged(Object, EventArgs) 的方法填充码。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.Series.BarSeries, object, System.EventArgs> UDBarOffset_ValueChangedObjectEventArgs {
                // This registers the all-instances detour for UDBarOffset_ValueChanged.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UDBarOffset_ValueChanged", 36)]
                set {
                    // Null as the instance extends it to every BarSeries.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Editors.Series.BarSeries), null, "UDBarOffset_ValueChanged", typeof(void), typeof(object), typeof(System.EventArgs));
                }
            }
            
            /// <summary>
            ///获取或设置方法 BarSeries.UDBarWidth_ValueChanged(Object, EventArgs) 的方法填充码。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.Series.BarSeries, object, System.EventArgs> UDBarWidth_ValueChangedObjectEventArgs {
                // This registers the all-instances detour for UDBarWidth_ValueChanged.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UDBarWidth_ValueChanged", 36)]
                set {
                    // It is matched by name and signature, and its first argument is the receiving
                    // object.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Editors.Series.BarSeries), null, "UDBarWidth_ValueChanged", typeof(void), typeof(object), typeof(System.EventArgs));
                }
            }
            
            /// <summary>
            ///获取或设置方法 BarSeries.checkBox1_CheckedChanged(Object, EventArgs) 的方法填充码。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.Series.BarSeries, object, System.EventArgs> checkBox1_CheckedChangedObjectEventArgs {
                // This registers the all-instances detour for checkBox1_CheckedChanged. The name
                // string must keep the exact case of the real method.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("checkBox1_CheckedChanged", 36)]
                set {
                    // This is the last all-instances registration; as with the others, null as the
                    // instance makes it cover every BarSeries.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Editors.Series.BarSeries), null, "checkBox1_CheckedChanged", typeof(void), typeof(object), typeof(System.EventArgs));
                }
            }
        }
    }
}
