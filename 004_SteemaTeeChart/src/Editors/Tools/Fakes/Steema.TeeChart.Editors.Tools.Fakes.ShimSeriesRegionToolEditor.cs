/*
 * Lets a test replace SeriesRegionToolEditor's constructors, its non-public Dispose(bool),
 * InitializeComponent and its event handlers with delegates of its own, through the Microsoft
 * Fakes shim runtime. Each setter hands ShimRuntime the delegate, the target type, the method
 * name, the return type and the parameter types, and together these pick one method overload.
 * Setters on a shim object pass this.Instance, so they affect only that one editor. The static
 * constructor properties and the nested AllInstances class pass null, so their detours cover every
 * editor. Behavior sets what happens to members left undetoured, and the Bind overloads route the
 * editor's interface members to another object.
 */
namespace Steema.TeeChart.Editors.Tools.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    /// <summary>
    /// SeriesRegionToolEditor 的 Shim 类
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(Steema.TeeChart.Editors.Tools.SeriesRegionToolEditor)), DebuggerNonUserCode]
    [DebuggerDisplay("SeriesRegionToolEditor 的填充码")]
    public class ShimSeriesRegionToolEditor : ShimBase<Steema.TeeChart.Editors.Tools.SeriesRegionToolEditor>
    {

        /// <summary>
        /// Creates a shim without supplying an editor, which leaves it to the ShimBase base class
        /// to provide the Instance that the per-instance setters below pass to ShimRuntime.
        /// </summary>
        public ShimSeriesRegionToolEditor() { }
        /// <summary>
        /// Wraps an editor the test already holds, so that per-instance detours set through this
        /// shim affect that object and no other editor.
        /// </summary>
        public ShimSeriesRegionToolEditor(Steema.TeeChart.Editors.Tools.SeriesRegionToolEditor instance)
            : base(instance) { }
        /// <summary>
        /// 将方法调用设为在底层类型上默认调用
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Undetoured members fall through to the editor's own code, so a test can detour a
            // single handler and keep every other member real.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// 将方法调用设为抛出 <c>NotImplementedException</c> 异常
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Undetoured members throw NotImplementedException instead, so any call the test did
            // not plan for shows up at once.
            Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// 类型中方法的行为
        /// </summary>
        public static IShimBehavior Behavior
        {
            // The property has only a setter, so the current behavior cannot be read back. Both
            // helper methods above set their behavior through it.
            set
            {
                // Attaching to the type rather than to Instance makes the fallback apply to every
                // editor object and to any method that has no explicit detour. Detours set here
                // take effect only while a ShimsContext is open.
                ShimBehaviors.AttachToType(typeof(Steema.TeeChart.Editors.Tools.SeriesRegionToolEditor), value);
            }
        }

        /// <summary>
        /// 绑定 Shim 到目标控件的操作
        /// </summary>
        public ShimSeriesRegionToolEditor Bind(System.ComponentModel.IComponent target) {
            // The check runs before ShimRuntime.Bind is reached, so a null target throws
            // ArgumentNullException and no binding is registered.
            if (target == null) {
                throw new System.ArgumentNullException("target");
            }
            // Routes calls made on the shimmed editor through IComponent, such as its Site
            // property or Disposed event, to target. The three type arguments name the shimmed
            // type, this shim type and the interface whose members are bound.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<
                Steema.TeeChart.Editors.Tools.SeriesRegionToolEditor, ShimSeriesRegionToolEditor, System.ComponentModel.IComponent>(this, target);
            // Returns the same shim so that several Bind calls, one per interface, can be chained
            // in a single expression.
            return this;
        }
        /// <summary>
        /// 绑定 Shim 到目标控件的操作
        /// </summary>
        public ShimSeriesRegionToolEditor Bind(System.ComponentModel.ISynchronizeInvoke target) {
            if (target == null) {
                throw new System.ArgumentNullException("target");
            }
            // Binds ISynchronizeInvoke, the interface that carries Invoke, BeginInvoke and
            // InvokeRequired, so thread-marshalling calls made through it reach target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<
                Steema.TeeChart.Editors.Tools.SeriesRegionToolEditor, ShimSeriesRegionToolEditor, System.ComponentModel.ISynchronizeInvoke>(this, target);
            return this;
        }
        /// <summary>
        /// 绑定 Shim 到目标控件的操作
        /// </summary>
        public ShimSeriesRegionToolEditor Bind(System.Windows.Forms.IBindableComponent target) {
            if (target == null) {
                throw new System.ArgumentNullException("target");
            }
            // Binds IBindableComponent, so DataBindings and BindingContext requested through that
            // interface come from target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<
                Steema.TeeChart.Editors.Tools.SeriesRegionToolEditor, ShimSeriesRegionToolEditor, System.Windows.Forms.IBindableComponent>(this, target);
            return this;
        }
        /// <summary>
        /// 绑定 Shim 到目标控件的操作
        /// </summary>
        public ShimSeriesRegionToolEditor Bind(System.Windows.Forms.IContainerControl target) {
            if (target == null) {
                throw new System.ArgumentNullException("target");
            }
            // Binds IContainerControl, so ActiveControl and ActivateControl used through that
            // interface are served by target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<
                Steema.TeeChart.Editors.Tools.SeriesRegionToolEditor, ShimSeriesRegionToolEditor, System.Windows.Forms.IContainerControl>(this, target);
            return this;
        }
        /// <summary>
        /// 绑定 Shim 到目标控件的操作
        /// </summary>
        public ShimSeriesRegionToolEditor Bind(System.Windows.Forms.IDropTarget target) {
            if (target == null) {
                throw new System.ArgumentNullException("target");
            }
            // Binds IDropTarget, so the drag-and-drop callbacks called through that interface go
            // to target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<
                Steema.TeeChart.Editors.Tools.SeriesRegionToolEditor, ShimSeriesRegionToolEditor, System.Windows.Forms.IDropTarget>(this, target);
            return this;
        }
        /// <summary>
        /// 绑定 Shim 到目标控件的操作
        /// </summary>
        public ShimSeriesRegionToolEditor Bind(System.Windows.Forms.IWin32Window target) {
            if (target == null) {
                throw new System.ArgumentNullException("target");
            }
            // Binds IWin32Window, so a caller that asks the editor for its Handle through this
            // interface gets target's value.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<
                Steema.TeeChart.Editors.Tools.SeriesRegionToolEditor, ShimSeriesRegionToolEditor, System.Windows.Forms.IWin32Window>(this, target);
            return this;
        }
        /// <summary>
        /// 绑定 Shim 到目标控件的操作
        /// </summary>
        public ShimSeriesRegionToolEditor Bind(System.IDisposable target) {
            if (target == null) {
                throw new System.ArgumentNullException("target");
            }
            // Binds IDisposable, which covers the public Dispose() called through the interface.
            // DisposeBoolean below detours the separate non-public Dispose(bool) overload instead.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<
                Steema.TeeChart.Editors.Tools.SeriesRegionToolEditor, ShimSeriesRegionToolEditor, System.IDisposable>(this, target);
            return this;
        }

        /// <summary>
        /// Shim 类型的实例构造函数
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.SeriesRegionToolEditor> Constructor {
            // The property is static because a constructor runs before any shim can wrap the new
            // object. The delegate receives the editor being built and runs in place of the
            // constructor body. The empty Type array selects the parameterless overload.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // A null instance makes the detour apply to every editor built with this
                // constructor. typeof(void) is the return type given for constructors.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Tools.SeriesRegionToolEditor), null, ".ctor"
                    , typeof(void)
                    , new System.Type[0]
                    );
            }
        }

        /// <summary>
        /// Shim 类型的实例构造函数
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.SeriesRegionToolEditor, global::Steema.TeeChart.Tools.Tool> ConstructorTool {
            // Detours the overload that takes a Tool. For example, with this set, new
            // SeriesRegionToolEditor(tool) calls the delegate with (editor, tool) instead of
            // running the real body.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // Both constructor detours share the name .ctor, so only the one-element parameter
                // array keeps this registration apart from the parameterless one.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Tools.SeriesRegionToolEditor), null, ".ctor"
                    , typeof(void)
                    , new System.Type[] { typeof(global::Steema.TeeChart.Tools.Tool) }
                    );
            }
        }

        /// <summary>
        /// Dispose(bool)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean {
            // Detours Dispose(bool) for this shim's editor only. The parameter list holds a bool,
            // so the parameterless Dispose() is not matched.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
            set {
                // Uncurrify turns the receiver-less Action<bool> into an
                // Action<SeriesRegionToolEditor, bool>, which ShimRuntime calls with the editor as
                // its first argument. Passing this.Instance limits the detour to that object, and
                // the NonPublic variant matches a method that is not public.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Tools.SeriesRegionToolEditor, bool>(value), typeof(global::Steema.TeeChart.Editors.Tools.SeriesRegionToolEditor), this.Instance, "Dispose"
                    , typeof(void)
                    , new System.Type[] { typeof(bool) }
                    );
            }
        }

        /// <summary>
        /// InitializeComponent()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeComponent {
            // InitializeComponent takes no arguments, so the Action has none and the empty Type
            // array is what matches it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeComponent", 36)]
            set {
                // The name string and the parameter array form the lookup key. If the editor's
                // method is renamed or its parameters change, this registration stops matching it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Tools.SeriesRegionToolEditor>(value), typeof(global::Steema.TeeChart.Editors.Tools.SeriesRegionToolEditor), this.Instance, "InitializeComponent"
                    , typeof(void)
                    , new System.Type[0]
                    );
            }
        }

        /// <summary>
        /// buttonBrush_Click(object, EventArgs e)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> buttonBrush_ClickObjectEventArgs {
            // The delegate takes the same (sender, EventArgs) the real handler gets. A call to
            // buttonBrush_Click on this editor then runs the delegate, while other editors keep
            // their real handler.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("buttonBrush_Click", 36)]
            set {
                // For example, after shim.buttonBrush_ClickObjectEventArgs = (s, e) => clicked =
                // true, calling the handler on shim.Instance sets clicked and skips the real
                // handler body.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Tools.SeriesRegionToolEditor, object, System.EventArgs>(value), typeof(global::Steema.TeeChart.Editors.Tools.SeriesRegionToolEditor), this.Instance, "buttonBrush_Click"
                    , typeof(void)
                    , new System.Type[] { typeof(object), typeof(global::System.EventArgs) }
                    );
            }
        }

        /// <summary>
        /// buttonGradient_Click(object, EventArgs e)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> buttonGradient_ClickObjectEventArgs {
            // This setter has the same shape as the buttonBrush one. Both take (object,
            // EventArgs), so the method-name string is the only thing that tells the two
            // registrations apart.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("buttonGradient_Click", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Tools.SeriesRegionToolEditor, object, System.EventArgs>(value), typeof(global::Steema.TeeChart.Editors.Tools.SeriesRegionToolEditor), this.Instance, "buttonGradient_Click"
                    , typeof(void)
                    , new System.Type[] { typeof(object), typeof(global::System.EventArgs) }
                    );
            }
        }

        /// <summary>
        /// checkBox1_CheckedChanged(object, EventArgs e)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> checkBox1_CheckedChangedObjectEventArgs {
            // Every handler setter has the same delegate type, so assigning to the wrong property
            // still compiles and detours a different handler. The property name is the only guard.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("checkBox1_CheckedChanged", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Tools.SeriesRegionToolEditor, object, System.EventArgs>(value), typeof(global::Steema.TeeChart.Editors.Tools.SeriesRegionToolEditor), this.Instance, "checkBox1_CheckedChanged"
                    , typeof(void)
                    , new System.Type[] { typeof(object), typeof(global::System.EventArgs) }
                    );
            }
        }

        /// <summary>
        /// checkBoxAutoBounds_CheckedChanged(object, EventArgs e)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> checkBoxAutoBounds_CheckedChangedObjectEventArgs {
            // The delegate receives the sender and EventArgs the real handler would get, so a test
            // can assert on them. The editor itself is not passed, because this shim already holds
            // its Instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("checkBoxAutoBounds_CheckedChanged", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Tools.SeriesRegionToolEditor, object, System.EventArgs>(value), typeof(global::Steema.TeeChart.Editors.Tools.SeriesRegionToolEditor), this.Instance, "checkBoxAutoBounds_CheckedChanged"
                    , typeof(void)
                    , new System.Type[] { typeof(object), typeof(global::System.EventArgs) }
                    );
            }
        }

        /// <summary>
        /// checkBoxUseOrigin_CheckedChanged(object, EventArgs e)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> checkBoxUseOrigin_CheckedChangedObjectEventArgs {
            // This detour is registered on its own. Detouring it leaves textBoxOrigin_TextChanged
            // running its real code unless that handler is detoured too.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("checkBoxUseOrigin_CheckedChanged", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Tools.SeriesRegionToolEditor, object, System.EventArgs>(value), typeof(global::Steema.TeeChart.Editors.Tools.SeriesRegionToolEditor), this.Instance, "checkBoxUseOrigin_CheckedChanged"
                    , typeof(void)
                    , new System.Type[] { typeof(object), typeof(global::System.EventArgs) }
                    );
            }
        }

        /// <summary>
        /// numericUpDownTransparency_ValueChanged(object, EventArgs e)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> numericUpDownTransparency_ValueChangedObjectEventArgs {
            // Only a method named numericUpDownTransparency_ValueChanged with exactly the (object,
            // EventArgs) list below is matched. An overload with another signature would need its
            // own registration.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("numericUpDownTransparency_ValueChanged", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Tools.SeriesRegionToolEditor, object, System.EventArgs>(value), typeof(global::Steema.TeeChart.Editors.Tools.SeriesRegionToolEditor), this.Instance, "numericUpDownTransparency_ValueChanged"
                    , typeof(void)
                    , new System.Type[] { typeof(object), typeof(global::System.EventArgs) }
                    );
            }
        }

        /// <summary>
        /// textBoxLB_TextChanged(object, EventArgs e)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> textBoxLB_TextChangedObjectEventArgs {
            // Detours textBoxLB_TextChanged for this editor alone. If Behavior is set to
            // NotImplemented, any handler left undetoured throws when it is called.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("textBoxLB_TextChanged", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Tools.SeriesRegionToolEditor, object, System.EventArgs>(value), typeof(global::Steema.TeeChart.Editors.Tools.SeriesRegionToolEditor), this.Instance, "textBoxLB_TextChanged"
                    , typeof(void)
                    , new System.Type[] { typeof(object), typeof(global::System.EventArgs) }
                    );
            }
        }

        /// <summary>
        /// textBoxOrigin_TextChanged(object, EventArgs e)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> textBoxOrigin_TextChangedObjectEventArgs {
            // Like the other per-instance setters, this one reads this.Instance when the value is
            // assigned. The shim must therefore be tied to its editor before the delegate is set.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("textBoxOrigin_TextChanged", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Tools.SeriesRegionToolEditor, object, System.EventArgs>(value), typeof(global::Steema.TeeChart.Editors.Tools.SeriesRegionToolEditor), this.Instance, "textBoxOrigin_TextChanged"
                    , typeof(void)
                    , new System.Type[] { typeof(object), typeof(global::System.EventArgs) }
                    );
            }
        }

        /// <summary>
        /// textBoxUB_TextChanged(object, EventArgs e)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> textBoxUB_TextChangedObjectEventArgs {
            // The registration key is the name textBoxUB_TextChanged plus (object, EventArgs) on
            // SeriesRegionToolEditor, and the detour is scoped to this shim's Instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("textBoxUB_TextChanged", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Tools.SeriesRegionToolEditor, object, System.EventArgs>(value), typeof(global::Steema.TeeChart.Editors.Tools.SeriesRegionToolEditor), this.Instance, "textBoxUB_TextChanged"
                    , typeof(void)
                    , new System.Type[] { typeof(object), typeof(global::System.EventArgs) }
                    );
            }
        }

        /// <summary>
        /// 在底层对象的所有运行实例中将方法调用弹出到 shim 类型的进程中。
        /// </summary> 
        public static class AllInstances
        {

            /// <summary>
            /// Dispose(bool)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.SeriesRegionToolEditor, bool> DisposeBoolean {
                // This is the static counterpart of DisposeBoolean. One delegate now serves every
                // object, so it takes the editor as its first parameter, followed by the bool the
                // caller passed to Dispose(bool).
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
                set {
                    // value is passed without Uncurrify because it already has the receiver
                    // parameter. null as the instance means the detour applies to every editor.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Tools.SeriesRegionToolEditor), null, "Dispose"
                        , typeof(void)
                        , new System.Type[] { typeof(bool) }
                        );
                }
            }

            /// <summary>
            /// InitializeComponent()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.SeriesRegionToolEditor> InitializeComponent {
                // Detours InitializeComponent on every editor, including editors the test never
                // wraps in a shim, such as ones created inside the code under test.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeComponent", 36)]
                set {
                    // The empty parameter array matches the argument-less InitializeComponent, and
                    // typeof(void) is its return type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Tools.SeriesRegionToolEditor), null, "InitializeComponent"
                        , typeof(void)
                        , new System.Type[0]
                        );
                }
            }

            /// <summary>
            /// buttonBrush_Click(object, EventArgs e)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.SeriesRegionToolEditor, object, System.EventArgs> buttonBrush_ClickObjectEventArgs {
                // For example, after AllInstances.buttonBrush_ClickObjectEventArgs = (editor, s,
                // e) => calls.Add(editor), two editors whose handler runs add two entries, and the
                // test can tell which editor was hit.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("buttonBrush_Click", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Tools.SeriesRegionToolEditor), null, "buttonBrush_Click"
                        , typeof(void)
                        , new System.Type[] { typeof(object), typeof(global::System.EventArgs) }
                        );
                }
            }

            /// <summary>
            /// buttonGradient_Click(object, EventArgs e)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.SeriesRegionToolEditor, object, System.EventArgs> buttonGradient_ClickObjectEventArgs {
                // Detours buttonGradient_Click for every editor. The first delegate argument shows
                // which one was called.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("buttonGradient_Click", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Tools.SeriesRegionToolEditor), null, "buttonGradient_Click"
                        , typeof(void)
                        , new System.Type[] { typeof(object), typeof(global::System.EventArgs) }
                        );
                }
            }

            /// <summary>
            /// checkBox1_CheckedChanged(object, EventArgs e)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.SeriesRegionToolEditor, object, System.EventArgs> checkBox1_CheckedChangedObjectEventArgs {
                // Applies checkBox1_CheckedChanged's detour to every editor. A per-instance shim
                // is not needed when the test has no reference to the editor.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("checkBox1_CheckedChanged", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Tools.SeriesRegionToolEditor), null, "checkBox1_CheckedChanged"
                        , typeof(void)
                        , new System.Type[] { typeof(object), typeof(global::System.EventArgs) }
                        );
                }
            }

            /// <summary>
            /// checkBoxAutoBounds_CheckedChanged(object, EventArgs e)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.SeriesRegionToolEditor, object, System.EventArgs> checkBoxAutoBounds_CheckedChangedObjectEventArgs {
                // The delegate takes three arguments, the editor first and then the sender and
                // EventArgs, because no single Instance is fixed here.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("checkBoxAutoBounds_CheckedChanged", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Tools.SeriesRegionToolEditor), null, "checkBoxAutoBounds_CheckedChanged"
                        , typeof(void)
                        , new System.Type[] { typeof(object), typeof(global::System.EventArgs) }
                        );
                }
            }

            /// <summary>
            /// checkBoxUseOrigin_CheckedChanged(object, EventArgs e)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.SeriesRegionToolEditor, object, System.EventArgs> checkBoxUseOrigin_CheckedChangedObjectEventArgs {
                // Covers checkBoxUseOrigin_CheckedChanged on all editors, including ones
                // constructed after the delegate is set.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("checkBoxUseOrigin_CheckedChanged", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Tools.SeriesRegionToolEditor), null, "checkBoxUseOrigin_CheckedChanged"
                        , typeof(void)
                        , new System.Type[] { typeof(object), typeof(global::System.EventArgs) }
                        );
                }
            }

            /// <summary>
            /// numericUpDownTransparency_ValueChanged(object, EventArgs e)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.SeriesRegionToolEditor, object, System.EventArgs> numericUpDownTransparency_ValueChangedObjectEventArgs {
                // Matches numericUpDownTransparency_ValueChanged only by its name and the (object,
                // EventArgs) parameter list passed below.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("numericUpDownTransparency_ValueChanged", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Tools.SeriesRegionToolEditor), null, "numericUpDownTransparency_ValueChanged"
                        , typeof(void)
                        , new System.Type[] { typeof(object), typeof(global::System.EventArgs) }
                        );
                }
            }

            /// <summary>
            /// textBoxLB_TextChanged(object, EventArgs e)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.SeriesRegionToolEditor, object, System.EventArgs> textBoxLB_TextChangedObjectEventArgs {
                // Detours textBoxLB_TextChanged for every editor. The string must spell the real
                // method name exactly, or the registration does not match it.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("textBoxLB_TextChanged", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Tools.SeriesRegionToolEditor), null, "textBoxLB_TextChanged"
                        , typeof(void)
                        , new System.Type[] { typeof(object), typeof(global::System.EventArgs) }
                        );
                }
            }

            /// <summary>
            /// textBoxOrigin_TextChanged(object, EventArgs e)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.SeriesRegionToolEditor, object, System.EventArgs> textBoxOrigin_TextChangedObjectEventArgs {
                // Applies to textBoxOrigin_TextChanged on all editors. The editor argument lets
                // one delegate treat different objects differently.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("textBoxOrigin_TextChanged", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Tools.SeriesRegionToolEditor), null, "textBoxOrigin_TextChanged"
                        , typeof(void)
                        , new System.Type[] { typeof(object), typeof(global::System.EventArgs) }
                        );
                }
            }

            /// <summary>
            /// textBoxUB_TextChanged(object, EventArgs e)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.SeriesRegionToolEditor, object, System.EventArgs> textBoxUB_TextChangedObjectEventArgs {
                // This is the type-wide version of textBoxUB_TextChangedObjectEventArgs. It is
                // registered with a null instance instead of this.Instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("textBoxUB_TextChanged", 36)]
                set {
                    // As with the other AllInstances setters, the delegate is handed over as-is,
                    // because it already takes the editor as its first parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Tools.SeriesRegionToolEditor), null, "textBoxUB_TextChanged"
                        , typeof(void)
                        , new System.Type[] { typeof(object), typeof(global::System.EventArgs) }
                        );
                }
            }
        }
    }
}
