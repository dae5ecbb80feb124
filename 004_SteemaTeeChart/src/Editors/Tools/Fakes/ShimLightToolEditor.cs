/*
 * Lets tests replace members of LightToolEditor by registering replacement delegates with the
 * Fakes shim runtime, as is done for any Fakes shim that is in effect while a ShimsContext is
 * open. Setters on a ShimLightToolEditor object pass its wrapped Instance to the runtime, so only
 * that one editor is redirected. Setters in the nested AllInstances class, and the static
 * Constructor setters, pass null instead, so the replacement covers every editor object. Each
 * setter names its target method, return type and exact parameter type list, adapting the delegate
 * shape where the receiver is not already a parameter. The static behavior members decide what
 * unshimmed members of the type do, and the Bind overloads link the instance to one implementation
 * of a chosen interface.
 */
using System;
namespace Steema.TeeChart.Editors.Tools.Fakes {
    /// <summary>LightToolEditor 的 Shim 类</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Steema.TeeChart.Editors.Tools.LightToolEditor))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("LightToolEditor 的填充码")]
    public class ShimLightToolEditor : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Steema.TeeChart.Editors.Tools.LightToolEditor> {
        /// <summary>LightToolEditor 的 Shim 类的构造函数</summary>
        public ShimLightToolEditor() {
        }
        /// <summary>LightToolEditor 的 Shim 类的构造函数</summary>
        /// <param name="instance">Shim 类的实例</param>
        public ShimLightToolEditor(global::Steema.TeeChart.Editors.Tools.LightToolEditor instance) : 
                base(instance) {
        }
        /// <summary>设置类的所有行为 <see cref="global::Steema.TeeChart.Editors.Tools.Fakes.ShimLightToolEditor"/></summary>
        public static void BehaveAsCurrent() {
            // Behavior is attached to the LightToolEditor type as a whole, not to the instance of
            // any one shim object, so the call affects every editor.
            global::System.Type type = typeof(global::Steema.TeeChart.Editors.Tools.LightToolEditor);
            // Picks the runtime's CurrentProxy behavior, in contrast to the NotImplemented
            // behavior chosen by BehaveAsNotImplemented below.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
            // AttachToType is the single step that applies the chosen behavior; the two locals
            // before it only gather its arguments.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(type, behavior);
        }
        /// <summary>设置类的所有行为 <see cref="global::Steema.TeeChart.Editors.Tools.Fakes.ShimLightToolEditor"/></summary>
        public static void BehaveAsNotImplemented() {
            // Targets the same type as BehaveAsCurrent, so whichever of the two is called later is
            // the one applied last to LightToolEditor.
            global::System.Type type = typeof(global::Steema.TeeChart.Editors.Tools.LightToolEditor);
            // The NotImplemented behavior makes members that have no shim fail when called, rather
            // than quietly doing nothing, which exposes calls a test did not plan for.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
            // Like BehaveAsCurrent, this attaches at type level, so it reaches every
            // LightToolEditor object rather than only this shim's instance.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(type, behavior);
        }
        /// <summary>设置类的所有行为 <see cref="global::Steema.TeeChart.Editors.Tools.Fakes.ShimLightToolEditor"/></summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Write-only: there is no getter, so a test cannot read back which behavior is
            // attached to the type.
            set {
                // Uses the same type key as BehaveAsCurrent and BehaveAsNotImplemented, so all
                // three write to the same type-level setting.
                global::System.Type type = typeof(global::Steema.TeeChart.Editors.Tools.LightToolEditor);
                // The value is already typed as IShimBehavior, so the cast converts nothing; it
                // simply passes the caller's behavior through unchanged.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior)(value));
                // Attaches whatever behavior the caller supplied, which lets a test pick one other
                // than the two offered by the Behave methods.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(type, behavior);
            }
        }
        /// <summary>绑定 <see cref="global::Steema.TeeChart.Editors.Tools.Fakes.ShimLightToolEditor"/> Shim类到指定的实例</summary>
        public ShimLightToolEditor Bind(global::System.ComponentModel.IComponent target) {
            // A null target is rejected before anything reaches the runtime, so a failed Bind
            // leaves no partial binding behind.
            if ((target == null)) {
                // The exception names the parameter "target", the name shared by every Bind
                // overload below.
                throw new global::System.ArgumentNullException("target");
            }
            // The third type argument, IComponent, tells the runtime which interface of the
            // instance is being bound to target; the other overloads differ only in this argument.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Tools.LightToolEditor, global::Steema.TeeChart.Editors.Tools.Fakes.ShimLightToolEditor, global::System.ComponentModel.IComponent>(this, target);
            // Returning this lets a test chain several Bind calls, one per interface, on the same
            // shim.
            return this;
        }
        /// <summary>绑定 <see cref="global::Steema.TeeChart.Editors.Tools.Fakes.ShimLightToolEditor"/> Shim类到指定的实例</summary>
        public ShimLightToolEditor Bind(global::System.ComponentModel.ISynchronizeInvoke target) {
            // Same null guard as the IComponent overload, so a null target throws before the
            // runtime is called.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds through ISynchronizeInvoke; overload resolution on the static type of the
            // argument decides which interface is used.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Tools.LightToolEditor, global::Steema.TeeChart.Editors.Tools.Fakes.ShimLightToolEditor, global::System.ComponentModel.ISynchronizeInvoke>(this, target);
            return this;
        }
        /// <summary>绑定 <see cref="global::Steema.TeeChart.Editors.Tools.Fakes.ShimLightToolEditor"/> Shim类到指定的实例</summary>
        public ShimLightToolEditor Bind(global::System.Windows.Forms.IBindableComponent target) {
            // Null check first, as in every Bind overload; a null target throws
            // ArgumentNullException.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds through IBindableComponent, one of the Windows Forms interfaces the editor
            // implements, as the type argument list shows.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Tools.LightToolEditor, global::Steema.TeeChart.Editors.Tools.Fakes.ShimLightToolEditor, global::System.Windows.Forms.IBindableComponent>(this, target);
            return this;
        }
        /// <summary>绑定 <see cref="global::Steema.TeeChart.Editors.Tools.Fakes.ShimLightToolEditor"/> Shim类到指定的实例</summary>
        public ShimLightToolEditor Bind(global::System.Windows.Forms.IContainerControl target) {
            // Guards against null, matching the other overloads.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds through IContainerControl; the call is otherwise identical to the other
            // overloads, so only the interface type changes what gets bound.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Tools.LightToolEditor, global::Steema.TeeChart.Editors.Tools.Fakes.ShimLightToolEditor, global::System.Windows.Forms.IContainerControl>(this, target);
            return this;
        }
        /// <summary>绑定 <see cref="global::Steema.TeeChart.Editors.Tools.Fakes.ShimLightToolEditor"/> Shim类到指定的实例</summary>
        public ShimLightToolEditor Bind(global::System.Windows.Forms.IDropTarget target) {
            // Rejects null before binding.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds through IDropTarget, passing this shim and the target to the runtime.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Tools.LightToolEditor, global::Steema.TeeChart.Editors.Tools.Fakes.ShimLightToolEditor, global::System.Windows.Forms.IDropTarget>(this, target);
            return this;
        }
        /// <summary>绑定 <see cref="global::Steema.TeeChart.Editors.Tools.Fakes.ShimLightToolEditor"/> Shim类到指定的实例</summary>
        public ShimLightToolEditor Bind(global::System.Windows.Forms.IWin32Window target) {
            // Rejects null before binding.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds through IWin32Window; a target that implements several of these interfaces
            // must be cast to pick the intended overload.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Tools.LightToolEditor, global::Steema.TeeChart.Editors.Tools.Fakes.ShimLightToolEditor, global::System.Windows.Forms.IWin32Window>(this, target);
            return this;
        }
        /// <summary>绑定 <see cref="global::Steema.TeeChart.Editors.Tools.Fakes.ShimLightToolEditor"/> Shim类到指定的实例</summary>
        public ShimLightToolEditor Bind(global::System.IDisposable target) {
            // Rejects null before binding.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds through IDisposable, the last interface offered; like the others it returns
            // this for chaining.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Tools.LightToolEditor, global::Steema.TeeChart.Editors.Tools.Fakes.ShimLightToolEditor, global::System.IDisposable>(this, target);
            return this;
        }
        /// <summary>
        /// 定义 <see cref="global::Steema.TeeChart.Editors.Tools.LightToolEditor.CBStyle_SelectedIndexChanged(System.Object, System.EventArgs)"/> 的 Shim
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> CBStyle_SelectedIndexChangedObjectEventArgs {
            // The method name given in the attribute matches the name string passed to the runtime
            // below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CBStyle_SelectedIndexChanged", 36)]
            set {
                // The caller's delegate takes only the sender and EventArgs; Uncurrify adapts it
                // to a delegate that also takes a LightToolEditor first, the same shape the
                // AllInstances version of this setter accepts directly.
                global::System.Delegate @delegate = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Tools.LightToolEditor, object, global::System.EventArgs>(value);
                global::System.Type type = typeof(global::Steema.TeeChart.Editors.Tools.LightToolEditor);
                // The instance is read at the moment the setter runs, so this shim must already
                // wrap the editor to be redirected; other editors keep their own code.
                global::Steema.TeeChart.Editors.Tools.LightToolEditor instance = this.Instance;
                // The runtime finds the target by this exact name together with the return and
                // parameter types, so a mismatch in any of them would miss the intended method.
                string name = "CBStyle_SelectedIndexChanged";
                global::System.Type returnType = typeof(void);
                // A two-element array holding object then EventArgs, in that order, matching the
                // handler's signature exactly.
                global::System.Type[] parameterTypes = new global::System.Type[2];
                parameterTypes[0] = typeof(object);
                parameterTypes[1] = typeof(global::System.EventArgs);
                // The NonPublic form of the runtime call is used here, together with this shim's
                // instance, so only calls on that one editor are redirected.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(@delegate, type, instance, name, returnType, parameterTypes);
            }
        }
        /// <summary>
        /// 定义 <see cref="global::Steema.TeeChart.Editors.Tools.LightToolEditor.LightToolEditor()"/> 的 Shim
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.LightToolEditor> Constructor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // No Uncurrify is needed: an Action taking a LightToolEditor already receives the
                // object being constructed as its one argument.
                global::System.Delegate @delegate = value;
                global::System.Type type = typeof(global::Steema.TeeChart.Editors.Tools.LightToolEditor);
                // Both constructor setters use the name ".ctor", so the parameter type array is
                // what tells them apart.
                string name = ".ctor";
                global::System.Type returnType = typeof(void);
                // An empty array selects the parameterless constructor.
                global::System.Type[] parameterTypes = new global::System.Type[0];
                // The instance argument is null because no object exists yet when a constructor
                // runs; every new editor built with this constructor is redirected. This uses the
                // Public form of the runtime call, unlike the handler setters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@delegate, type, null, name, returnType, parameterTypes);
            }
        }
        /// <summary>
        /// 定义 <see cref="global::Steema.TeeChart.Editors.Tools.LightToolEditor.LightToolEditor(Steema.TeeChart.Tools.Tool)"/> 的 Shim
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.LightToolEditor, global::Steema.TeeChart.Tools.Tool> ConstructorTool {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The delegate already takes the new editor and the Tool argument, so it is passed
                // on as is.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.LightToolEditor, global::Steema.TeeChart.Tools.Tool> action = value;
                global::System.Type type = typeof(global::Steema.TeeChart.Editors.Tools.LightToolEditor);
                string name = ".ctor";
                global::System.Type returnType = typeof(void);
                // A one-element array with Tool selects the LightToolEditor(Tool) constructor; for
                // example, a test setting both Constructor and ConstructorTool registers two shims
                // under ".ctor", told apart only by an empty array versus one holding Tool.
                global::System.Type[] parameterTypes = new global::System.Type[1];
                parameterTypes[0] = typeof(global::Steema.TeeChart.Tools.Tool);
                // Null instance again: the shim covers every editor constructed with a Tool.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(action, type, null, name, returnType, parameterTypes);
            }
        }
        /// <summary>
        /// 定义 <see cref="global::Steema.TeeChart.Editors.Tools.LightToolEditor.Dispose(System.Boolean)"/> 的 Shim
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
            set {
                // Uncurrify<LightToolEditor, bool> turns the caller's one-argument Action into one
                // that also takes the receiver, as the runtime expects for a per-instance method
                // shim.
                global::System.Delegate @delegate = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Tools.LightToolEditor, bool>(value);
                global::System.Type type = typeof(global::Steema.TeeChart.Editors.Tools.LightToolEditor);
                // Captured at set time, so only Dispose(bool) calls on this shim's editor are
                // replaced.
                global::Steema.TeeChart.Editors.Tools.LightToolEditor instance = this.Instance;
                string name = "Dispose";
                global::System.Type returnType = typeof(void);
                // One bool parameter identifies the Dispose(bool) overload, so a parameterless
                // Dispose is left untouched.
                global::System.Type[] parameterTypes = new global::System.Type[1];
                parameterTypes[0] = typeof(bool);
                // The NonPublic form of the runtime call, as for the event handlers, with this
                // shim's instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(@delegate, type, instance, name, returnType, parameterTypes);
            }
        }
        /// <summary>
        /// 定义 <see cref="global::Steema.TeeChart.Editors.Tools.LightToolEditor.InitializeComponent()"/> 的 Shim
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeComponent {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeComponent", 36)]
            set {
                // Same steps as the other per-instance setters, written as one call: Uncurrify
                // adds the receiver to the parameterless Action, this.Instance limits the shim to
                // one editor, and an empty type array picks the method with no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Tools.LightToolEditor>(value), typeof(global::Steema.TeeChart.Editors.Tools.LightToolEditor), this.Instance, "InitializeComponent", typeof(void), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// 定义 <see cref="global::Steema.TeeChart.Editors.Tools.LightToolEditor.checkBox1_Click(System.Object, System.EventArgs)"/> 的 Shim
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> checkBox1_ClickObjectEventArgs {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("checkBox1_Click", 36)]
            set {
                // Adapts the sender and EventArgs delegate by adding the receiver, like the
                // CBStyle setter.
                global::System.Delegate @delegate = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Tools.LightToolEditor, object, global::System.EventArgs>(value);
                global::System.Type type = typeof(global::Steema.TeeChart.Editors.Tools.LightToolEditor);
                // Read when the setter runs, so only clicks handled by this shim's editor reach
                // the replacement.
                global::Steema.TeeChart.Editors.Tools.LightToolEditor instance = this.Instance;
                string name = "checkBox1_Click";
                global::System.Type returnType = typeof(void);
                // Object and EventArgs, the same pair as the CBStyle handler; the name string is
                // what separates the two.
                global::System.Type[] parameterTypes = new global::System.Type[2];
                parameterTypes[0] = typeof(object);
                parameterTypes[1] = typeof(global::System.EventArgs);
                // Registers the replacement for this one instance through the NonPublic form of
                // the runtime call.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(@delegate, type, instance, name, returnType, parameterTypes);
            }
        }
        /// <summary>
        /// 定义 <see cref="global::Steema.TeeChart.Editors.Tools.LightToolEditor.hSBFactor_Scroll(System.Object, System.Windows.Forms.ScrollEventArgs)"/> 的 Shim
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.ScrollEventArgs> hSBFactor_ScrollObjectScrollEventArgs {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("hSBFactor_Scroll", 36)]
            set {
                // ScrollEventArgs rather than EventArgs is the second type argument, so the
                // caller's delegate receives the scroll details.
                global::System.Delegate @delegate = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Tools.LightToolEditor, object, global::System.Windows.Forms.ScrollEventArgs>(value);
                global::System.Type type = typeof(global::Steema.TeeChart.Editors.Tools.LightToolEditor);
                // Captures the shim's editor, so scroll handling on other editors is unaffected.
                global::Steema.TeeChart.Editors.Tools.LightToolEditor instance = this.Instance;
                string name = "hSBFactor_Scroll";
                global::System.Type returnType = typeof(void);
                // Two entries, object then ScrollEventArgs; all three scroll handler setters use
                // this same pair and differ only in the method name.
                global::System.Type[] parameterTypes = new global::System.Type[2];
                parameterTypes[0] = typeof(object);
                parameterTypes[1] = typeof(global::System.Windows.Forms.ScrollEventArgs);
                // Per-instance registration using the NonPublic form of the runtime call.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(@delegate, type, instance, name, returnType, parameterTypes);
            }
        }
        /// <summary>
        /// 定义 <see cref="global::Steema.TeeChart.Editors.Tools.LightToolEditor.hSBLeft_Scroll(System.Object, System.Windows.Forms.ScrollEventArgs)"/> 的 Shim
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.ScrollEventArgs> hSBLeft_ScrollObjectScrollEventArgs {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("hSBLeft_Scroll", 36)]
            set {
                // Same adaptation as for hSBFactor_Scroll: the receiver is added ahead of the
                // sender and scroll arguments.
                global::System.Delegate @delegate = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Tools.LightToolEditor, object, global::System.Windows.Forms.ScrollEventArgs>(value);
                global::System.Type type = typeof(global::Steema.TeeChart.Editors.Tools.LightToolEditor);
                global::Steema.TeeChart.Editors.Tools.LightToolEditor instance = this.Instance;
                // The name alone separates this handler from hSBFactor_Scroll and hSBTop_Scroll,
                // which share its parameter list.
                string name = "hSBLeft_Scroll";
                global::System.Type returnType = typeof(void);
                global::System.Type[] parameterTypes = new global::System.Type[2];
                parameterTypes[0] = typeof(object);
                parameterTypes[1] = typeof(global::System.Windows.Forms.ScrollEventArgs);
                // Redirects only this shim's instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(@delegate, type, instance, name, returnType, parameterTypes);
            }
        }
        /// <summary>
        /// 定义 <see cref="global::Steema.TeeChart.Editors.Tools.LightToolEditor.hSBTop_Scroll(System.Object, System.Windows.Forms.ScrollEventArgs)"/> 的 Shim
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.ScrollEventArgs> hSBTop_ScrollObjectScrollEventArgs {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("hSBTop_Scroll", 36)]
            set {
                // Adds the receiver parameter to the caller's scroll delegate.
                global::System.Delegate @delegate = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Tools.LightToolEditor, object, global::System.Windows.Forms.ScrollEventArgs>(value);
                global::System.Type type = typeof(global::Steema.TeeChart.Editors.Tools.LightToolEditor);
                global::Steema.TeeChart.Editors.Tools.LightToolEditor instance = this.Instance;
                // The last of the three scroll handlers, picked out by its name.
                string name = "hSBTop_Scroll";
                global::System.Type returnType = typeof(void);
                global::System.Type[] parameterTypes = new global::System.Type[2];
                parameterTypes[0] = typeof(object);
                parameterTypes[1] = typeof(global::System.Windows.Forms.ScrollEventArgs);
                // Per-instance registration using the NonPublic form of the runtime call, as for
                // the other two scroll handlers.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(@delegate, type, instance, name, returnType, parameterTypes);
            }
        }
        /// <summary>类的所有实例的 Shim 覆盖</summary>
        public static class AllInstances {
            /// <summary>
            /// 定义 <see cref="global::Steema.TeeChart.Editors.Tools.LightToolEditor.CBStyle_SelectedIndexChanged(System.Object, System.EventArgs)"/> 的 Shim
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.LightToolEditor, object, global::System.EventArgs> CBStyle_SelectedIndexChangedObjectEventArgs {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CBStyle_SelectedIndexChanged", 36)]
                set {
                    // The delegate already starts with the LightToolEditor parameter, so the
                    // replacement learns which editor raised the event without any Uncurrify step.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.LightToolEditor, object, global::System.EventArgs> action = value;
                    global::System.Type type = typeof(global::Steema.TeeChart.Editors.Tools.LightToolEditor);
                    string name = "CBStyle_SelectedIndexChanged";
                    global::System.Type returnType = typeof(void);
                    global::System.Type[] parameterTypes = new global::System.Type[2];
                    parameterTypes[0] = typeof(object);
                    parameterTypes[1] = typeof(global::System.EventArgs);
                    // A null instance applies the replacement to every LightToolEditor, not just
                    // to one wrapped by a shim object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(action, type, null, name, returnType, parameterTypes);
                }
            }
            /// <summary>
            /// 定义 <see cref="global::Steema.TeeChart.Editors.Tools.LightToolEditor.Dispose(System.Boolean)"/> 的 Shim
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.LightToolEditor, bool> DisposeBoolean {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
                set {
                    // Takes the editor and the disposing flag, so one delegate can serve all
                    // instances and still tell them apart.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.LightToolEditor, bool> action = value;
                    global::System.Type type = typeof(global::Steema.TeeChart.Editors.Tools.LightToolEditor);
                    string name = "Dispose";
                    global::System.Type returnType = typeof(void);
                    global::System.Type[] parameterTypes = new global::System.Type[1];
                    // The bool entry keeps this aimed at Dispose(bool), matching the per-instance
                    // DisposeBoolean setter.
                    parameterTypes[0] = typeof(bool);
                    // Null instance means every editor's Dispose(bool) is replaced.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(action, type, null, name, returnType, parameterTypes);
                }
            }
            /// <summary>
            /// 定义 <see cref="global::Steema.TeeChart.Editors.Tools.LightToolEditor.InitializeComponent()"/> 的 Shim
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.LightToolEditor> InitializeComponent {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeComponent", 36)]
                set {
                    // The value is passed straight through since its single parameter is already
                    // the receiver; null covers all instances, and the empty type array picks the
                    // parameterless method.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Tools.LightToolEditor), null, "InitializeComponent", typeof(void), new global::System.Type[0]);
                }
            }
            /// <summary>
            /// 定义 <see cref="global::Steema.TeeChart.Editors.Tools.LightToolEditor.checkBox1_Click(System.Object, System.EventArgs)"/> 的 Shim
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.LightToolEditor, object, global::System.EventArgs> checkBox1_ClickObjectEventArgs {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("checkBox1_Click", 36)]
                set {
                    // Receives the editor together with the sender and EventArgs for every click
                    // handled by any editor.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.LightToolEditor, object, global::System.EventArgs> action = value;
                    global::System.Type type = typeof(global::Steema.TeeChart.Editors.Tools.LightToolEditor);
                    string name = "checkBox1_Click";
                    global::System.Type returnType = typeof(void);
                    global::System.Type[] parameterTypes = new global::System.Type[2];
                    parameterTypes[0] = typeof(object);
                    parameterTypes[1] = typeof(global::System.EventArgs);
                    // Type-wide registration: null instead of an instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(action, type, null, name, returnType, parameterTypes);
                }
            }
            /// <summary>
            /// 定义 <see cref="global::Steema.TeeChart.Editors.Tools.LightToolEditor.hSBFactor_Scroll(System.Object, System.Windows.Forms.ScrollEventArgs)"/> 的 Shim
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.LightToolEditor, object, global::System.Windows.Forms.ScrollEventArgs> hSBFactor_ScrollObjectScrollEventArgs {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("hSBFactor_Scroll", 36)]
                set {
                    // Receives the editor, sender and scroll arguments for any editor's
                    // hSBFactor_Scroll call.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.LightToolEditor, object, global::System.Windows.Forms.ScrollEventArgs> action = value;
                    global::System.Type type = typeof(global::Steema.TeeChart.Editors.Tools.LightToolEditor);
                    string name = "hSBFactor_Scroll";
                    global::System.Type returnType = typeof(void);
                    global::System.Type[] parameterTypes = new global::System.Type[2];
                    parameterTypes[0] = typeof(object);
                    parameterTypes[1] = typeof(global::System.Windows.Forms.ScrollEventArgs);
                    // Null instance applies this to every editor.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(action, type, null, name, returnType, parameterTypes);
                }
            }
            /// <summary>
            /// 定义 <see cref="global::Steema.TeeChart.Editors.Tools.LightToolEditor.hSBLeft_Scroll(System.Object, System.Windows.Forms.ScrollEventArgs)"/> 的 Shim
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.LightToolEditor, object, global::System.Windows.Forms.ScrollEventArgs> hSBLeft_ScrollObjectScrollEventArgs {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("hSBLeft_Scroll", 36)]
                set {
                    // The same shape as the hSBFactor version; only the name string below differs.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.LightToolEditor, object, global::System.Windows.Forms.ScrollEventArgs> action = value;
                    global::System.Type type = typeof(global::Steema.TeeChart.Editors.Tools.LightToolEditor);
                    string name = "hSBLeft_Scroll";
                    global::System.Type returnType = typeof(void);
                    global::System.Type[] parameterTypes = new global::System.Type[2];
                    parameterTypes[0] = typeof(object);
                    parameterTypes[1] = typeof(global::System.Windows.Forms.ScrollEventArgs);
                    // Type-wide registration for hSBLeft_Scroll.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(action, type, null, name, returnType, parameterTypes);
                }
            }
            /// <summary>
            /// 定义 <see cref="global::Steema.TeeChart.Editors.Tools.LightToolEditor.hSBTop_Scroll(System.Object, System.Windows.Forms.ScrollEventArgs)"/> 的 Shim
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.LightToolEditor, object, global::System.Windows.Forms.ScrollEventArgs> hSBTop_ScrollObjectScrollEventArgs {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("hSBTop_Scroll", 36)]
                set {
                    // Last type-wide scroll shim; its delegate also receives the editor that
                    // handled the scroll.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.LightToolEditor, object, global::System.Windows.Forms.ScrollEventArgs> action = value;
                    global::System.Type type = typeof(global::Steema.TeeChart.Editors.Tools.LightToolEditor);
                    string name = "hSBTop_Scroll";
                    global::System.Type returnType = typeof(void);
                    global::System.Type[] parameterTypes = new global::System.Type[2];
                    parameterTypes[0] = typeof(object);
                    parameterTypes[1] = typeof(global::System.Windows.Forms.ScrollEventArgs);
                    // Null instance again, so every editor's hSBTop_Scroll calls go to the
                    // replacement.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(action, type, null, name, returnType, parameterTypes);
                }
            }
        }
    }
}
