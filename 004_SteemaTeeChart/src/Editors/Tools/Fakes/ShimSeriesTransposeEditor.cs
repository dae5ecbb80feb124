/*
 * Lets a test replace the behaviour of SeriesTransposeEditor's two public constructors and its
 * non-public Dispose(bool), InitializeComponent and btnTranspose_Click methods through the
 * Microsoft Fakes shim runtime. Each replacement is a delegate passed to ShimRuntime with the
 * target type, method name, return type and parameter types, which together pick the one overload
 * to detour. Instance properties pass the wrapped editor from the base class so only that object
 * is affected, while the constructor properties and the nested AllInstances class pass null so
 * every editor is affected. Behavior and the Bind overloads decide what happens to members that
 * have no assigned delegate.
 */
namespace Steema.TeeChart.Editors.Tools.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Security;
    using System.Security.Permissions;
    using System.Windows.Forms;
    using IContainerControl = System.Windows.Forms.IContainerControl;
    using IDropTarget = System.Windows.Forms.IDropTarget;
    using IWin32Window = System.Windows.Forms.IWin32Window;
    using IComponent = System.ComponentModel.IComponent;
    using IBindableComponent = System.Windows.Forms.IBindableComponent;
    using ISynchronizeInvoke = System.ComponentModel.ISynchronizeInvoke;
    using Steema.TeeChart.Tools;
    /// <summary>SeriesTransposeEditor 的 Shim 类。</summary>
    [ShimClass(typeof(SeriesTransposeEditor))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("SeriesTransposeEditor 的填充码")]
    public class ShimSeriesTransposeEditor : ShimBase<SeriesTransposeEditor> {
        
        /// <summary>
        /// 初始化要实例化的 <see cref="ShimSeriesTransposeEditor"/> Shim 类的一个新实例。
        /// </summary>
        public ShimSeriesTransposeEditor() {
        }
        
        /// <summary>
        /// 用 <see cref="ShimSeriesTransposeEditor"/> 创建一个 Shim。
        /// </summary>
        /// <param name="instance">要填充的实例。</param>
        public ShimSeriesTransposeEditor(SeriesTransposeEditor instance) : 
                base(instance) {
        }
        
        /// <summary>将运行时行为设置为与当前行为一致。</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy makes members with no assigned delegate fall through to their real
            // code.
            Behavior = ShimBehaviors.CurrentProxy;;
        }
        
        /// <summary>将运行时行为设置为返回值缺省值。</summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented, calling a member that has no assigned delegate throws instead
            // of running the real code.
            Behavior = ShimBehaviors.NotImplemented;;
        }

        /// <summary>获取或设置当前 <see cref="SeriesTransposeEditor"/> Shim 实例的程序运行时行为。</summary>
        public static IShimBehavior Behavior {
            set {
                // The behaviour is attached to the type as a whole rather than to one shim, so it
                // covers every SeriesTransposeEditor; the property can only be assigned, never
                // read.
                ShimBehaviors.AttachToType(typeof(SeriesTransposeEditor), value);
            }
        }
        
        /// <summary>将当前 Shim 绑定到指定的目标实例。</summary>
        public ShimSeriesTransposeEditor Bind(IComponent target) {
            // A null target is rejected here, before anything is registered with the runtime.
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            // The third type argument selects which interface's members on the shimmed editor are
            // redirected to the target; returning this lets several Bind calls be chained, one per
            // interface.
            ShimRuntime.Bind<SeriesTransposeEditor, ShimSeriesTransposeEditor, IComponent>(this, target);
            return this;
        }
        
        /// <summary>将当前 Shim 绑定到指定的目标实例。</summary>
        public ShimSeriesTransposeEditor Bind(ISynchronizeInvoke target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            // Same pattern as the IComponent overload, but only the ISynchronizeInvoke members are
            // redirected.
            ShimRuntime.Bind<SeriesTransposeEditor, ShimSeriesTransposeEditor, ISynchronizeInvoke>(this, target);
            return this;
        }
        
        /// <summary>将当前 Shim 绑定到指定的目标实例。</summary>
        public ShimSeriesTransposeEditor Bind(IBindableComponent target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<SeriesTransposeEditor, ShimSeriesTransposeEditor, IBindableComponent>(this, target);
            return this;
        }
        
        /// <summary>将当前 Shim 绑定到指定的目标实例。</summary>
        public ShimSeriesTransposeEditor Bind(IContainerControl target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            // Each overload binds one interface only, so binding IContainerControl leaves members
            // of the other interfaces untouched.
            ShimRuntime.Bind<SeriesTransposeEditor, ShimSeriesTransposeEditor, IContainerControl>(this, target);
            return this;
        }
        
        /// <summary>将当前 Shim 绑定到指定的目标实例。</summary>
        public ShimSeriesTransposeEditor Bind(IDropTarget target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<SeriesTransposeEditor, ShimSeriesTransposeEditor, IDropTarget>(this, target);
            return this;
        }
        
        /// <summary>将当前 Shim 绑定到指定的目标实例。</summary>
        public ShimSeriesTransposeEditor Bind(IWin32Window target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<SeriesTransposeEditor, ShimSeriesTransposeEditor, IWin32Window>(this, target);
            return this;
        }
        
        /// <summary>将当前 Shim 绑定到指定的目标实例。</summary>
        public ShimSeriesTransposeEditor Bind(IDisposable target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            // Binding IDisposable redirects the public Dispose() to the target; the non-public
            // Dispose(bool) is replaced separately through DisposeBoolean.
            ShimRuntime.Bind<SeriesTransposeEditor, ShimSeriesTransposeEditor, IDisposable>(this, target);
            return this;
        }

        /// <summary>获取或设置方法 Constructor() 的委托... 将返回此类型的新 Shim。</summary>
        public static FakesDelegates.Action<SeriesTransposeEditor> Constructor {
            [ShimMethodAttribute(".ctor", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set {
                // The null instance means the delegate runs for every object built with the
                // parameterless constructor; it receives the new editor, and the real constructor
                // body does not run for it.
                ShimRuntime.SetShimPublicInstance(value, typeof(SeriesTransposeEditor), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>获取或设置方法 Constructor(Steema.TeeChart.Tools.Tool) 的委托... 将返回此类型的新 Shim。</summary>
        public static FakesDelegates.Action<SeriesTransposeEditor, Tool> ConstructorTool {
            [ShimMethodAttribute(".ctor", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set {
                // Matched by the single Tool parameter type, so only the Tool constructor is
                // detoured; the delegate gets both the new editor and the Tool argument.
                ShimRuntime.SetShimPublicInstance(value, typeof(SeriesTransposeEditor), null, ".ctor", typeof(void), typeof(Tool));
            }
        }
        /// <summary>获取或设置方法 Dispose(System.Boolean) 的委托。</summary>
        public FakesDelegates.Action<bool> DisposeBoolean {
            [ShimMethodAttribute("Dispose", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
            set {
                // Uncurrify adapts the delegate, which has no editor parameter, to the form the
                // runtime expects; base.Instance limits the detour to the wrapped editor, and
                // typeof(bool) selects Dispose(bool) rather than a parameterless Dispose.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(SeriesTransposeEditor), base.Instance, "Dispose", typeof(void), typeof(bool));
            }
        }

        /// <summary>获取或设置方法 InitializeComponent() 的委托。</summary>
        public FakesDelegates.Action InitializeComponent {
            [ShimMethodAttribute("InitializeComponent", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
            set {
                // Matched with no parameter types, so only the parameterless InitializeComponent
                // of this one editor is replaced.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(SeriesTransposeEditor), base.Instance, "InitializeComponent", typeof(void));
            }
        }

        /// <summary>获取或设置方法 btnTranspose_Click(System.Object, System.EventArgs) 的委托。</summary>
        public FakesDelegates.Action<object, EventArgs> btnTranspose_ClickObjectEventArgs {
            [ShimMethodAttribute("btnTranspose_Click", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
            set {
                // The handler is matched by its (object, EventArgs) signature; assigning a
                // delegate replaces the handler body for this editor, whatever raises the event.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(SeriesTransposeEditor), base.Instance, "btnTranspose_Click", typeof(void), typeof(object), typeof(EventArgs));
            }
        }
        
        /// <summary>提供静态填充行为的入口。</summary>
        public static class AllInstances {
            /// <summary>获取或设置方法 Dispose(System.Boolean) 的委托。</summary>
            public static FakesDelegates.Action<SeriesTransposeEditor, bool> DisposeBoolean {
                [ShimMethodAttribute("Dispose", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
                set {
                    // Unlike the instance property, this delegate already takes the editor as its
                    // first argument, so it is passed without Uncurrify and with a null instance,
                    // applying to every editor.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SeriesTransposeEditor), null, "Dispose", typeof(void), typeof(bool));
                }
            }
            /// <summary>获取或设置方法 InitializeComponent() 的委托。</summary>
            public static FakesDelegates.Action<SeriesTransposeEditor> InitializeComponent {
                [ShimMethodAttribute("InitializeComponent", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
                set {
                    // The delegate's only argument is the editor whose InitializeComponent call is
                    // being replaced.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SeriesTransposeEditor), null, "InitializeComponent", typeof(void));
                }
            }
            /// <summary>获取或设置方法 btnTranspose_Click(System.Object, System.EventArgs) 的委托。</summary>
            public static FakesDelegates.Action<SeriesTransposeEditor, object, EventArgs> btnTranspose_ClickObjectEventArgs {
                [ShimMethodAttribute("btnTranspose_Click", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
                set {
                    // The editor arrives first, followed by the sender and event arguments of the
                    // click.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SeriesTransposeEditor), null, "btnTranspose_Click", typeof(void), typeof(object), typeof(EventArgs));
                }
            }
        }
    }
}
