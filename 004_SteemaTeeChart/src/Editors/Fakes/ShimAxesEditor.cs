/*
 * Lets a test running inside a Fakes shims context replace the behavior of AxesEditor, either for
 * one wrapped object or for every object of the type. Static setters on the outer class route the
 * constructors, the nested AllInstances class routes the listed non-public instance methods for
 * every instance, and the instance setters route the same methods only for the object held in
 * Instance. Each setter hands a delegate to ShimRuntime together with a method name, return type
 * and parameter types, which together pick the exact overload to detour. The Bind overloads
 * forward interface members of the wrapped object to another implementation, while the Behave
 * methods and the Behavior setter decide what happens to members that were given no delegate.
 * Detours take effect only while a ShimsContext is open, so tests set them after creating that
 * context and before exercising the editor.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Windows.Forms;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Xml.XPath;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System.ComponentModel;
using Steema.TeeChart;


namespace Steema.TeeChart.Editors.Fakes
{
    /// <summary>
    /// AxesEditor 的填充码
    /// </summary>
    [DebuggerNonUserCode]
    [ShimClass(typeof(AxesEditor))]
    [DebuggerDisplay("AxesEditor 的填充码")]
    public class ShimAxesEditor : ShimBase<AxesEditor>
    {
        /// <summary>
        /// 使用行为初始化
        /// </summary>
        public ShimAxesEditor()
        {
        }

        /// <summary>
        /// 使用具体的实例初始化
        /// </summary>
        /// <param name="instance">实例</param>
        public ShimAxesEditor(AxesEditor instance) : base(instance)
        {
        }

        /// <summary>
        /// 设置为当前行为
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes members without a detour run their real AxesEditor code, so only
            // the members that were given a delegate change.
            ShimBehaviors.AttachToType(typeof(AxesEditor), ShimBehaviors.CurrentProxy);
        }

        /// <summary>
        /// 设置为非实现行为
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes any member without a detour throw, which exposes calls a test
            // did not plan for instead of letting the real editor code run silently.
            ShimBehaviors.AttachToType(typeof(AxesEditor), ShimBehaviors.NotImplemented);
        }

        /// <summary>
        /// 设置一个值，指示如何得到正在填充的类型
        /// </summary>
        public static IShimBehavior Behavior 
        {
            set 
            { 
                // Write-only: assigning any IShimBehavior attaches it to the whole AxesEditor
                // type, the general form of what the two Behave methods above do with fixed
                // behaviors.
                ShimBehaviors.AttachToType(typeof(AxesEditor), value);
            }
        }

        /// <summary>
        /// 绑定到当前类型的一个具体实例
        /// </summary>
        /// <param name="target">实例</param>
        /// <returns>绑定实例</returns>
        public ShimAxesEditor Bind(IComponent target)
        {
            // The null check runs before anything reaches ShimRuntime, so a null target fails with
            // an ArgumentNullException naming target and leaves the shim untouched; every Bind
            // overload below repeats this check.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // The overloads differ only in the interface type argument, which chooses whose
            // members are redirected to target; returning this lets calls chain, e.g.
            // shim.Bind(a).Bind(b) binds two interfaces in one expression.
            ShimRuntime.Bind<AxesEditor, ShimAxesEditor, IComponent>(this, target);
            return this;
        }

        /// <summary>
        /// 绑定到当前类型的一个具体实例
        /// </summary>
        /// <param name="target">实例</param>
        /// <returns>绑定实例</returns>
        public ShimAxesEditor Bind(ISynchronizeInvoke target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Same pattern with ISynchronizeInvoke as the interface whose members are forwarded to
            // target.
            ShimRuntime.Bind<AxesEditor, ShimAxesEditor, ISynchronizeInvoke>(this, target);
            return this;
        }

        /// <summary>
        /// 绑定到当前类型的一个具体实例
        /// </summary>
        /// <param name="target">实例</param>
        /// <returns>绑定实例</returns>
        public ShimAxesEditor Bind(IBindableComponent target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // IBindableComponent is the interface type passed here, so only its members are
            // redirected by this call.
            ShimRuntime.Bind<AxesEditor, ShimAxesEditor, IBindableComponent>(this, target);
            return this;
        }

        /// <summary>
        /// 绑定到当前类型的一个具体实例
        /// </summary>
        /// <param name="target">实例</param>
        /// <returns>绑定实例</returns>
        public ShimAxesEditor Bind(IContainerControl target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Forwards the IContainerControl members of the wrapped editor to target.
            ShimRuntime.Bind<AxesEditor, ShimAxesEditor, IContainerControl>(this, target);
            return this;
        }

        /// <summary>
        /// 绑定到当前类型的一个具体实例
        /// </summary>
        /// <param name="target">实例</param>
        /// <returns>绑定实例</returns>
        public ShimAxesEditor Bind(IDropTarget target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Forwards the IDropTarget members of the wrapped editor to target.
            ShimRuntime.Bind<AxesEditor, ShimAxesEditor, IDropTarget>(this, target);
            return this;
        }

        /// <summary>
        /// 绑定到当前类型的一个具体实例
        /// </summary>
        /// <param name="target">实例</param>
        /// <returns>绑定实例</returns>
        public ShimAxesEditor Bind(IWin32Window target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Forwards the IWin32Window members of the wrapped editor to target.
            ShimRuntime.Bind<AxesEditor, ShimAxesEditor, IWin32Window>(this, target);
            return this;
        }

        /// <summary>
        /// 绑定到当前类型的一个具体实例
        /// </summary>
        /// <param name="target">实例</param>
        /// <returns>绑定实例</returns>
        public ShimAxesEditor Bind(IDisposable target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Binding IDisposable concerns the interface's parameterless Dispose; the
            // Dispose(bool) overload is a different method and is routed through DisposeBoolean
            // instead.
            ShimRuntime.Bind<AxesEditor, ShimAxesEditor, IDisposable>(this, target);
            return this;
        }

        /// <summary>
        /// .ctor() 行为挂钩
        /// </summary>
        public static FakesDelegates.Action<AxesEditor> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Constructor hooks pass null as the instance, so they apply to every construction
                // of AxesEditor; the delegate receives the new object as its first argument and
                // runs in place of the constructor body, and the empty Type array selects the
                // parameterless constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(AxesEditor), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// .ctor(Steema.TeeChart.Axis, System.Windows.Forms.Control) 行为挂钩
        /// </summary>
        public static FakesDelegates.Action<AxesEditor, Axis, Control> ConstructorAxisControl
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The Type array order, Axis then Control, must match the constructor's parameter
                // order; a delegate set here runs for new AxesEditor(axis, parent) but not for the
                // Chart overload below.
                ShimRuntime.SetShimPublicInstance(value, typeof(AxesEditor), null, ".ctor", typeof(void), new Type[] { typeof(Axis), typeof(Control) });
            }
        }

        /// <summary>
        /// .ctor(Steema.TeeChart.Chart, System.Windows.Forms.Control) 行为挂钩
        /// </summary>
        public static FakesDelegates.Action<AxesEditor, Chart, Control> ConstructorChartControl
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Shares the .ctor name with the two setters above; only the Chart and Control
                // parameter types tell it apart, which is why each overload needs its own setter.
                ShimRuntime.SetShimPublicInstance(value, typeof(AxesEditor), null, ".ctor", typeof(void), new Type[] { typeof(Chart), typeof(Control) });
            }
        }
        /// <summary>
        /// AxesEditor.AddToContainer(Steema.TeeChart.Axis) 行为挂钩
        /// </summary>
        public FakesDelegates.Action<Axis> AddToContainerAxis
        {
            [ShimMethod("AddToContainer", 36)]
            set
            {
                // Uncurrify turns the delegate that takes only an Axis into one taking the
                // AxesEditor first and then the Axis, the shape ShimRuntime expects; passing
                // Instance limits the detour to that one wrapped object, whereas the AllInstances
                // version passes null.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<AxesEditor, Axis>(), typeof(AxesEditor), Instance, "AddToContainer", typeof(void), new Type[] { typeof(Axis) });
            }
        }

        /// <summary>
        /// AxesEditor.AxesEditor_Load(object,System.EventArgs) 行为挂钩
        /// </summary>
        public FakesDelegates.Action<object, EventArgs> AxesEditor_LoadObjectEventArgs
        {
            [ShimMethod("AxesEditor_Load", 36)]
            set
            {
                // Event-handler signatures are detoured like any other method; the object and
                // EventArgs pair in the Type array must match exactly or the handler is not found.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<AxesEditor, object, EventArgs>(), typeof(AxesEditor), Instance, "AxesEditor_Load", typeof(void), new Type[] { typeof(object), typeof(EventArgs) });
            }
        }

        /// <summary>
        /// AxesEditor.AxisIndex(Steema.TeeChart.Axis) 行为挂钩
        /// </summary>
        public FakesDelegates.Func<Axis, Int32> AxisIndexAxis
        {
            [ShimMethod("AxisIndex", 36)]
            set
            {
                // The return type Int32 takes part in the lookup along with the Axis parameter,
                // and whatever the delegate returns becomes AxisIndex's result on Instance, e.g. a
                // delegate returning 0 makes every call on that editor report 0.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<AxesEditor, Axis, Int32>(), typeof(AxesEditor), Instance, "AxisIndex", typeof(Int32), new Type[] { typeof(Axis) });
            }
        }

        /// <summary>
        /// AxesEditor.Dispose(bool) 行为挂钩
        /// </summary>
        public FakesDelegates.Action<Boolean> DisposeBoolean
        {
            [ShimMethod("Dispose", 36)]
            set
            {
                // Only the Dispose overload with a single Boolean parameter matches this Type
                // array.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<AxesEditor, Boolean>(), typeof(AxesEditor), Instance, "Dispose", typeof(void), new Type[] { typeof(Boolean) });
            }
        }

        /// <summary>
        /// AxesEditor.FillAxes() 行为挂钩
        /// </summary>
        public FakesDelegates.Action FillAxes
        {
            [ShimMethod("FillAxes", 36)]
            set
            {
                // The empty Type array selects the parameterless FillAxes.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<AxesEditor>(), typeof(AxesEditor), Instance, "FillAxes", typeof(void), new Type[] {  });
            }
        }

        /// <summary>
        /// AxesEditor.InitializeComponent() 行为挂钩
        /// </summary>
        public FakesDelegates.Action InitializeComponent
        {
            [ShimMethod("InitializeComponent", 36)]
            set
            {
                // Like the other instance setters this affects only the object in Instance; to
                // cover every editor use AllInstances.InitializeComponent.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<AxesEditor>(), typeof(AxesEditor), Instance, "InitializeComponent", typeof(void), new Type[] {  });
            }
        }

        /// <summary>
        /// AxesEditor.RemoveFromContainer(Steema.TeeChart.Axis) 行为挂钩
        /// </summary>
        public FakesDelegates.Action<Axis> RemoveFromContainerAxis
        {
            [ShimMethod("RemoveFromContainer", 36)]
            set
            {
                // Mirrors AddToContainerAxis, with the same single Axis parameter but a different
                // method name.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<AxesEditor, Axis>(), typeof(AxesEditor), Instance, "RemoveFromContainer", typeof(void), new Type[] { typeof(Axis) });
            }
        }

        /// <summary>
        /// AxesEditor.get_axis() 行为挂钩
        /// </summary>
        public FakesDelegates.Func<Axis> axisGet
        {
            [ShimMethod("get_axis", 36)]
            set
            {
                // get_axis is a property getter, so this detours reads of that property on
                // Instance, and the Axis the delegate returns is what those reads see.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<AxesEditor, Axis>(), typeof(AxesEditor), Instance, "get_axis", typeof(Axis), new Type[] {  });
            }
        }

        /// <summary>
        /// AxesEditor.bAdd_Click(object,System.EventArgs) 行为挂钩
        /// </summary>
        public FakesDelegates.Action<object, EventArgs> bAdd_ClickObjectEventArgs
        {
            [ShimMethod("bAdd_Click", 36)]
            set
            {
                // Replaces the bAdd_Click handler for the wrapped editor only.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<AxesEditor, object, EventArgs>(), typeof(AxesEditor), Instance, "bAdd_Click", typeof(void), new Type[] { typeof(object), typeof(EventArgs) });
            }
        }

        /// <summary>
        /// AxesEditor.bDelete_Click(object,System.EventArgs) 行为挂钩
        /// </summary>
        public FakesDelegates.Action<object, EventArgs> bDelete_ClickObjectEventArgs
        {
            [ShimMethod("bDelete_Click", 36)]
            set
            {
                // Replaces the bDelete_Click handler for the wrapped editor only.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<AxesEditor, object, EventArgs>(), typeof(AxesEditor), Instance, "bDelete_Click", typeof(void), new Type[] { typeof(object), typeof(EventArgs) });
            }
        }

        /// <summary>
        /// AxesEditor.checkBoxBehind_CheckedChanged(object,System.EventArgs) 行为挂钩
        /// </summary>
        public FakesDelegates.Action<object, EventArgs> checkBoxBehind_CheckedChangedObjectEventArgs
        {
            [ShimMethod("checkBoxBehind_CheckedChanged", 36)]
            set
            {
                // Replaces the checkBoxBehind_CheckedChanged handler for the wrapped editor only.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<AxesEditor, object, EventArgs>(), typeof(AxesEditor), Instance, "checkBoxBehind_CheckedChanged", typeof(void), new Type[] { typeof(object), typeof(EventArgs) });
            }
        }

        /// <summary>
        /// AxesEditor.checkBoxVisible_CheckedChanged(object,System.EventArgs) 行为挂钩
        /// </summary>
        public FakesDelegates.Action<object, EventArgs> checkBoxVisible_CheckedChangedObjectEventArgs
        {
            [ShimMethod("checkBoxVisible_CheckedChanged", 36)]
            set
            {
                // Replaces the checkBoxVisible_CheckedChanged handler for the wrapped editor only.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<AxesEditor, object, EventArgs>(), typeof(AxesEditor), Instance, "checkBoxVisible_CheckedChanged", typeof(void), new Type[] { typeof(object), typeof(EventArgs) });
            }
        }

        /// <summary>
        /// AxesEditor.lbAxes_SelectedIndexChanged(object,System.EventArgs) 行为挂钩
        /// </summary>
        public FakesDelegates.Action<object, EventArgs> lbAxes_SelectedIndexChangedObjectEventArgs
        {
            [ShimMethod("lbAxes_SelectedIndexChanged", 36)]
            set
            {
                // Replaces the lbAxes_SelectedIndexChanged handler for the wrapped editor only; it
                // is the last per-instance hook before the type-wide versions.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<AxesEditor, object, EventArgs>(), typeof(AxesEditor), Instance, "lbAxes_SelectedIndexChanged", typeof(void), new Type[] { typeof(object), typeof(EventArgs) });
            }
        }

        /// <summary>
        /// 所有实例的行为、绑定和调用
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// AxesEditor.AddToContainer(Steema.TeeChart.Axis) 行为挂钩
            /// </summary>
            public static FakesDelegates.Action<AxesEditor, Axis> AddToContainerAxis
            {
                [ShimMethod("AddToContainer", 36)]
                set
                {
                    // These delegates already take the AxesEditor as their first parameter, so no
                    // Uncurrify is needed, and null as the instance makes the detour apply to
                    // every AxesEditor, including ones created later in the same context.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(AxesEditor), null, "AddToContainer", typeof(void), new Type[] { typeof(Axis) });
                }
            }

            /// <summary>
            /// AxesEditor.AxesEditor_Load(object,System.EventArgs) 行为挂钩
            /// </summary>
            public static FakesDelegates.Action<AxesEditor, object, EventArgs> AxesEditor_LoadObjectEventArgs
            {
                [ShimMethod("AxesEditor_Load", 36)]
                set
                {
                    // Every editor's AxesEditor_Load call goes to this delegate, which receives
                    // the editor followed by the original sender and arguments.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(AxesEditor), null, "AxesEditor_Load", typeof(void), new Type[] { typeof(object), typeof(EventArgs) });
                }
            }

            /// <summary>
            /// AxesEditor.AxisIndex(Steema.TeeChart.Axis) 行为挂钩
            /// </summary>
            public static FakesDelegates.Func<AxesEditor, Axis, Int32> AxisIndexAxis
            {
                [ShimMethod("AxisIndex", 36)]
                set
                {
                    // Because the editor arrives as the first argument, one delegate can return a
                    // different index per editor, e.g. by comparing it with a stored instance.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(AxesEditor), null, "AxisIndex", typeof(Int32), new Type[] { typeof(Axis) });
                }
            }

            /// <summary>
            /// AxesEditor.Dispose(bool) 行为挂钩
            /// </summary>
            public static FakesDelegates.Action<AxesEditor, Boolean> DisposeBoolean
            {
                [ShimMethod("Dispose", 36)]
                set
                {
                    // Applies to Dispose(bool) on every editor; the Boolean parameter in the Type
                    // array keeps it from matching any other Dispose overload.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(AxesEditor), null, "Dispose", typeof(void), new Type[] { typeof(Boolean) });
                }
            }

            /// <summary>
            /// AxesEditor.FillAxes() 行为挂钩
            /// </summary>
            public static FakesDelegates.Action<AxesEditor> FillAxes
            {
                [ShimMethod("FillAxes", 36)]
                set
                {
                    // The delegate receives only the editor, matching the parameterless FillAxes.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(AxesEditor), null, "FillAxes", typeof(void), new Type[] {  });
                }
            }

            /// <summary>
            /// AxesEditor.InitializeComponent() 行为挂钩
            /// </summary>
            public static FakesDelegates.Action<AxesEditor> InitializeComponent
            {
                [ShimMethod("InitializeComponent", 36)]
                set
                {
                    // Detours InitializeComponent on every editor, so it also covers editors
                    // created after this is set.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(AxesEditor), null, "InitializeComponent", typeof(void), new Type[] {  });
                }
            }

            /// <summary>
            /// AxesEditor.RemoveFromContainer(Steema.TeeChart.Axis) 行为挂钩
            /// </summary>
            public static FakesDelegates.Action<AxesEditor, Axis> RemoveFromContainerAxis
            {
                [ShimMethod("RemoveFromContainer", 36)]
                set
                {
                    // The type-wide counterpart of RemoveFromContainerAxis; the delegate gets the
                    // editor and the Axis being removed.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(AxesEditor), null, "RemoveFromContainer", typeof(void), new Type[] { typeof(Axis) });
                }
            }

            /// <summary>
            /// AxesEditor.get_axis() 行为挂钩
            /// </summary>
            public static FakesDelegates.Func<AxesEditor, Axis> axisGet
            {
                [ShimMethod("get_axis", 36)]
                set
                {
                    // Reads of the axis property on any editor return what this delegate returns
                    // for that editor.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(AxesEditor), null, "get_axis", typeof(Axis), new Type[] {  });
                }
            }

            /// <summary>
            /// AxesEditor.bAdd_Click(object,System.EventArgs) 行为挂钩
            /// </summary>
            public static FakesDelegates.Action<AxesEditor, object, EventArgs> bAdd_ClickObjectEventArgs
            {
                [ShimMethod("bAdd_Click", 36)]
                set
                {
                    // Every editor's bAdd_Click handler is routed here with the editor prepended
                    // to the sender and arguments.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(AxesEditor), null, "bAdd_Click", typeof(void), new Type[] { typeof(object), typeof(EventArgs) });
                }
            }

            /// <summary>
            /// AxesEditor.bDelete_Click(object,System.EventArgs) 行为挂钩
            /// </summary>
            public static FakesDelegates.Action<AxesEditor, object, EventArgs> bDelete_ClickObjectEventArgs
            {
                [ShimMethod("bDelete_Click", 36)]
                set
                {
                    // Every editor's bDelete_Click handler is routed here in the same way.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(AxesEditor), null, "bDelete_Click", typeof(void), new Type[] { typeof(object), typeof(EventArgs) });
                }
            }

            /// <summary>
            /// AxesEditor.checkBoxBehind_CheckedChanged(object,System.EventArgs) 行为挂钩
            /// </summary>
            public static FakesDelegates.Action<AxesEditor, object, EventArgs> checkBoxBehind_CheckedChangedObjectEventArgs
            {
                [ShimMethod("checkBoxBehind_CheckedChanged", 36)]
                set
                {
                    // Type-wide detour for checkBoxBehind_CheckedChanged, keyed by the name and
                    // the object and EventArgs parameter types.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(AxesEditor), null, "checkBoxBehind_CheckedChanged", typeof(void), new Type[] { typeof(object), typeof(EventArgs) });
                }
            }

            /// <summary>
            /// AxesEditor.checkBoxVisible_CheckedChanged(object,System.EventArgs) 行为挂钩
            /// </summary>
            public static FakesDelegates.Action<AxesEditor, object, EventArgs> checkBoxVisible_CheckedChangedObjectEventArgs
            {
                [ShimMethod("checkBoxVisible_CheckedChanged", 36)]
                set
                {
                    // Type-wide detour for checkBoxVisible_CheckedChanged, looked up the same way.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(AxesEditor), null, "checkBoxVisible_CheckedChanged", typeof(void), new Type[] { typeof(object), typeof(EventArgs) });
                }
            }

            /// <summary>
            /// AxesEditor.lbAxes_SelectedIndexChanged(object,System.EventArgs) 行为挂钩
            /// </summary>
            public static FakesDelegates.Action<AxesEditor, object, EventArgs> lbAxes_SelectedIndexChangedObjectEventArgs
            {
                [ShimMethod("lbAxes_SelectedIndexChanged", 36)]
                set
                {
                    // Type-wide detour for lbAxes_SelectedIndexChanged; like the other
                    // AllInstances setters it passes null so no particular editor is singled out.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(AxesEditor), null, "lbAxes_SelectedIndexChanged", typeof(void), new Type[] { typeof(object), typeof(EventArgs) });
                }
            }
        }
    }
}
