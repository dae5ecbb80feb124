/*
 * Lets a test take control of the drag-point editor form by swapping its constructors, Dispose,
 * InitializeComponent, Load handler and several control event handlers for delegates through
 * Microsoft Fakes. Instance setters pair the test's delegate with this shim's Instance, so only
 * that editor object is detoured. The static constructor setters and the AllInstances setters
 * register with a null instance, so they apply to every editor. The static Behavior chooses what
 * happens to members that have no delegate, and the Bind overloads reroute one interface of the
 * shimmed editor to another object. Each setter is write-only and identifies its target by type,
 * name, return type and parameter types.
 */
namespace Steema.TeeChart.Editors.Tools.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// DragPointEditor 的填充码
    /// </summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("DragPointEditor 的填充码")]
    [ShimClass(typeof(Steema.TeeChart.Editors.Tools.DragPointEditor))]
    public class ShimDragPointEditor : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<Steema.TeeChart.Editors.Tools.DragPointEditor> {
        
        /// <summary>
        /// 初始化新的填充程序实例
        /// </summary>
        public ShimDragPointEditor() {
        }
        
        /// <summary>
        /// 初始化具有给定实例的新填充程序
        /// </summary>
        /// <param name="instance">要填充的实例。</param>
        public ShimDragPointEditor(Steema.TeeChart.Editors.Tools.DragPointEditor instance) : base(instance) {
        }
        
        #region 静态构造函数
        /// <summary>
        /// 填充当前行为的功能
        /// </summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy defers to ShimBehaviors.Current at each call, so this type follows
            // whatever process-wide behavior is in effect rather than a fixed choice.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 使用默认值的填充程序不填充任何内容
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // After this call, any member of the editor left without a delegate throws instead of
            // running, which makes unexpected calls visible in a test.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 获取或设置填充程序行为。
        /// </summary>
        /// <returns>
        /// <seealso cref="Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior"/>。
        /// </returns>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // There is only a setter, so the attached behavior cannot be read back through this
            // property.
            set {
                // The behavior is attached to the editor type as a whole, so it covers every
                // instance, not just this shim's Instance.
                ShimBehaviors.AttachToType(typeof(Steema.TeeChart.Editors.Tools.DragPointEditor), value);
            }
        }
        #endregion
        
        #region 简化方法
        
        /// <summary>
        /// 将当前填充程序绑定到指定实例
        /// </summary>
        /// <param name="target">要建立到的目标实例。</param>
        public ShimDragPointEditor Bind(
                    System.ComponentModel.IComponent target) {
            // Rejecting null here means ShimRuntime.Bind only ever receives a real target.
            if ((target == null)) {
                // The parameter name is passed so the exception names the offending argument.
                throw new System.ArgumentNullException("target");
            }
            // Members called through IComponent on the shimmed editor are served by target
            // instead. The type arguments are the shimmed type, this shim's type and the bound
            // interface, in that order.
            ShimRuntime.Bind<Steema.TeeChart.Editors.Tools.DragPointEditor, Steema.TeeChart.Editors.Tools.Fakes.ShimDragPointEditor, System.ComponentModel.IComponent>(this, target);
            // The shim itself is returned, so Bind calls for different interfaces can be chained.
            return this;
        }
        
        /// <summary>
        /// 将当前填充程序绑定到指定实例
        /// </summary>
        /// <param name="target">要建立到的目标实例。</param>
        public ShimDragPointEditor Bind(
                    System.ComponentModel.ISynchronizeInvoke target) {
            // Every Bind overload starts with this same null guard.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Only ISynchronizeInvoke is rerouted. Overloads are picked by the argument's static
            // type, so a target implementing more than one of these interfaces must be cast to
            // select the intended overload.
            ShimRuntime.Bind<Steema.TeeChart.Editors.Tools.DragPointEditor, Steema.TeeChart.Editors.Tools.Fakes.ShimDragPointEditor, System.ComponentModel.ISynchronizeInvoke>(this, target);
            // Returning this allows chaining, as in the other overloads.
            return this;
        }
        
        /// <summary>
        /// 将当前填充程序绑定到指定实例
        /// </summary>
        /// <param name="target">要建立到的目标实例。</param>
        public ShimDragPointEditor Bind(
                    System.Windows.Forms.IBindableComponent target) {
            // A null IBindableComponent is refused before any binding happens.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Only the IBindableComponent members of the shimmed editor are sent to target.
            ShimRuntime.Bind<Steema.TeeChart.Editors.Tools.DragPointEditor, Steema.TeeChart.Editors.Tools.Fakes.ShimDragPointEditor, System.Windows.Forms.IBindableComponent>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将当前填充程序绑定到指定实例
        /// </summary>
        /// <param name="target">要建立到的目标实例。</param>
        public ShimDragPointEditor Bind(
                    System.Windows.Forms.IContainerControl target) {
            // A null IContainerControl is refused before any binding happens.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Only the IContainerControl members are sent to target; interfaces not bound keep
            // their current routing.
            ShimRuntime.Bind<Steema.TeeChart.Editors.Tools.DragPointEditor, Steema.TeeChart.Editors.Tools.Fakes.ShimDragPointEditor, System.Windows.Forms.IContainerControl>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将当前填充程序绑定到指定实例
        /// </summary>
        /// <param name="target">要建立到的目标实例。</param>
        public ShimDragPointEditor Bind(
                    System.Windows.Forms.IDropTarget target) {
            // A null IDropTarget is refused before any binding happens.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Only the IDropTarget members are sent to target.
            ShimRuntime.Bind<Steema.TeeChart.Editors.Tools.DragPointEditor, Steema.TeeChart.Editors.Tools.Fakes.ShimDragPointEditor, System.Windows.Forms.IDropTarget>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将当前填充程序绑定到指定实例
        /// </summary>
        /// <param name="target">要建立到的目标实例。</param>
        public ShimDragPointEditor Bind(
                    System.Windows.Forms.IWin32Window target) {
            // A null IWin32Window is refused before any binding happens.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Only the IWin32Window members are sent to target.
            ShimRuntime.Bind<Steema.TeeChart.Editors.Tools.DragPointEditor, Steema.TeeChart.Editors.Tools.Fakes.ShimDragPointEditor, System.Windows.Forms.IWin32Window>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将当前填充程序绑定到指定实例
        /// </summary>
        /// <param name="target">要建立到的目标实例。</param>
        public ShimDragPointEditor Bind(
                    System.IDisposable target) {
            // A null IDisposable is refused before any binding happens.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Only calls made through IDisposable are sent to target, so disposing the editor
            // through that interface reaches target's Dispose.
            ShimRuntime.Bind<Steema.TeeChart.Editors.Tools.DragPointEditor, Steema.TeeChart.Editors.Tools.Fakes.ShimDragPointEditor, System.IDisposable>(this, target);
            return this;
        }
        #endregion
        
        #region 构造函数
        /// <summary>
        /// DragPointEditor.DragPointEditor() 的填充
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.Tools.DragPointEditor> Constructor {
            // This setter is static and uses a null instance, so every DragPointEditor constructed
            // afterwards runs the delegate in place of the parameterless constructor.
            [ShimMethod(".ctor", 20)]
            set {
                // No parameter types follow void, so this entry matches only the constructor with
                // no arguments. The delegate's single argument is the object being built.
                ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Editors.Tools.DragPointEditor), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// DragPointEditor.DragPointEditor(Tool) 的填充
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.Tools.DragPointEditor, Steema.TeeChart.Tools.Tool> ConstructorTool {
            // This setter applies to all objects, like Constructor, but targets the overload that
            // takes a Tool.
            [ShimMethod(".ctor", 20)]
            set {
                // Adding the Tool parameter type to the key is what separates this constructor
                // from the parameterless one. The delegate gets the new editor and the Tool
                // argument.
                ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Editors.Tools.DragPointEditor), null, ".ctor", typeof(void), typeof(Steema.TeeChart.Tools.Tool));
            }
        }
        #endregion
        
        #region 方法
        /// <summary>
        /// DragPointEditor.Dispose(Boolean) 的填充
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean {
            // The ShimMethod attribute on the setter names the method this property detours.
            [ShimMethod("Dispose", 36)]
            set {
                // Uncurrify adds the editor as a leading parameter to the test's Action<bool>, and
                // Instance limits the detour to this shim's object. For example, with a shim on
                // editor A and DisposeBoolean = d => {}, A.Dispose(true) runs the delegate, while
                // editor B's Dispose is not detoured by it.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Steema.TeeChart.Editors.Tools.DragPointEditor, bool>(), typeof(Steema.TeeChart.Editors.Tools.DragPointEditor), @Instance, "Dispose", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// DragPointEditor.DragPointEditor_Load(Object, EventArgs) 的填充
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> DragPointEditor_LoadObjectEventArgs {
            // This detours the form's Load handler for one editor object only.
            [ShimMethod("DragPointEditor_Load", 36)]
            set {
                // The key gives the handler name plus object and EventArgs, so the name and
                // signature together pick the method. After Uncurrify, the test's delegate sees
                // only the sender and event arguments.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Steema.TeeChart.Editors.Tools.DragPointEditor, object, System.EventArgs>(), typeof(Steema.TeeChart.Editors.Tools.DragPointEditor), @Instance, "DragPointEditor_Load", typeof(void), typeof(object), typeof(System.EventArgs));
            }
        }
        
        /// <summary>
        /// DragPointEditor.InitializeComponent() 的填充
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeComponent {
            // The delegate takes no arguments because Uncurrify supplies the editor object.
            [ShimMethod("InitializeComponent", 36)]
            set {
                // The key has a void return and an empty parameter list, so only the parameterless
                // InitializeComponent on this Instance is detoured.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Steema.TeeChart.Editors.Tools.DragPointEditor>(), typeof(Steema.TeeChart.Editors.Tools.DragPointEditor), @Instance, "InitializeComponent", typeof(void));
            }
        }
        
        /// <summary>
        /// DragPointEditor.cbButton_SelectedIndexChanged(Object, EventArgs) 的填充
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> cbButton_SelectedIndexChangedObjectEventArgs {
            // This detours the cbButton selection handler for one editor object.
            [ShimMethod("cbButton_SelectedIndexChanged", 36)]
            set {
                // This uses the same name-plus-(object, EventArgs) key as the other handlers,
                // limited to this shim's Instance.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Steema.TeeChart.Editors.Tools.DragPointEditor, object, System.EventArgs>(), typeof(Steema.TeeChart.Editors.Tools.DragPointEditor), @Instance, "cbButton_SelectedIndexChanged", typeof(void), typeof(object), typeof(System.EventArgs));
            }
        }
        
        /// <summary>
        /// DragPointEditor.cbCursor_SelectedIndexChanged(Object, EventArgs) 的填充
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> cbCursor_SelectedIndexChangedObjectEventArgs {
            // This detours the cbCursor selection handler for one editor object.
            [ShimMethod("cbCursor_SelectedIndexChanged", 36)]
            set {
                // The handler name is the only part of the key that differs from the cbButton
                // entry, since both have the same signature.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Steema.TeeChart.Editors.Tools.DragPointEditor, object, System.EventArgs>(), typeof(Steema.TeeChart.Editors.Tools.DragPointEditor), @Instance, "cbCursor_SelectedIndexChanged", typeof(void), typeof(object), typeof(System.EventArgs));
            }
        }
        
        /// <summary>
        /// DragPointEditor.radioButton1_CheckedChanged(Object, EventArgs) 的填充
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> radioButton1_CheckedChangedObjectEventArgs {
            // This detours the first radio button's CheckedChanged handler on this editor object.
            [ShimMethod("radioButton1_CheckedChanged", 36)]
            set {
                // This is registered for Instance only; other editors keep their own handler
                // unless AllInstances or Behavior says otherwise.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Steema.TeeChart.Editors.Tools.DragPointEditor, object, System.EventArgs>(), typeof(Steema.TeeChart.Editors.Tools.DragPointEditor), @Instance, "radioButton1_CheckedChanged", typeof(void), typeof(object), typeof(System.EventArgs));
            }
        }
        
        /// <summary>
        /// DragPointEditor.radioButton2_CheckedChanged(Object, EventArgs) 的填充
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> radioButton2_CheckedChangedObjectEventArgs {
            // This detours the second radio button's CheckedChanged handler on this editor object.
            [ShimMethod("radioButton2_CheckedChanged", 36)]
            set {
                // The signature matches the other radio handlers, so the method name alone tells
                // these three entries apart.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Steema.TeeChart.Editors.Tools.DragPointEditor, object, System.EventArgs>(), typeof(Steema.TeeChart.Editors.Tools.DragPointEditor), @Instance, "radioButton2_CheckedChanged", typeof(void), typeof(object), typeof(System.EventArgs));
            }
        }
        
        /// <summary>
        /// DragPointEditor.radioButton3_CheckedChanged(Object, EventArgs) 的填充
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> radioButton3_CheckedChangedObjectEventArgs {
            // This detours the third radio button's CheckedChanged handler on this editor object.
            [ShimMethod("radioButton3_CheckedChanged", 36)]
            set {
                // This has the same key shape as the other two radio handlers and is limited to
                // this shim's Instance.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Steema.TeeChart.Editors.Tools.DragPointEditor, object, System.EventArgs>(), typeof(Steema.TeeChart.Editors.Tools.DragPointEditor), @Instance, "radioButton3_CheckedChanged", typeof(void), typeof(object), typeof(System.EventArgs));
            }
        }
        #endregion
        
        #region All Instances
        /// <summary>
        /// <seealso cref="Steema.TeeChart.Editors.Tools.Fakes.ShimDragPointEditor"/> 的填充包含概要
        /// 行为，将被所有实例中的每一个实例调用。
        /// </summary>
        public static class AllInstances {
            
            #region 方法
            /// <summary>
            /// DragPointEditor.Dispose(Boolean) 的填充
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.Tools.DragPointEditor, bool> DisposeBoolean {
                // Delegates in this class receive the editor explicitly as their first parameter.
                [ShimMethod("Dispose", 36)]
                set {
                    // Because the delegate already takes the editor, it is registered without
                    // Uncurrify, and the null instance makes the detour apply to every editor
                    // object.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Editors.Tools.DragPointEditor), null, "Dispose", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// DragPointEditor.DragPointEditor_Load(Object, EventArgs) 的填充
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.Tools.DragPointEditor, object, System.EventArgs> DragPointEditor_LoadObjectEventArgs {
                // The delegate receives the editor, the sender and the event arguments, in that
                // order.
                [ShimMethod("DragPointEditor_Load", 36)]
                set {
                    // The null instance applies this Load-handler detour to all editors.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Editors.Tools.DragPointEditor), null, "DragPointEditor_Load", typeof(void), typeof(object), typeof(System.EventArgs));
                }
            }
            
            /// <summary>
            /// DragPointEditor.InitializeComponent() 的填充
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.Tools.DragPointEditor> InitializeComponent {
                // The delegate's only argument is the editor whose InitializeComponent was called.
                [ShimMethod("InitializeComponent", 36)]
                set {
                    // This is registered for every editor, with a void return and no parameter
                    // types in the key.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Editors.Tools.DragPointEditor), null, "InitializeComponent", typeof(void));
                }
            }
            
            /// <summary>
            /// DragPointEditor.cbButton_SelectedIndexChanged(Object, EventArgs) 的填充
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.Tools.DragPointEditor, object, System.EventArgs> cbButton_SelectedIndexChangedObjectEventArgs {
                // The delegate receives the editor, the sender and the event arguments.
                [ShimMethod("cbButton_SelectedIndexChanged", 36)]
                set {
                    // This detours cbButton_SelectedIndexChanged on all editors.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Editors.Tools.DragPointEditor), null, "cbButton_SelectedIndexChanged", typeof(void), typeof(object), typeof(System.EventArgs));
                }
            }
            
            /// <summary>
            /// DragPointEditor.cbCursor_SelectedIndexChanged(Object, EventArgs) 的填充
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.Tools.DragPointEditor, object, System.EventArgs> cbCursor_SelectedIndexChangedObjectEventArgs {
                // The delegate receives the editor, the sender and the event arguments.
                [ShimMethod("cbCursor_SelectedIndexChanged", 36)]
                set {
                    // This detours cbCursor_SelectedIndexChanged on all editors.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Editors.Tools.DragPointEditor), null, "cbCursor_SelectedIndexChanged", typeof(void), typeof(object), typeof(System.EventArgs));
                }
            }
            
            /// <summary>
            /// DragPointEditor.radioButton1_CheckedChanged(Object, EventArgs) 的填充
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.Tools.DragPointEditor, object, System.EventArgs> radioButton1_CheckedChangedObjectEventArgs {
                // The delegate receives the editor, the sender and the event arguments.
                [ShimMethod("radioButton1_CheckedChanged", 36)]
                set {
                    // This detours radioButton1_CheckedChanged on all editors.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Editors.Tools.DragPointEditor), null, "radioButton1_CheckedChanged", typeof(void), typeof(object), typeof(System.EventArgs));
                }
            }
            
            /// <summary>
            /// DragPointEditor.radioButton2_CheckedChanged(Object, EventArgs) 的填充
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.Tools.DragPointEditor, object, System.EventArgs> radioButton2_CheckedChangedObjectEventArgs {
                // The delegate receives the editor, the sender and the event arguments.
                [ShimMethod("radioButton2_CheckedChanged", 36)]
                set {
                    // This detours radioButton2_CheckedChanged on all editors.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Editors.Tools.DragPointEditor), null, "radioButton2_CheckedChanged", typeof(void), typeof(object), typeof(System.EventArgs));
                }
            }
            
            /// <summary>
            /// DragPointEditor.radioButton3_CheckedChanged(Object, EventArgs) 的填充
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.Tools.DragPointEditor, object, System.EventArgs> radioButton3_CheckedChangedObjectEventArgs {
                // The delegate receives the editor, the sender and the event arguments.
                [ShimMethod("radioButton3_CheckedChanged", 36)]
                set {
                    // This detours radioButton3_CheckedChanged on all editors, using a null
                    // instance like every other AllInstances setter.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Editors.Tools.DragPointEditor), null, "radioButton3_CheckedChanged", typeof(void), typeof(object), typeof(System.EventArgs));
                }
            }
            #endregion
        }
        #endregion
    }
}
