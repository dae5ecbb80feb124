/*
 * Lets unit tests replace what SurfaceSeries does by assigning delegates through the Fakes shim
 * runtime. The instance properties pass base.Instance, so their delegates affect only the wrapped
 * object. Uncurrify adapts those delegates, which omit the instance, into ones that receive it as
 * the first argument. The AllInstances properties pass null instead and affect every
 * SurfaceSeries, and the static Constructor and ConstructorSeries hooks intercept construction.
 * The Behavior members decide what methods without a delegate do, and each Bind overload redirects
 * one interface's members at once; all of this takes effect only inside an open ShimsContext.
 */
namespace Steema.TeeChart.Editors.Series.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// SurfaceSeries 的填充代码
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(Steema.TeeChart.Editors.Series.SurfaceSeries))]
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay("SurfaceSeries 的填充码")]
    public class ShimSurfaceSeries : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<Steema.TeeChart.Editors.Series.SurfaceSeries> {
        
        /// <summary>
        /// 创建 SurfaceSeries 的新实例
        /// </summary>
        public ShimSurfaceSeries() {
        }
        
        /// <summary>
        /// 创建 SurfaceSeries 的新实例
        /// </summary>
        public ShimSurfaceSeries(Steema.TeeChart.Editors.Series.SurfaceSeries instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// 将类 <see cref="Steema.TeeChart.Editors.Series.SurfaceSeries"/> 切换为在运行时使用其当前逻辑。
        /// </summary>
        public static void BehaveAsCurrent() {
            // Goes through the static Behavior setter below, so it has the same effect as
            // assigning ShimBehaviors.CurrentProxy there. Afterwards, any SurfaceSeries method
            // with no delegate assigned keeps running its own code. Because the setter attaches to
            // the type, this applies to every instance, not only one wrapped by a shim object.
            // That is also why no shim instance is needed to call it.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将类 <see cref="Steema.TeeChart.Editors.Series.SurfaceSeries"/> 切换为在采取之前被调用时不实现方法逻辑。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Calls AttachToType directly rather than using the Behavior setter, which gives the
            // same result as Behavior = ShimBehaviors.NotImplemented. From then on, a
            // SurfaceSeries method with no delegate assigned throws instead of running its real
            // code. A test using this fails loudly on any method it reached without shimming it,
            // rather than silently running editor code.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Steema.TeeChart.Editors.Series.SurfaceSeries), Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }
        
        /// <summary>
        /// 设置要用于控制 <see cref="Steema.TeeChart.Editors.Series.SurfaceSeries"/> 所有方法的行为。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Write-only: there is no getter, so a test cannot read back which behavior is
            // attached to SurfaceSeries. A test that depends on a particular behavior has to set
            // it itself.
            set {
                // The behavior is keyed by typeof(SurfaceSeries), not by this shim's instance, so
                // the setting is shared by every shim and every instance of that type. value is
                // handed over unchanged, and what happens for null is left to AttachToType.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Steema.TeeChart.Editors.Series.SurfaceSeries), value);
            }
        }
        
        /// <summary>
        /// Binds the shim to a particular instance of a type.
        /// </summary>
        public ShimSurfaceSeries Bind(System.ComponentModel.IComponent target) {
            // The null check runs before ShimRuntime.Bind, which is the only step in this method
            // with an effect. A null target therefore throws ArgumentNullException and leaves the
            // shim exactly as it was, with nothing half bound.
            if ((target == null)) {
                // The exception names the parameter "target", matching the argument, so a failing
                // test points straight at the Bind call that received null.
                throw new System.ArgumentNullException("target");
            }
            // The three type arguments name the shimmed type, this shim type and the interface
            // being bound. Calls to IComponent members on the wrapped SurfaceSeries, such as
            // reading Site or subscribing to Disposed, are then served by target's implementation
            // instead of the real one.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Steema.TeeChart.Editors.Series.SurfaceSeries, ShimSurfaceSeries, System.ComponentModel.IComponent>(this, target);
            // Returns the same shim object rather than a new one, so a test can chain calls, e.g.
            // new ShimSurfaceSeries(series).Bind(component).Bind(window), and every binding lands
            // on one shim.
            return this;
        }
        
        /// <summary>
        /// Binds the shim to a particular instance of a type.
        /// </summary>
        public ShimSurfaceSeries Bind(System.ComponentModel.ISynchronizeInvoke target) {
            // Same guard as the IComponent overload: the target is checked before anything else,
            // so a rejected call changes nothing.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // With ISynchronizeInvoke bound, InvokeRequired, Invoke, BeginInvoke and EndInvoke on
            // the wrapped instance go to target. For example, a target whose InvokeRequired
            // returns false and whose Invoke calls the delegate directly lets marshalled work run
            // on the test thread.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Steema.TeeChart.Editors.Series.SurfaceSeries, ShimSurfaceSeries, System.ComponentModel.ISynchronizeInvoke>(this, target);
            // Delegates already assigned through this shim's properties stay in force, because the
            // same object is returned and binding adds to it.
            return this;
        }
        
        /// <summary>
        /// Binds the shim to a particular instance of a type.
        /// </summary>
        public ShimSurfaceSeries Bind(System.Windows.Forms.IBindableComponent target) {
            // Rejects null before binding, as every overload here does, so the IBindableComponent
            // members are either all redirected or untouched.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Redirects the IBindableComponent members DataBindings and BindingContext of the
            // wrapped instance to target. A test can supply its own binding collection and context
            // this way instead of the ones the control would otherwise use.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Steema.TeeChart.Editors.Series.SurfaceSeries, ShimSurfaceSeries, System.Windows.Forms.IBindableComponent>(this, target);
            // Chaining this with the IComponent overload binds both interfaces on the same shim,
            // one call after the other.
            return this;
        }
        
        /// <summary>
        /// Binds the shim to a particular instance of a type.
        /// </summary>
        public ShimSurfaceSeries Bind(System.Windows.Forms.IContainerControl target) {
            // A null target throws here, before ShimRuntime.Bind is reached, so no
            // IContainerControl binding is recorded.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Calls to the IContainerControl members, the ActiveControl property and
            // ActivateControl, on the wrapped instance go to target. A test can then decide which
            // control counts as active and whether activation succeeds, without real focus
            // handling.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Steema.TeeChart.Editors.Series.SurfaceSeries, ShimSurfaceSeries, System.Windows.Forms.IContainerControl>(this, target);
            // The shim comes back so further Bind calls or property assignments can follow in the
            // same expression.
            return this;
        }
        
        /// <summary>
        /// Binds the shim to a particular instance of a type.
        /// </summary>
        public ShimSurfaceSeries Bind(System.Windows.Forms.IDropTarget target) {
            // Same null guard as the other overloads; the exception is thrown before any
            // IDropTarget member is redirected.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // After binding, OnDragEnter, OnDragOver, OnDragLeave and OnDragDrop called through
            // IDropTarget on the wrapped instance reach target. A test can watch or replace
            // drag-and-drop handling without the editor's own handlers running for those calls.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Steema.TeeChart.Editors.Series.SurfaceSeries, ShimSurfaceSeries, System.Windows.Forms.IDropTarget>(this, target);
            // Returning this keeps the fluent style shared by all seven Bind overloads.
            return this;
        }
        
        /// <summary>
        /// Binds the shim to a particular instance of a type.
        /// </summary>
        public ShimSurfaceSeries Bind(System.Windows.Forms.IWin32Window target) {
            // Checked first so an ArgumentNullException, not a failure inside the shim runtime,
            // reports the missing window.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // IWin32Window has a single member, Handle. Once bound, code that reads Handle through
            // this interface on the wrapped instance gets target's value instead of the control's
            // own handle.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Steema.TeeChart.Editors.Series.SurfaceSeries, ShimSurfaceSeries, System.Windows.Forms.IWin32Window>(this, target);
            // Same shim returned, so the window binding can be combined with the IContainerControl
            // one on a single object.
            return this;
        }
        
        /// <summary>
        /// Binds the shim to a particular instance of a type.
        /// </summary>
        public ShimSurfaceSeries Bind(System.IDisposable target) {
            // Last of the Bind overloads; like the others it refuses null before touching the shim
            // runtime.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // IDisposable covers only the public, parameterless Dispose(). The protected
            // Dispose(bool) is a separate member with its own DisposeBoolean hook, so binding here
            // and assigning that property are independent choices. A test that needs to stop
            // disposal may have to handle both.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Steema.TeeChart.Editors.Series.SurfaceSeries, ShimSurfaceSeries, System.IDisposable>(this, target);
            // Returns the shim so the binding can end a chain of setup calls.
            return this;
        }

        /// <summary>
        /// 请参见方法 <see cref="Steema.TeeChart.Editors.Series.SurfaceSeries.Button1_Click(System.Object, System.EventArgs)"/> 的 Set/Get 挂钩内容
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> Button1_ClickObjectEventArgs { [ShimMethod("Button1_Click", 36)] set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Editors.Series.SurfaceSeries, object, System.EventArgs>(value), typeof(Steema.TeeChart.Editors.Series.SurfaceSeries), base.Instance, "Button1_Click", typeof(void), new System.Type[] {
                        typeof(object),
                        typeof(System.EventArgs)}); } }
        
        /// <summary>
        /// 请参见方法 <see cref="Steema.TeeChart.Editors.Series.SurfaceSeries.Button2_Click(System.Object, System.EventArgs)"/> 的 Set/Get 挂钩内容
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> Button2_ClickObjectEventArgs { [ShimMethod("Button2_Click", 36)] set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Editors.Series.SurfaceSeries, object, System.EventArgs>(value), typeof(Steema.TeeChart.Editors.Series.SurfaceSeries), base.Instance, "Button2_Click", typeof(void), new System.Type[] {
                        typeof(object),
                        typeof(System.EventArgs)}); } }
        
        /// <summary>
        /// 请参见方法 <see cref="Steema.TeeChart.Editors.Series.SurfaceSeries.Button3_Click(System.Object, System.EventArgs)"/> 的 Set/Get 挂钩内容
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> Button3_ClickObjectEventArgs { [ShimMethod("Button3_Click", 36)] set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Editors.Series.SurfaceSeries, object, System.EventArgs>(value), typeof(Steema.TeeChart.Editors.Series.SurfaceSeries), base.Instance, "Button3_Click", typeof(void), new System.Type[] {
                        typeof(object),
                        typeof(System.EventArgs)}); } }
        
        /// <summary>
        /// 请参见方法 <see cref="Steema.TeeChart.Editors.Series.SurfaceSeries.CBSmooth_CheckedChanged(System.Object, System.EventArgs)"/> 的 Set/Get 挂钩内容
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> CBSmooth_CheckedChangedObjectEventArgs { [ShimMethod("CBSmooth_CheckedChanged", 36)] set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Editors.Series.SurfaceSeries, object, System.EventArgs>(value), typeof(Steema.TeeChart.Editors.Series.SurfaceSeries), base.Instance, "CBSmooth_CheckedChanged", typeof(void), new System.Type[] {
                        typeof(object),
                        typeof(System.EventArgs)}); } }

        /// <summary>
        /// 请参见构造函数 <see cref="Steema.TeeChart.Editors.Series.SurfaceSeries.SurfaceSeries()"/> 的 Set/Get 挂钩内容
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.Series.SurfaceSeries> Constructor { [ShimMethod(".ctor", 20)] set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Editors.Series.SurfaceSeries), null, ".ctor", typeof(void), new System.Type[0]); } }

        /// <summary>
        /// 请参见构造函数 <see cref="Steema.TeeChart.Editors.Series.SurfaceSeries.SurfaceSeries(Steema.TeeChart.Styles.Series)"/> 的 Set/Get 挂钩内容
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.Series.SurfaceSeries, Steema.TeeChart.Styles.Series> ConstructorSeries { [ShimMethod(".ctor", 20)] set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.Series.SurfaceSeries, Steema.TeeChart.Styles.Series>)(value), typeof(Steema.TeeChart.Editors.Series.SurfaceSeries), null, ".ctor", typeof(void), new System.Type[] {
                        typeof(Steema.TeeChart.Styles.Series)}); } }
        
        /// <summary>
        /// 请参见方法 <see cref="Steema.TeeChart.Editors.Series.SurfaceSeries.Dispose(System.Boolean)"/> 的 Set/Get 挂钩内容
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean { [ShimMethod("Dispose", 36)] set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Editors.Series.SurfaceSeries, bool>(value), typeof(Steema.TeeChart.Editors.Series.SurfaceSeries), base.Instance, "Dispose", typeof(void), new System.Type[] {
                        typeof(bool)}); } }
        
        /// <summary>
        /// 请参见方法 <see cref="Steema.TeeChart.Editors.Series.SurfaceSeries.InitializeComponent()"/> 的 Set/Get 挂钩内容
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeComponent { [ShimMethod("InitializeComponent", 36)] set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Editors.Series.SurfaceSeries>(value), typeof(Steema.TeeChart.Editors.Series.SurfaceSeries), base.Instance, "InitializeComponent", typeof(void), new System.Type[0]); } }
        
        /// <summary>
        /// 请参见方法 <see cref="Steema.TeeChart.Editors.Series.SurfaceSeries.SetParent(System.Windows.Forms.TabPage)"/> 的 Set/Get 挂钩内容
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.TabPage> SetParentTabPage { [ShimMethod("SetParent", 20)] set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Editors.Series.SurfaceSeries, System.Windows.Forms.TabPage>(value), typeof(Steema.TeeChart.Editors.Series.SurfaceSeries), base.Instance, "SetParent", typeof(void), new System.Type[] {
                        typeof(System.Windows.Forms.TabPage)}); } }
        
        /// <summary>
        /// 请参见方法 <see cref="Steema.TeeChart.Editors.Series.SurfaceSeries.button4_Click(System.Object, System.EventArgs)"/> 的 Set/Get 挂钩内容
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> button4_ClickObjectEventArgs { [ShimMethod("button4_Click", 36)] set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Editors.Series.SurfaceSeries, object, System.EventArgs>(value), typeof(Steema.TeeChart.Editors.Series.SurfaceSeries), base.Instance, "button4_Click", typeof(void), new System.Type[] {
                        typeof(object),
                        typeof(System.EventArgs)}); } }
        
        /// <summary>
        /// 请参见方法 <see cref="Steema.TeeChart.Editors.Series.SurfaceSeries.cbHideCells_Click(System.Object, System.EventArgs)"/> 的 Set/Get 挂钩内容
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> cbHideCells_ClickObjectEventArgs { [ShimMethod("cbHideCells_Click", 36)] set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Editors.Series.SurfaceSeries, object, System.EventArgs>(value), typeof(Steema.TeeChart.Editors.Series.SurfaceSeries), base.Instance, "cbHideCells_Click", typeof(void), new System.Type[] {
                        typeof(object),
                        typeof(System.EventArgs)}); } }
        
        /// <summary>
        /// 请参见方法 <see cref="Steema.TeeChart.Editors.Series.SurfaceSeries.radioButton1_CheckedChanged(System.Object, System.EventArgs)"/> 的 Set/Get 挂钩内容
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> radioButton1_CheckedChangedObjectEventArgs { [ShimMethod("radioButton1_CheckedChanged", 36)] set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Editors.Series.SurfaceSeries, object, System.EventArgs>(value), typeof(Steema.TeeChart.Editors.Series.SurfaceSeries), base.Instance, "radioButton1_CheckedChanged", typeof(void), new System.Type[] {
                        typeof(object),
                        typeof(System.EventArgs)}); } }
        
        /// <summary>
        /// 请参见方法 <see cref="Steema.TeeChart.Editors.Series.SurfaceSeries.radioButton2_CheckedChanged(System.Object, System.EventArgs)"/> 的 Set/Get 挂钩内容
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> radioButton2_CheckedChangedObjectEventArgs { [ShimMethod("radioButton2_CheckedChanged", 36)] set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Editors.Series.SurfaceSeries, object, System.EventArgs>(value), typeof(Steema.TeeChart.Editors.Series.SurfaceSeries), base.Instance, "radioButton2_CheckedChanged", typeof(void), new System.Type[] {
                        typeof(object),
                        typeof(System.EventArgs)}); } }
        
        /// <summary>
        /// 请参见方法 <see cref="Steema.TeeChart.Editors.Series.SurfaceSeries.radioButton3_CheckedChanged(System.Object, System.EventArgs)"/> 的 Set/Get 挂钩内容
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> radioButton3_CheckedChangedObjectEventArgs { [ShimMethod("radioButton3_CheckedChanged", 36)] set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Editors.Series.SurfaceSeries, object, System.EventArgs>(value), typeof(Steema.TeeChart.Editors.Series.SurfaceSeries), base.Instance, "radioButton3_CheckedChanged", typeof(void), new System.Type[] {
                        typeof(object),
                        typeof(System.EventArgs)}); } }
        
        /// <summary>
        /// 请参见方法 <see cref="Steema.TeeChart.Editors.Series.SurfaceSeries.udTransparency_ValueChanged(System.Object, System.EventArgs)"/> 的 Set/Get 挂钩内容
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> udTransparency_ValueChangedObjectEventArgs { [ShimMethod("udTransparency_ValueChanged", 36)] set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Editors.Series.SurfaceSeries, object, System.EventArgs>(value), typeof(Steema.TeeChart.Editors.Series.SurfaceSeries), base.Instance, "udTransparency_ValueChanged", typeof(void), new System.Type[] {
                        typeof(object),
                        typeof(System.EventArgs)}); } }
        
        /// <summary>
        /// 请参见 所有实例
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// 请参见方法 <see cref="Steema.TeeChart.Editors.Series.SurfaceSeries.Button1_Click(System.Object, System.EventArgs)"/> 的 Set/Get 挂钩内容
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.Series.SurfaceSeries, object, System.EventArgs> Button1_ClickObjectEventArgs { [ShimMethod("Button1_Click", 36)] set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Editors.Series.SurfaceSeries), null, "Button1_Click", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(System.EventArgs)}); } }

            /// <summary>
            /// 请参见方法 <see cref="Steema.TeeChart.Editors.Series.SurfaceSeries.Button2_Click(System.Object, System.EventArgs)"/> 的 Set/Get 挂钩内容
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.Series.SurfaceSeries, object, System.EventArgs> Button2_ClickObjectEventArgs { [ShimMethod("Button2_Click", 36)] set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Editors.Series.SurfaceSeries), null, "Button2_Click", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(System.EventArgs)}); } }

            /// <summary>
            /// 请参见方法 <see cref="Steema.TeeChart.Editors.Series.SurfaceSeries.Button3_Click(System.Object, System.EventArgs)"/> 的 Set/Get 挂钩内容
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.Series.SurfaceSeries, object, System.EventArgs> Button3_ClickObjectEventArgs { [ShimMethod("Button3_Click", 36)] set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Editors.Series.SurfaceSeries), null, "Button3_Click", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(System.EventArgs)}); } }

            /// <summary>
            /// 请参见方法 <see cref="Steema.TeeChart.Editors.Series.SurfaceSeries.CBSmooth_CheckedChanged(System.Object, System.EventArgs)"/> 的 Set/Get 挂钩内容
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.Series.SurfaceSeries, object, System.EventArgs> CBSmooth_CheckedChangedObjectEventArgs { [ShimMethod("CBSmooth_CheckedChanged", 36)] set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Editors.Series.SurfaceSeries), null, "CBSmooth_CheckedChanged", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(System.EventArgs)}); } }
            
            /// <summary>
            /// 请参见方法 <see cref="Steema.TeeChart.Editors.Series.SurfaceSeries.Dispose(System.Boolean)"/> 的 Set/Get 挂钩内容
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.Series.SurfaceSeries, bool> DisposeBoolean { [ShimMethod("Dispose", 36)] set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Editors.Series.SurfaceSeries), null, "Dispose", typeof(void), new System.Type[] {
                            typeof(bool)}); } }

            /// <summary>
            /// 请参见方法 <see cref="Steema.TeeChart.Editors.Series.SurfaceSeries.InitializeComponent()"/> 的 Set/Get 挂钩内容
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.Series.SurfaceSeries> InitializeComponent { [ShimMethod("InitializeComponent", 36)] set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Editors.Series.SurfaceSeries), null, "InitializeComponent", typeof(void), new System.Type[0]); } }

            /// <summary>
            /// 请参见方法 <see cref="Steema.TeeChart.Editors.Series.SurfaceSeries.SetParent(System.Windows.Forms.TabPage)"/> 的 Set/Get 挂钩内容
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.Series.SurfaceSeries, System.Windows.Forms.TabPage> SetParentTabPage { [ShimMethod("SetParent", 20)] set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Editors.Series.SurfaceSeries), null, "SetParent", typeof(void), new System.Type[] {
                            typeof(System.Windows.Forms.TabPage)}); } }
            
            /// <summary>
            /// 请参见方法 <see cref="Steema.TeeChart.Editors.Series.SurfaceSeries.button4_Click(System.Object, System.EventArgs)"/> 的 Set/Get 挂钩内容
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.Series.SurfaceSeries, object, System.EventArgs> button4_ClickObjectEventArgs { [ShimMethod("button4_Click", 36)] set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Editors.Series.SurfaceSeries), null, "button4_Click", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(System.EventArgs)}); } }
            
            /// <summary>
            /// 请参见方法 <see cref="Steema.TeeChart.Editors.Series.SurfaceSeries.cbHideCells_Click(System.Object, System.EventArgs)"/> 的 Set/Get 挂钩内容
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.Series.SurfaceSeries, object, System.EventArgs> cbHideCells_ClickObjectEventArgs { [ShimMethod("cbHideCells_Click", 36)] set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Editors.Series.SurfaceSeries), null, "cbHideCells_Click", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(System.EventArgs)}); } }
            
            /// <summary>
            /// 请参见方法 <see cref="Steema.TeeChart.Editors.Series.SurfaceSeries.radioButton1_CheckedChanged(System.Object, System.EventArgs)"/> 的 Set/Get 挂钩内容
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.Series.SurfaceSeries, object, System.EventArgs> radioButton1_CheckedChangedObjectEventArgs { [ShimMethod("radioButton1_CheckedChanged", 36)] set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Editors.Series.SurfaceSeries), null, "radioButton1_CheckedChanged", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(System.EventArgs)}); } }

            /// <summary>
            /// 请参见方法 <see cref="Steema.TeeChart.Editors.Series.SurfaceSeries.radioButton2_CheckedChanged(System.Object, System.EventArgs)"/> 的 Set/Get 挂钩内容
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.Series.SurfaceSeries, object, System.EventArgs> radioButton2_CheckedChangedObjectEventArgs { [ShimMethod("radioButton2_CheckedChanged", 36)] set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Editors.Series.SurfaceSeries), null, "radioButton2_CheckedChanged", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(System.EventArgs)}); } }
            
            /// <summary>
            /// 请参见方法 <see cref="Steema.TeeChart.Editors.Series.SurfaceSeries.radioButton3_CheckedChanged(System.Object, System.EventArgs)"/> 的 Set/Get 挂钩内容
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.Series.SurfaceSeries, object, System.EventArgs> radioButton3_CheckedChangedObjectEventArgs { [ShimMethod("radioButton3_CheckedChanged", 36)] set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Editors.Series.SurfaceSeries), null, "radioButton3_CheckedChanged", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(System.EventArgs)}); } }

            /// <summary>
            /// 请参见方法 <see cref="Steema.TeeChart.Editors.Series.SurfaceSeries.udTransparency_ValueChanged(System.Object, System.EventArgs)"/> 的 Set/Get 挂钩内容
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.Series.SurfaceSeries, object, System.EventArgs> udTransparency_ValueChangedObjectEventArgs { [ShimMethod("udTransparency_ValueChanged", 36)] set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Editors.Series.SurfaceSeries), null, "udTransparency_ValueChanged", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(System.EventArgs)}); } }
        }
    }
}
