/*
 * Lets tests replace members of the TeeChart Editor with delegates through the Microsoft Fakes
 * shim runtime. Each setter-only property passes its delegate to ShimRuntime with a method name, a
 * return type and the parameter types; together these identify the Editor member to detour.
 * Instance properties pass base.Instance, so they affect only the Editor this shim wraps, and they
 * first adapt the delegate with Uncurrify. Static properties, including those in AllInstances,
 * pass null and cover every Editor. Behavior and its two helpers set what members with no detour
 * do across the whole type, and each Bind overload hands ShimRuntime a target for one interface.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Windows.Forms;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Steema.TeeChart;
using Steema.TeeChart.Editors;

namespace Steema.TeeChart.Fakes
{
    /// <summary>Editor 的填充码</summary>
    [DebuggerDisplay("Editor 的填充码")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(global::Steema.TeeChart.Editors.Editor))]
    public class ShimEditor : ShimBase<global::Steema.TeeChart.Editors.Editor>
    {
        /// <summary>Initializes a new instance of the <see cref="ShimEditor">填充码类</see> class.</summary>
        public ShimEditor() { }
        /// <summary>Initializes a new instance of the <see cref="ShimEditor">填充码类</see> class.</summary>
        public ShimEditor(global::Steema.TeeChart.Editors.Editor instance) : base(instance) { }
        /// <summary>获取或设置对 AutoRepaintGet 方法调用的填充码。</summary>
        public FakesDelegates.Func<bool> AutoRepaintGet
        {
            // These properties have a setter and no getter, so a delegate registered here cannot
            // be read back from the shim.
            [ShimMethod("get_AutoRepaint", 20)]
            set
            {
                // Func<bool> has no receiver parameter, so Uncurrify adapts it to the form that
                // takes the Editor first. Passing base.Instance limits the detour to this one
                // Editor, and Type.EmptyTypes selects the getter, which takes no arguments.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.Editor, bool>(), typeof(global::Steema.TeeChart.Editors.Editor), base.Instance, "get_AutoRepaint", typeof(bool), Type.EmptyTypes);
            }
        }
        /// <summary>获取或设置对 AutoRepaintSet 方法调用的填充码。</summary>
        public FakesDelegates.Action<bool> AutoRepaintSetBoolean
        {
            // The setter accessor is detoured separately from the getter. Replacing one accessor
            // leaves the other running Editor's own code.
            [ShimMethod("set_AutoRepaint", 20)]
            set
            {
                // The name "set_AutoRepaint", the void return type and the single bool parameter
                // together pick out the target method. A different parameter array would name a
                // different method.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.Editor, bool>(), typeof(global::Steema.TeeChart.Editors.Editor), base.Instance, "set_AutoRepaint", typeof(void), new Type[] {
                        typeof(bool)});
            }
        }
        /// <summary>将填充码<see cref="ShimEditor">填充码类</see>的所有实例设置为按现状运行。</summary>
        public static void BehaveAsCurrent()
        {
            // This goes through the Behavior setter, so it changes every Editor instance, not only
            // the one this shim wraps.
            ShimEditor.Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>将填充码<see cref="ShimEditor">填充码类</see>的所有实例设置为引发 NotImplementedException。</summary>
        public static void BehaveAsNotImplemented()
        {
            // Afterwards, any Editor member a test reaches without a registered detour throws.
            // This shows which members the code under test actually uses.
            ShimEditor.Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// 将填充码<see cref="ShimEditor">填充码类</see>的所有实例设置为指定的填充码。
        /// </summary>
        /// <param name="value">要使用的填充码。</param>
        public static IShimBehavior Behavior
        {
            // The property is write-only, so the current behavior cannot be queried through this
            // class.
            set
            {
                // The behavior is attached to the Editor type with no instance argument, which is
                // why both helpers above apply type-wide.
                ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Editors.Editor), value);
            }
        }
        /// <summary>Binds these fakes to a specific instance.</summary>
        /// <returns>The target of the bind operation.</returns>
        /// <param name="target">The instance to bind these fakes to.</param>
        public ShimEditor Bind(IComponent target)
        {
            // Null is rejected here, before ShimRuntime sees it, so a missing argument surfaces as
            // ArgumentNullException with the parameter name "target".
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // The third type argument fixes which interface is being bound. All six Bind overloads
            // differ only in that argument and in their parameter type.
            ShimRuntime.Bind<global::Steema.TeeChart.Editors.Editor, ShimEditor, IComponent>(this, target);
            // Returning this lets binds chain, for example shim.Bind(a).Bind(b) to cover two
            // interfaces in one expression.
            return this;
        }
        /// <summary>Binds these fakes to a specific instance.</summary>
        /// <returns>The target of the bind operation.</returns>
        /// <param name="target">The instance to bind these fakes to.</param>
        public ShimEditor Bind(ISynchronizeInvoke target)
        {
            // The null guard repeats in every overload, so no Bind call reaches ShimRuntime with a
            // null target.
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // C# picks the overload from the static type of the argument. An object typed as
            // something that implements several of these interfaces makes the call ambiguous
            // unless it is cast to the wanted interface first.
            ShimRuntime.Bind<global::Steema.TeeChart.Editors.Editor, ShimEditor, ISynchronizeInvoke>(this, target);
            return this;
        }
        /// <summary>Binds these fakes to a specific instance.</summary>
        /// <returns>The target of the bind operation.</returns>
        /// <param name="target">The instance to bind these fakes to.</param>
        public ShimEditor Bind(IBindableComponent target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // Same pattern for IBindableComponent. The fully qualified System.Windows.Forms name
            // in the type argument refers to the same interface as the parameter type.
            ShimRuntime.Bind<global::Steema.TeeChart.Editors.Editor, ShimEditor, System.Windows.Forms.IBindableComponent>(this, target);
            return this;
        }
        /// <summary>Binds these fakes to a specific instance.</summary>
        /// <returns>The target of the bind operation.</returns>
        /// <param name="target">The instance to bind these fakes to.</param>
        public ShimEditor Bind(IDropTarget target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // Same pattern for IDropTarget.
            ShimRuntime.Bind<global::Steema.TeeChart.Editors.Editor, ShimEditor, System.Windows.Forms.IDropTarget>(this, target);
            return this;
        }
        /// <summary>Binds these fakes to a specific instance.</summary>
        /// <returns>The target of the bind operation.</returns>
        /// <param name="target">The instance to bind these fakes to.</param>
        public ShimEditor Bind(IWin32Window target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // Same pattern for IWin32Window.
            ShimRuntime.Bind<global::Steema.TeeChart.Editors.Editor, ShimEditor, System.Windows.Forms.IWin32Window>(this, target);
            return this;
        }
        /// <summary>Binds these fakes to a specific instance.</summary>
        /// <returns>The target of the bind operation.</returns>
        /// <param name="target">The instance to bind these fakes to.</param>
        public ShimEditor Bind(IDisposable target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // Same pattern for IDisposable. This binding concerns the interface's Dispose(), which
            // is distinct from the non-public Dispose(bool) detoured through DisposeBoolean
            // further down.
            ShimRuntime.Bind<global::Steema.TeeChart.Editors.Editor, ShimEditor, System.IDisposable>(this, target);
            return this;
        }
        /// <summary>获取或设置对 ChartGet 方法调用的填充码。</summary>
        public FakesDelegates.Func<TChart> ChartGet
        {
            [ShimMethod("get_Chart", 20)]
            set
            {
                // The detour's TChart result is returned to the caller in place of the chart
                // Editor would report, so a test can hand back its own chart or null.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.Editor, TChart>(), typeof(global::Steema.TeeChart.Editors.Editor), base.Instance, "get_Chart", typeof(TChart), Type.EmptyTypes);
            }
        }
        /// <summary>获取或设置对 ChartSet 方法调用的填充码。</summary>
        public FakesDelegates.Action<TChart> ChartSetTChart
        {
            [ShimMethod("set_Chart", 20)]
            set
            {
                // The detour receives the TChart being assigned in place of the real setter, so
                // nothing reaches Editor's own state unless the delegate puts it there.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.Editor, TChart>(), typeof(global::Steema.TeeChart.Editors.Editor), base.Instance, "set_Chart", typeof(void), new Type[] {
                        typeof(TChart)});
            }
        }
        /// <summary>获取或设置对 CloseEditor 的 add 方法调用的填充码。</summary>
        public FakesDelegates.Action<EventHandler> CloseEditorAddEventHandler
        {
            [ShimMethod("add_CloseEditor", 20)]
            set
            {
                // The detour is handed each EventHandler being subscribed to CloseEditor, in place
                // of the real add accessor. The handler is kept only if the delegate keeps it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.Editor, EventHandler>(), typeof(global::Steema.TeeChart.Editors.Editor), base.Instance, "add_CloseEditor", typeof(void), new Type[] {
                        typeof(EventHandler)});
            }
        }
        /// <summary>获取或设置对 CloseEditor 的 remove 方法调用的填充码。</summary>
        public FakesDelegates.Action<EventHandler> CloseEditorRemoveEventHandler
        {
            [ShimMethod("remove_CloseEditor", 20)]
            set
            {
                // The remove accessor is registered on its own. Detouring only add, or only
                // remove, leaves the other accessor running Editor's code.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.Editor, EventHandler>(), typeof(global::Steema.TeeChart.Editors.Editor), base.Instance, "remove_CloseEditor", typeof(void), new Type[] {
                        typeof(EventHandler)});
            }
        }
        /// <summary>获取或设置对构造函数调用的填充码。</summary>
        public static FakesDelegates.Action<global::Steema.TeeChart.Editors.Editor> Constructor
        {
            // This is static because no instance exists yet when a constructor runs. The null
            // instance and the ".ctor" name make the detour cover every parameterless
            // construction. The delegate already takes the new Editor as its argument, so no
            // Uncurrify is needed.
            [ShimMethod(".ctor", 20)]
            set
            {
                // With Type.EmptyTypes only new Editor() is matched. The overloads taking a
                // container or a chart go to the properties below.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Editor), null, ".ctor", typeof(void), Type.EmptyTypes);
            }
        }
        /// <summary>获取或设置对构造函数调用的填充码。</summary>
        public static FakesDelegates.Action<global::Steema.TeeChart.Editors.Editor, System.ComponentModel.IContainer> ConstructorIContainer
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // All three constructor properties use the name ".ctor" and differ only in this
                // array. new Editor(container) reaches this delegate, with the new Editor first
                // and the IContainer second.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Editor), null, ".ctor", typeof(void), new Type[] {
                        typeof(System.ComponentModel.IContainer)});
            }
        }
        /// <summary>获取或设置对构造函数调用的填充码。</summary>
        public static FakesDelegates.Action<global::Steema.TeeChart.Editors.Editor, TChart> ConstructorTChart
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // new Editor(chart) reaches this delegate, with the new Editor first and the
                // TChart argument second.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Editor), null, ".ctor", typeof(void), new Type[] {
                        typeof(TChart)});
            }
        }
        /// <summary>获取或设置对 DefaultTabGet 方法调用的填充码。</summary>
        public FakesDelegates.Func<ChartEditorTabs> DefaultTabGet
        {
            [ShimMethod("get_DefaultTab", 20)]
            set
            {
                // The detour's ChartEditorTabs value is returned as the default tab, in place of
                // the one Editor holds.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.Editor, ChartEditorTabs>(), typeof(global::Steema.TeeChart.Editors.Editor), base.Instance, "get_DefaultTab", typeof(ChartEditorTabs), Type.EmptyTypes);
            }
        }
        /// <summary>获取或设置对 DefaultTabSet 方法调用的填充码。</summary>
        public FakesDelegates.Action<ChartEditorTabs> DefaultTabSetChartEditorTabs
        {
            [ShimMethod("set_DefaultTab", 20)]
            set
            {
                // The single ChartEditorTabs parameter identifies set_DefaultTab. The assigned
                // value goes to the delegate instead of the real setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.Editor, ChartEditorTabs>(), typeof(global::Steema.TeeChart.Editors.Editor), base.Instance, "set_DefaultTab", typeof(void), new Type[] {
                        typeof(ChartEditorTabs)});
            }
        }
        /// <summary>获取或设置对 Dispose 方法调用的填充码。</summary>
        public FakesDelegates.Action<bool> DisposeBoolean
        {
            [ShimMethod("Dispose", 36)]
            set
            {
                // Dispose(bool) is registered through SetShimNonPublicInstance because this member
                // is reached as a non-public instance method, unlike the public members above.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.Editor, bool>(), typeof(global::Steema.TeeChart.Editors.Editor), base.Instance, "Dispose", typeof(void), new Type[] {
                        typeof(bool)});
            }
        }
        /// <summary>获取或设置对 HelpFileNameGet 方法调用的填充码。</summary>
        public FakesDelegates.Func<string> HelpFileNameGet
        {
            [ShimMethod("get_HelpFileName", 20)]
            set
            {
                // The delegate's string, null included, is returned in place of the help file name
                // Editor would report.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.Editor, string>(), typeof(global::Steema.TeeChart.Editors.Editor), base.Instance, "get_HelpFileName", typeof(string), Type.EmptyTypes);
            }
        }
        /// <summary>获取或设置对 HelpFileNameSet 方法调用的填充码。</summary>
        public FakesDelegates.Action<string> HelpFileNameSetString
        {
            [ShimMethod("set_HelpFileName", 20)]
            set
            {
                // The assigned string goes to the delegate in place of the real setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.Editor, string>(), typeof(global::Steema.TeeChart.Editors.Editor), base.Instance, "set_HelpFileName", typeof(void), new Type[] {
                        typeof(string)});
            }
        }
        /// <summary>获取或设置对 HideTabsGet 方法调用的填充码。</summary>
        public FakesDelegates.Func<ChartEditorTabs[]> HideTabsGet
        {
            [ShimMethod("get_HideTabs", 20)]
            set
            {
                // Whatever array the delegate returns reaches the caller as-is, including null or
                // an empty array, so tests can drive both cases.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.Editor, ChartEditorTabs[]>(), typeof(global::Steema.TeeChart.Editors.Editor), base.Instance, "get_HideTabs", typeof(ChartEditorTabs[]), Type.EmptyTypes);
            }
        }
        /// <summary>获取或设置对 HideTabsSet 方法调用的填充码。</summary>
        public FakesDelegates.Action<ChartEditorTabs[]> HideTabsSetChartEditorTabsArray
        {
            [ShimMethod("set_HideTabs", 20)]
            set
            {
                // The parameter type must be written as ChartEditorTabs[] to match the array-typed
                // setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.Editor, ChartEditorTabs[]>(), typeof(global::Steema.TeeChart.Editors.Editor), base.Instance, "set_HideTabs", typeof(void), new Type[] {
                        typeof(ChartEditorTabs[])});
            }
        }
        /// <summary>获取或设置对 HighLightTabsGet 方法调用的填充码。</summary>
        public FakesDelegates.Func<bool> HighLightTabsGet
        {
            [ShimMethod("get_HighLightTabs", 20)]
            set
            {
                // Same getter pattern, with a bool result.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.Editor, bool>(), typeof(global::Steema.TeeChart.Editors.Editor), base.Instance, "get_HighLightTabs", typeof(bool), Type.EmptyTypes);
            }
        }
        /// <summary>获取或设置对 HighLightTabsSet 方法调用的填充码。</summary>
        public FakesDelegates.Action<bool> HighLightTabsSetBoolean
        {
            [ShimMethod("set_HighLightTabs", 20)]
            set
            {
                // The bool being assigned is passed to the delegate in place of the real setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.Editor, bool>(), typeof(global::Steema.TeeChart.Editors.Editor), base.Instance, "set_HighLightTabs", typeof(void), new Type[] {
                        typeof(bool)});
            }
        }
        /// <summary>获取或设置对 InitializeComponent 方法调用的填充码。</summary>
        public FakesDelegates.Action InitializeComponent
        {
            [ShimMethod("InitializeComponent", 36)]
            set
            {
                // The Action takes no arguments, so Uncurrify needs only the Editor type argument.
                // InitializeComponent is non-public and is registered like Dispose(bool).
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.Editor>(), typeof(global::Steema.TeeChart.Editors.Editor), base.Instance, "InitializeComponent", typeof(void), Type.EmptyTypes);
            }
        }
        /// <summary>获取或设置对 OptionsGet 方法调用的填充码。</summary>
        public FakesDelegates.Func<ChartEditorOptions[]> OptionsGet
        {
            [ShimMethod("get_Options", 20)]
            set
            {
                // Whatever ChartEditorOptions array the delegate returns, including null, reaches
                // the caller unchanged.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.Editor, ChartEditorOptions[]>(), typeof(global::Steema.TeeChart.Editors.Editor), base.Instance, "get_Options", typeof(ChartEditorOptions[]), Type.EmptyTypes);
            }
        }
        /// <summary>获取或设置对 OptionsSet 方法调用的填充码。</summary>
        public FakesDelegates.Action<ChartEditorOptions[]> OptionsSetChartEditorOptionsArray
        {
            [ShimMethod("set_Options", 20)]
            set
            {
                // The array being assigned is passed to the delegate in place of the real setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.Editor, ChartEditorOptions[]>(), typeof(global::Steema.TeeChart.Editors.Editor), base.Instance, "set_Options", typeof(void), new Type[] {
                        typeof(ChartEditorOptions[])});
            }
        }
        /// <summary>获取或设置对 ShowEditor 的 add 方法调用的填充码。</summary>
        public FakesDelegates.Action<EventHandler> ShowEditorAddEventHandler
        {
            [ShimMethod("add_ShowEditor", 20)]
            set
            {
                // Like CloseEditor, each handler being subscribed to ShowEditor goes to the
                // delegate in place of the real add accessor.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.Editor, EventHandler>(), typeof(global::Steema.TeeChart.Editors.Editor), base.Instance, "add_ShowEditor", typeof(void), new Type[] {
                        typeof(EventHandler)});
            }
        }
        /// <summary>获取或设置对 ShowEditor 的 remove 方法调用的填充码。</summary>
        public FakesDelegates.Action<EventHandler> ShowEditorRemoveEventHandler
        {
            [ShimMethod("remove_ShowEditor", 20)]
            set
            {
                // The remove accessor for ShowEditor is detoured independently of its add
                // accessor.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.Editor, EventHandler>(), typeof(global::Steema.TeeChart.Editors.Editor), base.Instance, "remove_ShowEditor", typeof(void), new Type[] {
                        typeof(EventHandler)});
            }
        }
        /// <summary>获取或设置对 ShowModal 方法调用的填充码。</summary>
        public FakesDelegates.Func<DialogResult> ShowModal
        {
            [ShimMethod("ShowModal", 20)]
            set
            {
                // The parameterless ShowModal returns the delegate's DialogResult in place of
                // running the real method. For example, returning DialogResult.OK lets a test take
                // the accept path.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.Editor, DialogResult>(), typeof(global::Steema.TeeChart.Editors.Editor), base.Instance, "ShowModal", typeof(DialogResult), Type.EmptyTypes);
            }
        }
        /// <summary>获取或设置对 ShowModal 方法调用的填充码。</summary>
        public FakesDelegates.Func<Control, DialogResult> ShowModalControl
        {
            [ShimMethod("ShowModal", 20)]
            set
            {
                // The Control parameter separates this overload from the parameterless one.
                // Uncurrify takes three type arguments here: receiver, Control and the
                // DialogResult result.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.Editor, Control, DialogResult>(), typeof(global::Steema.TeeChart.Editors.Editor), base.Instance, "ShowModal", typeof(DialogResult), new Type[] {
                        typeof(Control)});
            }
        }
        /// <summary>获取或设置对 Show 方法调用的填充码。</summary>
        public static FakesDelegates.Func<TChart, DialogResult> ShowTChart
        {
            [ShimMethod("Show", 24)]
            set
            {
                // Show(TChart) is static, so this uses SetShimPublicStatic with no instance. The
                // delegate already matches the method's signature and is passed unchanged.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Steema.TeeChart.Editors.Editor), "Show", typeof(DialogResult), new Type[] {
                        typeof(TChart)});
            }
        }
        /// <summary>获取或设置对 TitleGet 方法调用的填充码。</summary>
        public FakesDelegates.Func<string> TitleGet
        {
            [ShimMethod("get_Title", 20)]
            set
            {
                // Same getter pattern, with a string result.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.Editor, string>(), typeof(global::Steema.TeeChart.Editors.Editor), base.Instance, "get_Title", typeof(string), Type.EmptyTypes);
            }
        }
        /// <summary>获取或设置对 TitleSet 方法调用的填充码。</summary>
        public FakesDelegates.Action<string> TitleSetString
        {
            [ShimMethod("set_Title", 20)]
            set
            {
                // The assigned title string goes to the delegate in place of the real setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.Editor, string>(), typeof(global::Steema.TeeChart.Editors.Editor), base.Instance, "set_Title", typeof(void), new Type[] {
                        typeof(string)});
            }
        }
        /// <summary>将填充码<see cref="ShimEditor">填充码类</see>的所有实例设置为执行某个委托。</summary>
        public static class AllInstances
        {
            /// <summary>获取或设置对 AutoRepaintGet 方法调用的填充码。</summary>
            public static FakesDelegates.Func<global::Steema.TeeChart.Editors.Editor, bool> AutoRepaintGet
            {
                // These delegates already take the Editor as their first parameter, so no
                // Uncurrify is used. The first argument tells the delegate which Editor was
                // called, since one registration covers them all.
                [ShimMethod("get_AutoRepaint", 20)]
                set
                {
                    // The null instance argument is what makes this detour apply to every Editor
                    // rather than to one object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Editor), null, "get_AutoRepaint", typeof(bool), Type.EmptyTypes);
                }
            }
            /// <summary>获取或设置对 AutoRepaintSet 方法调用的填充码。</summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Editors.Editor, bool> AutoRepaintSetBoolean
            {
                [ShimMethod("set_AutoRepaint", 20)]
                set
                {
                    // The delegate receives the Editor and the bool being assigned.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Editor), null, "set_AutoRepaint", typeof(void), new Type[] {
                            typeof(bool)});
                }
            }
            /// <summary>获取或设置对 ChartGet 方法调用的填充码。</summary>
            public static FakesDelegates.Func<global::Steema.TeeChart.Editors.Editor, TChart> ChartGet
            {
                [ShimMethod("get_Chart", 20)]
                set
                {
                    // The delegate receives the Editor whose chart is being read and returns the
                    // TChart to report.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Editor), null, "get_Chart", typeof(TChart), Type.EmptyTypes);
                }
            }
            /// <summary>获取或设置对 ChartSet 方法调用的填充码。</summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Editors.Editor, TChart> ChartSetTChart
            {
                [ShimMethod("set_Chart", 20)]
                set
                {
                    // The delegate receives the Editor and the TChart being assigned.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Editor), null, "set_Chart", typeof(void), new Type[] {
                            typeof(TChart)});
                }
            }
            /// <summary>获取或设置对 CloseEditor 的 add 方法调用的填充码。</summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Editors.Editor, EventHandler> CloseEditorAddEventHandler
            {
                [ShimMethod("add_CloseEditor", 20)]
                set
                {
                    // The delegate receives the Editor and the handler being added to CloseEditor.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Editor), null, "add_CloseEditor", typeof(void), new Type[] {
                            typeof(EventHandler)});
                }
            }
            /// <summary>获取或设置对 CloseEditor 的 remove 方法调用的填充码。</summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Editors.Editor, EventHandler> CloseEditorRemoveEventHandler
            {
                [ShimMethod("remove_CloseEditor", 20)]
                set
                {
                    // Removal is registered separately, so the add and remove detours can be set
                    // one without the other.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Editor), null, "remove_CloseEditor", typeof(void), new Type[] {
                            typeof(EventHandler)});
                }
            }
            /// <summary>获取或设置对 DefaultTabGet 方法调用的填充码。</summary>
            public static FakesDelegates.Func<global::Steema.TeeChart.Editors.Editor, ChartEditorTabs> DefaultTabGet
            {
                [ShimMethod("get_DefaultTab", 20)]
                set
                {
                    // The delegate's result becomes the default tab reported by each Editor.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Editor), null, "get_DefaultTab", typeof(ChartEditorTabs), Type.EmptyTypes);
                }
            }
            /// <summary>获取或设置对 DefaultTabSet 方法调用的填充码。</summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Editors.Editor, ChartEditorTabs> DefaultTabSetChartEditorTabs
            {
                [ShimMethod("set_DefaultTab", 20)]
                set
                {
                    // The delegate receives the Editor and the ChartEditorTabs value being
                    // assigned.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Editor), null, "set_DefaultTab", typeof(void), new Type[] {
                            typeof(ChartEditorTabs)});
                }
            }
            /// <summary>获取或设置对 Dispose 方法调用的填充码。</summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Editors.Editor, bool> DisposeBoolean
            {
                [ShimMethod("Dispose", 36)]
                set
                {
                    // Dispose(bool) is non-public here as well, so the type-wide registration also
                    // uses SetShimNonPublicInstance.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Editor), null, "Dispose", typeof(void), new Type[] {
                            typeof(bool)});
                }
            }
            /// <summary>获取或设置对 HelpFileNameGet 方法调用的填充码。</summary>
            public static FakesDelegates.Func<global::Steema.TeeChart.Editors.Editor, string> HelpFileNameGet
            {
                [ShimMethod("get_HelpFileName", 20)]
                set
                {
                    // The delegate supplies the help file name for each Editor it is called with.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Editor), null, "get_HelpFileName", typeof(string), Type.EmptyTypes);
                }
            }
            /// <summary>获取或设置对 HelpFileNameSet 方法调用的填充码。</summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Editors.Editor, string> HelpFileNameSetString
            {
                [ShimMethod("set_HelpFileName", 20)]
                set
                {
                    // The delegate receives the Editor and the string being assigned.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Editor), null, "set_HelpFileName", typeof(void), new Type[] {
                            typeof(string)});
                }
            }
            /// <summary>获取或设置对 HideTabsGet 方法调用的填充码。</summary>
            public static FakesDelegates.Func<global::Steema.TeeChart.Editors.Editor, ChartEditorTabs[]> HideTabsGet
            {
                [ShimMethod("get_HideTabs", 20)]
                set
                {
                    // The array the delegate returns, null or empty included, reaches the caller
                    // unchanged.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Editor), null, "get_HideTabs", typeof(ChartEditorTabs[]), Type.EmptyTypes);
                }
            }
            /// <summary>获取或设置对 HideTabsSet 方法调用的填充码。</summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Editors.Editor, ChartEditorTabs[]> HideTabsSetChartEditorTabsArray
            {
                [ShimMethod("set_HideTabs", 20)]
                set
                {
                    // The delegate receives the Editor and the array being assigned.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Editor), null, "set_HideTabs", typeof(void), new Type[] {
                            typeof(ChartEditorTabs[])});
                }
            }
            /// <summary>获取或设置对 HighLightTabsGet 方法调用的填充码。</summary>
            public static FakesDelegates.Func<global::Steema.TeeChart.Editors.Editor, bool> HighLightTabsGet
            {
                [ShimMethod("get_HighLightTabs", 20)]
                set
                {
                    // The delegate returns the bool reported by each Editor.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Editor), null, "get_HighLightTabs", typeof(bool), Type.EmptyTypes);
                }
            }
            /// <summary>获取或设置对 HighLightTabsSet 方法调用的填充码。</summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Editors.Editor, bool> HighLightTabsSetBoolean
            {
                [ShimMethod("set_HighLightTabs", 20)]
                set
                {
                    // The delegate receives the Editor and the bool being assigned.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Editor), null, "set_HighLightTabs", typeof(void), new Type[] {
                            typeof(bool)});
                }
            }
            /// <summary>获取或设置对 InitializeComponent 方法调用的填充码。</summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Editors.Editor> InitializeComponent
            {
                [ShimMethod("InitializeComponent", 36)]
                set
                {
                    // InitializeComponent takes no arguments, so the delegate receives only the
                    // Editor. Registration is non-public, as above.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Editor), null, "InitializeComponent", typeof(void), Type.EmptyTypes);
                }
            }
            /// <summary>获取或设置对 OptionsGet 方法调用的填充码。</summary>
            public static FakesDelegates.Func<global::Steema.TeeChart.Editors.Editor, ChartEditorOptions[]> OptionsGet
            {
                [ShimMethod("get_Options", 20)]
                set
                {
                    // The array the delegate returns, including null, is what callers receive.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Editor), null, "get_Options", typeof(ChartEditorOptions[]), Type.EmptyTypes);
                }
            }
            /// <summary>获取或设置对 OptionsSet 方法调用的填充码。</summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Editors.Editor, ChartEditorOptions[]> OptionsSetChartEditorOptionsArray
            {
                [ShimMethod("set_Options", 20)]
                set
                {
                    // The delegate receives the Editor and the options array being assigned.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Editor), null, "set_Options", typeof(void), new Type[] {
                            typeof(ChartEditorOptions[])});
                }
            }
            /// <summary>获取或设置对 ShowEditor 的 add 方法调用的填充码。</summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Editors.Editor, EventHandler> ShowEditorAddEventHandler
            {
                [ShimMethod("add_ShowEditor", 20)]
                set
                {
                    // The delegate receives the Editor and the handler being added to ShowEditor.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Editor), null, "add_ShowEditor", typeof(void), new Type[] {
                            typeof(EventHandler)});
                }
            }
            /// <summary>获取或设置对 ShowEditor 的 remove 方法调用的填充码。</summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Editors.Editor, EventHandler> ShowEditorRemoveEventHandler
            {
                [ShimMethod("remove_ShowEditor", 20)]
                set
                {
                    // This is the remove counterpart, registered independently of the add
                    // accessor.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Editor), null, "remove_ShowEditor", typeof(void), new Type[] {
                            typeof(EventHandler)});
                }
            }
            /// <summary>获取或设置对 ShowModal 方法调用的填充码。</summary>
            public static FakesDelegates.Func<global::Steema.TeeChart.Editors.Editor, DialogResult> ShowModal
            {
                [ShimMethod("ShowModal", 20)]
                set
                {
                    // The parameterless ShowModal overload is selected by Type.EmptyTypes. The
                    // delegate returns the DialogResult for each Editor.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Editor), null, "ShowModal", typeof(DialogResult), Type.EmptyTypes);
                }
            }
            /// <summary>获取或设置对 ShowModal 方法调用的填充码。</summary>
            public static FakesDelegates.Func<global::Steema.TeeChart.Editors.Editor, Control, DialogResult> ShowModalControl
            {
                [ShimMethod("ShowModal", 20)]
                set
                {
                    // The Control overload is selected by the one-element parameter array. The
                    // delegate receives the Editor and the Control argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Editor), null, "ShowModal", typeof(DialogResult), new Type[] {
                            typeof(Control)});
                }
            }
            /// <summary>获取或设置对 TitleGet 方法调用的填充码。</summary>
            public static FakesDelegates.Func<global::Steema.TeeChart.Editors.Editor, string> TitleGet
            {
                [ShimMethod("get_Title", 20)]
                set
                {
                    // The delegate returns the title reported by each Editor.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Editor), null, "get_Title", typeof(string), Type.EmptyTypes);
                }
            }
            /// <summary>获取或设置对 TitleSet 方法调用的填充码。</summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Editors.Editor, string> TitleSetString
            {
                [ShimMethod("set_Title", 20)]
                set
                {
                    // The delegate receives the Editor and the title string being assigned.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Editor), null, "set_Title", typeof(void), new Type[] {
                            typeof(string)});
                }
            }
        }
    }
}
