/*
 * Lets tests replace ColorBandEditor's constructors and non-public methods with delegates while a
 * Microsoft Fakes shims context is open. Each write-only property passes ShimRuntime four things:
 * a delegate, the target method's name as a string, its return type and its parameter types.
 * Properties on a shim object pass this.Instance, so they act on one editor. The static
 * constructor properties and the nested AllInstances class pass null instead, so they act on every
 * editor. The Bind overloads route one interface of the shimmed editor to another object, and the
 * static Behavior setter attaches a behaviour to the whole type.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Steema.TeeChart.Editors.Tools.Fakes
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Text;
    using global::Microsoft.QualityTools.Testing.Fakes;
    using global::Microsoft.QualityTools.Testing.Fakes.Shims;
    using global::Steema.TeeChart.Tools;

    /// <summary>
    /// ColorBandEditor 的堆栈根代填充程序
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Steema.TeeChart.Editors.Tools.ColorBandEditor))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("ColorBandEditor 的填充码")]
    public class ShimColorBandEditor : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Steema.TeeChart.Editors.Tools.ColorBandEditor>
    {
        /// <summary>
        /// 创建 <see cref="global::Steema.TeeChart.Editors.Tools.Fakes.ShimColorBandEditor"/> 类的新实例，以附加到 <see cref="T:Steema.TeeChart.Editors.Tools.ColorBandEditor" />。
        /// </summary>
        public ShimColorBandEditor()
        { }

        /// <summary>
        /// 创建 <see cref="global::Steema.TeeChart.Editors.Tools.Fakes.ShimColorBandEditor"/> 类的新实例，以附加到指定实例。
        /// </summary>
        /// <param name="instance">指向用于附加外壳的新实例 <see cref="T:Steema.TeeChart.Editors.Tools.ColorBandEditor" /> 的实例。</param>
        public ShimColorBandEditor(global::Steema.TeeChart.Editors.Tools.ColorBandEditor instance)
            : base(instance)
        { }

        /// <summary>
        /// 为此外壳上的所有方法和属性分配新的代理。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter rather than calling ShimBehaviors directly, so the
            // choice is attached to the ColorBandEditor type and reaches every instance, not only
            // the one a shim object wraps; being static, it needs no shim object to call.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 配置此外壳上的所有方法和属性抛出表示未实现或实现的异常。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Uses the same path as BehaveAsCurrent with a different behaviour object; both
            // helpers end in the one Behavior setter, so a test may also assign any other
            // IShimBehavior there directly.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 为将来的对该类中的所有方法和属性调用配置所有外壳实例。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only: there is no getter, so a test cannot read back which behaviour is in
            // force and has to keep track of it itself.
            set
            {
                // Keyed by typeof(ColorBandEditor) and not by an instance, so the value applies
                // type-wide; unlike the Bind arguments, value is passed on here without a null
                // check.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Editors.Tools.ColorBandEditor), value);
            }
        }

        /// <summary>
        /// 绑定外壳到外壳的 <see cref="T:System.ComponentModel.IComponent" /> 接口指定的目标实例。代理实例会自动更改实现保留在此方法中的接口的值。
        /// </summary>
        /// <param name="target">该目标实例。</param>
        /// <returns>被绑定的相同外壳 <see cref="P:Steema.TeeChart.Editors.Tools.ColorBandEditor" /> 实例。</returns>
        /// <exception href="System.ArgumentNullException">该外壳的参数 target 是 Null<c>null</c>。</exception>
        public global::Steema.TeeChart.Editors.Tools.Fakes.ShimColorBandEditor Bind(global::System.ComponentModel.IComponent target)
        {
            // The check runs before anything reaches ShimRuntime, so a null argument throws
            // ArgumentNullException and no binding is registered.
            if (target == null) { throw new global::System.ArgumentNullException("target"); }

            // The third type argument picks which interface's members are redirected. IComponent
            // extends IDisposable, so C# overload resolution sends an argument typed as IComponent
            // here rather than to the IDisposable overload.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Tools.ColorBandEditor, global::Steema.TeeChart.Editors.Tools.Fakes.ShimColorBandEditor, global::System.ComponentModel.IComponent>(this, target);
            // Returning the shim itself lets calls chain, for example
            // shim.Bind(componentTarget).Bind(windowTarget), each call adding one interface
            // binding to the same shim.
            return this;
        }

        /// <summary>
        /// 绑定外壳到外壳的 <see cref="T:System.ComponentModel.ISynchronizeInvoke" /> 接口指定的目标实例。代理实例会自动更改实现保留在此方法中的接口的值。
        /// </summary>
        /// <param name="target">该目标实例。</param>
        /// <returns>被绑定的相同外壳 <see cref="P:Steema.TeeChart.Editors.Tools.ColorBandEditor" /> 实例。</returns>
        /// <exception href="System.ArgumentNullException">该外壳的参数 target 是 Null<c>null</c>。</exception>
        public global::Steema.TeeChart.Editors.Tools.Fakes.ShimColorBandEditor Bind(global::System.ComponentModel.ISynchronizeInvoke target)
        {
            // The overload is chosen from the argument's static type at compile time. If an
            // object's declared type implements two unrelated interfaces from this set, say
            // ISynchronizeInvoke and IWin32Window, the call is ambiguous until the argument is
            // cast to one of them.
            if (target == null) { throw new global::System.ArgumentNullException("target"); }

            // This registers only the ISynchronizeInvoke binding; each other interface on the
            // editor needs its own Bind call.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Tools.ColorBandEditor, global::Steema.TeeChart.Editors.Tools.Fakes.ShimColorBandEditor, global::System.ComponentModel.ISynchronizeInvoke>(this, target);
            return this;
        }

        /// <summary>
        /// 绑定外壳到外壳的 <see cref="T:System.Windows.Forms.IBindableComponent" /> 接口指定的目标实例。代理实例会自动更改实现保留在此方法中的接口的值。
        /// </summary>
        /// <param name="target">该目标实例。</param>
        /// <returns>被绑定的相同外壳 <see cref="P:Steema.TeeChart.Editors.Tools.ColorBandEditor" /> 实例。</returns>
        /// <exception href="System.ArgumentNullException">该外壳的参数 target 是 Null<c>null</c>。</exception>
        public global::Steema.TeeChart.Editors.Tools.Fakes.ShimColorBandEditor Bind(global::System.Windows.Forms.IBindableComponent target)
        {
            // IBindableComponent extends IComponent, so an argument typed as IBindableComponent
            // lands in this overload and not the IComponent one; to bind both, call Bind twice
            // with a cast each time.
            if (target == null) { throw new global::System.ArgumentNullException("target"); }

            // Same call shape as the other overloads; only the interface type argument differs,
            // and it has to be one the ColorBandEditor type implements for the binding to mean
            // anything.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Tools.ColorBandEditor, global::Steema.TeeChart.Editors.Tools.Fakes.ShimColorBandEditor, global::System.Windows.Forms.IBindableComponent>(this, target);
            return this;
        }

        /// <summary>
        /// 绑定外壳到外壳的 <see cref="T:System.Windows.Forms.IContainerControl" /> 接口指定的目标实例。代理实例会自动更改实现保留在此方法中的接口的值。
        /// </summary>
        /// <param name="target">该目标实例。</param>
        /// <returns>被绑定的相同外壳 <see cref="P:Steema.TeeChart.Editors.Tools.ColorBandEditor" /> 实例。</returns>
        /// <exception href="System.ArgumentNullException">该外壳的参数 target 是 Null<c>null</c>。</exception>
        public global::Steema.TeeChart.Editors.Tools.Fakes.ShimColorBandEditor Bind(global::System.Windows.Forms.IContainerControl target)
        {
            if (target == null) { throw new global::System.ArgumentNullException("target"); }

            // Binds the IContainerControl members of the shimmed editor to target, leaving
            // bindings made by the other overloads as they are.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Tools.ColorBandEditor, global::Steema.TeeChart.Editors.Tools.Fakes.ShimColorBandEditor, global::System.Windows.Forms.IContainerControl>(this, target);
            return this;
        }

        /// <summary>
        /// 绑定外壳到外壳的 <see cref="T:System.Windows.Forms.IDropTarget" /> 接口指定的目标实例。代理实例会自动更改实现保留在此方法中的接口的值。
        /// </summary>
        /// <param name="target">该目标实例。</param>
        /// <returns>被绑定的相同外壳 <see cref="P:Steema.TeeChart.Editors.Tools.ColorBandEditor" /> 实例。</returns>
        /// <exception href="System.ArgumentNullException">该外壳的参数 target 是 Null<c>null</c>。</exception>
        public global::Steema.TeeChart.Editors.Tools.Fakes.ShimColorBandEditor Bind(global::System.Windows.Forms.IDropTarget target)
        {
            if (target == null) { throw new global::System.ArgumentNullException("target"); }

            // Routes the IDropTarget members to target; like every overload here, it mutates and
            // returns the same shim object, so order of chained Bind calls does not create
            // separate shims.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Tools.ColorBandEditor, global::Steema.TeeChart.Editors.Tools.Fakes.ShimColorBandEditor, global::System.Windows.Forms.IDropTarget>(this, target);
            return this;
        }

        /// <summary>
        /// 绑定外壳到外壳的 <see cref="T:System.Windows.Forms.IWin32Window" /> 接口指定的目标实例。代理实例会自动更改实现保留在此方法中的接口的值。
        /// </summary>
        /// <param name="target">该目标实例。</param>
        /// <returns>被绑定的相同外壳 <see cref="P:Steema.TeeChart.Editors.Tools.ColorBandEditor" /> 实例。</returns>
        /// <exception href="System.ArgumentNullException">该外壳的参数 target 是 Null<c>null</c>。</exception>
        public global::Steema.TeeChart.Editors.Tools.Fakes.ShimColorBandEditor Bind(global::System.Windows.Forms.IWin32Window target)
        {
            if (target == null) { throw new global::System.ArgumentNullException("target"); }

            // Binds IWin32Window, which is selected by the type argument and not by the runtime
            // type of target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Tools.ColorBandEditor, global::Steema.TeeChart.Editors.Tools.Fakes.ShimColorBandEditor, global::System.Windows.Forms.IWin32Window>(this, target);
            return this;
        }

        /// <summary>
        /// 绑定外壳到外壳的 <see cref="T:Steema.TeeChart.Editors.Tools.ColorBandEditor" /> 类指定的目标实例。代理实例会自动更改在此实例上实现接口 <see cref="T:System.IDisposable" /> 的值。
        /// </summary>
        /// <param name="target">该目标实例。</param>
        /// <returns>被绑定的相同外壳 <see cref="T:Steema.TeeChart.Editors.Tools.ColorBandEditor" /> 实例。</returns>
        /// <exception href="System.ArgumentNullException">该外壳的参数 target 是 Null<c>null</c>。</exception>
        public global::Steema.TeeChart.Editors.Tools.Fakes.ShimColorBandEditor Bind(global::System.IDisposable target)
        {
            // Because the parameter is IDisposable, almost any disposable object compiles here.
            // IDisposable's only member is Dispose(), so that is the one call this binding
            // redirects.
            if (target == null) { throw new global::System.ArgumentNullException("target"); }

            // Registers the IDisposable binding; this is separate from the DisposeBoolean
            // property, which detours the Dispose(bool) method instead.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Tools.ColorBandEditor, global::Steema.TeeChart.Editors.Tools.Fakes.ShimColorBandEditor, global::System.IDisposable>(this, target);
            return this;
        }

        /// <summary>
        /// 获取/设置堆栈存根程序 <see cref=" ColorBandEditor.CBEnd_Click"/>
        /// 的代理实例
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> CBEnd_ClickObjectEventArgs
        {
            // The attribute and the call below both name CBEnd_Click as a string, and the type
            // list is checked only at run time. Renaming or re-typing the handler in
            // ColorBandEditor therefore breaks this property without a compile error.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CBEnd_Click", 36)]
            set
            {
                // Uncurrify adapts the delegate, which has no editor parameter, to the
                // instance-taking form SetShimNonPublicInstance expects. this.Instance confines
                // the detour to the wrapped editor. Example: after shim.CBEnd_ClickObjectEventArgs
                // = (s, e) => { }, a CBEnd_Click(sender, args) call on that editor runs the lambda
                // with sender and args.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::Steema.TeeChart.Editors.Tools.ColorBandEditor), this.Instance, "CBEnd_Click", typeof(void), new global::System.Type[]{typeof(object),typeof(global::System.EventArgs)});
            }
        }
        /// <summary>
        /// 获取/设置堆栈存根程序 <see cref=" ColorBandEditor.CBStart_Click"/>
        /// 的代理实例
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> CBStart_ClickObjectEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CBStart_Click", 36)]
            set
            {
                // The void return type and the Type[] of object and EventArgs must match
                // CBStart_Click's declaration in ColorBandEditor for the runtime lookup to find
                // the method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::Steema.TeeChart.Editors.Tools.ColorBandEditor), this.Instance, "CBStart_Click", typeof(void), new global::System.Type[]{typeof(object),typeof(global::System.EventArgs)});
            }
        }
        /// <summary>
        /// 获取/设置堆栈存根程序 <see cref=" ColorBandEditor.ColorBandEditor"/>
        /// 的代理实例
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.ColorBandEditor> Constructor
        {
            // Static because a constructor shim cannot be tied to an instance that does not exist
            // yet; the delegate receives the editor being built as its only argument.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // Passes null for the instance and an empty type array, which selects the
                // parameterless constructor. The value is passed without Uncurrify because its
                // first parameter is already the editor. SetShimPublicInstance is used here, while
                // the handler properties use the NonPublic variant.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Tools.ColorBandEditor), null, ".ctor", typeof(void), new global::System.Type[]{});
            }
        }
        /// <summary>
        /// 获取/设置堆栈存根程序 <see cref=" ColorBandEditor.ColorBandEditor"/>
        /// 的代理实例
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.ColorBandEditor, global::Steema.TeeChart.Tools.Tool> ConstructorTool
        {
            // Shares the .ctor name with Constructor; only the parameter type list below tells the
            // two constructor overloads apart.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // typeof(Tool) selects the constructor that takes a Tool. Example: ConstructorTool
                // = (editor, tool) => { } replaces only construction from a Tool, while new
                // ColorBandEditor() is still governed by Constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Tools.ColorBandEditor), null, ".ctor", typeof(void), new global::System.Type[]{typeof(global::Steema.TeeChart.Tools.Tool)});
            }
        }
        /// <summary>
        /// 获取/设置堆栈存根程序 <see cref="P:Steema.TeeChart.Editors.Tools.ColorBandEditor.Dispose(System.Boolean)"/>
        /// 的代理实例
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean
        {
            // The property name joins the method name with its parameter type, so Dispose plus
            // bool gives DisposeBoolean.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Dispose", 36)]
            set
            {
                // Only Dispose(bool) is detoured, selected by typeof(bool); the parameterless
                // Dispose() has a different signature and is not matched by this entry.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::Steema.TeeChart.Editors.Tools.ColorBandEditor), this.Instance, "Dispose", typeof(void), new global::System.Type[]{typeof(bool)});
            }
        }
        /// <summary>
        /// 获取/设置堆栈存根程序 <see cref=" ColorBandEditor.InitializeComponent"/>
        /// 的代理实例
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeComponent
        {
            // A plain parameterless Action, since InitializeComponent takes no arguments; the
            // empty Type[] below matches that.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("InitializeComponent", 36)]
            set
            {
                // With this.Instance fixed, the replacement covers only this editor. To stub
                // InitializeComponent for editors as they are created, use
                // AllInstances.InitializeComponent, because a per-instance shim cannot reach an
                // object before it exists.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::Steema.TeeChart.Editors.Tools.ColorBandEditor), this.Instance, "InitializeComponent", typeof(void), new global::System.Type[]{});
            }
        }
        /// <summary>
        /// 获取/设置堆栈存根程序 <see cref=" ColorBandEditor.button1_Click"/>
        /// 的代理实例
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> button1_ClickObjectEventArgs
        {
            // The delegate has the standard (object, EventArgs) handler shape. It receives the
            // event's sender and arguments but not the editor the handler belongs to.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("button1_Click", 36)]
            set
            {
                // The detour replaces the method body, not the event subscription. Whatever
                // invokes button1_Click on this editor now runs the delegate instead of the
                // original code.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::Steema.TeeChart.Editors.Tools.ColorBandEditor), this.Instance, "button1_Click", typeof(void), new global::System.Type[]{typeof(object),typeof(global::System.EventArgs)});
            }
        }
        /// <summary>
        /// 获取/设置堆栈存根程序 <see cref=" ColorBandEditor.button2_Click"/>
        /// 的代理实例
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> button2_ClickObjectEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("button2_Click", 36)]
            set
            {
                // Same pattern as button1_Click. The name string is the only thing distinguishing
                // the two, because their type lists are identical.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::Steema.TeeChart.Editors.Tools.ColorBandEditor), this.Instance, "button2_Click", typeof(void), new global::System.Type[]{typeof(object),typeof(global::System.EventArgs)});
            }
        }
        /// <summary>
        /// 获取/设置堆栈存根程序 <see cref=" ColorBandEditor.button3_Click"/>
        /// 的代理实例
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> button3_ClickObjectEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("button3_Click", 36)]
            set
            {
                // The type list is identical across the button handlers, so a typo in the name
                // string would target a different handler or none, with no compile-time warning.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::Steema.TeeChart.Editors.Tools.ColorBandEditor), this.Instance, "button3_Click", typeof(void), new global::System.Type[]{typeof(object),typeof(global::System.EventArgs)});
            }
        }
        /// <summary>
        /// 获取/设置堆栈存根程序 <see cref=" ColorBandEditor.cbBehind_CheckedChanged"/>
        /// 的代理实例
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> cbBehind_CheckedChangedObjectEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("cbBehind_CheckedChanged", 36)]
            set
            {
                // Detours cbBehind_CheckedChanged on this editor only. Another editor still runs
                // the original unless AllInstances.cbBehind_CheckedChangedObjectEventArgs is set.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::Steema.TeeChart.Editors.Tools.ColorBandEditor), this.Instance, "cbBehind_CheckedChanged", typeof(void), new global::System.Type[]{typeof(object),typeof(global::System.EventArgs)});
            }
        }
        /// <summary>
        /// 获取/设置堆栈存根程序 <see cref=" ColorBandEditor.eEnd_TextChanged"/>
        /// 的代理实例
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> eEnd_TextChangedObjectEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("eEnd_TextChanged", 36)]
            set
            {
                // eEnd_TextChanged and eStart_TextChanged are shimmed independently, so stubbing
                // one leaves the other running its original code.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::Steema.TeeChart.Editors.Tools.ColorBandEditor), this.Instance, "eEnd_TextChanged", typeof(void), new global::System.Type[]{typeof(object),typeof(global::System.EventArgs)});
            }
        }
        /// <summary>
        /// 获取/设置堆栈存根程序 <see cref=" ColorBandEditor.eStart_TextChanged"/>
        /// 的代理实例
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> eStart_TextChangedObjectEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("eStart_TextChanged", 36)]
            set
            {
                // Registered by name plus parameter types against this.Instance, just as for
                // eEnd_TextChanged above.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::Steema.TeeChart.Editors.Tools.ColorBandEditor), this.Instance, "eStart_TextChanged", typeof(void), new global::System.Type[]{typeof(object),typeof(global::System.EventArgs)});
            }
        }
        /// <summary>
        /// 获取/设置堆栈存根程序 <see cref=" ColorBandEditor.numericUpDown1_ValueChanged"/>
        /// 的代理实例
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> numericUpDown1_ValueChangedObjectEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("numericUpDown1_ValueChanged", 36)]
            set
            {
                // Like every per-instance property here, assigning it more than once goes through
                // this setter again with the new delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::Steema.TeeChart.Editors.Tools.ColorBandEditor), this.Instance, "numericUpDown1_ValueChanged", typeof(void), new global::System.Type[]{typeof(object),typeof(global::System.EventArgs)});
            }
        }
        /// <summary>
        /// 所有实例中堆栈存根程序的委托集合
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 获取/设置堆栈存根程序 <see cref=" ColorBandEditor.CBEnd_Click"/>
            /// 的代理实例
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.ColorBandEditor, object, global::System.EventArgs> CBEnd_ClickObjectEventArgs
            {
                // The class is static and every property in it passes null for the instance, so
                // each delegate applies to all ColorBandEditor objects, including ones created
                // after it is set.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CBEnd_Click", 36)]
                set
                {
                    // The delegate is handed over without Uncurrify because its first parameter is
                    // already the editor the call was made on. For example, (editor, s, e) => { }
                    // lets one delegate tell editors apart.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Tools.ColorBandEditor), null, "CBEnd_Click", typeof(void), new global::System.Type[]{typeof(object),typeof(global::System.EventArgs)});
                }
            }
            /// <summary>
            /// 获取/设置堆栈存根程序 <see cref=" ColorBandEditor.CBStart_Click"/>
            /// 的代理实例
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.ColorBandEditor, object, global::System.EventArgs> CBStart_ClickObjectEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CBStart_Click", 36)]
                set
                {
                    // Same method as the per-instance CBStart_ClickObjectEventArgs property. This
                    // one adds the editor as the first delegate argument and is not limited to one
                    // object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Tools.ColorBandEditor), null, "CBStart_Click", typeof(void), new global::System.Type[]{typeof(object),typeof(global::System.EventArgs)});
                }
            }
            /// <summary>
            /// 获取/设置堆栈存根程序 <see cref="P:Steema.TeeChart.Editors.Tools.ColorBandEditor.Dispose(System.Boolean)"/>
            /// 的代理实例
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.ColorBandEditor, bool> DisposeBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Dispose", 36)]
                set
                {
                    // The delegate receives the editor and the disposing flag, so a test can
                    // record which editor was disposed and with which flag value.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Tools.ColorBandEditor), null, "Dispose", typeof(void), new global::System.Type[]{typeof(bool)});
                }
            }
            /// <summary>
            /// 获取/设置堆栈存根程序 <see cref=" ColorBandEditor.InitializeComponent"/>
            /// 的代理实例
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.ColorBandEditor> InitializeComponent
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("InitializeComponent", 36)]
                set
                {
                    // Keyed by type through the null instance, so it already applies to an editor
                    // created after it is set, which the per-instance InitializeComponent property
                    // cannot do.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Tools.ColorBandEditor), null, "InitializeComponent", typeof(void), new global::System.Type[]{});
                }
            }
            /// <summary>
            /// 获取/设置堆栈存根程序 <see cref=" ColorBandEditor.button1_Click"/>
            /// 的代理实例
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.ColorBandEditor, object, global::System.EventArgs> button1_ClickObjectEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("button1_Click", 36)]
                set
                {
                    // The name string and the object/EventArgs type array must match
                    // ColorBandEditor's button1_Click exactly, the same as for the per-instance
                    // property.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Tools.ColorBandEditor), null, "button1_Click", typeof(void), new global::System.Type[]{typeof(object),typeof(global::System.EventArgs)});
                }
            }
            /// <summary>
            /// 获取/设置堆栈存根程序 <see cref=" ColorBandEditor.button2_Click"/>
            /// 的代理实例
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.ColorBandEditor, object, global::System.EventArgs> button2_ClickObjectEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("button2_Click", 36)]
                set
                {
                    // Registers against the same button2_Click method as the per-instance
                    // property, with null in place of this.Instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Tools.ColorBandEditor), null, "button2_Click", typeof(void), new global::System.Type[]{typeof(object),typeof(global::System.EventArgs)});
                }
            }
            /// <summary>
            /// 获取/设置堆栈存根程序 <see cref=" ColorBandEditor.button3_Click"/>
            /// 的代理实例
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.ColorBandEditor, object, global::System.EventArgs> button3_ClickObjectEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("button3_Click", 36)]
                set
                {
                    // The delegate's first argument tells which editor raised the call, because
                    // one delegate here serves every instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Tools.ColorBandEditor), null, "button3_Click", typeof(void), new global::System.Type[]{typeof(object),typeof(global::System.EventArgs)});
                }
            }
            /// <summary>
            /// 获取/设置堆栈存根程序 <see cref=" ColorBandEditor.cbBehind_CheckedChanged"/>
            /// 的代理实例
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.ColorBandEditor, object, global::System.EventArgs> cbBehind_CheckedChangedObjectEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("cbBehind_CheckedChanged", 36)]
                set
                {
                    // Same target as the per-instance cbBehind_CheckedChanged property; this one
                    // passes the editor as the first delegate argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Tools.ColorBandEditor), null, "cbBehind_CheckedChanged", typeof(void), new global::System.Type[]{typeof(object),typeof(global::System.EventArgs)});
                }
            }
            /// <summary>
            /// 获取/设置堆栈存根程序 <see cref=" ColorBandEditor.eEnd_TextChanged"/>
            /// 的代理实例
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.ColorBandEditor, object, global::System.EventArgs> eEnd_TextChangedObjectEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("eEnd_TextChanged", 36)]
                set
                {
                    // Applies to eEnd_TextChanged on every editor; the eStart handler below is a
                    // separate entry and is unaffected.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Tools.ColorBandEditor), null, "eEnd_TextChanged", typeof(void), new global::System.Type[]{typeof(object),typeof(global::System.EventArgs)});
                }
            }
            /// <summary>
            /// 获取/设置堆栈存根程序 <see cref=" ColorBandEditor.eStart_TextChanged"/>
            /// 的代理实例
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.ColorBandEditor, object, global::System.EventArgs> eStart_TextChangedObjectEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("eStart_TextChanged", 36)]
                set
                {
                    // Identical in shape to the eEnd entry; only the method name string differs.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Tools.ColorBandEditor), null, "eStart_TextChanged", typeof(void), new global::System.Type[]{typeof(object),typeof(global::System.EventArgs)});
                }
            }
            /// <summary>
            /// 获取/设置堆栈存根程序 <see cref=" ColorBandEditor.numericUpDown1_ValueChanged"/>
            /// 的代理实例
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.ColorBandEditor, object, global::System.EventArgs> numericUpDown1_ValueChangedObjectEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("numericUpDown1_ValueChanged", 36)]
                set
                {
                    // Like the other AllInstances entries, it needs a static property, a
                    // ShimMethod attribute naming the method, a null instance, and a Type[]
                    // matching the parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Tools.ColorBandEditor), null, "numericUpDown1_ValueChanged", typeof(void), new global::System.Type[]{typeof(object),typeof(global::System.EventArgs)});
                }
            }
        }
    }
}
