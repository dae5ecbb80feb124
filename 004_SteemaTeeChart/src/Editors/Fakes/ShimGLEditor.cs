/*
 * Lets tests running under Microsoft Fakes replace the behavior of a
 * Steema.TeeChart.Editors.GLEditor, either for one wrapped instance or for every instance of the
 * type. Each write-only property hands a delegate to ShimRuntime, naming the target by declaring
 * type, method name, return type and exact parameter type array, so only the method with that
 * signature is detoured. Instance-scoped setters pass base.Instance and adapt the delegate with
 * Uncurrify, while the static setters in AllInstances and the two constructor setters pass null as
 * the instance. The static Behave methods and Behavior set a fallback for unshimmed members, and
 * the Bind overloads route interface members of the wrapped instance to another object. Shims in
 * Fakes must be assigned inside an open ShimsContext, so a test creates one before touching any of
 * these properties.
 */
namespace Steema.TeeChart.Editors.Fakes
{
    using System;
    using System.ComponentModel;
    using Microsoft.QualityTools.Testing.Fakes;
    using Steema.TeeChart;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System.Windows.Forms;
    using System.ComponentModel.Design;

    /// <summary>GLEditor 的填充码类型。</summary>
    [global::System.Diagnostics.DebuggerDisplay("GLEditor 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Steema.TeeChart.Editors.GLEditor))]
    public class ShimGLEditor : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Steema.TeeChart.Editors.GLEditor>
    {
        /// <summary>初始化 ShimGLEditor 类的新实例。</summary>
        public ShimGLEditor()
        {
        }
        
        /// <summary>通过指定其实例初始化 ShimGLEditor 类的新实例。</summary>
        /// <param name="instance">GLEditor 的实例。</param>
        public ShimGLEditor(global::Steema.TeeChart.Editors.GLEditor instance)
            : base(instance)
        {
        }
        
        /// <summary>将替换 GLEditor.BColor_Click(Object, EventArgs) 的方法设置为委托。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> BColor_ClickObjectEventArgs
        {
            // Replaces BColor_Click(object, EventArgs) on the wrapped instance only, and only
            // while the shim is in place. The test's delegate takes just the sender and event
            // arguments; Uncurrify turns it into a delegate that also accepts the GLEditor
            // receiver and ignores it. Example: assigning (s, e) => clicked = true makes a call of
            // BColor_Click on this editor set the flag instead of running the handler's own body,
            // while other GLEditor objects are not affected by this assignment.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BColor_Click", 36)]
            set
            {
                // SetShimNonPublicInstance is needed because the handler is not public. The void
                // return type plus the Type array {object, EventArgs} select exactly this
                // signature, so any other method named BColor_Click with different parameters
                // would not be detoured. Passing base.Instance is what limits the detour to the
                // wrapped editor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.GLEditor, object, global::System.EventArgs>(value),
                    typeof(global::Steema.TeeChart.Editors.GLEditor), base.Instance, "BColor_Click", typeof(void), new global::System.Type[]{typeof(object), typeof(global::System.EventArgs)});
            }
        }
        
        /// <summary>将指定类型的所有实例的行为设置为与原始方法一致。</summary>
        public static void BehaveAsCurrent()
        {
            // Attaches the CurrentProxy behavior to the GLEditor type, so any member without an
            // explicit shim runs its own code instead of failing. It is static and acts on the
            // type, so it covers every instance, not only the one this wrapper holds.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Editors.GLEditor), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }
        
        /// <summary>将指定的类型的所有实例的行为设置为引发“未在 Shim 中实现”消息的引发函数。</summary>
        public static void BehaveAsNotImplemented()
        {
            // Attaches the NotImplemented behavior to the GLEditor type, so a call to any member
            // that has no explicit shim throws instead of running real code. This helps expose
            // calls a test did not expect; members given a delegate through the setters here still
            // run that delegate.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Editors.GLEditor), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }
        
        /// <summary>设置指定类型的所有实例的填充码行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only, so the current behavior cannot be read back through this property.
            // Because it is static and passes only the type, the chosen behavior applies to all
            // GLEditor instances rather than to one wrapper's Instance.
            set
            {
                // Same AttachToType call that BehaveAsCurrent and BehaveAsNotImplemented make, but
                // with a caller-chosen IShimBehavior, so a custom behavior gets the same type-wide
                // scope as the two built-in ones.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Editors.GLEditor), value);
            }
        }
        
        /// <summary>将指定接口的成员绑定到此填充码。</summary>
        public ShimGLEditor Bind(global::System.ComponentModel.IComponent target)
        {
            // Each Bind overload rejects null up front, so a missing target is reported as an
            // ArgumentNullException for "target" when binding, not later when an interface member
            // is called.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // ShimRuntime.Bind routes the IComponent members (Site and the Disposed event) of the
            // wrapped GLEditor to target. A test can hand in one fake component instead of
            // shimming each member separately; the generic arguments fix the shimmed type, this
            // shim type and the interface being bound.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.GLEditor, global::Steema.TeeChart.Editors.Fakes.ShimGLEditor, global::System.ComponentModel.IComponent>(this, target);
            // Returning this lets binds chain, for example shim.Bind(component).Bind(disposable),
            // with each call adding one interface's routing to the same shim.
            return this;
        }
        
        /// <summary>将指定接口的成员绑定到此填充码。</summary>
        public ShimGLEditor Bind(global::System.ComponentModel.ISynchronizeInvoke target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Routes the ISynchronizeInvoke members (InvokeRequired, Invoke, BeginInvoke,
            // EndInvoke) of the wrapped editor to target. A test can then decide whether
            // cross-thread marshaling is reported as required and run the delegates itself.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.GLEditor, global::Steema.TeeChart.Editors.Fakes.ShimGLEditor, global::System.ComponentModel.ISynchronizeInvoke>(this, target);
            return this;
        }
        
        /// <summary>将指定接口的成员绑定到此填充码。</summary>
        public ShimGLEditor Bind(global::System.Windows.Forms.IBindableComponent target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Routes the IBindableComponent members, DataBindings and BindingContext, of the
            // wrapped editor to target, so data-binding lookups on the editor read from the
            // supplied object.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.GLEditor, global::Steema.TeeChart.Editors.Fakes.ShimGLEditor, global::System.Windows.Forms.IBindableComponent>(this, target);
            return this;
        }
        
        /// <summary>将指定接口的成员绑定到此填充码。</summary>
        public ShimGLEditor Bind(global::System.Windows.Forms.IContainerControl target)
        {
            if (target == null)
            {
                // Same null guard as the other overloads: nothing is bound when target is null,
                // and the shim's existing bindings stay as they were.
                throw new global::System.ArgumentNullException("target");
            }
            // Routes the IContainerControl members, ActiveControl and ActivateControl, of the
            // wrapped editor to target, so focus queries and activation requests on the editor go
            // to the supplied object.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.GLEditor, global::Steema.TeeChart.Editors.Fakes.ShimGLEditor, global::System.Windows.Forms.IContainerControl>(this, target);
            return this;
        }
        
        /// <summary>将指定接口的成员绑定到此填充码。</summary>
        public ShimGLEditor Bind(global::System.Windows.Forms.IDropTarget target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Routes the IDropTarget members (OnDragEnter, OnDragOver, OnDragLeave, OnDragDrop) of
            // the wrapped editor to target, so drag-and-drop calls made through that interface
            // reach the supplied object.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.GLEditor, global::Steema.TeeChart.Editors.Fakes.ShimGLEditor, global::System.Windows.Forms.IDropTarget>(this, target);
            return this;
        }
        
        /// <summary>将指定接口的成员绑定到此填充码。</summary>
        public ShimGLEditor Bind(global::System.Windows.Forms.IWin32Window target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Routes IWin32Window.Handle of the wrapped editor to target, so code that asks the
            // editor for its window handle through this interface gets the supplied object's
            // value.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.GLEditor, global::Steema.TeeChart.Editors.Fakes.ShimGLEditor, global::System.Windows.Forms.IWin32Window>(this, target);
            return this;
        }
        
        /// <summary>将指定接口的成员绑定到此填充码。</summary>
        public ShimGLEditor Bind(global::System.IDisposable target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Routes the public IDisposable.Dispose() of the wrapped editor to target. This
            // differs from DisposeBoolean below, which detours the non-public Dispose(bool)
            // overload; the two are matched by their own signatures and can be set independently.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.GLEditor, global::Steema.TeeChart.Editors.Fakes.ShimGLEditor, global::System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>将替换 GLEditor.GLEditor() 的方法设置为委托。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.GLEditor> Constructor
        {
            // Static because no instance exists yet when a constructor runs; the detour applies to
            // every GLEditor created through the parameterless constructor. The delegate receives
            // the object under construction in place of the constructor's own body, so state that
            // body would set up is left at its default values unless the delegate sets it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // ".ctor" is the runtime name of an instance constructor, and the empty Type array
                // selects the overload with no parameters. Passing null as the instance is what
                // makes the detour apply to all objects built this way.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value,
                    typeof(global::Steema.TeeChart.Editors.GLEditor), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>将替换 GLEditor.GLEditor(Chart, Control) 的方法设置为委托。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.GLEditor, global::Steema.TeeChart.Chart, global::System.Windows.Forms.Control> ConstructorChartControl
        {
            // Shims the GLEditor(Chart, Control) constructor separately from the parameterless
            // one. The delegate receives the new editor followed by the chart and control
            // arguments, so a test can capture or inspect them without running the real
            // construction.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The two-entry Type array {Chart, Control} keeps this detour apart from
                // Constructor: assigning one has no effect on objects created through the other
                // overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value,
                    typeof(global::Steema.TeeChart.Editors.GLEditor), null, ".ctor", typeof(void), new System.Type[]{typeof(global::Steema.TeeChart.Chart), typeof(global::System.Windows.Forms.Control)});
            }
        }
        
        /// <summary>将替换 GLEditor.Dispose(Boolean) 的方法设置为委托。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean
        {
            // Replaces the non-public Dispose(bool) on the wrapped instance. The test delegate
            // sees only the bool, because Uncurrify<GLEditor, bool> adds and discards the receiver
            // parameter. Example: disposing => calls.Add(disposing) records each flag value
            // Dispose(bool) is called with on this editor, and the real cleanup in that method
            // does not run.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
            set
            {
                // The single-entry Type array {bool} selects Dispose(bool) and not the
                // parameterless Dispose, which is why this shim and Bind(IDisposable) do not
                // collide.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.GLEditor, bool>(value),
                    typeof(global::Steema.TeeChart.Editors.GLEditor), base.Instance, "Dispose", typeof(void), new global::System.Type[]{typeof(bool)});
            }
        }
        
        /// <summary>将替换 GLEditor.GLShowEditor() 的方法设置为委托。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action GLShowEditor
        {
            // Replaces the parameterless, non-public GLShowEditor on the wrapped editor. The
            // delegate is a plain Action, and Uncurrify<GLEditor> adapts it to the
            // Action<GLEditor> shape that ShimRuntime expects.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GLShowEditor", 36)]
            set
            {
                // The empty Type array restricts the match to the overload of GLShowEditor with no
                // parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.GLEditor>(value),
                    typeof(global::Steema.TeeChart.Editors.GLEditor), base.Instance, "GLShowEditor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>将替换 GLEditor.GetSettings() 的方法设置为委托。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action GetSettings
        {
            // Replaces the parameterless, non-public GetSettings on the wrapped editor. A test can
            // use this to keep the editor from reading the chart's current settings into its
            // controls, or to count how often that method runs.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetSettings", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.GLEditor>(value),
                    typeof(global::Steema.TeeChart.Editors.GLEditor), base.Instance, "GetSettings", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>将替换 GLEditor.InitializeComponent() 的方法设置为委托。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeComponent
        {
            // Replaces InitializeComponent on the wrapped editor. An instance shim needs an
            // already existing instance, so it cannot affect a call made while that instance was
            // still being constructed; AllInstances.InitializeComponent has no such limit because
            // it does not depend on a particular object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeComponent", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.GLEditor>(value),
                    typeof(global::Steema.TeeChart.Editors.GLEditor), base.Instance, "InitializeComponent", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>将替换 GLEditor.UpdateLightSettings() 的方法设置为委托。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action UpdateLightSettings
        {
            // Replaces the parameterless, non-public UpdateLightSettings on the wrapped editor, so
            // the handlers that call it on this instance run the test delegate in place of the
            // real update.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UpdateLightSettings", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.GLEditor>(value),
                    typeof(global::Steema.TeeChart.Editors.GLEditor), base.Instance, "UpdateLightSettings", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>将替换 GLEditor.cBDrawStyle_SelectedIndexChanged(Object, EventArgs) 的方法设置为委托。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> cBDrawStyle_SelectedIndexChangedObjectEventArgs
        {
            // Replaces cBDrawStyle_SelectedIndexChanged(object, EventArgs) on the wrapped editor.
            // Whatever raises the handler on this instance, a control event or a direct call,
            // reaches the test delegate with the same sender and arguments.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("cBDrawStyle_SelectedIndexChanged", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.GLEditor, object, global::System.EventArgs>(value),
                    typeof(global::Steema.TeeChart.Editors.GLEditor), base.Instance, "cBDrawStyle_SelectedIndexChanged", typeof(void), new global::System.Type[]{typeof(object), typeof(global::System.EventArgs)});
            }
        }
        
        /// <summary>将替换 GLEditor.cBFixedPos_CheckedChanged(Object, EventArgs) 的方法设置为委托。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> cBFixedPos_CheckedChangedObjectEventArgs
        {
            // Replaces cBFixedPos_CheckedChanged on the wrapped editor; the delegate receives the
            // sender and EventArgs exactly as the event delivers them.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("cBFixedPos_CheckedChanged", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.GLEditor, object, global::System.EventArgs>(value),
                    typeof(global::Steema.TeeChart.Editors.GLEditor), base.Instance, "cBFixedPos_CheckedChanged", typeof(void), new global::System.Type[]{typeof(object), typeof(global::System.EventArgs)});
            }
        }
        
        /// <summary>将替换 GLEditor.cBLightVisible_CheckedChanged(Object, EventArgs) 的方法设置为委托。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> cBLightVisible_CheckedChangedObjectEventArgs
        {
            // Replaces cBLightVisible_CheckedChanged on the wrapped editor. Like every instance
            // setter here it has no getter, so a test that needs the delegate later must keep its
            // own reference.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("cBLightVisible_CheckedChanged", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.GLEditor, object, global::System.EventArgs>(value),
                    typeof(global::Steema.TeeChart.Editors.GLEditor), base.Instance, "cBLightVisible_CheckedChanged", typeof(void), new global::System.Type[]{typeof(object), typeof(global::System.EventArgs)});
            }
        }
        
        /// <summary>将替换 GLEditor.checkActive_CheckedChanged(Object, EventArgs) 的方法设置为委托。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> checkActive_CheckedChangedObjectEventArgs
        {
            // Replaces checkActive_CheckedChanged on the wrapped editor; the Type array {object,
            // EventArgs} in the call below must match the handler's parameters for the detour to
            // attach.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("checkActive_CheckedChanged", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.GLEditor, object, global::System.EventArgs>(value),
                    typeof(global::Steema.TeeChart.Editors.GLEditor), base.Instance, "checkActive_CheckedChanged", typeof(void), new global::System.Type[]{typeof(object), typeof(global::System.EventArgs)});
            }
        }
        
        /// <summary>将替换 GLEditor.checkFontOutline_CheckedChanged(Object, EventArgs) 的方法设置为委托。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> checkFontOutline_CheckedChangedObjectEventArgs
        {
            // Replaces checkFontOutline_CheckedChanged on the wrapped editor, leaving the same
            // handler on every other GLEditor unchanged.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("checkFontOutline_CheckedChanged", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.GLEditor, object, global::System.EventArgs>(value),
                    typeof(global::Steema.TeeChart.Editors.GLEditor), base.Instance, "checkFontOutline_CheckedChanged", typeof(void), new global::System.Type[]{typeof(object), typeof(global::System.EventArgs)});
            }
        }
        
        /// <summary>将替换 GLEditor.checkShading_CheckedChanged(Object, EventArgs) 的方法设置为委托。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> checkShading_CheckedChangedObjectEventArgs
        {
            // Replaces checkShading_CheckedChanged on the wrapped editor, with the same
            // sender-and-EventArgs delegate shape as the other CheckedChanged shims.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("checkShading_CheckedChanged", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.GLEditor, object, global::System.EventArgs>(value),
                    typeof(global::Steema.TeeChart.Editors.GLEditor), base.Instance, "checkShading_CheckedChanged", typeof(void), new global::System.Type[]{typeof(object), typeof(global::System.EventArgs)});
            }
        }
        
        /// <summary>将替换 GLEditor.numUpDownExtr_KeyUp(Object, KeyEventArgs) 的方法设置为委托。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.KeyEventArgs> numUpDownExtr_KeyUpObjectKeyEventArgs
        {
            // Replaces numUpDownExtr_KeyUp, whose second parameter is KeyEventArgs rather than
            // EventArgs, so the delegate type and the Type array differ from the other handlers.
            // Example: (s, e) => lastKey = e.KeyCode records the key the event reports for this
            // editor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("numUpDownExtr_KeyUp", 36)]
            set
            {
                // The Type array {object, KeyEventArgs} keeps this detour separate from
                // numUpDownExtr_ValueChanged, so both handlers of that control can be shimmed at
                // once without one replacing the other.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.GLEditor, object, global::System.Windows.Forms.KeyEventArgs>(value),
                    typeof(global::Steema.TeeChart.Editors.GLEditor), base.Instance, "numUpDownExtr_KeyUp", typeof(void), new global::System.Type[]{typeof(object), typeof(global::System.Windows.Forms.KeyEventArgs)});
            }
        }
        
        /// <summary>将替换 GLEditor.numUpDownExtr_ValueChanged(Object, EventArgs) 的方法设置为委托。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> numUpDownExtr_ValueChangedObjectEventArgs
        {
            // Replaces numUpDownExtr_ValueChanged(object, EventArgs) on the wrapped editor; its
            // signature, not the shared name prefix, is what distinguishes it from the KeyUp shim.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("numUpDownExtr_ValueChanged", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.GLEditor, object, global::System.EventArgs>(value),
                    typeof(global::Steema.TeeChart.Editors.GLEditor), base.Instance, "numUpDownExtr_ValueChanged", typeof(void), new global::System.Type[]{typeof(object), typeof(global::System.EventArgs)});
            }
        }
        
        /// <summary>将替换 GLEditor.tBAmbient_ValueChanged(Object, EventArgs) 的方法设置为委托。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> tBAmbient_ValueChangedObjectEventArgs
        {
            // Replaces tBAmbient_ValueChanged on the wrapped editor, so value changes reported by
            // that control reach the test delegate instead of the handler's own code.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("tBAmbient_ValueChanged", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.GLEditor, object, global::System.EventArgs>(value),
                    typeof(global::Steema.TeeChart.Editors.GLEditor), base.Instance, "tBAmbient_ValueChanged", typeof(void), new global::System.Type[]{typeof(object), typeof(global::System.EventArgs)});
            }
        }
        
        /// <summary>将替换 GLEditor.tBShininess_ValueChanged(Object, EventArgs) 的方法设置为委托。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> tBShininess_ValueChangedObjectEventArgs
        {
            // Replaces tBShininess_ValueChanged on the wrapped editor, with the
            // sender-and-EventArgs delegate shape used by every ValueChanged shim here.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("tBShininess_ValueChanged", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.GLEditor, object, global::System.EventArgs>(value),
                    typeof(global::Steema.TeeChart.Editors.GLEditor), base.Instance, "tBShininess_ValueChanged", typeof(void), new global::System.Type[]{typeof(object), typeof(global::System.EventArgs)});
            }
        }
        
        /// <summary>将替换 GLEditor.tabControlLights_SelectedIndexChanged(Object, EventArgs) 的方法设置为委托。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> tabControlLights_SelectedIndexChangedObjectEventArgs
        {
            // Replaces tabControlLights_SelectedIndexChanged on the wrapped editor; the delegate
            // gets the sender, so a test can read the tab control's selected index from it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("tabControlLights_SelectedIndexChanged", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.GLEditor, object, global::System.EventArgs>(value),
                    typeof(global::Steema.TeeChart.Editors.GLEditor), base.Instance, "tabControlLights_SelectedIndexChanged", typeof(void), new global::System.Type[]{typeof(object), typeof(global::System.EventArgs)});
            }
        }
        
        /// <summary>将替换 GLEditor.trackBarIntensity_ValueChanged(Object, EventArgs) 的方法设置为委托。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> trackBarIntensity_ValueChangedObjectEventArgs
        {
            // Replaces trackBarIntensity_ValueChanged on the wrapped editor, scoped by
            // base.Instance like the other instance setters.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("trackBarIntensity_ValueChanged", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.GLEditor, object, global::System.EventArgs>(value),
                    typeof(global::Steema.TeeChart.Editors.GLEditor), base.Instance, "trackBarIntensity_ValueChanged", typeof(void), new global::System.Type[]{typeof(object), typeof(global::System.EventArgs)});
            }
        }
        
        /// <summary>将替换 GLEditor.trackBarX_ValueChanged(Object, EventArgs) 的方法设置为委托。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> trackBarX_ValueChangedObjectEventArgs
        {
            // Replaces trackBarX_ValueChanged on the wrapped editor. The X, Y and Z handlers are
            // separate methods with separate shims, so each axis can be replaced on its own.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("trackBarX_ValueChanged", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.GLEditor, object, global::System.EventArgs>(value),
                    typeof(global::Steema.TeeChart.Editors.GLEditor), base.Instance, "trackBarX_ValueChanged", typeof(void), new global::System.Type[]{typeof(object), typeof(global::System.EventArgs)});
            }
        }
        
        /// <summary>将替换 GLEditor.trackBarY_ValueChanged(Object, EventArgs) 的方法设置为委托。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> trackBarY_ValueChangedObjectEventArgs
        {
            // Replaces trackBarY_ValueChanged on the wrapped editor, independently of the X and Z
            // handlers.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("trackBarY_ValueChanged", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.GLEditor, object, global::System.EventArgs>(value),
                    typeof(global::Steema.TeeChart.Editors.GLEditor), base.Instance, "trackBarY_ValueChanged", typeof(void), new global::System.Type[]{typeof(object), typeof(global::System.EventArgs)});
            }
        }
        
        /// <summary>将替换 GLEditor.trackBarZ_ValueChanged(Object, EventArgs) 的方法设置为委托。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> trackBarZ_ValueChangedObjectEventArgs
        {
            // Replaces trackBarZ_ValueChanged on the wrapped editor, independently of the X and Y
            // handlers.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("trackBarZ_ValueChanged", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.GLEditor, object, global::System.EventArgs>(value),
                    typeof(global::Steema.TeeChart.Editors.GLEditor), base.Instance, "trackBarZ_ValueChanged", typeof(void), new global::System.Type[]{typeof(object), typeof(global::System.EventArgs)});
            }
        }
        
        /// <summary>GLEditor 的所有实例的填充码成员。</summary>
        public static class AllInstances
        {
            
            /// <summary>将替换 GLEditor.BColor_Click(Object, EventArgs) 的方法设置为委托。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.GLEditor, object, global::System.EventArgs> BColor_ClickObjectEventArgs
            {
                // Static counterpart of the instance BColor_Click shim. The delegate's first
                // parameter is the GLEditor whose handler was called, so one delegate can tell
                // instances apart, for example by counting clicks per editor in a dictionary.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BColor_Click", 36)]
                set
                {
                    // The value is passed through without Uncurrify because its signature already
                    // includes the receiver, and the null instance makes the detour cover every
                    // GLEditor, including ones created after the assignment.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(global::Steema.TeeChart.Editors.GLEditor), null, "BColor_Click", typeof(void), new global::System.Type[]{typeof(object), typeof(global::System.EventArgs)});
                }
            }
            
            /// <summary>将替换 GLEditor.Dispose(Boolean) 的方法设置为委托。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.GLEditor, bool> DisposeBoolean
            {
                // Detours Dispose(bool) on every GLEditor; the delegate receives the editor being
                // disposed and the flag, so a test can check which editors were disposed and with
                // which value.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
                set
                {
                    // Uses the same {bool} Type array as the instance form, so only Dispose(bool)
                    // is matched and the public Dispose() keeps its own behavior.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(global::Steema.TeeChart.Editors.GLEditor), null, "Dispose", typeof(void), new global::System.Type[]{typeof(bool)});
                }
            }
            
            /// <summary>将替换 GLEditor.GLShowEditor() 的方法设置为委托。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.GLEditor> GLShowEditor
            {
                // Detours GLShowEditor on every GLEditor; the delegate gets the editor as its only
                // argument, matching the parameterless method plus its receiver.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GLShowEditor", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(global::Steema.TeeChart.Editors.GLEditor), null, "GLShowEditor", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>将替换 GLEditor.GetSettings() 的方法设置为委托。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.GLEditor> GetSettings
            {
                // Detours GetSettings on every GLEditor, which also covers editors the test never
                // wraps in a ShimGLEditor.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetSettings", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(global::Steema.TeeChart.Editors.GLEditor), null, "GetSettings", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>将替换 GLEditor.InitializeComponent() 的方法设置为委托。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.GLEditor> InitializeComponent
            {
                // Detours InitializeComponent on every GLEditor. It does not depend on an existing
                // instance, so it also takes effect for calls made during construction of editors
                // created after the assignment.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeComponent", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(global::Steema.TeeChart.Editors.GLEditor), null, "InitializeComponent", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>将替换 GLEditor.UpdateLightSettings() 的方法设置为委托。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.GLEditor> UpdateLightSettings
            {
                // Detours UpdateLightSettings on every GLEditor; the delegate receives the editor
                // whose light settings would have been updated.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UpdateLightSettings", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(global::Steema.TeeChart.Editors.GLEditor), null, "UpdateLightSettings", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>将替换 GLEditor.cBDrawStyle_SelectedIndexChanged(Object, EventArgs) 的方法设置为委托。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.GLEditor, object, global::System.EventArgs> cBDrawStyle_SelectedIndexChangedObjectEventArgs
            {
                // Detours cBDrawStyle_SelectedIndexChanged on every GLEditor, passing the editor
                // first and then the sender and EventArgs the handler received.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("cBDrawStyle_SelectedIndexChanged", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(global::Steema.TeeChart.Editors.GLEditor), null, "cBDrawStyle_SelectedIndexChanged", typeof(void), new global::System.Type[]{typeof(object), typeof(global::System.EventArgs)});
                }
            }
            
            /// <summary>将替换 GLEditor.cBFixedPos_CheckedChanged(Object, EventArgs) 的方法设置为委托。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.GLEditor, object, global::System.EventArgs> cBFixedPos_CheckedChangedObjectEventArgs
            {
                // Detours cBFixedPos_CheckedChanged on every GLEditor, with the editor prepended
                // to the handler's own parameters.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("cBFixedPos_CheckedChanged", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(global::Steema.TeeChart.Editors.GLEditor), null, "cBFixedPos_CheckedChanged", typeof(void), new global::System.Type[]{typeof(object), typeof(global::System.EventArgs)});
                }
            }
            
            /// <summary>将替换 GLEditor.cBLightVisible_CheckedChanged(Object, EventArgs) 的方法设置为委托。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.GLEditor, object, global::System.EventArgs> cBLightVisible_CheckedChangedObjectEventArgs
            {
                // Detours cBLightVisible_CheckedChanged on every GLEditor; the editor argument
                // lets one delegate serve all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("cBLightVisible_CheckedChanged", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(global::Steema.TeeChart.Editors.GLEditor), null, "cBLightVisible_CheckedChanged", typeof(void), new global::System.Type[]{typeof(object), typeof(global::System.EventArgs)});
                }
            }
            
            /// <summary>将替换 GLEditor.checkActive_CheckedChanged(Object, EventArgs) 的方法设置为委托。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.GLEditor, object, global::System.EventArgs> checkActive_CheckedChangedObjectEventArgs
            {
                // Detours checkActive_CheckedChanged on every GLEditor, matched by the same
                // {object, EventArgs} signature as the instance form.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("checkActive_CheckedChanged", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(global::Steema.TeeChart.Editors.GLEditor), null, "checkActive_CheckedChanged", typeof(void), new global::System.Type[]{typeof(object), typeof(global::System.EventArgs)});
                }
            }
            
            /// <summary>将替换 GLEditor.checkFontOutline_CheckedChanged(Object, EventArgs) 的方法设置为委托。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.GLEditor, object, global::System.EventArgs> checkFontOutline_CheckedChangedObjectEventArgs
            {
                // Detours checkFontOutline_CheckedChanged on every GLEditor, with the editor as
                // the first delegate argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("checkFontOutline_CheckedChanged", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(global::Steema.TeeChart.Editors.GLEditor), null, "checkFontOutline_CheckedChanged", typeof(void), new global::System.Type[]{typeof(object), typeof(global::System.EventArgs)});
                }
            }
            
            /// <summary>将替换 GLEditor.checkShading_CheckedChanged(Object, EventArgs) 的方法设置为委托。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.GLEditor, object, global::System.EventArgs> checkShading_CheckedChangedObjectEventArgs
            {
                // Detours checkShading_CheckedChanged on every GLEditor, with the editor as the
                // first delegate argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("checkShading_CheckedChanged", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(global::Steema.TeeChart.Editors.GLEditor), null, "checkShading_CheckedChanged", typeof(void), new global::System.Type[]{typeof(object), typeof(global::System.EventArgs)});
                }
            }
            
            /// <summary>将替换 GLEditor.numUpDownExtr_KeyUp(Object, KeyEventArgs) 的方法设置为委托。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.GLEditor, object, global::System.Windows.Forms.KeyEventArgs> numUpDownExtr_KeyUpObjectKeyEventArgs
            {
                // Detours numUpDownExtr_KeyUp on every GLEditor; the delegate receives the editor,
                // the sender and the KeyEventArgs in that order.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("numUpDownExtr_KeyUp", 36)]
                set
                {
                    // The {object, KeyEventArgs} Type array again keeps this separate from the
                    // ValueChanged handler of the same control.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(global::Steema.TeeChart.Editors.GLEditor), null, "numUpDownExtr_KeyUp", typeof(void), new global::System.Type[]{typeof(object), typeof(global::System.Windows.Forms.KeyEventArgs)});
                }
            }
            
            /// <summary>将替换 GLEditor.numUpDownExtr_ValueChanged(Object, EventArgs) 的方法设置为委托。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.GLEditor, object, global::System.EventArgs> numUpDownExtr_ValueChangedObjectEventArgs
            {
                // Detours numUpDownExtr_ValueChanged on every GLEditor, matched by its {object,
                // EventArgs} signature.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("numUpDownExtr_ValueChanged", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(global::Steema.TeeChart.Editors.GLEditor), null, "numUpDownExtr_ValueChanged", typeof(void), new global::System.Type[]{typeof(object), typeof(global::System.EventArgs)});
                }
            }
            
            /// <summary>将替换 GLEditor.tBAmbient_ValueChanged(Object, EventArgs) 的方法设置为委托。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.GLEditor, object, global::System.EventArgs> tBAmbient_ValueChangedObjectEventArgs
            {
                // Detours tBAmbient_ValueChanged on every GLEditor, with the editor prepended to
                // the handler's parameters.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("tBAmbient_ValueChanged", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(global::Steema.TeeChart.Editors.GLEditor), null, "tBAmbient_ValueChanged", typeof(void), new global::System.Type[]{typeof(object), typeof(global::System.EventArgs)});
                }
            }
            
            /// <summary>将替换 GLEditor.tBShininess_ValueChanged(Object, EventArgs) 的方法设置为委托。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.GLEditor, object, global::System.EventArgs> tBShininess_ValueChangedObjectEventArgs
            {
                // Detours tBShininess_ValueChanged on every GLEditor, with the editor prepended to
                // the handler's parameters.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("tBShininess_ValueChanged", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(global::Steema.TeeChart.Editors.GLEditor), null, "tBShininess_ValueChanged", typeof(void), new global::System.Type[]{typeof(object), typeof(global::System.EventArgs)});
                }
            }
            
            /// <summary>将替换 GLEditor.tabControlLights_SelectedIndexChanged(Object, EventArgs) 的方法设置为委托。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.GLEditor, object, global::System.EventArgs> tabControlLights_SelectedIndexChangedObjectEventArgs
            {
                // Detours tabControlLights_SelectedIndexChanged on every GLEditor; the delegate
                // can use its editor argument to tell which editor's tab selection changed.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("tabControlLights_SelectedIndexChanged", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(global::Steema.TeeChart.Editors.GLEditor), null, "tabControlLights_SelectedIndexChanged", typeof(void), new global::System.Type[]{typeof(object), typeof(global::System.EventArgs)});
                }
            }
            
            /// <summary>将替换 GLEditor.trackBarIntensity_ValueChanged(Object, EventArgs) 的方法设置为委托。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.GLEditor, object, global::System.EventArgs> trackBarIntensity_ValueChangedObjectEventArgs
            {
                // Detours trackBarIntensity_ValueChanged on every GLEditor, with the editor
                // prepended to the handler's parameters.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("trackBarIntensity_ValueChanged", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(global::Steema.TeeChart.Editors.GLEditor), null, "trackBarIntensity_ValueChanged", typeof(void), new global::System.Type[]{typeof(object), typeof(global::System.EventArgs)});
                }
            }
            
            /// <summary>将替换 GLEditor.trackBarX_ValueChanged(Object, EventArgs) 的方法设置为委托。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.GLEditor, object, global::System.EventArgs> trackBarX_ValueChangedObjectEventArgs
            {
                // Detours trackBarX_ValueChanged on every GLEditor, independently of the Y and Z
                // handlers.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("trackBarX_ValueChanged", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(global::Steema.TeeChart.Editors.GLEditor), null, "trackBarX_ValueChanged", typeof(void), new global::System.Type[]{typeof(object), typeof(global::System.EventArgs)});
                }
            }
            
            /// <summary>将替换 GLEditor.trackBarY_ValueChanged(Object, EventArgs) 的方法设置为委托。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.GLEditor, object, global::System.EventArgs> trackBarY_ValueChangedObjectEventArgs
            {
                // Detours trackBarY_ValueChanged on every GLEditor, independently of the X and Z
                // handlers.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("trackBarY_ValueChanged", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(global::Steema.TeeChart.Editors.GLEditor), null, "trackBarY_ValueChanged", typeof(void), new global::System.Type[]{typeof(object), typeof(global::System.EventArgs)});
                }
            }
            
            /// <summary>将替换 GLEditor.trackBarZ_ValueChanged(Object, EventArgs) 的方法设置为委托。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.GLEditor, object, global::System.EventArgs> trackBarZ_ValueChangedObjectEventArgs
            {
                // Detours trackBarZ_ValueChanged on every GLEditor, independently of the X and Y
                // handlers.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("trackBarZ_ValueChanged", 36)]
                set
                {
                    // Like every setter in AllInstances, it passes null as the instance, so the
                    // detour is not tied to any one object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(global::Steema.TeeChart.Editors.GLEditor), null, "trackBarZ_ValueChanged", typeof(void), new global::System.Type[]{typeof(object), typeof(global::System.EventArgs)});
                }
            }
        }
    }
}
