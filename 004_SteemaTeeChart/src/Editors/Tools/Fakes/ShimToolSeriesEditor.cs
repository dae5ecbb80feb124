/*
 * Lets tests replace the behaviour of ToolSeriesEditor's constructor, Dispose(bool),
 * InitializeComponent, SetTool and CBSeries_SelectedIndexChanged with delegates, using Microsoft
 * Fakes shims. Each setter builds a signature (declaring type, method name, void return and
 * ordered parameter types) and passes it with the delegate to ShimRuntime. The runtime uses that
 * signature to find the one method to detour. Setters under AllInstances and the static
 * Constructor pass a null instance, so they reach every ToolSeriesEditor. The instance setters
 * pass the object this shim wraps and reach only that object. Detours act only while a
 * ShimsContext is open, so tests set them inside that scope.
 */
namespace Steema.TeeChart.Editors.Tools.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;

    
    
    /// <summary>ToolSeriesEditor 的填充码</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("ToolSeriesEditor 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Steema.TeeChart.Editors.Tools.ToolSeriesEditor))]
    public class ShimToolSeriesEditor : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Steema.TeeChart.Editors.Tools.ToolSeriesEditor> {
        
        
        /// <summary>创建 ToolSeriesEditor 的实例的填充</summary>
        public ShimToolSeriesEditor() {
        }
        
        /// <summary>创建 ToolSeriesEditor 的实例的填充</summary>
        /// <param name="instance">填充的实例。</param>
        public ShimToolSeriesEditor(global::Steema.TeeChart.Editors.Tools.ToolSeriesEditor instance) : 
                base(instance) {
        }
        
        /// <summary>ToolSeriesEditor 的所有实例的行为设置为 ShimBehaviors.Current，即在调用基础代码时，调用方法的同等运行时间代码。</summary>
        public static void BehaveAsCurrent() {
            // Attaches CurrentProxy to the whole type, so any shimmed ToolSeriesEditor method with
            // no delegate assigned runs its real code instead of failing.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.@CurrentProxy;
        }
        
        /// <summary>ToolSeriesEditor 的所有实例的行为设置为 ShimBehaviors.NotImplemented，即在不存在任何 Action 委托的情况下，从方法的签名生成故障。</summary>
        public static void BehaveAsNotImplemented() {
            // After this, calling a ToolSeriesEditor method that has no delegate assigned raises a
            // not-implemented failure, which exposes calls a test did not expect.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only; the chosen behavior is attached to the ToolSeriesEditor type rather than to
        /// one instance, so it governs every instance and every other shim of this type.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // Any later assignment replaces the earlier one for the type, so the last of
                // BehaveAsCurrent, BehaveAsNotImplemented or a direct set wins.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Editors.Tools.ToolSeriesEditor), value);
            }
        }
        
        /// <summary>
        /// Each Bind overload rejects a null target with ArgumentNullException before registering
        /// anything, so a failed call leaves no partial binding.
        /// </summary>
        public ShimToolSeriesEditor Bind(global::System.ComponentModel.IComponent target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Registers this shim as the handler for calls made through the IComponent interface
            // on target; the three type arguments name the shimmed class, this shim type and the
            // interface whose members are redirected.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Tools.ToolSeriesEditor, ShimToolSeriesEditor, global::System.ComponentModel.IComponent>(this, target);
            // Returning this lets a test chain several Bind calls, one per interface, on the same
            // shim.
            return this;
        }
        
        /// <summary>
        /// Same null check and registration as the other overloads, for members reached through
        /// ISynchronizeInvoke.
        /// </summary>
        public ShimToolSeriesEditor Bind(global::System.ComponentModel.ISynchronizeInvoke target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Tools.ToolSeriesEditor, ShimToolSeriesEditor, global::System.ComponentModel.ISynchronizeInvoke>(this, target);
            return this;
        }
        
        /// <summary>
        /// Same pattern for IBindableComponent; only the interface type argument differs between
        /// overloads.
        /// </summary>
        public ShimToolSeriesEditor Bind(global::System.Windows.Forms.IBindableComponent target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Tools.ToolSeriesEditor, ShimToolSeriesEditor, global::System.Windows.Forms.IBindableComponent>(this, target);
            return this;
        }
        
        /// <summary>
        /// Same pattern for IContainerControl.
        /// </summary>
        public ShimToolSeriesEditor Bind(global::System.Windows.Forms.IContainerControl target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Tools.ToolSeriesEditor, ShimToolSeriesEditor, global::System.Windows.Forms.IContainerControl>(this, target);
            return this;
        }
        
        /// <summary>
        /// Same pattern for IDropTarget.
        /// </summary>
        public ShimToolSeriesEditor Bind(global::System.Windows.Forms.IDropTarget target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Tools.ToolSeriesEditor, ShimToolSeriesEditor, global::System.Windows.Forms.IDropTarget>(this, target);
            return this;
        }
        
        /// <summary>
        /// Same pattern for IWin32Window.
        /// </summary>
        public ShimToolSeriesEditor Bind(global::System.Windows.Forms.IWin32Window target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Tools.ToolSeriesEditor, ShimToolSeriesEditor, global::System.Windows.Forms.IWin32Window>(this, target);
            return this;
        }
        
        /// <summary>
        /// Same pattern for IDisposable, so Dispose called through that interface can be routed to
        /// this shim.
        /// </summary>
        public ShimToolSeriesEditor Bind(global::System.IDisposable target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Tools.ToolSeriesEditor, ShimToolSeriesEditor, global::System.IDisposable>(this, target);
            return this;
        }

        /// <summary>
        /// Setters here take delegates whose first parameter is the ToolSeriesEditor being called,
        /// because one delegate serves every instance and needs to know which one it is running
        /// for.
        /// </summary>
        public static class AllInstances {

            /// <summary>
            /// The delegate receives the editor followed by the handler's sender and EventArgs, in
            /// the same order as the paramTypes array below.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.ToolSeriesEditor, object, global::System.EventArgs> CBSeries_SelectedIndexChangedObjectEventArgs {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CBSeries_SelectedIndexChanged", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.ToolSeriesEditor, object, global::System.EventArgs> shimDelegate = value;
                    // The declaring type, together with the method name and parameter types, picks
                    // out the exact member; a wrong entry in any of them would fail to match the
                    // method.
                    global::System.Type @__param0 = typeof(global::Steema.TeeChart.Editors.Tools.ToolSeriesEditor);
                    string @__method = "CBSeries_SelectedIndexChanged";
                    global::System.Type @__returnType = typeof(void);
                    // The array length must equal the method's parameter count: two here for
                    // (object, EventArgs), one for Dispose(bool), zero for InitializeComponent().
                    global::System.Type[] @__paramTypes = new global::System.Type[2];
                    @__paramTypes[0] = typeof(object);
                    @__paramTypes[1] = typeof(global::System.EventArgs);
                    // The null instance argument is what makes this detour apply to all instances
                    // rather than one.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shimDelegate, @__param0, null, @__method, @__returnType, @__paramTypes);
                }
            }
            
            /// <summary>
            /// Registered with one bool parameter, so only the Dispose(bool) overload is detoured;
            /// a parameterless Dispose is a different signature and is not matched by it.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.ToolSeriesEditor, bool> DisposeBoolean {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.ToolSeriesEditor, bool> shimDelegate = value;
                    global::System.Type @__param0 = typeof(global::Steema.TeeChart.Editors.Tools.ToolSeriesEditor);
                    string @__method = "Dispose";
                    global::System.Type @__returnType = typeof(void);
                    global::System.Type[] @__paramTypes = new global::System.Type[1];
                    @__paramTypes[0] = typeof(bool);
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shimDelegate, @__param0, null, @__method, @__returnType, @__paramTypes);
                }
            }
            
            /// <summary>
            /// Takes only the editor, because InitializeComponent has no parameters; the empty
            /// paramTypes array below encodes that.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.ToolSeriesEditor> InitializeComponent {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeComponent", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.ToolSeriesEditor> shimDelegate = value;
                    global::System.Type @__param0 = typeof(global::Steema.TeeChart.Editors.Tools.ToolSeriesEditor);
                    string @__method = "InitializeComponent";
                    global::System.Type @__returnType = typeof(void);
                    // An empty array, not null, describes a method with no parameters.
                    global::System.Type[] @__paramTypes = new global::System.Type[0];
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shimDelegate, @__param0, null, @__method, @__returnType, @__paramTypes);
                }
            }

            /// <summary>
            /// Parameter order matters: ToolSeries then Type, matching SetTool(ToolSeries aTool,
            /// Type aType); swapping the entries would describe a different signature.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.ToolSeriesEditor, global::Steema.TeeChart.Tools.ToolSeries, global::System.Type> SetToolToolSeriesType {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTool", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.ToolSeriesEditor, global::Steema.TeeChart.Tools.ToolSeries, global::System.Type> shimDelegate = value;
                    global::System.Type @__param0 = typeof(global::Steema.TeeChart.Editors.Tools.ToolSeriesEditor);
                    string @__method = "SetTool";
                    global::System.Type @__returnType = typeof(void);
                    global::System.Type[] @__paramTypes = new global::System.Type[2];
                    @__paramTypes[0] = typeof(global::Steema.TeeChart.Tools.ToolSeries);
                    @__paramTypes[1] = typeof(global::System.Type);
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shimDelegate, @__param0, null, @__method, @__returnType, @__paramTypes);
                }
            }
        }
        
        /// <summary>Set CBSeries_SelectedIndexChanged(object sender, EventArgs e) behavior.</summary>
        public FakesDelegates.Action<object, global::System.EventArgs> CBSeries_SelectedIndexChangedObjectEventArgs {
            // The instance version drops the editor from the delegate, since the target object is
            // already known from the shim.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CBSeries_SelectedIndexChanged", 36)]
            set {
                // Uncurrify wraps the user's two-argument delegate into the three-argument form
                // the runtime expects, with the editor instance in front.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.ToolSeriesEditor, object, global::System.EventArgs> shimDelegate = value.@Uncurrify<global::Steema.TeeChart.Editors.Tools.ToolSeriesEditor, object, global::System.EventArgs>();
                global::System.Type @__param0 = typeof(global::Steema.TeeChart.Editors.Tools.ToolSeriesEditor);
                // Instance comes from the ShimBase constructor, either the wrapped object passed
                // in or the one the parameterless constructor creates; passing it here limits the
                // detour to that object.
                global::Steema.TeeChart.Editors.Tools.ToolSeriesEditor @__instance = base.@Instance;
                string @__method = "CBSeries_SelectedIndexChanged";
                global::System.Type @__returnType = typeof(void);
                global::System.Type[] @__paramTypes = new global::System.Type[2];
                @__paramTypes[0] = typeof(object);
                @__paramTypes[1] = typeof(global::System.EventArgs);
                // Unlike the AllInstances setter, this passes a concrete instance, so other
                // ToolSeriesEditor objects keep their normal behaviour.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shimDelegate, @__param0, @__instance, @__method, @__returnType, @__paramTypes);
            }
        }
        
        /// <summary>Set ToolSeriesEditor() behavior.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.ToolSeriesEditor> Constructor {
            // Static because a constructor detour must be in place before any instance exists; its
            // delegate receives the object under construction.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.ToolSeriesEditor> shimDelegate = value;
                global::System.Type @__param0 = typeof(global::Steema.TeeChart.Editors.Tools.ToolSeriesEditor);
                string @__method = ".ctor";
                global::System.Type @__returnType = typeof(void);
                global::System.Type[] @__paramTypes = new global::System.Type[0];
                // Uses SetShimPublicInstance, unlike every other setter here, and passes a null
                // instance, so every ToolSeriesEditor() constructor call runs the delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shimDelegate, @__param0, null, @__method, @__returnType, @__paramTypes);
            }
        }
        
        /// <summary>Set Dispose(bool disposing) behavior.</summary>
        public FakesDelegates.Action<bool> DisposeBoolean {
            // Per-instance counterpart of AllInstances.DisposeBoolean; the delegate sees only the
            // disposing flag.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
            set {
                // For example, an assigned delegate d(bool) becomes (editor, b) => d(b), with the
                // editor fixed to this shim's instance by the runtime match.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.ToolSeriesEditor, bool> shimDelegate = value.@Uncurrify<global::Steema.TeeChart.Editors.Tools.ToolSeriesEditor, bool>();
                global::System.Type @__param0 = typeof(global::Steema.TeeChart.Editors.Tools.ToolSeriesEditor);
                global::Steema.TeeChart.Editors.Tools.ToolSeriesEditor @__instance = base.@Instance;
                string @__method = "Dispose";
                global::System.Type @__returnType = typeof(void);
                global::System.Type[] @__paramTypes = new global::System.Type[1];
                @__paramTypes[0] = typeof(bool);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shimDelegate, @__param0, @__instance, @__method, @__returnType, @__paramTypes);
            }
        }
        
        /// <summary>Set InitializeComponent() behavior.</summary>
        public FakesDelegates.Action InitializeComponent {
            // Per-instance form taking no arguments at all, since InitializeComponent has neither
            // parameters nor a need to see the instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeComponent", 36)]
            set {
                // Uncurrify turns the argument-free Action into an Action taking the editor, the
                // single-parameter shape registered for this method.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.ToolSeriesEditor> shimDelegate = value.@Uncurrify<global::Steema.TeeChart.Editors.Tools.ToolSeriesEditor>();
                global::System.Type @__param0 = typeof(global::Steema.TeeChart.Editors.Tools.ToolSeriesEditor);
                global::Steema.TeeChart.Editors.Tools.ToolSeriesEditor @__instance = base.@Instance;
                string @__method = "InitializeComponent";
                global::System.Type @__returnType = typeof(void);
                global::System.Type[] @__paramTypes = new global::System.Type[0];
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shimDelegate, @__param0, @__instance, @__method, @__returnType, @__paramTypes);
            }
        }

        /// <summary>Set SetTool(ToolSeries aTool, Type aType) behavior.</summary>
        public FakesDelegates.Action<global::Steema.TeeChart.Tools.ToolSeries, global::System.Type> SetToolToolSeriesType {
            // Per-instance counterpart of AllInstances.SetToolToolSeriesType; the delegate
            // receives only the tool and the type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTool", 36)]
            set {
                // The delegate keeps the (ToolSeries, Type) order and Uncurrify adds the editor as
                // the first argument, matching the three-parameter form used by the static setter.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.ToolSeriesEditor, global::Steema.TeeChart.Tools.ToolSeries, global::System.Type> shimDelegate = value.@Uncurrify<global::Steema.TeeChart.Editors.Tools.ToolSeriesEditor, global::Steema.TeeChart.Tools.ToolSeries, global::System.Type>();
                global::System.Type @__param0 = typeof(global::Steema.TeeChart.Editors.Tools.ToolSeriesEditor);
                global::Steema.TeeChart.Editors.Tools.ToolSeriesEditor @__instance = base.@Instance;
                string @__method = "SetTool";
                global::System.Type @__returnType = typeof(void);
                global::System.Type[] @__paramTypes = new global::System.Type[2];
                @__paramTypes[0] = typeof(global::Steema.TeeChart.Tools.ToolSeries);
                @__paramTypes[1] = typeof(global::System.Type);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shimDelegate, @__param0, @__instance, @__method, @__returnType, @__paramTypes);
            }
        }
    }
}
