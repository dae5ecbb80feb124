/*
 * Lets tests running under Microsoft Fakes replace the methods of FunctionEditor, including its
 * non-public ones, with delegates. Each instance property registers a replacement for the one
 * object held in Instance. It does so by turning the given delegate into one that takes that
 * object as its first argument, then passing it to ShimRuntime together with the method name,
 * return type and parameter types that pick the overload. The nested AllInstances class and the
 * static constructor properties pass no target object, so their delegates cover every editor and
 * receive it as their first argument. Behavior decides what methods without a delegate do, and the
 * Bind overloads send interface calls on the shimmed editor to another object.
 */
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Reflection;
using System.Windows.Forms;

namespace Steema.TeeChart.Editors.Fakes
{
    /// <summary>
    /// FunctionEditor 的填充码
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("FunctionEditor 的填充码")]
    [ShimClass(typeof(global::Steema.TeeChart.Editors.FunctionEditor))]
    public class ShimFunctionEditor : ShimBase<global::Steema.TeeChart.Editors.FunctionEditor>
    {
        
        /// <summary>
        /// 初始化 <see cref="ShimFunctionEditor"/> 的新实例
        /// </summary>
        public ShimFunctionEditor()
        {
        }
        
        /// <summary>
        /// 初始化 <see cref="ShimFunctionEditor"/> 的新实例
        /// </summary>
        /// <param name="instance">被填充的对象</param>
        public ShimFunctionEditor(global::Steema.TeeChart.Editors.FunctionEditor instance):base(instance)
        {
        }

        /// <summary>
        /// 为填充类型的所有方法分配 CurrentProxy 行为
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes any FunctionEditor method that has no delegate set run its own
            // code, so a test can replace only the methods it cares about and let the rest behave
            // normally.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 为填充类型的所有方法分配 NotImplemented 行为
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes a call to any FunctionEditor method without a delegate throw
            // NotImplementedException, which shows a test which methods it reaches but did not
            // replace.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 将行为附加到类型的所有实例的禁用填充码
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Write-only: the behavior is attached to the FunctionEditor type itself rather than
            // to Instance, so it reaches every editor and not just the one this shim wraps; the
            // two methods above only assign this property.
            set { ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Editors.FunctionEditor), value); }
        }

        /// <summary>
        /// 将填充码绑定到目标对象。
        /// </summary>
        /// <param name="target">目标组件</param>
        /// <returns>当前修改的填充定义</returns>
        public ShimFunctionEditor Bind(IBindableComponent target)
        {
            // A null target is rejected here, before ShimRuntime sees it, so the exception names
            // the argument.
            if (target == null)
                throw new ArgumentNullException("target");
            // The third type argument chooses which interface is redirected: calls made on
            // Instance through IBindableComponent go to target instead of to the editor's own
            // implementation. The overloads differ only in that interface, so binding one leaves
            // the other six unchanged.
            ShimRuntime.Bind<global::Steema.TeeChart.Editors.FunctionEditor, ShimFunctionEditor, IBindableComponent>(this, target);
            // Returning this lets several Bind calls and property assignments be chained on the
            // same shim.
            return this;
        }

        /// <summary>
        /// 将填充码绑定到目标对象。
        /// </summary>
        /// <param name="target">目标组件</param>
        /// <returns>当前修改的填充定义</returns>
        public ShimFunctionEditor Bind(IComponent target)
        {
            if (target == null)
                throw new ArgumentNullException("target");
            // Same steps as the IBindableComponent overload, for IComponent; a test may bind each
            // interface to a different object.
            ShimRuntime.Bind<global::Steema.TeeChart.Editors.FunctionEditor, ShimFunctionEditor, IComponent>(this, target);
            return this;
        }

        /// <summary>
        /// 将填充码绑定到目标对象。
        /// </summary>
        /// <param name="target">目标组件</param>
        /// <returns>当前修改的填充定义</returns>
        public ShimFunctionEditor Bind(IContainerControl target)
        {
            if (target == null)
                throw new ArgumentNullException("target");
            // Redirects the IContainerControl members of Instance to target, following the same
            // null check and chaining as the other overloads.
            ShimRuntime.Bind<global::Steema.TeeChart.Editors.FunctionEditor, ShimFunctionEditor, IContainerControl>(this, target);
            return this;
        }

        /// <summary>
        /// 将填充码绑定到目标对象。
        /// </summary>
        /// <param name="target">目标组件</param>
        /// <returns>当前修改的填充定义</returns>
        public ShimFunctionEditor Bind(IDisposable target)
        {
            if (target == null)
                throw new ArgumentNullException("target");
            // Binding IDisposable sends Dispose() calls made through that interface to target; the
            // non-public Dispose(Boolean) is a separate method and is replaced only through
            // DisposeBoolean.
            ShimRuntime.Bind<global::Steema.TeeChart.Editors.FunctionEditor, ShimFunctionEditor, IDisposable>(this, target);
            return this;
        }

        /// <summary>
        /// 将填充码绑定到目标对象。
        /// </summary>
        /// <param name="target">目标组件</param>
        /// <returns>当前修改的填充定义</returns>
        public ShimFunctionEditor Bind(IDropTarget target)
        {
            if (target == null)
                throw new ArgumentNullException("target");
            // Redirects the IDropTarget members of Instance to target; other interfaces keep their
            // own implementation unless bound too.
            ShimRuntime.Bind<global::Steema.TeeChart.Editors.FunctionEditor, ShimFunctionEditor, IDropTarget>(this, target);
            return this;
        }

        /// <summary>
        /// 将填充码绑定到目标对象。
        /// </summary>
        /// <param name="target">目标组件</param>
        /// <returns>当前修改的填充定义</returns>
        public ShimFunctionEditor Bind(ISynchronizeInvoke target)
        {
            if (target == null)
                throw new ArgumentNullException("target");
            // Redirects the ISynchronizeInvoke members of Instance to target.
            ShimRuntime.Bind<global::Steema.TeeChart.Editors.FunctionEditor, ShimFunctionEditor, ISynchronizeInvoke>(this, target);
            return this;
        }

        /// <summary>
        /// 将填充码绑定到目标对象。
        /// </summary>
        /// <param name="target">目标组件</param>
        /// <returns>当前修改的填充定义</returns>
        public ShimFunctionEditor Bind(IWin32Window target)
        {
            if (target == null)
                throw new ArgumentNullException("target");
            // Redirects the IWin32Window members of Instance to target, the last of the seven
            // interface overloads.
            ShimRuntime.Bind<global::Steema.TeeChart.Editors.FunctionEditor, ShimFunctionEditor, IWin32Window>(this, target);
            return this;
        }

        /// <summary>
        /// AddPages(Boolean) 的填充，填充“非公共”成员
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> AddPagesBoolean
        {
            // The delegate leaves out the editor argument, and Uncurrify wraps it so it fits
            // AddPages(Boolean) as an instance method. Passing Instance limits the replacement to
            // this one editor. The NonPublic flag, the name and the single Boolean in the type
            // array together locate the non-public method by reflection.
            [ShimMethod("AddPages", BindingFlags.Instance | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.FunctionEditor, System.Boolean>(), typeof(global::Steema.TeeChart.Editors.FunctionEditor), Instance, "AddPages", typeof(void), new [] { typeof(System.Boolean)}); }
        }

        /// <summary>
        /// AddSource(Steema.TeeChart.Styles.Series, Boolean) 的填充，填充“非公共”成员
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Series, System.Boolean> AddSourceSeriesBoolean
        {
            // The type array lists Series and then Boolean, and the return type is void; both must
            // match the AddSource signature exactly. A delegate set here therefore receives the
            // series first and the flag second.
            [ShimMethod("AddSource", BindingFlags.Instance | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.FunctionEditor, global::Steema.TeeChart.Styles.Series, System.Boolean>(), typeof(global::Steema.TeeChart.Editors.FunctionEditor), Instance, "AddSource", typeof(void), new [] { typeof(global::Steema.TeeChart.Styles.Series), typeof(System.Boolean)}); }
        }

        /// <summary>
        /// BNone_Click(Object, EventArgs) 的填充，填充“非公共”成员
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.EventArgs> BNone_ClickObjectEventArgs
        {
            // The replacement gets whatever sender and EventArgs the call passes. Because the
            // method itself is replaced, the delegate runs whether the handler is reached from an
            // event or from a direct call.
            [ShimMethod("BNone_Click", BindingFlags.Instance | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.FunctionEditor, System.Object, System.EventArgs>(), typeof(global::Steema.TeeChart.Editors.FunctionEditor), Instance, "BNone_Click", typeof(void), new [] { typeof(System.Object), typeof(System.EventArgs)}); }
        }

        /// <summary>
        /// CBSingle_SelectedIndexChanged(Object, EventArgs) 的填充，填充“非公共”成员
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.EventArgs> CBSingle_SelectedIndexChangedObjectEventArgs
        {
            // Has the same Object and EventArgs shape as BNone_ClickObjectEventArgs; only the
            // method name string differs, and it must match the editor's method name exactly.
            [ShimMethod("CBSingle_SelectedIndexChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.FunctionEditor, System.Object, System.EventArgs>(), typeof(global::Steema.TeeChart.Editors.FunctionEditor), Instance, "CBSingle_SelectedIndexChanged", typeof(void), new [] { typeof(System.Object), typeof(System.EventArgs)}); }
        }

        /// <summary>
        /// CBValues_SelectedIndexChanged(Object, EventArgs) 的填充，填充“非公共”成员
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.EventArgs> CBValues_SelectedIndexChangedObjectEventArgs
        {
            // Replaces CBValues_SelectedIndexChanged for this editor only; the delegate receives
            // the sender and EventArgs of each call.
            [ShimMethod("CBValues_SelectedIndexChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.FunctionEditor, System.Object, System.EventArgs>(), typeof(global::Steema.TeeChart.Editors.FunctionEditor), Instance, "CBValues_SelectedIndexChanged", typeof(void), new [] { typeof(System.Object), typeof(System.EventArgs)}); }
        }

        /// <summary>
        /// ClearMembers() 的填充，填充“非公共”成员
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ClearMembers
        {
            // An empty Type array selects the parameterless ClearMembers, so the delegate is a
            // plain Action with no arguments once the instance is bound.
            [ShimMethod("ClearMembers", BindingFlags.Instance | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.FunctionEditor>(), typeof(global::Steema.TeeChart.Editors.FunctionEditor), Instance, "ClearMembers", typeof(void), new Type[0]); }
        }

        /// <summary>
        /// 构造函数 的填充，填充“公共”成员
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.FunctionEditor> Constructor
        {
            // Static because a constructor shim has to exist before any editor does. The null
            // target makes it apply to every editor built with the parameterless public
            // constructor. The delegate receives the new object as its only argument and runs
            // instead of the constructor's own body.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Editors.FunctionEditor), null, ".ctor", typeof(void), new Type[0]); }
        }

        /// <summary>
        /// 构造函数 的填充，填充“公共”成员
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.FunctionEditor, global::Steema.TeeChart.Styles.Series> ConstructorSeries
        {
            // The single Series entry in the type array means this replaces only the
            // FunctionEditor(Series) constructor. For example, new FunctionEditor(s) calls the
            // delegate with (newEditor, s).
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Editors.FunctionEditor), null, ".ctor", typeof(void), new [] { typeof(global::Steema.TeeChart.Styles.Series)}); }
        }

        /// <summary>
        /// Dispose(Boolean) 的填充，填充“非公共”成员
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> DisposeBoolean
        {
            // The name alone would also fit a parameterless Dispose, but the Boolean in the type
            // array and the NonPublic flag restrict the match to the non-public Dispose(Boolean).
            [ShimMethod("Dispose", BindingFlags.Instance | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.FunctionEditor, System.Boolean>(), typeof(global::Steema.TeeChart.Editors.FunctionEditor), Instance, "Dispose", typeof(void), new [] { typeof(System.Boolean)}); }
        }

        /// <summary>
        /// DoApply() 的填充，填充“非公共”成员
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DoApply
        {
            // DoApply takes no arguments and returns void, so the delegate is a plain Action that
            // Uncurrify binds to this editor.
            [ShimMethod("DoApply", BindingFlags.Instance | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.FunctionEditor>(), typeof(global::Steema.TeeChart.Editors.FunctionEditor), Instance, "DoApply", typeof(void), new Type[0]); }
        }

        /// <summary>
        /// FillSeries(Boolean) 的填充，填充“非公共”成员
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> FillSeriesBoolean
        {
            // FillSeries and FillSources both take one Boolean but each has its own property, so
            // replacing one leaves the other running its own code when CurrentProxy is in effect.
            [ShimMethod("FillSeries", BindingFlags.Instance | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.FunctionEditor, System.Boolean>(), typeof(global::Steema.TeeChart.Editors.FunctionEditor), Instance, "FillSeries", typeof(void), new [] { typeof(System.Boolean)}); }
        }

        /// <summary>
        /// FillSources(Boolean) 的填充，填充“非公共”成员
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> FillSourcesBoolean
        {
            // Replaces FillSources(Boolean) for this editor; the delegate receives the same
            // Boolean the caller passes.
            [ShimMethod("FillSources", BindingFlags.Instance | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.FunctionEditor, System.Boolean>(), typeof(global::Steema.TeeChart.Editors.FunctionEditor), Instance, "FillSources", typeof(void), new [] { typeof(System.Boolean)}); }
        }

        /// <summary>
        /// FillTeeFuntions(ComboBox) 的填充，填充“非公共”成员
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ComboBox> FillTeeFuntionsComboBox
        {
            // The method is located by this exact name string, so the spelling FillTeeFuntions has
            // to stay as it is for the match to hold.
            [ShimMethod("FillTeeFuntions", BindingFlags.Instance | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.FunctionEditor, System.Windows.Forms.ComboBox>(), typeof(global::Steema.TeeChart.Editors.FunctionEditor), Instance, "FillTeeFuntions", typeof(void), new [] { typeof(System.Windows.Forms.ComboBox)}); }
        }

        /// <summary>
        /// FunctionClass() 的填充，填充“非公共”成员
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Functions.Function> FunctionClass
        {
            // A Func rather than an Action: whatever Function the delegate returns is what callers
            // of FunctionClass receive, and typeof(Function) as the return type is part of the
            // signature match.
            [ShimMethod("FunctionClass", BindingFlags.Instance | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.FunctionEditor, global::Steema.TeeChart.Functions.Function>(), typeof(global::Steema.TeeChart.Editors.FunctionEditor), Instance, "FunctionClass", typeof(global::Steema.TeeChart.Functions.Function), new Type[0]); }
        }

        /// <summary>
        /// FunctionEditor_Load(Object, EventArgs) 的填充，填充“非公共”成员
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.EventArgs> FunctionEditor_LoadObjectEventArgs
        {
            // Replaces the FunctionEditor_Load handler of this editor; the delegate gets the
            // sender and EventArgs of each call.
            [ShimMethod("FunctionEditor_Load", BindingFlags.Instance | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.FunctionEditor, System.Object, System.EventArgs>(), typeof(global::Steema.TeeChart.Editors.FunctionEditor), Instance, "FunctionEditor_Load", typeof(void), new [] { typeof(System.Object), typeof(System.EventArgs)}); }
        }

        /// <summary>
        /// FunctionIndexOf(Type) 的填充，填充“非公共”成员
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, System.Int32> FunctionIndexOfType
        {
            // The Int32 the delegate returns becomes the result of FunctionIndexOf for this
            // editor. For example, a delegate t => 2 makes every lookup report index 2, whatever
            // Type is passed.
            [ShimMethod("FunctionIndexOf", BindingFlags.Instance | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.FunctionEditor, System.Type, System.Int32>(), typeof(global::Steema.TeeChart.Editors.FunctionEditor), Instance, "FunctionIndexOf", typeof(System.Int32), new [] { typeof(System.Type)}); }
        }

        /// <summary>
        /// get_FunctionType() 的填充，填充“非公共”成员
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type> FunctionTypeGet
        {
            // get_FunctionType is the CLR accessor name of the FunctionType property getter, so
            // this replaces reads of that property; the returned Type is what the reader gets.
            [ShimMethod("get_FunctionType", BindingFlags.Instance | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.FunctionEditor, System.Type>(), typeof(global::Steema.TeeChart.Editors.FunctionEditor), Instance, "get_FunctionType", typeof(System.Type), new Type[0]); }
        }

        /// <summary>
        /// InitializeComponent() 的填充，填充“非公共”成员
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeComponent
        {
            // Replaces InitializeComponent for this editor only; with no parameters the delegate
            // is a plain Action.
            [ShimMethod("InitializeComponent", BindingFlags.Instance | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.FunctionEditor>(), typeof(global::Steema.TeeChart.Editors.FunctionEditor), Instance, "InitializeComponent", typeof(void), new Type[0]); }
        }

        /// <summary>
        /// TryCreateNewFunction() 的填充，填充“非公共”成员
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action TryCreateNewFunction
        {
            // Replaces TryCreateNewFunction for this editor; like DoApply, it matches a void
            // method with an empty parameter list.
            [ShimMethod("TryCreateNewFunction", BindingFlags.Instance | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.FunctionEditor>(), typeof(global::Steema.TeeChart.Editors.FunctionEditor), Instance, "TryCreateNewFunction", typeof(void), new Type[0]); }
        }

        /// <summary>
        /// bApply_Click(Object, EventArgs) 的填充，填充“非公共”成员
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.EventArgs> bApply_ClickObjectEventArgs
        {
            // Replaces the bApply_Click handler; the delegate receives sender and EventArgs in
            // that order.
            [ShimMethod("bApply_Click", BindingFlags.Instance | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.FunctionEditor, System.Object, System.EventArgs>(), typeof(global::Steema.TeeChart.Editors.FunctionEditor), Instance, "bApply_Click", typeof(void), new [] { typeof(System.Object), typeof(System.EventArgs)}); }
        }

        /// <summary>
        /// cbFunctions_SelectedIndexChanged(Object, EventArgs) 的填充，填充“非公共”成员
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.EventArgs> cbFunctions_SelectedIndexChangedObjectEventArgs
        {
            // Replaces cbFunctions_SelectedIndexChanged for this editor with the same two-argument
            // handler shape.
            [ShimMethod("cbFunctions_SelectedIndexChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.FunctionEditor, System.Object, System.EventArgs>(), typeof(global::Steema.TeeChart.Editors.FunctionEditor), Instance, "cbFunctions_SelectedIndexChanged", typeof(void), new [] { typeof(System.Object), typeof(System.EventArgs)}); }
        }

        /// <summary>
        /// tabControl1_SelectedIndexChanged(Object, EventArgs) 的填充，填充“非公共”成员
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.EventArgs> tabControl1_SelectedIndexChangedObjectEventArgs
        {
            // Last instance-level replacement; it matches tabControl1_SelectedIndexChanged by name
            // and by its Object and EventArgs parameters.
            [ShimMethod("tabControl1_SelectedIndexChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.FunctionEditor, System.Object, System.EventArgs>(), typeof(global::Steema.TeeChart.Editors.FunctionEditor), Instance, "tabControl1_SelectedIndexChanged", typeof(void), new [] { typeof(System.Object), typeof(System.EventArgs)}); }
        }
        
    /// <summary>
    /// FunctionEditor.AllInstances 的填充
    /// </summary>
        public static class AllInstances
        {
    /// <summary>
    /// AddPages(Boolean) 填充，填充“非公共”成员
    /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.FunctionEditor, System.Boolean> AddPagesBoolean
    {
                // Unlike the instance property, this delegate already takes the editor as its
                // first parameter, so no Uncurrify is needed. The null target makes it apply to
                // every FunctionEditor, and the editor being called is passed in as that first
                // parameter.
                [ShimMethod("AddPages", BindingFlags.Instance | BindingFlags.NonPublic)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.FunctionEditor), null, "AddPages", typeof(void), new [] { typeof(System.Boolean)}); }
    }
    /// <summary>
    /// AddSource(Steema.TeeChart.Styles.Series, Boolean) 填充，填充“非公共”成员
    /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.FunctionEditor, global::Steema.TeeChart.Styles.Series, System.Boolean> AddSourceSeriesBoolean
    {
                // Every editor's AddSource is replaced; the delegate receives (editor, series,
                // flag) in the order given by the type array.
                [ShimMethod("AddSource", BindingFlags.Instance | BindingFlags.NonPublic)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.FunctionEditor), null, "AddSource", typeof(void), new [] { typeof(global::Steema.TeeChart.Styles.Series), typeof(System.Boolean)}); }
    }
    /// <summary>
    /// BNone_Click(Object, EventArgs) 填充，填充“非公共”成员
    /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.FunctionEditor, System.Object, System.EventArgs> BNone_ClickObjectEventArgs
    {
                // Replaces BNone_Click on all editors; the first argument tells the delegate which
                // editor raised the call.
                [ShimMethod("BNone_Click", BindingFlags.Instance | BindingFlags.NonPublic)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.FunctionEditor), null, "BNone_Click", typeof(void), new [] { typeof(System.Object), typeof(System.EventArgs)}); }
    }
    /// <summary>
    /// CBSingle_SelectedIndexChanged(Object, EventArgs) 填充，填充“非公共”成员
    /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.FunctionEditor, System.Object, System.EventArgs> CBSingle_SelectedIndexChangedObjectEventArgs
    {
                // Type-wide version of CBSingle_SelectedIndexChangedObjectEventArgs, with the
                // editor added as the first parameter.
                [ShimMethod("CBSingle_SelectedIndexChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.FunctionEditor), null, "CBSingle_SelectedIndexChanged", typeof(void), new [] { typeof(System.Object), typeof(System.EventArgs)}); }
    }
    /// <summary>
    /// CBValues_SelectedIndexChanged(Object, EventArgs) 填充，填充“非公共”成员
    /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.FunctionEditor, System.Object, System.EventArgs> CBValues_SelectedIndexChangedObjectEventArgs
    {
                // Type-wide version of CBValues_SelectedIndexChangedObjectEventArgs.
                [ShimMethod("CBValues_SelectedIndexChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.FunctionEditor), null, "CBValues_SelectedIndexChanged", typeof(void), new [] { typeof(System.Object), typeof(System.EventArgs)}); }
    }
    /// <summary>
    /// ClearMembers() 填充，填充“非公共”成员
    /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.FunctionEditor> ClearMembers
    {
                // An empty Type array again picks the parameterless ClearMembers; the only
                // delegate argument is the editor.
                [ShimMethod("ClearMembers", BindingFlags.Instance | BindingFlags.NonPublic)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.FunctionEditor), null, "ClearMembers", typeof(void), new Type[0]); }
    }
    /// <summary>
    /// Dispose(Boolean) 填充，填充“非公共”成员
    /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.FunctionEditor, System.Boolean> DisposeBoolean
    {
                // Matches only the non-public Dispose(Boolean) of every editor; the Boolean
                // arrives after the editor argument.
                [ShimMethod("Dispose", BindingFlags.Instance | BindingFlags.NonPublic)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.FunctionEditor), null, "Dispose", typeof(void), new [] { typeof(System.Boolean)}); }
    }
    /// <summary>
    /// DoApply() 填充，填充“非公共”成员
    /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.FunctionEditor> DoApply
    {
                // Replaces DoApply on every editor; the delegate's single argument is the editor
                // being applied.
                [ShimMethod("DoApply", BindingFlags.Instance | BindingFlags.NonPublic)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.FunctionEditor), null, "DoApply", typeof(void), new Type[0]); }
    }
    /// <summary>
    /// FillSeries(Boolean) 填充，填充“非公共”成员
    /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.FunctionEditor, System.Boolean> FillSeriesBoolean
    {
                // Replaces FillSeries(Boolean) on all editors; (editor, flag) is the argument
                // order.
                [ShimMethod("FillSeries", BindingFlags.Instance | BindingFlags.NonPublic)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.FunctionEditor), null, "FillSeries", typeof(void), new [] { typeof(System.Boolean)}); }
    }
    /// <summary>
    /// FillSources(Boolean) 填充，填充“非公共”成员
    /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.FunctionEditor, System.Boolean> FillSourcesBoolean
    {
                // Replaces FillSources(Boolean) on all editors with the same (editor, flag) order.
                [ShimMethod("FillSources", BindingFlags.Instance | BindingFlags.NonPublic)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.FunctionEditor), null, "FillSources", typeof(void), new [] { typeof(System.Boolean)}); }
    }
    /// <summary>
    /// FillTeeFuntions(ComboBox) 填充，填充“非公共”成员
    /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.FunctionEditor, System.Windows.Forms.ComboBox> FillTeeFuntionsComboBox
    {
                // The name keeps the editor's spelling FillTeeFuntions; the ComboBox arrives after
                // the editor.
                [ShimMethod("FillTeeFuntions", BindingFlags.Instance | BindingFlags.NonPublic)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.FunctionEditor), null, "FillTeeFuntions", typeof(void), new [] { typeof(System.Windows.Forms.ComboBox)}); }
    }
    /// <summary>
    /// FunctionClass() 填充，填充“非公共”成员
    /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Editors.FunctionEditor, global::Steema.TeeChart.Functions.Function> FunctionClass
    {
                // The Function the delegate returns becomes the result of FunctionClass for
                // whichever editor calls it.
                [ShimMethod("FunctionClass", BindingFlags.Instance | BindingFlags.NonPublic)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.FunctionEditor), null, "FunctionClass", typeof(global::Steema.TeeChart.Functions.Function), new Type[0]); }
    }
    /// <summary>
    /// FunctionEditor_Load(Object, EventArgs) 填充，填充“非公共”成员
    /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.FunctionEditor, System.Object, System.EventArgs> FunctionEditor_LoadObjectEventArgs
    {
                // Replaces the FunctionEditor_Load handler on every editor.
                [ShimMethod("FunctionEditor_Load", BindingFlags.Instance | BindingFlags.NonPublic)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.FunctionEditor), null, "FunctionEditor_Load", typeof(void), new [] { typeof(System.Object), typeof(System.EventArgs)}); }
    }
    /// <summary>
    /// FunctionIndexOf(Type) 填充，填充“非公共”成员
    /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Editors.FunctionEditor, System.Type, System.Int32> FunctionIndexOfType
    {
                // The Int32 the delegate returns is FunctionIndexOf's result for any editor; the
                // Type to look up is the second argument.
                [ShimMethod("FunctionIndexOf", BindingFlags.Instance | BindingFlags.NonPublic)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.FunctionEditor), null, "FunctionIndexOf", typeof(System.Int32), new [] { typeof(System.Type)}); }
    }
    /// <summary>
    /// get_FunctionType() 填充，填充“非公共”成员
    /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Editors.FunctionEditor, System.Type> FunctionTypeGet
    {
                // Replaces the FunctionType getter on every editor; the delegate receives the
                // editor and returns the Type.
                [ShimMethod("get_FunctionType", BindingFlags.Instance | BindingFlags.NonPublic)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.FunctionEditor), null, "get_FunctionType", typeof(System.Type), new Type[0]); }
    }
    /// <summary>
    /// InitializeComponent() 填充，填充“非公共”成员
    /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.FunctionEditor> InitializeComponent
    {
                // Replaces InitializeComponent on every editor, including editors created after
                // the delegate is set.
                [ShimMethod("InitializeComponent", BindingFlags.Instance | BindingFlags.NonPublic)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.FunctionEditor), null, "InitializeComponent", typeof(void), new Type[0]); }
    }
    /// <summary>
    /// TryCreateNewFunction() 填充，填充“非公共”成员
    /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.FunctionEditor> TryCreateNewFunction
    {
                // Replaces TryCreateNewFunction on every editor.
                [ShimMethod("TryCreateNewFunction", BindingFlags.Instance | BindingFlags.NonPublic)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.FunctionEditor), null, "TryCreateNewFunction", typeof(void), new Type[0]); }
    }
    /// <summary>
    /// bApply_Click(Object, EventArgs) 填充，填充“非公共”成员
    /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.FunctionEditor, System.Object, System.EventArgs> bApply_ClickObjectEventArgs
    {
                // Replaces bApply_Click on all editors; the arguments are (editor, sender,
                // EventArgs).
                [ShimMethod("bApply_Click", BindingFlags.Instance | BindingFlags.NonPublic)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.FunctionEditor), null, "bApply_Click", typeof(void), new [] { typeof(System.Object), typeof(System.EventArgs)}); }
    }
    /// <summary>
    /// cbFunctions_SelectedIndexChanged(Object, EventArgs) 填充，填充“非公共”成员
    /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.FunctionEditor, System.Object, System.EventArgs> cbFunctions_SelectedIndexChangedObjectEventArgs
    {
                // Replaces cbFunctions_SelectedIndexChanged on all editors with the same
                // three-argument shape.
                [ShimMethod("cbFunctions_SelectedIndexChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.FunctionEditor), null, "cbFunctions_SelectedIndexChanged", typeof(void), new [] { typeof(System.Object), typeof(System.EventArgs)}); }
    }
    /// <summary>
    /// tabControl1_SelectedIndexChanged(Object, EventArgs) 填充，填充“非公共”成员
    /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.FunctionEditor, System.Object, System.EventArgs> tabControl1_SelectedIndexChangedObjectEventArgs
    {
                // Last type-wide replacement, for tabControl1_SelectedIndexChanged, registered
                // with a null target like every other member of AllInstances.
                [ShimMethod("tabControl1_SelectedIndexChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.FunctionEditor), null, "tabControl1_SelectedIndexChanged", typeof(void), new [] { typeof(System.Object), typeof(System.EventArgs)}); }
    }
}
    }
}
