/*
 * Supplies Microsoft Fakes shim hooks for AxisScrollEditor, covering its two constructors,
 * Dispose(bool) and InitializeComponent. Each write-only property hands its delegate to
 * ShimRuntime with the editor type, the member name and the parameter types that pick the
 * overload. Static members and the AllInstances class pass a null instance, so they reach every
 * AxisScrollEditor. Instance properties pass Instance and affect only the wrapped editor. Behavior
 * sets the type-wide fallback for unshimmed members, and the Bind overloads pass this shim and an
 * interface-typed target to ShimRuntime.
 */
namespace Steema.TeeChart.Editors.Tools.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    
    
    /// <summary>AxisScrollEditor 的 Shim 类型</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(Steema.TeeChart.Editors.Tools.AxisScrollEditor))]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("AxisScrollEditor 的填充码")]
    public class ShimAxisScrollEditor : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<Steema.TeeChart.Editors.Tools.AxisScrollEditor>
    {
        
        /// <summary>创建正在使用的 AxisScrollEditor 实例的 Shim 并将其装箱</summary>
        public ShimAxisScrollEditor() {
        }
        
        /// <summary>将 AxisScrollEditor 的实例实例化为一个 Shim</summary>
        public ShimAxisScrollEditor(Steema.TeeChart.Editors.Tools.AxisScrollEditor instance) : 
                base(instance) {
        }
        
        /// <summary>Sets the behavior of all shimmed instances to CurrentProxy.
        /// This behavior means that shimmed instances by default behaves like the wrapped instances,
        /// unless a shim is specifically shimmed for the instance.</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy lets every member without its own shim run the real AxisScrollEditor
            // code. The setting is stored against the type, not this shim.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>当缺少 shim 时将调用的默认行为的集。 如果实例不由一个 shim ，该行为将
        /// 导致类型的所有实例的 NotImplementedException 抛出
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // After this, any unshimmed member of any AxisScrollEditor throws
            // NotImplementedException when called.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Behavior 的获取和设置操作。 Behavior是如果缺少shim将会被调用的缺省行为
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Write-only: the fallback cannot be read back here, and each assignment replaces the
            // previous one for the type.
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Steema.TeeChart.Editors.Tools.AxisScrollEditor), value);;
            }
        }
        
        /// <summary>将目标（及其子）中的所有同类型字段绑定到填充类型的适当实例:
        /// 适用于目标类型的落后基础
        /// </summary>
        /// <param name="target">操作的目标对象</param>
        public ShimAxisScrollEditor Bind(System.ComponentModel.IComponent target) {
            // A null target throws ArgumentNullException before ShimRuntime is called, so nothing
            // is bound.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // The third type argument, chosen by which overload the compiler picks, is the
            // interface the binding concerns. Returning this allows chaining.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Steema.TeeChart.Editors.Tools.AxisScrollEditor, Steema.TeeChart.Editors.Tools.Fakes.ShimAxisScrollEditor, System.ComponentModel.IComponent>(this, target);;
            return this;
        }
        
        /// <summary>将目标（及其子）中的所有同类型字段绑定到填充类型的适当实例:
        /// 适用于目标类型的落后基础
        /// </summary>
        /// <param name="target">操作的目标对象</param>
        public ShimAxisScrollEditor Bind(System.ComponentModel.ISynchronizeInvoke target) {
            // Same guard and call, with ISynchronizeInvoke as the interface argument.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Steema.TeeChart.Editors.Tools.AxisScrollEditor, Steema.TeeChart.Editors.Tools.Fakes.ShimAxisScrollEditor, System.ComponentModel.ISynchronizeInvoke>(this, target);;
            return this;
        }
        
        /// <summary>将目标（及其子）中的所有同类型字段绑定到填充类型的适当实例:
        /// 适用于目标类型的落后基础
        /// </summary>
        /// <param name="target">操作的目标对象</param>
        public ShimAxisScrollEditor Bind(System.Windows.Forms.IBindableComponent target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Steema.TeeChart.Editors.Tools.AxisScrollEditor, Steema.TeeChart.Editors.Tools.Fakes.ShimAxisScrollEditor, System.Windows.Forms.IBindableComponent>(this, target);;
            return this;
        }
        
        /// <summary>将目标（及其子）中的所有同类型字段绑定到填充类型的适当实例:
        /// 适用于目标类型的落后基础
        /// </summary>
        /// <param name="target">操作的目标对象</param>
        public ShimAxisScrollEditor Bind(System.Windows.Forms.IContainerControl target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Steema.TeeChart.Editors.Tools.AxisScrollEditor, Steema.TeeChart.Editors.Tools.Fakes.ShimAxisScrollEditor, System.Windows.Forms.IContainerControl>(this, target);;
            return this;
        }
        
        /// <summary>将目标（及其子）中的所有同类型字段绑定到填充类型的适当实例:
        /// 适用于目标类型的落后基础
        /// </summary>
        /// <param name="target">操作的目标对象</param>
        public ShimAxisScrollEditor Bind(System.Windows.Forms.IDropTarget target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Steema.TeeChart.Editors.Tools.AxisScrollEditor, Steema.TeeChart.Editors.Tools.Fakes.ShimAxisScrollEditor, System.Windows.Forms.IDropTarget>(this, target);;
            return this;
        }
        
        /// <summary>将目标（及其子）中的所有同类型字段绑定到填充类型的适当实例:
        /// 适用于目标类型的落后基础
        /// </summary>
        /// <param name="target">操作的目标对象</param>
        public ShimAxisScrollEditor Bind(System.Windows.Forms.IWin32Window target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Steema.TeeChart.Editors.Tools.AxisScrollEditor, Steema.TeeChart.Editors.Tools.Fakes.ShimAxisScrollEditor, System.Windows.Forms.IWin32Window>(this, target);;
            return this;
        }
        
        /// <summary>将目标（及其子）中的所有同类型字段绑定到填充类型的适当实例:
        /// 适用于目标类型的落后基础
        /// </summary>
        /// <param name="target">操作的目标对象</param>
        public ShimAxisScrollEditor Bind(System.IDisposable target) {
            // A target whose static type implements several unrelated interfaces from these
            // overloads is ambiguous and has to be cast to one of them.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Steema.TeeChart.Editors.Tools.AxisScrollEditor, Steema.TeeChart.Editors.Tools.Fakes.ShimAxisScrollEditor, System.IDisposable>(this, target);;
            return this;
        }
        
        /// <summary>AxisScrollEditor Constructor 的 Shim 主体</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.Tools.AxisScrollEditor> Constructor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // A null instance makes this apply to every AxisScrollEditor built through the
                // parameterless constructor. The delegate receives the new object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Editors.Tools.AxisScrollEditor), null, ".ctor", typeof(void));;
            }
        }
        
        /// <summary>AxisScrollEditor Constructor 的 Shim 主体</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.Tools.AxisScrollEditor, Steema.TeeChart.Tools.Tool> ConstructorTool {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // typeof(Tool) in the type list selects the constructor that takes a Tool, which
                // the delegate receives after the new editor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Editors.Tools.AxisScrollEditor), null, ".ctor", typeof(void), typeof(Steema.TeeChart.Tools.Tool));;
            }
        }
        
        /// <summary>AxisScrollEditor.Dispose(Boolean) 的 Shim 主体</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
            set {
                // Uncurrify adds the editor as a leading parameter to the Action<bool>. Passing
                // Instance keeps the shim to this one wrapped editor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Editors.Tools.AxisScrollEditor, bool>(value), typeof(Steema.TeeChart.Editors.Tools.AxisScrollEditor), Instance, "Dispose", typeof(void), typeof(bool));;
            }
        }
        
        /// <summary>AxisScrollEditor.InitializeComponent() 的 Shim 主体</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeComponent {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeComponent", 36)]
            set {
                // The explicit type argument is needed because a parameterless Action gives
                // Uncurrify nothing to infer the editor type from.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Editors.Tools.AxisScrollEditor>(value), typeof(Steema.TeeChart.Editors.Tools.AxisScrollEditor), Instance, "InitializeComponent", typeof(void));;
            }
        }
        
        /// <summary>AxisScrollEditor的 AllInstances 的 Shim 类</summary>
        public static class AllInstances {
            
            /// <summary>AxisScrollEditor.Dispose(Boolean) 的 Shim 主体</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.Tools.AxisScrollEditor, bool> DisposeBoolean {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
                set {
                    // With a null instance this replaces Dispose(bool) on every AxisScrollEditor,
                    // so the delegate takes the editor itself as its first argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Editors.Tools.AxisScrollEditor), null, "Dispose", typeof(void), typeof(bool));;
                }
            }
            
            /// <summary>AxisScrollEditor.InitializeComponent() 的 Shim 主体</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.Tools.AxisScrollEditor> InitializeComponent {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeComponent", 36)]
                set {
                    // Type-wide counterpart of the per-instance InitializeComponent shim; the
                    // delegate is told which editor is initializing.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Editors.Tools.AxisScrollEditor), null, "InitializeComponent", typeof(void));;
                }
            }
        }
    }
}
