/*
 * Lets tests replace the behaviour of SmoothingFunctionEditor members with delegates through the
 * Microsoft Fakes shim runtime. A shim object wraps one editor instance, and its setter-only
 * properties register detours for that instance's non-public methods. The static Constructor
 * properties and the nested AllInstances class register detours for the whole type by passing a
 * null instance. Each registration names the target method as a string plus a Type array of
 * parameter types, and that array is what selects the overload. Behavior decides what happens for
 * members with no detour, and the Bind overloads route one interface's members of the wrapped
 * instance to a given target.
 */
namespace Steema.TeeChart.Editors.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Steema.TeeChart.Functions;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Windows.Forms;

    /// <summary>
    /// SmoothingFunctionEditor 的填充码
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("SmoothingFunctionEditor 的填充码")]
    [ShimClass(typeof(SmoothingFunctionEditor))]
    public class ShimSmoothingFunctionEditor : ShimBase<SmoothingFunctionEditor>
    {
        /// <summary>
        /// 初始化 <see cref="ShimSmoothingFunctionEditor"/> 类的新实例。
        /// </summary>
        public ShimSmoothingFunctionEditor()
        {
        }
        /// <summary>
        /// 初始化 <see cref="ShimSmoothingFunctionEditor"/> 类的新实例以便用指定的 <see cref="SmoothingFunctionEditor"/> 实例进行配置。
        /// </summary>
        /// <param name="instance">要调出的 <see cref="SmoothingFunctionEditor"/> 实例。</param>
        public ShimSmoothingFunctionEditor(SmoothingFunctionEditor instance) : base(instance)
        {
        }
        /// <summary>
        /// 行为将替换当前，以供所有调用。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets members without a detour run their real SmoothingFunctionEditor
            // code, so a test can shim one method and leave the rest as they are.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// 行为将替换未实施的填充码，以供所有调用。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes a call to any member without a detour throw, so calls the test
            // did not set up show up at once.
            Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// 值得替换当前形状的行为或填充码的行为。
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The value is attached to the SmoothingFunctionEditor type, not to the instance
                // this shim wraps, so it covers every instance and is shared by all shim objects
                // of this class; only a setter exists.
                ShimBehaviors.AttachToType(typeof(SmoothingFunctionEditor), value);
            }
        }
        /// <summary>
        /// 为 System.ComponentModel.IComponent 目标类型附加委托。
        /// </summary>
        /// <param name="target">组件的目标实例分配给。</param>
        /// <returns>对此填充码的引用。</returns>
        public ShimSmoothingFunctionEditor Bind(IComponent target)
        {
            // All seven Bind overloads share this shape: a null target is rejected with
            // ArgumentNullException before anything is registered, so a failed call leaves the
            // shim as it was.
            if (target == null) 
            {
                throw new ArgumentNullException("target");
            }
            // The third type argument picks which interface's members of the wrapped editor are
            // redirected to target; each overload handles just its own interface.
            ShimRuntime.Bind<SmoothingFunctionEditor, ShimSmoothingFunctionEditor, IComponent>(this, target);
            // Returning this lets a test chain several Bind calls on one shim.
            return this;
        }
        /// <summary>
        /// 为 System.ComponentModel.ISynchronizeInvoke 目标类型附加委托。
        /// </summary>
        /// <param name="target">ISynchronizeInvoke 的目标实例分配给。</param>
        /// <returns>对此填充码的引用。</returns>
        public ShimSmoothingFunctionEditor Bind(ISynchronizeInvoke target)
        {
            if (target == null) 
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<SmoothingFunctionEditor, ShimSmoothingFunctionEditor, ISynchronizeInvoke>(this, target);
            return this;
        }
        /// <summary>
        /// 为 System.Windows.Forms.IBindableComponent 目标类型附加委托。
        /// </summary>
        /// <param name="target">IBindableComponent 的目标实例分配给。</param>
        /// <returns>对此填充码的引用。</returns>
        public ShimSmoothingFunctionEditor Bind(IBindableComponent target)
        {
            if (target == null) 
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<SmoothingFunctionEditor, ShimSmoothingFunctionEditor, IBindableComponent>(this, target);
            return this;
        }
        /// <summary>
        /// 为 System.Windows.Forms.IContainerControl 目标类型附加委托。
        /// </summary>
        /// <param name="target">IContainerControl 的目标实例分配给。</param>
        /// <returns>对此填充码的引用。</returns>
        public ShimSmoothingFunctionEditor Bind(IContainerControl target)
        {
            if (target == null) 
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<SmoothingFunctionEditor, ShimSmoothingFunctionEditor, IContainerControl>(this, target);
            return this;
        }
        /// <summary>
        /// 为 System.Windows.Forms.IDropTarget 目标类型附加委托。
        /// </summary>
        /// <param name="target">IDropTarget 的目标实例分配给。</param>
        /// <returns>对此填充码的引用。</returns>
        public ShimSmoothingFunctionEditor Bind(IDropTarget target)
        {
            if (target == null) 
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<SmoothingFunctionEditor, ShimSmoothingFunctionEditor, IDropTarget>(this, target);
            return this;
        }
        /// <summary>
        /// 为 System.Windows.Forms.IWin32Window 目标类型附加委托。
        /// </summary>
        /// <param name="target">IWin32Window 的目标实例分配给。</param>
        /// <returns>对此填充码的引用。</returns>
        public ShimSmoothingFunctionEditor Bind(IWin32Window target)
        {
            if (target == null) 
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<SmoothingFunctionEditor, ShimSmoothingFunctionEditor, IWin32Window>(this, target);
            return this;
        }
        /// <summary>
        /// 为 System.IDisposable 目标类型附加委托。
        /// </summary>
        /// <param name="target">IDisposable 的目标实例分配给。</param>
        /// <returns>对此填充码的引用。</returns>
        public ShimSmoothingFunctionEditor Bind(IDisposable target)
        {
            if (target == null) 
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<SmoothingFunctionEditor, ShimSmoothingFunctionEditor, IDisposable>(this, target);
            return this;
        }
        /// <summary>
        /// 获取或设置在此类型的实例使用委托。
        /// </summary>
        public FakesDelegates.Action Changed
        {
            [ShimMethod("Changed", 36)]
            set
            {
                // The empty Type array selects the parameterless Changed method, and passing
                // this.Instance limits the detour to the wrapped editor. Uncurrify adapts the
                // plain Action to the form that takes the editor as a receiver, which
                // AllInstances.Changed accepts directly.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<SmoothingFunctionEditor>(), typeof(SmoothingFunctionEditor), this.Instance, "Changed", typeof(void), new Type[] 
                {
                });
            }
        }
        /// <summary>
        /// 在 SmoothingFunctionEditor 上获取或设置具有一个名为填充码 ConstructorAction 和匹配签名。
        /// </summary>
        public static FakesDelegates.Action<SmoothingFunctionEditor> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // A null instance together with the name .ctor and an empty parameter list
                // registers a detour for the parameterless constructor across the whole type; the
                // delegate receives the editor being constructed as its only argument.
                ShimRuntime.SetShimPublicInstance(value, typeof(SmoothingFunctionEditor), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        /// <summary>
        /// 在 SmoothingFunctionEditor 上获取或设置具有一个名为填充码 ConstructorFunction 和匹配签名。
        /// </summary>
        public static FakesDelegates.Action<SmoothingFunctionEditor, Function> ConstructorFunction
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Both constructor setters register under .ctor, so only this Type array holding
                // typeof(Function) tells the runtime to replace the constructor that takes a
                // Function rather than the parameterless one.
                ShimRuntime.SetShimPublicInstance(value, typeof(SmoothingFunctionEditor), null, ".ctor", typeof(void), new Type[] 
                {
                    typeof(Function)
                });
            }
        }
        /// <summary>
        /// 获取或设置在此类型的实例使用委托。
        /// </summary>
        public FakesDelegates.Action<bool> DisposeBoolean
        {
            [ShimMethod("Dispose", 36)]
            set
            {
                // typeof(bool) selects the non-public Dispose(bool) overload; the delegate
                // receives the same bool the caller passed, and only the wrapped instance is
                // affected.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<SmoothingFunctionEditor, bool>(), typeof(SmoothingFunctionEditor), this.Instance, "Dispose", typeof(void), new Type[] 
                {
                    typeof(bool)
                });
            }
        }
        /// <summary>
        /// 获取或设置在此类型的实例使用委托。
        /// </summary>
        public FakesDelegates.Action InitializeComponent
        {
            [ShimMethod("InitializeComponent", 36)]
            set
            {
                // This detour is tied to an existing instance, so it covers calls on that instance
                // made after it is set; AllInstances.InitializeComponent is the setter that can be
                // in place before an editor is created.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<SmoothingFunctionEditor>(), typeof(SmoothingFunctionEditor), this.Instance, "InitializeComponent", typeof(void), new Type[] 
                {
                });
            }
        }
        /// <summary>
        /// 获取或设置在此类型的实例使用委托。
        /// </summary>
        public FakesDelegates.Action<object, System.EventArgs> checkBox1_ClickObjectEventArgs
        {
            [ShimMethod("checkBox1_Click", 36)]
            set
            {
                // Both parameter types must match the handler's signature in order, object then
                // EventArgs, or the method is not found; the delegate is called with the sender
                // and event arguments the event supplies.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<SmoothingFunctionEditor, object, System.EventArgs>(), typeof(SmoothingFunctionEditor), this.Instance, "checkBox1_Click", typeof(void), new Type[] 
                {
                    typeof(object),
                    typeof(System.EventArgs)
                });
            }
        }
        /// <summary>
        /// 获取或设置在此类型的实例使用委托。
        /// </summary>
        public FakesDelegates.Action<object, System.EventArgs> numericUpDown1_ValueChangedObjectEventArgs
        {
            [ShimMethod("numericUpDown1_ValueChanged", 36)]
            set
            {
                // Same registration pattern as checkBox1_Click, aimed at the
                // numericUpDown1_ValueChanged handler of the wrapped editor only.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<SmoothingFunctionEditor, object, System.EventArgs>(), typeof(SmoothingFunctionEditor), this.Instance, "numericUpDown1_ValueChanged", typeof(void), new Type[] 
                {
                    typeof(object),
                    typeof(System.EventArgs)
                });
            }
        }
        /// <summary>
        /// 类型“所有实例”的填充行为是把填充程序到类型的所有实例中。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 获取或设置在此类型的实例使用委托。
            /// </summary>
            public static FakesDelegates.Action<SmoothingFunctionEditor> Changed
            {
                [ShimMethod("Changed", 36)]
                set
                {
                    // Passing null as the instance makes this detour apply to every
                    // SmoothingFunctionEditor. The delegate already takes the editor as its first
                    // parameter, so no Uncurrify step is needed, and a handler can tell instances
                    // apart by that argument.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SmoothingFunctionEditor), null, "Changed", typeof(void), new Type[] 
                    {
                    });
                }
            }
            /// <summary>
            /// 获取或设置在此类型的实例使用委托。
            /// </summary>
            public static FakesDelegates.Action<SmoothingFunctionEditor, bool> DisposeBoolean
            {
                [ShimMethod("Dispose", 36)]
                set
                {
                    // The delegate's first argument is the editor being disposed and its second is
                    // the bool passed to Dispose(bool); typeof(bool) again keeps this on the
                    // one-parameter overload.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SmoothingFunctionEditor), null, "Dispose", typeof(void), new Type[] 
                    {
                        typeof(bool)
                    });
                }
            }
            /// <summary>
            /// 获取或设置在此类型的实例使用委托。
            /// </summary>
            public static FakesDelegates.Action<SmoothingFunctionEditor> InitializeComponent
            {
                [ShimMethod("InitializeComponent", 36)]
                set
                {
                    // Being type-wide, this detour can be registered before any editor exists and
                    // then applies to editors created afterwards as well as existing ones.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SmoothingFunctionEditor), null, "InitializeComponent", typeof(void), new Type[] 
                    {
                    });
                }
            }
            /// <summary>
            /// 获取或设置在此类型的实例使用委托。
            /// </summary>
            public static FakesDelegates.Action<SmoothingFunctionEditor, object, System.EventArgs> checkBox1_ClickObjectEventArgs
            {
                [ShimMethod("checkBox1_Click", 36)]
                set
                {
                    // Arguments arrive as the editor, then the event sender, then the EventArgs,
                    // matching the order of the delegate's type parameters; the Type array lists
                    // only the handler's own two parameters.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SmoothingFunctionEditor), null, "checkBox1_Click", typeof(void), new Type[] 
                    {
                        typeof(object),
                        typeof(System.EventArgs)
                    });
                }
            }
            /// <summary>
            /// 获取或设置在此类型的实例使用委托。
            /// </summary>
            public static FakesDelegates.Action<SmoothingFunctionEditor, object, System.EventArgs> numericUpDown1_ValueChangedObjectEventArgs
            {
                [ShimMethod("numericUpDown1_ValueChanged", 36)]
                set
                {
                    // Like the other AllInstances setters, this replaces the handler for every
                    // editor, including ones created before the call, because the detour is keyed
                    // on the method rather than on an instance.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SmoothingFunctionEditor), null, "numericUpDown1_ValueChanged", typeof(void), new Type[] 
                    {
                        typeof(object),
                        typeof(System.EventArgs)
                    });
                }
            }
        }
    }
}
