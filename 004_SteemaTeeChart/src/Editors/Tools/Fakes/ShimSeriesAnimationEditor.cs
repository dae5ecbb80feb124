/*
 * Lets tests replace how SeriesAnimationEditor, a Windows Forms editor, behaves. The parts it
 * covers are its constructors, Dispose(bool), InitializeComponent and its non-public event
 * handlers. Each instance property detours a method only for the editor this shim wraps, given by
 * base.Instance. The nested AllInstances class and the static constructor properties detour it for
 * every editor instead. Every property is write-only: assigning a delegate registers it with
 * ShimRuntime, and the Behavior setter decides what happens when a method without a delegate is
 * called. Like other Fakes shims, none of these detours take effect unless the test runs inside an
 * active ShimsContext.
 */
using System;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using Microsoft.QualityTools.Testing.Fakes;

namespace Steema.TeeChart.Editors.Tools.Fakes
{
    /// <summary>
    /// SeriesAnimationEditor 的 Shim 类
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Steema.TeeChart.Editors.Tools.SeriesAnimationEditor))]
    [System.Diagnostics.DebuggerDisplay(@"SeriesAnimationEditor 的填充码")]
    public class ShimSeriesAnimationEditor : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Steema.TeeChart.Editors.Tools.SeriesAnimationEditor>
    {

        /// <summary>
        /// 初始化新的 Shim 实例
        /// </summary>
        public ShimSeriesAnimationEditor()
        {
        }

        /// <summary>
        /// 为给定实例初始化新的 Shim 实例
        /// </summary>
        public ShimSeriesAnimationEditor(global::Steema.TeeChart.Editors.Tools.SeriesAnimationEditor instance) : base(instance)
        {
        }

        /// <summary>
        /// 将 Shim 配置为始终调用原始方法体的 Current 行为。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes every method of this type that has no delegate assigned run its
            // real body, so a test can detour one handler and leave the rest of the editor working
            // normally.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将 Shim 配置为 NotImplemented 行为。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, calling any method of this type that has no delegate assigned
            // throws instead of running real code. Tests use this to prove that only the detoured
            // members are reached.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置该类型所有 Shim 的行为。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Write-only and static, because the behavior belongs to the SeriesAnimationEditor
            // type and not to one shim. A later assignment replaces an earlier one for all shims
            // of the type.
            set {
                // AttachToType stores the behavior against the editor type itself, which is why
                // BehaveAsCurrent and BehaveAsNotImplemented only need to assign this property.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Editors.Tools.SeriesAnimationEditor), value);
            }
        }

        /// <summary>
        /// 将 Shim 绑定到匹配 Shim 类型的实例
        /// </summary>
        public ShimSeriesAnimationEditor Bind(global::System.ComponentModel.IComponent target)
        {
            // A null target is rejected here, before ShimRuntime is touched, so no half-made
            // binding is left behind.
            if (target == null) { throw new ArgumentNullException("target"); }
            // Binding sends the IComponent members of target to this shim's editor instance. The
            // third type argument picks which interface's members are redirected. Returning this
            // lets calls be chained, for example shim.Bind(a).Bind(b).
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Tools.SeriesAnimationEditor, ShimSeriesAnimationEditor, global::System.ComponentModel.IComponent>(this, target);
            return this;
        }

        /// <summary>
        /// 将 Shim 绑定到匹配 Shim 类型的实例
        /// </summary>
        public ShimSeriesAnimationEditor Bind(global::System.ComponentModel.ISynchronizeInvoke target)
        {
            // The same null guard as the other Bind overloads. Each overload checks its own
            // argument, since they share no helper.
            if (target == null) { throw new ArgumentNullException("target"); }
            // Redirects only the ISynchronizeInvoke members of target. Binding one interface
            // leaves the target's other interfaces as they were.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Tools.SeriesAnimationEditor, ShimSeriesAnimationEditor, global::System.ComponentModel.ISynchronizeInvoke>(this, target);
            return this;
        }

        /// <summary>
        /// 将 Shim 绑定到匹配 Shim 类型的实例
        /// </summary>
        public ShimSeriesAnimationEditor Bind(global::System.Windows.Forms.IBindableComponent target)
        {
            // Rejects a null IBindableComponent before any binding is recorded.
            if (target == null) { throw new ArgumentNullException("target"); }
            // Sends target's IBindableComponent members to this shim's editor instance. This works
            // like the IComponent overload, but for the data-binding interface.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Tools.SeriesAnimationEditor, ShimSeriesAnimationEditor, global::System.Windows.Forms.IBindableComponent>(this, target);
            return this;
        }

        /// <summary>
        /// 将 Shim 绑定到匹配 Shim 类型的实例
        /// </summary>
        public ShimSeriesAnimationEditor Bind(global::System.Windows.Forms.IContainerControl target)
        {
            // Null check for the IContainerControl overload. It throws with the parameter name
            // "target", as every overload here does.
            if (target == null) { throw new ArgumentNullException("target"); }
            // Redirects target's IContainerControl members, such as active-control handling, to
            // this shim's editor.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Tools.SeriesAnimationEditor, ShimSeriesAnimationEditor, global::System.Windows.Forms.IContainerControl>(this, target);
            return this;
        }

        /// <summary>
        /// 将 Shim 绑定到匹配 Shim 类型的实例
        /// </summary>
        public ShimSeriesAnimationEditor Bind(global::System.Windows.Forms.IDropTarget target)
        {
            // Rejects a null drop target before binding.
            if (target == null) { throw new ArgumentNullException("target"); }
            // Redirects target's IDropTarget members, which are drag-and-drop callbacks, to this
            // shim's editor instance.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Tools.SeriesAnimationEditor, ShimSeriesAnimationEditor, global::System.Windows.Forms.IDropTarget>(this, target);
            return this;
        }

        /// <summary>
        /// 将 Shim 绑定到匹配 Shim 类型的实例
        /// </summary>
        public ShimSeriesAnimationEditor Bind(global::System.Windows.Forms.IWin32Window target)
        {
            // Null guard for the IWin32Window overload.
            if (target == null) { throw new ArgumentNullException("target"); }
            // Redirects target's IWin32Window member, the window handle, to this shim's editor
            // instance.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Tools.SeriesAnimationEditor, ShimSeriesAnimationEditor, global::System.Windows.Forms.IWin32Window>(this, target);
            return this;
        }

        /// <summary>
        /// 将 Shim 绑定到匹配 Shim 类型的实例
        /// </summary>
        public ShimSeriesAnimationEditor Bind(global::System.IDisposable target)
        {
            // Null guard for the IDisposable overload. It is the last of the seven Bind overloads,
            // one for each interface listed in this class.
            if (target == null) { throw new ArgumentNullException("target"); }
            // Redirects target's Dispose() to this shim's editor. This is separate from
            // DisposeBoolean, which detours the editor's own protected Dispose(bool).
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Tools.SeriesAnimationEditor, ShimSeriesAnimationEditor, global::System.IDisposable>(this, target);
            return this;
        }

        /// <summary>
        /// 设置“SeriesAnimationEditor.CBSeries_SelectedIndexChanged”方法的调用行为
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> CBSeries_SelectedIndexChangedObjectEventArgs
        {
            // Uncurrify turns the delegate, which takes only (sender, e), into one that also takes
            // the editor. SetShimNonPublicInstance then limits the detour to base.Instance. A shim
            // built with the parameterless constructor is not tied to an existing editor passed in
            // by the test.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CBSeries_SelectedIndexChanged", 36)]
            set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.Tools.SeriesAnimationEditor, object, global::System.EventArgs>(), typeof(global::Steema.TeeChart.Editors.Tools.SeriesAnimationEditor), (global::Steema.TeeChart.Editors.Tools.SeriesAnimationEditor)base.Instance , "CBSeries_SelectedIndexChanged", typeof(void), typeof(object), typeof(global::System.EventArgs)); }
        }

        /// <summary>
        /// 设置“SeriesAnimationEditor.SeriesAnimationEditor”构造函数的调用行为
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.SeriesAnimationEditor> Constructor
        {
            // Static, because no editor exists yet when a constructor runs. The delegate receives
            // the new editor. Passing null as the instance applies the detour to every
            // construction through the parameterless constructor.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Tools.SeriesAnimationEditor), null, ".ctor", typeof(void)); }
        }

        /// <summary>
        /// 设置“SeriesAnimationEditor.SeriesAnimationEditor”构造函数的调用行为
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.SeriesAnimationEditor, global::Steema.TeeChart.Tools.Tool> ConstructorTool
        {
            // Detours only the constructor that takes a Tool. The parameter type list after
            // typeof(void) is what tells it apart from the parameterless one above. The delegate
            // gets both the new editor and the Tool argument.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Tools.SeriesAnimationEditor), null, ".ctor", typeof(void), typeof(global::Steema.TeeChart.Tools.Tool)); }
        }

        /// <summary>
        /// 设置“SeriesAnimationEditor.Dispose”方法的调用行为
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean
        {
            // Detours the protected Dispose(bool) of this shim's editor. A delegate that does
            // nothing means the editor's real disposal code does not run for this instance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
            set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.Tools.SeriesAnimationEditor, bool>(), typeof(global::Steema.TeeChart.Editors.Tools.SeriesAnimationEditor), (global::Steema.TeeChart.Editors.Tools.SeriesAnimationEditor)base.Instance , "Dispose", typeof(void), typeof(bool)); }
        }

        /// <summary>
        /// 设置“SeriesAnimationEditor.InitializeComponent”方法的调用行为
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeComponent
        {
            // InitializeComponent takes no arguments, so the uncurried delegate takes only the
            // editor. Detouring it on one instance affects just that editor.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeComponent", 36)]
            set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.Tools.SeriesAnimationEditor>(), typeof(global::Steema.TeeChart.Editors.Tools.SeriesAnimationEditor), (global::Steema.TeeChart.Editors.Tools.SeriesAnimationEditor)base.Instance , "InitializeComponent", typeof(void)); }
        }

        /// <summary>
        /// 设置“SeriesAnimationEditor.button1_Click”方法的调用行为
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> button1_ClickObjectEventArgs
        {
            // Detours the button1_Click handler for this editor only. The (sender, e) pair is
            // kept, so a test can still inspect the event arguments.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("button1_Click", 36)]
            set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.Tools.SeriesAnimationEditor, object, global::System.EventArgs>(), typeof(global::Steema.TeeChart.Editors.Tools.SeriesAnimationEditor), (global::Steema.TeeChart.Editors.Tools.SeriesAnimationEditor)base.Instance , "button1_Click", typeof(void), typeof(object), typeof(global::System.EventArgs)); }
        }

        /// <summary>
        /// 设置“SeriesAnimationEditor.checkBox1_CheckedChanged”方法的调用行为
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> checkBox1_CheckedChangedObjectEventArgs
        {
            // Replaces checkBox1_CheckedChanged on this editor. The real handler does not run
            // while a delegate is assigned, unless the delegate calls it itself.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("checkBox1_CheckedChanged", 36)]
            set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.Tools.SeriesAnimationEditor, object, global::System.EventArgs>(), typeof(global::Steema.TeeChart.Editors.Tools.SeriesAnimationEditor), (global::Steema.TeeChart.Editors.Tools.SeriesAnimationEditor)base.Instance , "checkBox1_CheckedChanged", typeof(void), typeof(object), typeof(global::System.EventArgs)); }
        }

        /// <summary>
        /// 设置“SeriesAnimationEditor.eStart_TextChanged”方法的调用行为
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> eStart_TextChangedObjectEventArgs
        {
            // Replaces eStart_TextChanged on this editor. The name is matched as a string together
            // with the (object, EventArgs) signature, so both must match the editor's method.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("eStart_TextChanged", 36)]
            set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.Tools.SeriesAnimationEditor, object, global::System.EventArgs>(), typeof(global::Steema.TeeChart.Editors.Tools.SeriesAnimationEditor), (global::Steema.TeeChart.Editors.Tools.SeriesAnimationEditor)base.Instance , "eStart_TextChanged", typeof(void), typeof(object), typeof(global::System.EventArgs)); }
        }

        /// <summary>
        /// 设置“SeriesAnimationEditor.numericUpDown1_ValueChanged”方法的调用行为
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> numericUpDown1_ValueChangedObjectEventArgs
        {
            // Replaces numericUpDown1_ValueChanged on this shim's editor. Other editors keep their
            // real handler unless AllInstances is also set.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("numericUpDown1_ValueChanged", 36)]
            set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.Tools.SeriesAnimationEditor, object, global::System.EventArgs>(), typeof(global::Steema.TeeChart.Editors.Tools.SeriesAnimationEditor), (global::Steema.TeeChart.Editors.Tools.SeriesAnimationEditor)base.Instance , "numericUpDown1_ValueChanged", typeof(void), typeof(object), typeof(global::System.EventArgs)); }
        }

        /// <summary>
        /// 设置“SeriesAnimationEditor.trackBar1_Scroll”方法的调用行为
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> trackBar1_ScrollObjectEventArgs
        {
            // Replaces trackBar1_Scroll on this shim's editor. It is the last per-instance detour,
            // and it uses the same string-name lookup as the others.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("trackBar1_Scroll", 36)]
            set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.Tools.SeriesAnimationEditor, object, global::System.EventArgs>(), typeof(global::Steema.TeeChart.Editors.Tools.SeriesAnimationEditor), (global::Steema.TeeChart.Editors.Tools.SeriesAnimationEditor)base.Instance , "trackBar1_Scroll", typeof(void), typeof(object), typeof(global::System.EventArgs)); }
        }

        /// <summary>
        /// 为“SeriesAnimationEditor”的所有实例提供 Shim 方法。
        /// </summary>
        public static class AllInstances
        {

            /// <summary>
            /// 设置“SeriesAnimationEditor.CBSeries_SelectedIndexChanged”方法的调用行为
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.SeriesAnimationEditor, object, global::System.EventArgs> CBSeries_SelectedIndexChangedObjectEventArgs
            {
                // Unlike the instance property, the delegate here already takes the editor as its
                // first parameter, so no Uncurrify is needed. A null instance applies the detour
                // to every editor.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CBSeries_SelectedIndexChanged", 36)]
                set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Tools.SeriesAnimationEditor), null, "CBSeries_SelectedIndexChanged", typeof(void), typeof(object), typeof(global::System.EventArgs)); }
            }

            /// <summary>
            /// 设置“SeriesAnimationEditor.Dispose”方法的调用行为
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.SeriesAnimationEditor, bool> DisposeBoolean
            {
                // Detours Dispose(bool) on every editor. Any editor disposed while this is set
                // runs the delegate instead of its real disposal.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
                set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Tools.SeriesAnimationEditor), null, "Dispose", typeof(void), typeof(bool)); }
            }

            /// <summary>
            /// 设置“SeriesAnimationEditor.InitializeComponent”方法的调用行为
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.SeriesAnimationEditor> InitializeComponent
            {
                // Replaces InitializeComponent for all editors. Because of this, an editor created
                // afterwards may have its child controls left unbuilt, depending on the delegate.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeComponent", 36)]
                set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Tools.SeriesAnimationEditor), null, "InitializeComponent", typeof(void)); }
            }

            /// <summary>
            /// 设置“SeriesAnimationEditor.button1_Click”方法的调用行为
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.SeriesAnimationEditor, object, global::System.EventArgs> button1_ClickObjectEventArgs
            {
                // Every editor's button1_Click goes to this delegate, which is told which editor
                // raised it through its first argument.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("button1_Click", 36)]
                set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Tools.SeriesAnimationEditor), null, "button1_Click", typeof(void), typeof(object), typeof(global::System.EventArgs)); }
            }

            /// <summary>
            /// 设置“SeriesAnimationEditor.checkBox1_CheckedChanged”方法的调用行为
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.SeriesAnimationEditor, object, global::System.EventArgs> checkBox1_CheckedChangedObjectEventArgs
            {
                // Replaces checkBox1_CheckedChanged across all editors. The editor argument lets
                // one delegate tell instances apart.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("checkBox1_CheckedChanged", 36)]
                set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Tools.SeriesAnimationEditor), null, "checkBox1_CheckedChanged", typeof(void), typeof(object), typeof(global::System.EventArgs)); }
            }

            /// <summary>
            /// 设置“SeriesAnimationEditor.eStart_TextChanged”方法的调用行为
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.SeriesAnimationEditor, object, global::System.EventArgs> eStart_TextChangedObjectEventArgs
            {
                // Replaces eStart_TextChanged on all editors. It is looked up by name and the
                // (object, EventArgs) parameter types, the same way as the instance version.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("eStart_TextChanged", 36)]
                set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Tools.SeriesAnimationEditor), null, "eStart_TextChanged", typeof(void), typeof(object), typeof(global::System.EventArgs)); }
            }

            /// <summary>
            /// 设置“SeriesAnimationEditor.numericUpDown1_ValueChanged”方法的调用行为
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.SeriesAnimationEditor, object, global::System.EventArgs> numericUpDown1_ValueChangedObjectEventArgs
            {
                // Replaces numericUpDown1_ValueChanged on every editor, with the editor passed
                // first.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("numericUpDown1_ValueChanged", 36)]
                set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Tools.SeriesAnimationEditor), null, "numericUpDown1_ValueChanged", typeof(void), typeof(object), typeof(global::System.EventArgs)); }
            }

            /// <summary>
            /// 设置“SeriesAnimationEditor.trackBar1_Scroll”方法的调用行为
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.SeriesAnimationEditor, object, global::System.EventArgs> trackBar1_ScrollObjectEventArgs
            {
                // Replaces trackBar1_Scroll on every editor. It is the last all-instances detour,
                // and it is registered with a null instance just like the others in this nested
                // class.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("trackBar1_Scroll", 36)]
                set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Tools.SeriesAnimationEditor), null, "trackBar1_Scroll", typeof(void), typeof(object), typeof(global::System.EventArgs)); }
            }
        }
    }
}
