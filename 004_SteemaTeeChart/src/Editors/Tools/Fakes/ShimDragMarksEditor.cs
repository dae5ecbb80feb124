/*
 * Lets a test replace the drag-marks editor's constructors and its non-public methods with its own
 * delegates, through Microsoft Fakes. A shim built around one editor object detours calls on that
 * object only, because each delegate is paired with Instance. The nested AllInstances setters and
 * the static constructor setters register with a null instance, so they reach every editor. The
 * static Behavior decides what members without a delegate do, and the Bind overloads send an
 * interface of the shimmed object to another implementation. Every setter is write-only and gives
 * ShimRuntime a key made of the type, method name, return type and parameter types.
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
    /// DragMarksEditor 的填充码
    /// </summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("DragMarksEditor 的填充码")]
    [ShimClass(typeof(Steema.TeeChart.Editors.Tools.DragMarksEditor))]
    public class ShimDragMarksEditor : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<Steema.TeeChart.Editors.Tools.DragMarksEditor> {
        
        /// <summary>
        /// 初始化新的填充程序实例
        /// </summary>
        public ShimDragMarksEditor() {
        }
        
        /// <summary>
        /// 初始化具有给定实例的新填充程序
        /// </summary>
        /// <param name="instance">要填充的实例。</param>
        public ShimDragMarksEditor(Steema.TeeChart.Editors.Tools.DragMarksEditor instance) : base(instance) {
        }
        
        #region 静态构造函数
        /// <summary>
        /// 填充当前行为的功能
        /// </summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy forwards to whatever ShimBehaviors.Current holds when a call is made,
            // so the editor type follows the process-wide behavior instead of a fixed one.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 使用默认值的填充程序不填充任何内容
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Under this behavior, a member with no delegate throws instead of running, which
            // shows up calls the test did not plan for.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 获取或设置填充程序行为。
        /// </summary>
        /// <returns>
        /// <seealso cref="Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior"/>。
        /// </returns>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // There is no getter, so a test cannot read back which behavior is attached and must
            // keep track of it itself.
            set {
                // The behavior is attached to the type rather than to this shim's Instance, so it
                // affects every editor object, whichever shim set it.
                ShimBehaviors.AttachToType(typeof(Steema.TeeChart.Editors.Tools.DragMarksEditor), value);
            }
        }
        #endregion
        
        #region 简化方法
        
        /// <summary>
        /// 将当前填充程序绑定到指定实例
        /// </summary>
        /// <param name="target">要建立到的目标实例。</param>
        public ShimDragMarksEditor Bind(
                    System.ComponentModel.IComponent target) {
            // A null target is rejected here with ArgumentNullException, so ShimRuntime.Bind is
            // never called with null.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Calls made through IComponent on the shimmed editor go to target's implementation of
            // that interface. The three type arguments name the shimmed type, this shim type and
            // the interface being bound.
            ShimRuntime.Bind<Steema.TeeChart.Editors.Tools.DragMarksEditor, Steema.TeeChart.Editors.Tools.Fakes.ShimDragMarksEditor, System.ComponentModel.IComponent>(this, target);
            // Returning this lets a test chain several Bind calls on one shim.
            return this;
        }
        
        /// <summary>
        /// 将当前填充程序绑定到指定实例
        /// </summary>
        /// <param name="target">要建立到的目标实例。</param>
        public ShimDragMarksEditor Bind(
                    System.ComponentModel.ISynchronizeInvoke target) {
            // This is the same null guard as in the other overloads, which differ only in the
            // interface type they bind.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Only the ISynchronizeInvoke members are bound. The overload is chosen by the
            // argument's static type, so an object that implements several of these interfaces
            // needs a cast to select one.
            ShimRuntime.Bind<Steema.TeeChart.Editors.Tools.DragMarksEditor, Steema.TeeChart.Editors.Tools.Fakes.ShimDragMarksEditor, System.ComponentModel.ISynchronizeInvoke>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将当前填充程序绑定到指定实例
        /// </summary>
        /// <param name="target">要建立到的目标实例。</param>
        public ShimDragMarksEditor Bind(
                    System.Windows.Forms.IBindableComponent target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Only the IBindableComponent members of the shimmed editor are redirected to target.
            ShimRuntime.Bind<Steema.TeeChart.Editors.Tools.DragMarksEditor, Steema.TeeChart.Editors.Tools.Fakes.ShimDragMarksEditor, System.Windows.Forms.IBindableComponent>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将当前填充程序绑定到指定实例
        /// </summary>
        /// <param name="target">要建立到的目标实例。</param>
        public ShimDragMarksEditor Bind(
                    System.Windows.Forms.IContainerControl target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Only the IContainerControl members are redirected; other interfaces keep their
            // current routing.
            ShimRuntime.Bind<Steema.TeeChart.Editors.Tools.DragMarksEditor, Steema.TeeChart.Editors.Tools.Fakes.ShimDragMarksEditor, System.Windows.Forms.IContainerControl>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将当前填充程序绑定到指定实例
        /// </summary>
        /// <param name="target">要建立到的目标实例。</param>
        public ShimDragMarksEditor Bind(
                    System.Windows.Forms.IDropTarget target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Only the IDropTarget members are redirected to target.
            ShimRuntime.Bind<Steema.TeeChart.Editors.Tools.DragMarksEditor, Steema.TeeChart.Editors.Tools.Fakes.ShimDragMarksEditor, System.Windows.Forms.IDropTarget>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将当前填充程序绑定到指定实例
        /// </summary>
        /// <param name="target">要建立到的目标实例。</param>
        public ShimDragMarksEditor Bind(
                    System.Windows.Forms.IWin32Window target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Only the IWin32Window members are redirected to target.
            ShimRuntime.Bind<Steema.TeeChart.Editors.Tools.DragMarksEditor, Steema.TeeChart.Editors.Tools.Fakes.ShimDragMarksEditor, System.Windows.Forms.IWin32Window>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将当前填充程序绑定到指定实例
        /// </summary>
        /// <param name="target">要建立到的目标实例。</param>
        public ShimDragMarksEditor Bind(
                    System.IDisposable target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Only the IDisposable members are redirected, so a call through that interface
            // reaches target and not the editor's own Dispose.
            ShimRuntime.Bind<Steema.TeeChart.Editors.Tools.DragMarksEditor, Steema.TeeChart.Editors.Tools.Fakes.ShimDragMarksEditor, System.IDisposable>(this, target);
            return this;
        }
        #endregion
        
        #region 构造函数
        /// <summary>
        /// DragMarksEditor.DragMarksEditor() 的填充
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.Tools.DragMarksEditor> Constructor {
            // Constructor setters are static and register with a null instance, so the replacement
            // runs for every editor constructed while the shim is in force.
            [ShimMethod(".ctor", 20)]
            set {
                // No parameter types follow void, so this key matches only the parameterless
                // constructor. The delegate receives the new editor object as its only argument.
                ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Editors.Tools.DragMarksEditor), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// DragMarksEditor.DragMarksEditor(Tool) 的填充
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.Tools.DragMarksEditor, Steema.TeeChart.Tools.Tool> ConstructorTool {
            [ShimMethod(".ctor", 20)]
            set {
                // The extra Tool parameter type separates this key from the parameterless one. The
                // delegate receives the new editor and the Tool that was passed to the
                // constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Editors.Tools.DragMarksEditor), null, ".ctor", typeof(void), typeof(Steema.TeeChart.Tools.Tool));
            }
        }
        #endregion
        
        #region 方法
        /// <summary>
        /// DragMarksEditor.Dispose(Boolean) 的填充
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean {
            [ShimMethod("Dispose", 36)]
            set {
                // Uncurrify turns the test's Action<bool> into a delegate that also takes the
                // editor as its first argument, and passing Instance limits the detour to that one
                // object. For example, with a shim built on editor A and DisposeBoolean = d => {},
                // A.Dispose(true) runs the delegate, while Dispose on editor B is not detoured by
                // it.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Steema.TeeChart.Editors.Tools.DragMarksEditor, bool>(), typeof(Steema.TeeChart.Editors.Tools.DragMarksEditor), @Instance, "Dispose", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// DragMarksEditor.InitializeComponent() 的填充
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeComponent {
            [ShimMethod("InitializeComponent", 36)]
            set {
                // This follows the same pattern with no parameters, so the key is the method name,
                // a void return and an empty parameter list.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Steema.TeeChart.Editors.Tools.DragMarksEditor>(), typeof(Steema.TeeChart.Editors.Tools.DragMarksEditor), @Instance, "InitializeComponent", typeof(void));
            }
        }
        
        /// <summary>
        /// DragMarksEditor.button1_Click(Object, EventArgs) 的填充
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> button1_ClickObjectEventArgs {
            [ShimMethod("button1_Click", 36)]
            set {
                // The key lists object and EventArgs so that the name and parameter types together
                // select the handler. After Uncurrify, the test's delegate still sees only the
                // sender and event arguments.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Steema.TeeChart.Editors.Tools.DragMarksEditor, object, System.EventArgs>(), typeof(Steema.TeeChart.Editors.Tools.DragMarksEditor), @Instance, "button1_Click", typeof(void), typeof(object), typeof(System.EventArgs));
            }
        }
        #endregion
        
        #region All Instances
        /// <summary>
        /// <seealso cref="Steema.TeeChart.Editors.Tools.Fakes.ShimDragMarksEditor"/> 的填充包含概要
        /// 行为，将被所有实例中的每一个实例调用。
        /// </summary>
        public static class AllInstances {
            
            #region 方法
            /// <summary>
            /// DragMarksEditor.Dispose(Boolean) 的填充
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.Tools.DragMarksEditor, bool> DisposeBoolean {
                // This delegate already takes the editor as its first parameter, so it is
                // registered as it is, without Uncurrify.
                [ShimMethod("Dispose", 36)]
                set {
                    // A null instance makes this detour apply to every editor object, not only to
                    // the one wrapped by a shim.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Editors.Tools.DragMarksEditor), null, "Dispose", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// DragMarksEditor.InitializeComponent() 的填充
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.Tools.DragMarksEditor> InitializeComponent {
                [ShimMethod("InitializeComponent", 36)]
                set {
                    // This is registered for all editors; the delegate receives the editor whose
                    // InitializeComponent was called.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Editors.Tools.DragMarksEditor), null, "InitializeComponent", typeof(void));
                }
            }
            
            /// <summary>
            /// DragMarksEditor.button1_Click(Object, EventArgs) 的填充
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.Tools.DragMarksEditor, object, System.EventArgs> button1_ClickObjectEventArgs {
                [ShimMethod("button1_Click", 36)]
                set {
                    // This is registered for all editors, with the editor, the sender and the
                    // event arguments passed in that order.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Editors.Tools.DragMarksEditor), null, "button1_Click", typeof(void), typeof(object), typeof(System.EventArgs));
                }
            }
            #endregion
        }
        #endregion
    }
}
