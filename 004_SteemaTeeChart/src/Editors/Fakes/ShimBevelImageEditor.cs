/*
 * Lets Microsoft Fakes tests replace the behavior of BevelImageEditor members, either for one
 * wrapped instance or for every instance of the type. Each setter bundles a delegate with the
 * target type, method name, return type and parameter types, and hands them to ShimRuntime, which
 * uses that signature to pick the member to detour. Per-instance properties pass this.Instance and
 * use Uncurrify to turn a delegate without a receiver into one that takes the BevelImageEditor
 * first. The constructor setters and the AllInstances class pass null instead, so their
 * replacements cover every object. The Behavior setter sets what members without a delegate do,
 * and the Bind overloads route interface calls on the wrapped object through this shim.
 */
namespace Steema.TeeChart.Editors.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing.Printing;
    using System.Security.Cryptography.X509Certificates;
    using System.Web.UI;
    using System.Windows.Forms;
    
    
    /// <summary>BevelImageEditor 的 shim 类型。</summary>
    [DebuggerNonUserCodeAttribute()]
    [DebuggerDisplayAttribute(@"BevelImageEditor 的填充码")]
    [ShimClassAttribute(typeof(global::Steema.TeeChart.Editors.BevelImageEditor))]
    public class ShimBevelImageEditor : ShimBase<global::Steema.TeeChart.Editors.BevelImageEditor> {
        
        /// <summary>初始化 ShimBevelImageEditor 的新实例。</summary>
        public ShimBevelImageEditor() {
        }
        
        /// <summary>初始化 ShimBevelImageEditor 的一个新实例，该实例将基于一个现有实例。</summary>
        public ShimBevelImageEditor(global::Steema.TeeChart.Editors.BevelImageEditor instance) : 
                base(instance) {
        }
        
        /// <summary>将外部可见的类型设置为在此 ShimBevelImageEditor 上调用时的当前行为。</summary>
        public static void BehaveAsCurrent() {
            // This goes through the Behavior setter, so the choice is attached to the whole
            // BevelImageEditor type rather than to the instance this shim wraps.
            ShimBevelImageEditor.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将外部可见的类型设置为在此 ShimBevelImageEditor 上调用时未实现的行为。</summary>
        public static void BehaveAsNotImplemented() {
            // This attaches type-wide, like BehaveAsCurrent, but with the behavior that makes
            // calls to members with no replacement delegate fail instead of proceeding.
            ShimBevelImageEditor.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>将在此 ShimBevelImageEditor 上调用的外部可见的类型的行为设置为自定义的行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // The property is write-only, so a test cannot read back what it set. Each
                // assignment attaches the new behavior to the BevelImageEditor type, so it affects
                // every instance and not only this.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Editors.BevelImageEditor), value);
            }
        }
        
        #pragma warning disable
        /// <summary>将此 shim 绑定到特定的 BevelImageEditor 实例。</summary>
        public ShimBevelImageEditor Bind(global::System.ComponentModel.IComponent target) {
            // The null check runs before ShimRuntime.Bind, so a missing target raises
            // ArgumentNullException naming the parameter, and no binding is registered.
            if (target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            // The third type argument selects which interface's members are bound, here
            // IComponent, so those members called on the target are routed through this shim.
            // Returning this lets a test chain several Bind calls, one per interface it wants
            // covered.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.BevelImageEditor, ShimBevelImageEditor, global::System.ComponentModel.IComponent>(this, target);
            return this;
        }
        #pragma warning restore
        
        #pragma warning disable
        /// <summary>将此 shim 绑定到特定的 BevelImageEditor 实例。</summary>
        public ShimBevelImageEditor Bind(global::System.ComponentModel.ISynchronizeInvoke target) {
            // The guard is the same as in every Bind overload: it rejects null before anything is
            // registered with the runtime.
            if (target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            // This follows the IComponent overload, but the interface type argument is
            // ISynchronizeInvoke, so only that interface's members are bound.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.BevelImageEditor, ShimBevelImageEditor, global::System.ComponentModel.ISynchronizeInvoke>(this, target);
            return this;
        }
        #pragma warning restore
        
        #pragma warning disable
        /// <summary>将此 shim 绑定到特定的 BevelImageEditor 实例。</summary>
        public ShimBevelImageEditor Bind(global::System.Windows.Forms.IBindableComponent target) {
            // Null is rejected here too, before the binding call, so a failed call leaves no
            // partial registration behind.
            if (target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            // This binds through IBindableComponent, the Windows Forms data-binding component
            // interface. The rest of the overload matches the others.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.BevelImageEditor, ShimBevelImageEditor, global::System.Windows.Forms.IBindableComponent>(this, target);
            return this;
        }
        #pragma warning restore
        
        #pragma warning disable
        /// <summary>将此 shim 绑定到特定的 BevelImageEditor 实例。</summary>
        public ShimBevelImageEditor Bind(global::System.Windows.Forms.IContainerControl target) {
            // The same null guard protects the IContainerControl binding.
            if (target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            // This binds IContainerControl members, the active-control handling that a form-like
            // editor exposes.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.BevelImageEditor, ShimBevelImageEditor, global::System.Windows.Forms.IContainerControl>(this, target);
            return this;
        }
        #pragma warning restore
        
        #pragma warning disable
        /// <summary>将此 shim 绑定到特定的 BevelImageEditor 实例。</summary>
        public ShimBevelImageEditor Bind(global::System.Windows.Forms.IDropTarget target) {
            // Null is rejected before the drag-and-drop interface is bound.
            if (target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            // IDropTarget members called on the target go through this shim once this call has
            // registered them.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.BevelImageEditor, ShimBevelImageEditor, global::System.Windows.Forms.IDropTarget>(this, target);
            return this;
        }
        #pragma warning restore
        
        #pragma warning disable
        /// <summary>将此 shim 绑定到特定的 BevelImageEditor 实例。</summary>
        public ShimBevelImageEditor Bind(global::System.Windows.Forms.IWin32Window target) {
            // The guard matches the other overloads and runs before ShimRuntime.Bind.
            if (target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            // This binds IWin32Window, whose member exposes the window handle, so code that reads
            // the handle through the interface can be redirected.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.BevelImageEditor, ShimBevelImageEditor, global::System.Windows.Forms.IWin32Window>(this, target);
            return this;
        }
        #pragma warning restore
        
        #pragma warning disable
        /// <summary>将此 shim 绑定到特定的 BevelImageEditor 实例。</summary>
        public ShimBevelImageEditor Bind(global::System.IDisposable target) {
            // Null is rejected before the IDisposable binding is made.
            if (target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            // Binding IDisposable covers Dispose() as called through the interface. The non-public
            // Dispose(bool) is replaced separately through the DisposeBoolean properties.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.BevelImageEditor, ShimBevelImageEditor, global::System.IDisposable>(this, target);
            return this;
        }
        #pragma warning restore
        
        /// <summary>获取或设置构造函数的模拟实现。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.BevelImageEditor> Constructor {
            // This is static, with no per-instance form, because no object exists yet to scope a
            // constructor replacement to.
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // The null instance makes the replacement apply to every construction, and passing
                // no parameter array selects the parameterless constructor. The delegate gets the
                // object being built as its only argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Editors.BevelImageEditor), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>获取或设置构造函数的模拟实现。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.BevelImageEditor, global::Steema.TeeChart.Drawing.ImageBevel, global::System.Windows.Forms.Control> ConstructorImageBevelControl {
            // The setter follows the same pattern as Constructor, but for the constructor that
            // takes an ImageBevel and a Control.
            [ShimMethodAttribute(".ctor", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.BevelImageEditor, global::Steema.TeeChart.Drawing.ImageBevel, global::System.Windows.Forms.Control> shim = value;
                global::System.Type type = typeof(global::Steema.TeeChart.Editors.BevelImageEditor);
                string method = ".ctor";
                global::System.Type returnType = typeof(void);
                // Two entries, ImageBevel then Control, identify the constructor by its parameter
                // list. The order must follow the declaration order of the constructor's
                // parameters.
                global::System.Type[] parameters = new global::System.Type[2];
                parameters[0] = typeof(global::Steema.TeeChart.Drawing.ImageBevel);
                parameters[1] = typeof(global::System.Windows.Forms.Control);
                // The instance argument is null because the object is still being built. The
                // delegate's first parameter is that object, followed by the two constructor
                // arguments in the order listed above.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, type, null, method, returnType, parameters);
            }
        }
        
        /// <summary>获取或设置 DisableControls 的模拟实现。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DisableControls {
            [ShimMethodAttribute("DisableControls", 20)]
            set {
                // Uncurrify turns the test's parameterless Action into one that takes the
                // BevelImageEditor receiver, which is the form ShimRuntime stores. Passing
                // this.Instance limits the replacement to the object this shim wraps.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.BevelImageEditor>(), typeof(global::Steema.TeeChart.Editors.BevelImageEditor), this.Instance, "DisableControls", typeof(void));
            }
        }
        
        /// <summary>获取或设置 Dispose 的模拟实现。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean {
            // The Boolean suffix in the property name separates this Dispose overload from any
            // other Dispose the type has.
            [ShimMethodAttribute("Dispose", 36)]
            set {
                // Uncurrify with two type arguments places the receiver before the bool, so the
                // stored delegate has the shape (editor, disposing).
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.BevelImageEditor, bool> shim = value.Uncurrify<global::Steema.TeeChart.Editors.BevelImageEditor, bool>();
                global::System.Type type = typeof(global::Steema.TeeChart.Editors.BevelImageEditor);
                global::Steema.TeeChart.Editors.BevelImageEditor instance = this.Instance;
                string method = "Dispose";
                global::System.Type returnType = typeof(void);
                global::System.Type[] parameters = new global::System.Type[1];
                // The single bool entry picks Dispose(bool) rather than a parameterless Dispose,
                // matching the property's Boolean suffix.
                parameters[0] = typeof(bool);
                // The NonPublic registration is used because the shim targets a non-public
                // Dispose(bool). The public registration used for DisableControls would not suit
                // it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, type, instance, method, returnType, parameters);
            }
        }
        
        /// <summary>获取或设置 EnableControls 的模拟实现。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action EnableControls {
            [ShimMethodAttribute("EnableControls", 20)]
            set {
                // This mirrors DisableControls: the parameterless delegate is uncurried to take
                // the receiver and is scoped to this.Instance through the public-instance
                // registration.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.BevelImageEditor>(), typeof(global::Steema.TeeChart.Editors.BevelImageEditor), this.Instance, "EnableControls", typeof(void));
            }
        }
        
        /// <summary>获取或设置 InitializeComponent 的模拟实现。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeComponent {
            [ShimMethodAttribute("InitializeComponent", 36)]
            set {
                // InitializeComponent is registered as non-public and per instance. The null
                // constructor replacement above is the way to reach every instance, together with
                // AllInstances.InitializeComponent.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.BevelImageEditor>(), typeof(global::Steema.TeeChart.Editors.BevelImageEditor), this.Instance, "InitializeComponent", typeof(void));
            }
        }
        
        /// <summary>获取或设置 ShowModal 的模拟实现。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.ImageBevel> ShowModalImageBevel {
            // The property is static because ShowModal itself is static, so there is no receiver
            // to bind and no AllInstances counterpart.
            [ShimMethodAttribute("ShowModal", 24)]
            set {
                // No Uncurrify is needed: the delegate's single ImageBevel parameter already
                // matches the static method's signature exactly.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.ImageBevel> shim = value;
                global::System.Type type = typeof(global::Steema.TeeChart.Editors.BevelImageEditor);
                string method = "ShowModal";
                global::System.Type returnType = typeof(void);
                global::System.Type[] parameters = new global::System.Type[1];
                parameters[0] = typeof(global::Steema.TeeChart.Drawing.ImageBevel);
                // The static registration takes no instance argument at all, unlike the instance
                // setters that pass this.Instance or null.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(shim, type, method, returnType, parameters);
            }
        }
        
        /// <summary>获取或设置 UDWidth_ValueChanged 的模拟实现。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> UDWidth_ValueChangedObjectEventArgs {
            [ShimMethodAttribute("UDWidth_ValueChanged", 36)]
            set {
                // Uncurrify with three type arguments puts the receiver ahead of the sender and
                // EventArgs, giving the three-argument shape the runtime expects for a handler.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.BevelImageEditor, object, global::System.EventArgs> shim = value.Uncurrify<global::Steema.TeeChart.Editors.BevelImageEditor, object, global::System.EventArgs>();
                global::System.Type type = typeof(global::Steema.TeeChart.Editors.BevelImageEditor);
                global::Steema.TeeChart.Editors.BevelImageEditor instance = this.Instance;
                string method = "UDWidth_ValueChanged";
                global::System.Type returnType = typeof(void);
                // Two entries, object then EventArgs, match the standard event-handler signature
                // and pick out this handler.
                global::System.Type[] parameters = new global::System.Type[2];
                parameters[0] = typeof(object);
                parameters[1] = typeof(global::System.EventArgs);
                // Because the handler is non-public and scoped to this.Instance, only events
                // raised on the wrapped editor hit the replacement.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, type, instance, method, returnType, parameters);
            }
        }
        
        /// <summary>获取或设置 bBrush_Click 的模拟实现。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> bBrush_ClickObjectEventArgs {
            [ShimMethodAttribute("bBrush_Click", 36)]
            set {
                // The click handler is uncurried the same way as UDWidth_ValueChanged: a (sender,
                // e) delegate becomes (editor, sender, e).
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.BevelImageEditor, object, global::System.EventArgs> shim = value.Uncurrify<global::Steema.TeeChart.Editors.BevelImageEditor, object, global::System.EventArgs>();
                global::System.Type type = typeof(global::Steema.TeeChart.Editors.BevelImageEditor);
                global::Steema.TeeChart.Editors.BevelImageEditor instance = this.Instance;
                string method = "bBrush_Click";
                global::System.Type returnType = typeof(void);
                global::System.Type[] parameters = new global::System.Type[2];
                parameters[0] = typeof(object);
                parameters[1] = typeof(global::System.EventArgs);
                // This is registered per instance with the non-public setter, like the other
                // handlers in this class.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, type, instance, method, returnType, parameters);
            }
        }
        
        /// <summary>获取或设置 bPen_Click 的模拟实现。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> bPen_ClickObjectEventArgs {
            [ShimMethodAttribute("bPen_Click", 36)]
            set {
                // The same uncurrying step adds the receiver for the pen button's click handler.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.BevelImageEditor, object, global::System.EventArgs> shim = value.Uncurrify<global::Steema.TeeChart.Editors.BevelImageEditor, object, global::System.EventArgs>();
                global::System.Type type = typeof(global::Steema.TeeChart.Editors.BevelImageEditor);
                global::Steema.TeeChart.Editors.BevelImageEditor instance = this.Instance;
                string method = "bPen_Click";
                global::System.Type returnType = typeof(void);
                global::System.Type[] parameters = new global::System.Type[2];
                parameters[0] = typeof(object);
                parameters[1] = typeof(global::System.EventArgs);
                // Replacing this handler changes only what runs when the wrapped editor invokes
                // it. Other editors keep their own handler.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, type, instance, method, returnType, parameters);
            }
        }
        
        /// <summary>获取或设置 cbVisible_CheckedChanged 的模拟实现。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> cbVisible_CheckedChangedObjectEventArgs {
            [ShimMethodAttribute("cbVisible_CheckedChanged", 36)]
            set {
                // The check-box handler takes the same event-handler shape, with the receiver
                // prepended.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.BevelImageEditor, object, global::System.EventArgs> shim = value.Uncurrify<global::Steema.TeeChart.Editors.BevelImageEditor, object, global::System.EventArgs>();
                global::System.Type type = typeof(global::Steema.TeeChart.Editors.BevelImageEditor);
                global::Steema.TeeChart.Editors.BevelImageEditor instance = this.Instance;
                string method = "cbVisible_CheckedChanged";
                global::System.Type returnType = typeof(void);
                global::System.Type[] parameters = new global::System.Type[2];
                parameters[0] = typeof(object);
                parameters[1] = typeof(global::System.EventArgs);
                // This is the last per-instance registration. The AllInstances class below repeats
                // these members with a null instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, type, instance, method, returnType, parameters);
            }
        }
        
        /// <summary>提供用于其行为可模拟的类型所有实例的静态访问的助手类型。</summary>
        public static class AllInstances {
            /// <summary>获取或设置 DisableControls 的模拟实现。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.BevelImageEditor> DisableControls {
                // Here the delegate already takes the BevelImageEditor explicitly, so no Uncurrify
                // step is needed.
                [ShimMethodAttribute("DisableControls", 20)]
                set {
                    // A null instance applies the replacement to every BevelImageEditor. A
                    // per-instance shim set through the outer class is a separate registration
                    // keyed to its own object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Editors.BevelImageEditor), null, "DisableControls", typeof(void));
                }
            }
            
            /// <summary>获取或设置 Dispose 的模拟实现。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.BevelImageEditor, bool> DisposeBoolean {
                // This is the all-instances form of DisposeBoolean, with the receiver written into
                // the delegate type instead of being added by Uncurrify.
                [ShimMethodAttribute("Dispose", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.BevelImageEditor, bool> shim = value;
                    global::System.Type type = typeof(global::Steema.TeeChart.Editors.BevelImageEditor);
                    string method = "Dispose";
                    global::System.Type returnType = typeof(void);
                    // The bool entry selects the Dispose(bool) overload, as it does in the
                    // per-instance setter.
                    global::System.Type[] parameters = new global::System.Type[1];
                    parameters[0] = typeof(bool);
                    // Passing null instead of an instance is the only difference from the
                    // per-instance Dispose setter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, type, null, method, returnType, parameters);
                }
            }
            
            /// <summary>获取或设置 EnableControls 的模拟实现。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.BevelImageEditor> EnableControls {
                [ShimMethodAttribute("EnableControls", 20)]
                set {
                    // EnableControls is covered for every object through the public-instance
                    // registration with a null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Editors.BevelImageEditor), null, "EnableControls", typeof(void));
                }
            }
            
            /// <summary>获取或设置 InitializeComponent 的模拟实现。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.BevelImageEditor> InitializeComponent {
                [ShimMethodAttribute("InitializeComponent", 36)]
                set {
                    // Replacing InitializeComponent for all instances affects every editor
                    // constructed while the replacement is registered, since the real constructor
                    // is expected to call it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.BevelImageEditor), null, "InitializeComponent", typeof(void));
                }
            }
            
            /// <summary>获取或设置 UDWidth_ValueChanged 的模拟实现。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.BevelImageEditor, object, global::System.EventArgs> UDWidth_ValueChangedObjectEventArgs {
                [ShimMethodAttribute("UDWidth_ValueChanged", 36)]
                set {
                    // The value is used as is, because the caller's delegate already has the
                    // (editor, sender, e) shape.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.BevelImageEditor, object, global::System.EventArgs> shim = value;
                    global::System.Type type = typeof(global::Steema.TeeChart.Editors.BevelImageEditor);
                    string method = "UDWidth_ValueChanged";
                    global::System.Type returnType = typeof(void);
                    // Object then EventArgs selects the handler by its event-handler signature,
                    // just as in the per-instance setter.
                    global::System.Type[] parameters = new global::System.Type[2];
                    parameters[0] = typeof(object);
                    parameters[1] = typeof(global::System.EventArgs);
                    // The null instance makes every editor's UDWidth_ValueChanged run the
                    // replacement.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, type, null, method, returnType, parameters);
                }
            }
            
            /// <summary>获取或设置 bBrush_Click 的模拟实现。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.BevelImageEditor, object, global::System.EventArgs> bBrush_ClickObjectEventArgs {
                [ShimMethodAttribute("bBrush_Click", 36)]
                set {
                    // The delegate is stored directly, with no uncurrying, since it already takes
                    // the editor first.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.BevelImageEditor, object, global::System.EventArgs> shim = value;
                    global::System.Type type = typeof(global::Steema.TeeChart.Editors.BevelImageEditor);
                    string method = "bBrush_Click";
                    global::System.Type returnType = typeof(void);
                    global::System.Type[] parameters = new global::System.Type[2];
                    parameters[0] = typeof(object);
                    parameters[1] = typeof(global::System.EventArgs);
                    // This is a type-wide registration for the brush button handler. The
                    // delegate's first argument tells the test which editor raised it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, type, null, method, returnType, parameters);
                }
            }
            
            /// <summary>获取或设置 bPen_Click 的模拟实现。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.BevelImageEditor, object, global::System.EventArgs> bPen_ClickObjectEventArgs {
                [ShimMethodAttribute("bPen_Click", 36)]
                set {
                    // The pen button handler follows the same all-instances pattern as
                    // bBrush_Click.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.BevelImageEditor, object, global::System.EventArgs> shim = value;
                    global::System.Type type = typeof(global::Steema.TeeChart.Editors.BevelImageEditor);
                    string method = "bPen_Click";
                    global::System.Type returnType = typeof(void);
                    global::System.Type[] parameters = new global::System.Type[2];
                    parameters[0] = typeof(object);
                    parameters[1] = typeof(global::System.EventArgs);
                    // Null applies this to every editor. The editor argument of the delegate
                    // identifies the instance involved.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, type, null, method, returnType, parameters);
                }
            }
            
            /// <summary>获取或设置 cbVisible_CheckedChanged 的模拟实现。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.BevelImageEditor, object, global::System.EventArgs> cbVisible_CheckedChangedObjectEventArgs {
                [ShimMethodAttribute("cbVisible_CheckedChanged", 36)]
                set {
                    // This is the last all-instances handler, and its delegate shape matches the
                    // other handlers.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.BevelImageEditor, object, global::System.EventArgs> shim = value;
                    global::System.Type type = typeof(global::Steema.TeeChart.Editors.BevelImageEditor);
                    string method = "cbVisible_CheckedChanged";
                    global::System.Type returnType = typeof(void);
                    global::System.Type[] parameters = new global::System.Type[2];
                    parameters[0] = typeof(object);
                    parameters[1] = typeof(global::System.EventArgs);
                    // The check-box handler is registered type-wide through the non-public setter
                    // with no instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, type, null, method, returnType, parameters);
                }
            }
        }
    }
}
