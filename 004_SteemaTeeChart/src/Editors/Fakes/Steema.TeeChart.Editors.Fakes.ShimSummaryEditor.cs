/*
 * Redirects calls to SummaryEditor's methods so that test delegates run in place of the editor's
 * own code. Each write-only property passes its delegate to ShimRuntime together with the real
 * method's name, binding flags, return type and parameter Type array, which together pick one
 * exact overload. Per-instance properties register against the bound Instance. The static
 * constructor properties and the AllInstances members register with a null instance, so they apply
 * to every SummaryEditor. The static behavior members decide what happens to methods that have no
 * delegate, and the Bind overloads route one interface's members to another object. Shims only
 * take effect inside an active ShimsContext.
 */
using System;
using System.Diagnostics;
using System.Reflection;
using System.Windows.Forms;
using System.ComponentModel;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Steema.TeeChart.Styles;
using Steema.TeeChart;
using Steema.TeeChart.Drawing;
using Steema.TeeChart.Editors;

namespace Steema.TeeChart.Editors.Fakes
{
    /// <summary>
    /// SummaryEditor 的填充码
    /// </summary>
    [DebuggerDisplay("SummaryEditor 的填充码")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(SummaryEditor))]
    public class ShimSummaryEditor : ShimBase<SummaryEditor>
    {
        /// <summary>
        /// 初始化 ShimSummaryEditor 类的新实例
        /// </summary>
        public ShimSummaryEditor()
        {
        }

        /// <summary>
        /// 初始化 ShimSummaryEditor 类的新实例
        /// </summary>
        /// <param name="instance">实例到绑定此填充程序</param>
        public ShimSummaryEditor(SummaryEditor instance) :
            base(instance)
        {
        }

        /// <summary>
        /// 设置 ApplyChanges 的方法的填充实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ApplyChanges
        {
            // The ShimMethod attribute names the real member and its binding flags. The setter
            // must repeat the same name, because ShimRuntime finds the method by that string, not
            // by this property's name.
            [ShimMethod("ApplyChanges", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Uncurrify turns the parameterless delegate into one that also takes the
                // SummaryEditor as its first argument, then ignores that argument. Passing
                // this.Instance limits the detour to the editor bound to this shim. The empty Type
                // array with a void return selects the parameterless overload. Example: after
                // setting ApplyChanges = () => called = true, only this editor's ApplyChanges sets
                // the flag, and its own body does not run.
                ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SummaryEditor>(value), typeof(SummaryEditor), this.Instance, "ApplyChanges", typeof(void), new Type[] { });
            }
        }

        /// <summary>
        /// 导入 <see cref="SummaryEditor"/> 的所有实例的填充行为。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets any SummaryEditor method without a delegate run its real code, so
            // only the methods a test sets are detoured. It is attached per type, so it affects
            // every instance, not just this shim's.
            ShimBehaviors.AttachToType(typeof(SummaryEditor), ShimBehaviors.CurrentProxy);
        }

        /// <summary>
        /// 导入 <see cref="SummaryEditor"/> 的所有实例的填充行为。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With this behavior, calling a SummaryEditor method that has no delegate throws
            // NotImplementedException. This shows which members a test reached without setting
            // them up.
            ShimBehaviors.AttachToType(typeof(SummaryEditor), ShimBehaviors.NotImplemented);
        }

        /// <summary>
        /// 导入 <see cref="SummaryEditor"/> 的所有实例的填充行为。
        /// </summary>
        public static IShimBehavior Behavior {
            // The property is write-only, so a behavior can be attached here but the current one
            // cannot be read back.
            set
            {
                // Attaches to the type as a whole, so the value set last replaces any earlier
                // behavior, including one from BehaveAsCurrent or BehaveAsNotImplemented.
                ShimBehaviors.AttachToType(typeof(SummaryEditor), value);
            }
        }

        /// <summary>
        /// 将 intance 绑定到此填充。
        /// </summary>
        public ShimSummaryEditor Bind(System.ComponentModel.IComponent target)
        {
            // A null target is rejected before ShimRuntime is called, so a missing argument leaves
            // the shim unbound.
            if (target == null) throw new System.ArgumentNullException("target");
            // Routes the shimmed editor's IComponent members to target. Returning this lets a test
            // chain several Bind calls, one per interface.
            ShimRuntime.Bind<SummaryEditor, ShimSummaryEditor, System.ComponentModel.IComponent>(this, target);
            return this;
        }

        /// <summary>
        /// 将 intance 绑定到此填充。
        /// </summary>
        public ShimSummaryEditor Bind(System.ComponentModel.ISynchronizeInvoke target)
        {
            if (target == null) throw new System.ArgumentNullException("target");
            // Same pattern for ISynchronizeInvoke: the generic arguments name the interface whose
            // members are routed, so each overload binds only that one interface.
            ShimRuntime.Bind<SummaryEditor, ShimSummaryEditor, System.ComponentModel.ISynchronizeInvoke>(this, target);
            return this;
        }

        /// <summary>
        /// 将 intance 绑定到此填充。
        /// </summary>
        public ShimSummaryEditor Bind(System.Windows.Forms.IBindableComponent target)
        {
            if (target == null) throw new System.ArgumentNullException("target");
            // Binds only the IBindableComponent members. Other interfaces keep whatever shim or
            // behavior they had.
            ShimRuntime.Bind<SummaryEditor, ShimSummaryEditor, System.Windows.Forms.IBindableComponent>(this, target);
            return this;
        }

        /// <summary>
        /// 将 intance 绑定到此填充。
        /// </summary>
        public ShimSummaryEditor Bind(System.Windows.Forms.IContainerControl target)
        {
            if (target == null) throw new System.ArgumentNullException("target");
            // Binds the IContainerControl members of the shimmed editor to target.
            ShimRuntime.Bind<SummaryEditor, ShimSummaryEditor, System.Windows.Forms.IContainerControl>(this, target);
            return this;
        }

        /// <summary>
        /// 将 intance 绑定到此填充。
        /// </summary>
        public ShimSummaryEditor Bind(System.Windows.Forms.IDropTarget target)
        {
            if (target == null) throw new System.ArgumentNullException("target");
            // Binds the IDropTarget members. The overload is chosen at compile time from the
            // argument's static type, so an object implementing several interfaces may need a
            // cast.
            ShimRuntime.Bind<SummaryEditor, ShimSummaryEditor, System.Windows.Forms.IDropTarget>(this, target);
            return this;
        }

        /// <summary>
        /// 将 intance 绑定到此填充。
        /// </summary>
        public ShimSummaryEditor Bind(System.Windows.Forms.IWin32Window target)
        {
            if (target == null) throw new System.ArgumentNullException("target");
            // Binds the IWin32Window members of the shimmed editor to target.
            ShimRuntime.Bind<SummaryEditor, ShimSummaryEditor, System.Windows.Forms.IWin32Window>(this, target);
            return this;
        }

        /// <summary>
        /// 将 intance 绑定到此填充。
        /// </summary>
        public ShimSummaryEditor Bind(System.IDisposable target)
        {
            if (target == null) throw new System.ArgumentNullException("target");
            // Binds IDisposable, which is separate from the DisposeBoolean property below: that
            // one detours the non-public Dispose(bool) overload, this one routes the interface.
            ShimRuntime.Bind<SummaryEditor, ShimSummaryEditor, System.IDisposable>(this, target);
            return this;
        }

        /// <summary>
        /// 设置 CBAgg_SelectedIndexChanged 的方法的填充实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, EventArgs> CBAgg_SelectedIndexChangedObjectEventArgs
        {
            // NonPublic is required here because the real handler is not public; with Public flags
            // the lookup would not match it.
            [ShimMethod("CBAgg_SelectedIndexChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The Type array { object, EventArgs } must match the handler's parameters to
                // identify it. After Uncurrify, the test delegate receives the sender and event
                // arguments, and the instance is dropped.
                ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SummaryEditor, object, EventArgs>(value), typeof(SummaryEditor), this.Instance, "CBAgg_SelectedIndexChanged", typeof(void), new Type[] { typeof(object), typeof(EventArgs) });
            }
        }

        /// <summary>
        /// 设置 CBSortType_SelectedIndexChanged 的方法的填充实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, EventArgs> CBSortType_SelectedIndexChangedObjectEventArgs
        {
            // The handler name contains an underscore and differs from CBSort_SelectedIndexChanged
            // below, so the two strings must not be swapped.
            [ShimMethod("CBSortType_SelectedIndexChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Detours only this instance's CBSortType_SelectedIndexChanged; other editors
                // still run the real handler unless AllInstances or a behavior says otherwise.
                ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SummaryEditor, object, EventArgs>(value), typeof(SummaryEditor), this.Instance, "CBSortType_SelectedIndexChanged", typeof(void), new Type[] { typeof(object), typeof(EventArgs) });
            }
        }

        /// <summary>
        /// 设置 CBSort_SelectedIndexChanged 的方法的填充实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, EventArgs> CBSort_SelectedIndexChangedObjectEventArgs
        {
            [ShimMethod("CBSort_SelectedIndexChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The same sender and EventArgs signature as the other combo handlers; only the
                // method name string separates them.
                ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SummaryEditor, object, EventArgs>(value), typeof(SummaryEditor), this.Instance, "CBSort_SelectedIndexChanged", typeof(void), new Type[] { typeof(object), typeof(EventArgs) });
            }
        }

        /// <summary>
        /// 设置 CBSourcesSelectedIndexChanged 的方法的填充实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, EventArgs> CBSourcesSelectedIndexChangedObjectEventArgs
        {
            // The name has no underscore before SelectedIndexChanged, unlike the other handlers,
            // and is matched exactly as written.
            [ShimMethod("CBSourcesSelectedIndexChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Registers the delegate for the bound instance's CBSourcesSelectedIndexChanged,
                // with void return and the object and EventArgs parameters.
                ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SummaryEditor, object, EventArgs>(value), typeof(SummaryEditor), this.Instance, "CBSourcesSelectedIndexChanged", typeof(void), new Type[] { typeof(object), typeof(EventArgs) });
            }
        }

        /// <summary>
        /// 设置 .ctor 的方法的填充实现。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SummaryEditor> Constructor
        {
            // Constructors are matched as public instance methods named ".ctor". This property is
            // static because no instance exists yet when a constructor runs.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate gets the SummaryEditor under construction as its only argument and
                // runs in place of the parameterless constructor. The null instance applies it to
                // every construction, and the empty Type array separates it from the Series
                // overload.
                ShimRuntime.SetShimPublicInstance(value, typeof(SummaryEditor), null, ".ctor", typeof(void), new Type[] { });
            }
        }

        /// <summary>
        /// 设置 .ctor 的方法的填充实现。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SummaryEditor, Steema.TeeChart.Styles.Series> ConstructorSeries
        {
            // It shares the ".ctor" name with Constructor above; only the parameter Type array in
            // the setter tells the two apart.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The { Series } Type array selects the constructor that takes a Series. The
                // delegate receives the new editor and the Series passed to it.
                ShimRuntime.SetShimPublicInstance(value, typeof(SummaryEditor), null, ".ctor", typeof(void), new Type[] { typeof(Steema.TeeChart.Styles.Series) });
            }
        }

        /// <summary>
        /// 设置 Dispose 的方法的填充实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean
        {
            // Dispose is matched with NonPublic flags and a bool parameter, which is the protected
            // Dispose(bool) overload rather than IDisposable.Dispose.
            [ShimMethod("Dispose", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The delegate receives the bool argument passed to Dispose(bool), and the
                // instance is dropped by Uncurrify.
                ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SummaryEditor, bool>(value), typeof(SummaryEditor), this.Instance, "Dispose", typeof(void), new Type[] { typeof(bool) });
            }
        }

        /// <summary>
        /// 设置 EnableCombos 的方法的填充实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action EnableCombos
        {
            [ShimMethod("EnableCombos", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Parameterless and void, like ApplyChanges. With this set, calls to this editor's
                // EnableCombos run the delegate instead.
                ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SummaryEditor>(value), typeof(SummaryEditor), this.Instance, "EnableCombos", typeof(void), new Type[] { });
            }
        }

        /// <summary>
        /// 设置 InitializeComponent 的方法的填充实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeComponent
        {
            [ShimMethod("InitializeComponent", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Detours InitializeComponent for the bound instance only. A constructor running
                // on a different editor is not affected.
                ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SummaryEditor>(value), typeof(SummaryEditor), this.Instance, "InitializeComponent", typeof(void), new Type[] { });
            }
        }

        /// <summary>
        /// 设置 IsValid 的方法的填充实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> IsValidObject
        {
            // This is the only instance shim here with a non-void return, so its delegate type is
            // Func rather than Action.
            [ShimMethod("IsValid", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // typeof(bool) as the return type must match the real IsValid, and the delegate's
                // result is what callers receive. Example: IsValidObject = o => false makes this
                // editor's IsValid return false for every argument.
                ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SummaryEditor, object, bool>(value), typeof(SummaryEditor), this.Instance, "IsValid", typeof(bool), new Type[] { typeof(object) });
            }
        }

        /// <summary>
        /// 设置 SetFields 的方法的填充实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action SetFields
        {
            [ShimMethod("SetFields", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Detours SetFields for the bound instance with a parameterless void delegate.
                ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SummaryEditor>(value), typeof(SummaryEditor), this.Instance, "SetFields", typeof(void), new Type[] { });
            }
        }

        /// <summary>
        /// 设置 SummaryEditor_Load 的方法的填充实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, EventArgs> SummaryEditor_LoadObjectEventArgs
        {
            [ShimMethod("SummaryEditor_Load", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Detours the SummaryEditor_Load handler, which takes a sender and EventArgs, for
                // the bound instance only.
                ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SummaryEditor, object, EventArgs>(value), typeof(SummaryEditor), this.Instance, "SummaryEditor_Load", typeof(void), new Type[] { typeof(object), typeof(EventArgs) });
            }
        }

        /// <summary>
        /// 提供对 <see cref="SummaryEditor"/> 的所有实例的辅助访问
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 设置 ApplyChanges 的方法对所有实例的填充实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SummaryEditor> ApplyChanges
            {
                // Inside AllInstances the binding flags match the per-instance property, but
                // registration applies to the whole type.
                [ShimMethod("ApplyChanges", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // No Uncurrify is needed, because the delegate already takes the SummaryEditor
                    // as its first argument. The null instance applies it to every editor,
                    // including ones created later, and the delegate can inspect which editor was
                    // called.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SummaryEditor), null, "ApplyChanges", typeof(void), new Type[] { });
                }
            }

            /// <summary>
            /// 设置 CBAgg_SelectedIndexChanged 的方法对所有实例的填充实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SummaryEditor, object, EventArgs> CBAgg_SelectedIndexChangedObjectEventArgs
            {
                [ShimMethod("CBAgg_SelectedIndexChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The delegate receives the editor first, then the sender and EventArgs, in
                    // the same order as the real parameters.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SummaryEditor), null, "CBAgg_SelectedIndexChanged", typeof(void), new Type[] { typeof(object), typeof(EventArgs) });
                }
            }

            /// <summary>
            /// 设置 CBSortType_SelectedIndexChanged 的方法对所有实例的填充实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SummaryEditor, object, EventArgs> CBSortType_SelectedIndexChangedObjectEventArgs
            {
                [ShimMethod("CBSortType_SelectedIndexChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Type-wide detour of CBSortType_SelectedIndexChanged, with the editor passed
                    // as the first delegate argument.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SummaryEditor), null, "CBSortType_SelectedIndexChanged", typeof(void), new Type[] { typeof(object), typeof(EventArgs) });
                }
            }

            /// <summary>
            /// 设置 CBSort_SelectedIndexChanged 的方法对所有实例的填充实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SummaryEditor, object, EventArgs> CBSort_SelectedIndexChangedObjectEventArgs
            {
                [ShimMethod("CBSort_SelectedIndexChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Type-wide detour of CBSort_SelectedIndexChanged, with the same
                    // three-argument shape as the other combo handlers here.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SummaryEditor), null, "CBSort_SelectedIndexChanged", typeof(void), new Type[] { typeof(object), typeof(EventArgs) });
                }
            }

            /// <summary>
            /// 设置 CBSourcesSelectedIndexChanged 的方法对所有实例的填充实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SummaryEditor, object, EventArgs> CBSourcesSelectedIndexChangedObjectEventArgs
            {
                [ShimMethod("CBSourcesSelectedIndexChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Type-wide detour of CBSourcesSelectedIndexChanged. The name string matches
                    // the per-instance property exactly.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SummaryEditor), null, "CBSourcesSelectedIndexChanged", typeof(void), new Type[] { typeof(object), typeof(EventArgs) });
                }
            }

            /// <summary>
            /// 设置 Dispose 的方法对所有实例的填充实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SummaryEditor, bool> DisposeBoolean
            {
                [ShimMethod("Dispose", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The { bool } Type array picks Dispose(bool) for every editor, and the
                    // delegate receives the editor and the flag.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SummaryEditor), null, "Dispose", typeof(void), new Type[] { typeof(bool) });
                }
            }

            /// <summary>
            /// 设置 EnableCombos 的方法对所有实例的填充实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SummaryEditor> EnableCombos
            {
                [ShimMethod("EnableCombos", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Every editor's EnableCombos runs this delegate, which receives the editor it
                    // was called on.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SummaryEditor), null, "EnableCombos", typeof(void), new Type[] { });
                }
            }

            /// <summary>
            /// 设置 InitializeComponent 的方法对所有实例的填充实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SummaryEditor> InitializeComponent
            {
                [ShimMethod("InitializeComponent", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Type-wide InitializeComponent detour, called with whichever editor invoked
                    // it.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SummaryEditor), null, "InitializeComponent", typeof(void), new Type[] { });
                }
            }

            /// <summary>
            /// 设置 IsValid 的方法对所有实例的填充实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SummaryEditor, object, bool> IsValidObject
            {
                [ShimMethod("IsValid", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The delegate receives the editor and the object argument, and its bool
                    // result is returned for every instance.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SummaryEditor), null, "IsValid", typeof(bool), new Type[] { typeof(object) });
                }
            }

            /// <summary>
            /// 设置 SetFields 的方法对所有实例的填充实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SummaryEditor> SetFields
            {
                [ShimMethod("SetFields", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Every editor's SetFields runs this delegate, with the editor as its only
                    // argument.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SummaryEditor), null, "SetFields", typeof(void), new Type[] { });
                }
            }

            /// <summary>
            /// 设置 SummaryEditor_Load 的方法对所有实例的填充实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SummaryEditor, object, EventArgs> SummaryEditor_LoadObjectEventArgs
            {
                [ShimMethod("SummaryEditor_Load", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Type-wide SummaryEditor_Load detour, called with the editor, the sender and
                    // the EventArgs.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SummaryEditor), null, "SummaryEditor_Load", typeof(void), new Type[] { typeof(object), typeof(EventArgs) });
                }
            }
        }
    }
}
