/*
 * Supplies Microsoft Fakes shim hooks for AxisArrowEditor. A test can use them to replace its two
 * constructors, its Dispose(bool), its InitializeComponent and five (object, EventArgs) handlers
 * with delegates. Each write-only property passes its delegate to ShimRuntime along with the
 * editor type, the member name and a parameter type list, which picks out the overload. Static
 * members and the nested AllInstances class register with a null instance, so they act on every
 * AxisArrowEditor. Instance properties register against Instance, the single editor this shim
 * wraps. The Behavior setters choose what any unshimmed member does for the whole type. The Bind
 * overloads pass this shim and a target typed by one of seven interfaces to ShimRuntime.
 */
namespace Steema.TeeChart.Editors.Tools.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    
    
    /// <summary>AxisArrowEditor 的 Shim 类型</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(Steema.TeeChart.Editors.Tools.AxisArrowEditor))]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("AxisArrowEditor 的填充码")]
    public class ShimAxisArrowEditor : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<Steema.TeeChart.Editors.Tools.AxisArrowEditor>
    {
        
        /// <summary>创建正在使用的 AxisArrowEditor 实例的 Shim 并将其装箱</summary>
        public ShimAxisArrowEditor() {
        }
        
        /// <summary>将 AxisArrowEditor 的实例实例化为一个 Shim</summary>
        public ShimAxisArrowEditor(Steema.TeeChart.Editors.Tools.AxisArrowEditor instance) : 
                base(instance) {
        }
        
        /// <summary>Sets the behavior of all shimmed instances to CurrentProxy.
        /// This behavior means that shimmed instances by default behaves like the wrapped instances,
        /// unless a shim is specifically shimmed for the instance.</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy makes any member that has no shim of its own run the real
            // AxisArrowEditor code. A test can therefore replace a single handler and leave the
            // rest working.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>当缺少 shim 时将调用的默认行为的集。 如果实例不由一个 shim ，该行为将
        /// 导致类型的所有实例的 NotImplementedException 抛出
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented, calling any member that has no shim delegate throws
            // NotImplementedException. This exposes every call a test did not plan for, and it
            // applies to every instance of the type.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Behavior 的获取和设置操作。 Behavior是如果缺少shim将会被调用的缺省行为
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Only a setter exists, so the current behavior cannot be read back here, and each
            // assignment replaces the type's previous fallback.
            set {
                // AttachToType keys the behavior on typeof(AxisArrowEditor) rather than on a shim
                // object. That is why the static BehaveAs methods can set it without any instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Steema.TeeChart.Editors.Tools.AxisArrowEditor), value);;
            }
        }
        
        /// <summary>将目标（及其子）中的所有同类型字段绑定到填充类型的适当实例:
        /// 适用于目标类型的落后基础
        /// </summary>
        /// <param name="target">操作的目标对象</param>
        public ShimAxisArrowEditor Bind(System.ComponentModel.IComponent target) {
            // The null check runs before ShimRuntime is reached, so a null target fails at once
            // with ArgumentNullException naming the parameter, and no binding is made.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // The three type arguments name the shimmed type, this shim type and the interface the
            // binding concerns. The overload the compiler picks from the target's static type
            // decides that interface. Returning this lets Bind calls be chained.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Steema.TeeChart.Editors.Tools.AxisArrowEditor, Steema.TeeChart.Editors.Tools.Fakes.ShimAxisArrowEditor, System.ComponentModel.IComponent>(this, target);;
            return this;
        }
        
        /// <summary>将目标（及其子）中的所有同类型字段绑定到填充类型的适当实例:
        /// 适用于目标类型的落后基础
        /// </summary>
        /// <param name="target">操作的目标对象</param>
        public ShimAxisArrowEditor Bind(System.ComponentModel.ISynchronizeInvoke target) {
            // Same guard as the IComponent overload; here ISynchronizeInvoke is the interface
            // handed to ShimRuntime.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Steema.TeeChart.Editors.Tools.AxisArrowEditor, Steema.TeeChart.Editors.Tools.Fakes.ShimAxisArrowEditor, System.ComponentModel.ISynchronizeInvoke>(this, target);;
            return this;
        }
        
        /// <summary>将目标（及其子）中的所有同类型字段绑定到填充类型的适当实例:
        /// 适用于目标类型的落后基础
        /// </summary>
        /// <param name="target">操作的目标对象</param>
        public ShimAxisArrowEditor Bind(System.Windows.Forms.IBindableComponent target) {
            // Same pattern, with IBindableComponent as the interface argument.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Steema.TeeChart.Editors.Tools.AxisArrowEditor, Steema.TeeChart.Editors.Tools.Fakes.ShimAxisArrowEditor, System.Windows.Forms.IBindableComponent>(this, target);;
            return this;
        }
        
        /// <summary>将目标（及其子）中的所有同类型字段绑定到填充类型的适当实例:
        /// 适用于目标类型的落后基础
        /// </summary>
        /// <param name="target">操作的目标对象</param>
        public ShimAxisArrowEditor Bind(System.Windows.Forms.IContainerControl target) {
            // Same pattern, with IContainerControl as the interface argument.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Steema.TeeChart.Editors.Tools.AxisArrowEditor, Steema.TeeChart.Editors.Tools.Fakes.ShimAxisArrowEditor, System.Windows.Forms.IContainerControl>(this, target);;
            return this;
        }
        
        /// <summary>将目标（及其子）中的所有同类型字段绑定到填充类型的适当实例:
        /// 适用于目标类型的落后基础
        /// </summary>
        /// <param name="target">操作的目标对象</param>
        public ShimAxisArrowEditor Bind(System.Windows.Forms.IDropTarget target) {
            // Same pattern, with IDropTarget as the interface argument.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Steema.TeeChart.Editors.Tools.AxisArrowEditor, Steema.TeeChart.Editors.Tools.Fakes.ShimAxisArrowEditor, System.Windows.Forms.IDropTarget>(this, target);;
            return this;
        }
        
        /// <summary>将目标（及其子）中的所有同类型字段绑定到填充类型的适当实例:
        /// 适用于目标类型的落后基础
        /// </summary>
        /// <param name="target">操作的目标对象</param>
        public ShimAxisArrowEditor Bind(System.Windows.Forms.IWin32Window target) {
            // Same pattern, with IWin32Window as the interface argument.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Steema.TeeChart.Editors.Tools.AxisArrowEditor, Steema.TeeChart.Editors.Tools.Fakes.ShimAxisArrowEditor, System.Windows.Forms.IWin32Window>(this, target);;
            return this;
        }
        
        /// <summary>将目标（及其子）中的所有同类型字段绑定到填充类型的适当实例:
        /// 适用于目标类型的落后基础
        /// </summary>
        /// <param name="target">操作的目标对象</param>
        public ShimAxisArrowEditor Bind(System.IDisposable target) {
            // An argument whose static type implements two unrelated interfaces from these
            // overloads is ambiguous to the compiler. It has to be cast to the wanted interface
            // first.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Steema.TeeChart.Editors.Tools.AxisArrowEditor, Steema.TeeChart.Editors.Tools.Fakes.ShimAxisArrowEditor, System.IDisposable>(this, target);;
            return this;
        }
        
        /// <summary>AxisArrowEditor Constructor 的 Shim 主体</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.Tools.AxisArrowEditor> Constructor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // A null instance argument registers the delegate for every constructed
                // AxisArrowEditor, and the delegate receives the new object. The trailing type
                // list, a void return and no parameters, selects the parameterless constructor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Editors.Tools.AxisArrowEditor), null, ".ctor", typeof(void));;
            }
        }
        
        /// <summary>AxisArrowEditor Constructor 的 Shim 主体</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.Tools.AxisArrowEditor, Steema.TeeChart.Tools.Tool> ConstructorTool {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The extra typeof(Tool) selects the constructor overload that takes a Tool, so
                // the delegate is given both the new editor and that Tool.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Editors.Tools.AxisArrowEditor), null, ".ctor", typeof(void), typeof(Steema.TeeChart.Tools.Tool));;
            }
        }
        
        /// <summary>AxisArrowEditor.Dispose(Boolean) 的 Shim 主体</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
            set {
                // Uncurrify turns the instance-less Action<bool> into a delegate that also takes
                // the editor. Passing Instance limits the shim to the one wrapped editor, and the
                // registration is made as a non-public instance member.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(Steema.TeeChart.Editors.Tools.AxisArrowEditor), Instance, "Dispose", typeof(void), typeof(bool));;
            }
        }
        
        /// <summary>AxisArrowEditor.InitializeComponent() 的 Shim 主体</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeComponent {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeComponent", 36)]
            set {
                // Uncurrify is given the editor type explicitly because a plain Action has no type
                // parameter to infer it from.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Editors.Tools.AxisArrowEditor>(value), typeof(Steema.TeeChart.Editors.Tools.AxisArrowEditor), Instance, "InitializeComponent", typeof(void));;
            }
        }
        
        /// <summary>AxisArrowEditor.button1_Click(Object, EventArgs) 的 Shim 主体</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> button1_ClickObjectEventArgs {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("button1_Click", 36)]
            set {
                // The delegate receives the sender and EventArgs the handler would get. The
                // (object, EventArgs) type list must match the handler's parameters for the name
                // lookup to resolve.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(Steema.TeeChart.Editors.Tools.AxisArrowEditor), Instance, "button1_Click", typeof(void), typeof(object), typeof(System.EventArgs));;
            }
        }
        
        /// <summary>AxisArrowEditor.cbInverted_CheckedChanged(Object, EventArgs) 的 Shim 主体</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> cbInverted_CheckedChangedObjectEventArgs {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("cbInverted_CheckedChanged", 36)]
            set {
                // Registered only for the wrapped Instance; other editors keep their own
                // cbInverted_CheckedChanged behavior.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(Steema.TeeChart.Editors.Tools.AxisArrowEditor), Instance, "cbInverted_CheckedChanged", typeof(void), typeof(object), typeof(System.EventArgs));;
            }
        }
        
        /// <summary>AxisArrowEditor.cbPosition_SelectedIndexChanged(Object, EventArgs) 的 Shim 主体</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> cbPosition_SelectedIndexChangedObjectEventArgs {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("cbPosition_SelectedIndexChanged", 36)]
            set {
                // Same per-instance registration, keyed by the name
                // cbPosition_SelectedIndexChanged and the (object, EventArgs) parameter list.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(Steema.TeeChart.Editors.Tools.AxisArrowEditor), Instance, "cbPosition_SelectedIndexChanged", typeof(void), typeof(object), typeof(System.EventArgs));;
            }
        }
        
        /// <summary>AxisArrowEditor.ndLength_ValueChanged(Object, EventArgs) 的 Shim 主体</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> ndLength_ValueChangedObjectEventArgs {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ndLength_ValueChanged", 36)]
            set {
                // Same per-instance registration for ndLength_ValueChanged.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(Steema.TeeChart.Editors.Tools.AxisArrowEditor), Instance, "ndLength_ValueChanged", typeof(void), typeof(object), typeof(System.EventArgs));;
            }
        }
        
        /// <summary>AxisArrowEditor.numericUpDown1_ValueChanged(Object, EventArgs) 的 Shim 主体</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> numericUpDown1_ValueChangedObjectEventArgs {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("numericUpDown1_ValueChanged", 36)]
            set {
                // Same per-instance registration for numericUpDown1_ValueChanged.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(Steema.TeeChart.Editors.Tools.AxisArrowEditor), Instance, "numericUpDown1_ValueChanged", typeof(void), typeof(object), typeof(System.EventArgs));;
            }
        }
        
        /// <summary>AxisArrowEditor的 AllInstances 的 Shim 类</summary>
        public static class AllInstances {
            
            /// <summary>AxisArrowEditor.Dispose(Boolean) 的 Shim 主体</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.Tools.AxisArrowEditor, bool> DisposeBoolean {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
                set {
                    // Unlike the per-instance DisposeBoolean, this passes a null instance, so the
                    // delegate applies to every AxisArrowEditor. The delegate therefore takes the
                    // editor as its first argument and needs no Uncurrify.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Editors.Tools.AxisArrowEditor), null, "Dispose", typeof(void), typeof(bool));;
                }
            }
            
            /// <summary>AxisArrowEditor.InitializeComponent() 的 Shim 主体</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.Tools.AxisArrowEditor> InitializeComponent {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeComponent", 36)]
                set {
                    // The delegate receives whichever editor is running InitializeComponent, which
                    // lets one delegate tell instances apart.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Editors.Tools.AxisArrowEditor), null, "InitializeComponent", typeof(void));;
                }
            }
            
            /// <summary>AxisArrowEditor.button1_Click(Object, EventArgs) 的 Shim 主体</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.Tools.AxisArrowEditor, object, System.EventArgs> button1_ClickObjectEventArgs {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("button1_Click", 36)]
                set {
                    // Every editor's button1_Click is redirected. The delegate gets the editor,
                    // then the sender and EventArgs.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Editors.Tools.AxisArrowEditor), null, "button1_Click", typeof(void), typeof(object), typeof(System.EventArgs));;
                }
            }
            
            /// <summary>AxisArrowEditor.cbInverted_CheckedChanged(Object, EventArgs) 的 Shim 主体</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.Tools.AxisArrowEditor, object, System.EventArgs> cbInverted_CheckedChangedObjectEventArgs {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("cbInverted_CheckedChanged", 36)]
                set {
                    // Type-wide counterpart of the per-instance cbInverted_CheckedChanged shim.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Editors.Tools.AxisArrowEditor), null, "cbInverted_CheckedChanged", typeof(void), typeof(object), typeof(System.EventArgs));;
                }
            }
            
            /// <summary>AxisArrowEditor.cbPosition_SelectedIndexChanged(Object, EventArgs) 的 Shim 主体</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.Tools.AxisArrowEditor, object, System.EventArgs> cbPosition_SelectedIndexChangedObjectEventArgs {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("cbPosition_SelectedIndexChanged", 36)]
                set {
                    // Type-wide counterpart of the per-instance cbPosition_SelectedIndexChanged
                    // shim.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Editors.Tools.AxisArrowEditor), null, "cbPosition_SelectedIndexChanged", typeof(void), typeof(object), typeof(System.EventArgs));;
                }
            }
            
            /// <summary>AxisArrowEditor.ndLength_ValueChanged(Object, EventArgs) 的 Shim 主体</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.Tools.AxisArrowEditor, object, System.EventArgs> ndLength_ValueChangedObjectEventArgs {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ndLength_ValueChanged", 36)]
                set {
                    // Type-wide counterpart of the per-instance ndLength_ValueChanged shim.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Editors.Tools.AxisArrowEditor), null, "ndLength_ValueChanged", typeof(void), typeof(object), typeof(System.EventArgs));;
                }
            }
            
            /// <summary>AxisArrowEditor.numericUpDown1_ValueChanged(Object, EventArgs) 的 Shim 主体</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.Tools.AxisArrowEditor, object, System.EventArgs> numericUpDown1_ValueChangedObjectEventArgs {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("numericUpDown1_ValueChanged", 36)]
                set {
                    // Type-wide counterpart of the per-instance numericUpDown1_ValueChanged shim.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Editors.Tools.AxisArrowEditor), null, "numericUpDown1_ValueChanged", typeof(void), typeof(object), typeof(System.EventArgs));;
                }
            }
        }
    }
}
