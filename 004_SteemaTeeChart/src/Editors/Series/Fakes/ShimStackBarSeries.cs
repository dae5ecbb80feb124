/*
 * Lets unit tests replace the StackBarSeries constructors, its Dispose(bool), InitializeComponent
 * and SetParent methods, and its control event handlers with delegates through the Microsoft Fakes
 * shim runtime. Instance properties register a detour keyed on the one wrapped object. The
 * constructor properties and the nested AllInstances class register with a null instance, so they
 * affect every StackBarSeries. Members with no detour follow the type-wide fallback chosen through
 * Behavior. Bind overloads route interface members of the object through this shim and return it
 * for chaining, and all detours apply only inside an active ShimsContext.
 */
namespace Steema.TeeChart.Editors.Series.Fakes
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System.Windows.Forms;
    
    /// <summary>
    /// StackBarSeries 的填充类型。
    /// </summary>
    [DebuggerNonUserCode]
    [ShimClass(typeof(StackBarSeries))]
    [DebuggerDisplay("StackBarSeries 的填充码")]
    public class ShimStackBarSeries : ShimBase<StackBarSeries>
    {
        /// <summary>
        /// 创建新的 ShimStackBarSeries 实例
        /// </summary>
        public ShimStackBarSeries()
        {
        }
        /// <summary>
        /// 创建新的 ShimStackBarSeries 实例联编到指定实例
        /// </summary>
        public ShimStackBarSeries(StackBarSeries instance)
            : base(instance)
        {
        }
        /// <summary>将当前行为设置为使用真实实现。</summary>
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy, any StackBarSeries member that has no detour runs its real code,
            // so a test can shim a single handler and leave the rest of the object working
            // normally.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>将当前行为设置为引发 NotImplementedException。</summary>
        public static void BehaveAsNotImplemented()
        {
            // Under this behavior a test stops on the first StackBarSeries member it has not
            // shimmed, which exposes calls the test did not expect to happen.
            Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// 指定当前使用的行为
        /// </summary>
        public static IShimBehavior Behavior
        {
            // The property has no getter, so a test cannot read back from this class which
            // behavior is currently in force.
            set
            {
                // The behavior is attached to typeof(StackBarSeries), not to this.Instance, so it
                // governs the unshimmed members of every StackBarSeries rather than only the one
                // wrapped by this shim.
                ShimBehaviors.AttachToType(typeof(StackBarSeries), value);
            }
        }
        /// <summary>
        /// 将“填充”联编至填充类型
        /// </summary>
        /// <param name="target">Target IComponent instance</param>
        public ShimStackBarSeries Bind(IComponent target)
        {
            // Null is rejected before the runtime is reached, so a missing target surfaces here as
            // an ArgumentNullException naming the target parameter.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // The three type arguments name the shimmed class, this shim class and the interface
            // being bound, so only the IComponent members of the target are routed through this
            // shim.
            ShimRuntime.Bind<StackBarSeries, ShimStackBarSeries, IComponent>(this, target);
            // Returning this lets Bind calls chain, for example
            // shim.Bind((IComponent)x).Bind((IDisposable)x) binds two interfaces of one object on
            // the same shim.
            return this;
        }
        /// <summary>
        /// 将“填充”联编至填充类型
        /// </summary>
        /// <param name="target">Target ISynchronizeInvoke instance</param>
        public ShimStackBarSeries Bind(ISynchronizeInvoke target)
        {
            // Same null guard as every other Bind overload; the overloads differ only in the
            // interface given as the third type argument.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Routes the ISynchronizeInvoke members of the target through this shim.
            ShimRuntime.Bind<StackBarSeries, ShimStackBarSeries, ISynchronizeInvoke>(this, target);
            return this;
        }
        /// <summary>
        /// 将“填充”联编至填充类型
        /// </summary>
        /// <param name="target">Target IBindableComponent instance</param>
        public ShimStackBarSeries Bind(IBindableComponent target)
        {
            // A null IBindableComponent is refused before any binding happens, leaving earlier
            // bindings on this shim as they were.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Routes the IBindableComponent members of the target through this shim.
            ShimRuntime.Bind<StackBarSeries, ShimStackBarSeries, IBindableComponent>(this, target);
            return this;
        }
        /// <summary>
        /// 将“填充”联编至填充类型
        /// </summary>
        /// <param name="target">Target IContainerControl instance</param>
        public ShimStackBarSeries Bind(IContainerControl target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Routes the IContainerControl members of the target through this shim.
            ShimRuntime.Bind<StackBarSeries, ShimStackBarSeries, IContainerControl>(this, target);
            return this;
        }
        /// <summary>
        /// 将“填充”联编至填充类型
        /// </summary>
        /// <param name="target">Target IDropTarget instance</param>
        public ShimStackBarSeries Bind(IDropTarget target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Routes the IDropTarget members of the target through this shim.
            ShimRuntime.Bind<StackBarSeries, ShimStackBarSeries, IDropTarget>(this, target);
            return this;
        }
        /// <summary>
        /// 将“填充”联编至填充类型
        /// </summary>
        /// <param name="target">Target IWin32Window instance</param>
        public ShimStackBarSeries Bind(IWin32Window target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Routes the IWin32Window members of the target through this shim.
            ShimRuntime.Bind<StackBarSeries, ShimStackBarSeries, IWin32Window>(this, target);
            return this;
        }
        /// <summary>
        /// 将“填充”联编至填充类型
        /// </summary>
        /// <param name="target">Target IDisposable instance</param>
        public ShimStackBarSeries Bind(IDisposable target)
        {
            // If the static type of an argument implements more than one of the bound interfaces,
            // C# reports an ambiguous call, so the caller must cast to the interface it wants
            // bound.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Routes the IDisposable members of the target through this shim; the returned shim
            // can be bound to further interfaces.
            ShimRuntime.Bind<StackBarSeries, ShimStackBarSeries, IDisposable>(this, target);
            return this;
        }
        /// <summary>
        /// 设置 CBYOrigin_CheckedChangedObjectEventArgs 被调用时的指定实例。
        /// </summary>
        /// <value>要返回的指定实例的委托。</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> CBYOrigin_CheckedChangedObjectEventArgs
        {
            // The attribute records which StackBarSeries method name this setter detours.
            [ShimMethod("CBYOrigin_CheckedChanged", 36)]
            set
            {
                // Uncurrify adapts the delegate, which takes only sender and EventArgs, to the
                // receiver-first form the runtime calls; passing this.Instance keys the detour to
                // the wrapped object, so other StackBarSeries objects keep their real handler.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<StackBarSeries, object, System.EventArgs>(value), typeof(StackBarSeries), this.Instance, "CBYOrigin_CheckedChanged", typeof(void), new Type[]{typeof(object), typeof(System.EventArgs)});
            }
        }
        /// <summary>
        /// 设置 StackBarSeries 构造函数被调用时的指定实例。
        /// </summary>
        /// <value>要返回的指定实例的委托。</value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<StackBarSeries> Constructor
        {
            // Constructor shims are static because no wrapped instance exists before construction;
            // the delegate receives the object being built as its only argument.
            [ShimMethod(".ctor", 20)]
            set
            {
                // A null instance and an empty parameter-type array select the parameterless
                // constructor for every StackBarSeries; its real body does not run, so anything it
                // would initialize is left to the delegate.
                ShimRuntime.SetShimPublicInstance(value, typeof(StackBarSeries), null, ".ctor", typeof(void), new Type[]{});
            }
        }
        /// <summary>
        /// 设置 StackBarSeries 构造函数被调用时的指定实例。
        /// </summary>
        /// <value>要返回的指定实例的委托。</value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<StackBarSeries, Steema.TeeChart.Styles.CustomBar, System.Windows.Forms.Control> ConstructorCustomBarControl
        {
            // Both constructors share the name .ctor, so the overload is chosen by the
            // parameter-type array in the setter, not by the name.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The delegate receives the new StackBarSeries first, then the CustomBar and
                // Control arguments; the Type array lists CustomBar before Control to match that
                // constructor's parameter order.
                ShimRuntime.SetShimPublicInstance(((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<StackBarSeries, Steema.TeeChart.Styles.CustomBar, System.Windows.Forms.Control>)value), typeof(StackBarSeries), null, ".ctor", typeof(void), new Type[]{typeof(Steema.TeeChart.Styles.CustomBar), typeof(System.Windows.Forms.Control)});
            }
        }
        /// <summary>
        /// 设置 Dispose(Boolean) 被调用时的指定实例。
        /// </summary>
        /// <value>要返回的指定实例的委托。</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean
        {
            // Dispose(bool) is detoured by name together with its single bool parameter type.
            [ShimMethod("Dispose", 36)]
            set
            {
                // Keyed on this.Instance, so only the wrapped object's Dispose(bool) is replaced,
                // while other StackBarSeries objects still run their real cleanup.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<StackBarSeries, bool>(value), typeof(StackBarSeries), this.Instance, "Dispose", typeof(void), new Type[]{typeof(bool)});
            }
        }
        /// <summary>
        /// 设置 EYOrigin_TextChangedObjectEventArgs 被调用时的指定实例。
        /// </summary>
        /// <value>要返回的指定实例的委托。</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> EYOrigin_TextChangedObjectEventArgs
        {
            // The EYOrigin_TextChanged handler is detoured with the same sender and EventArgs
            // signature as the other handlers.
            [ShimMethod("EYOrigin_TextChanged", 36)]
            set
            {
                // The method is located at run time by its name string, void return type and
                // parameter types, so the string and the Type array must match the target's
                // declaration exactly for the detour to land on it.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<StackBarSeries, object, System.EventArgs>(value), typeof(StackBarSeries), this.Instance, "EYOrigin_TextChanged", typeof(void), new Type[]{typeof(object), typeof(System.EventArgs)});
            }
        }
        /// <summary>
        /// 设置 InitializeComponent() 被调用时的指定实例。
        /// </summary>
        /// <value>要返回的指定实例的委托。</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeComponent
        {
            // InitializeComponent takes no arguments, so the per-instance delegate is a plain
            // Action with no parameters.
            [ShimMethod("InitializeComponent", 36)]
            set
            {
                // An empty Type array selects the overload with no parameters; the detour replaces
                // the body for the wrapped object only.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<StackBarSeries>(value), typeof(StackBarSeries), this.Instance, "InitializeComponent", typeof(void), new Type[]{});
            }
        }
        /// <summary>
        /// 设置 SetParent(System.Windows.Forms.TabPage) 被调用时的指定实例。
        /// </summary>
        /// <value>要返回的指定实例的委托。</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.TabPage> SetParentTabPage
        {
            // SetParent is the only per-instance method here that is registered as public.
            [ShimMethod("SetParent", 20)]
            set
            {
                // It goes through SetShimPublicInstance, unlike the handlers and Dispose(bool),
                // which use SetShimNonPublicInstance; the TabPage type in the array picks the
                // overload taking one TabPage.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<StackBarSeries, System.Windows.Forms.TabPage>(value), typeof(StackBarSeries), this.Instance, "SetParent", typeof(void), new Type[]{typeof(System.Windows.Forms.TabPage)});
            }
        }
        /// <summary>
        /// 设置 UDGroup_ValueChangedObjectEventArgs 被调用时的指定实例。
        /// </summary>
        /// <value>要返回的指定实例的委托。</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> UDGroup_ValueChangedObjectEventArgs
        {
            [ShimMethod("UDGroup_ValueChanged", 36)]
            set
            {
                // Replaces UDGroup_ValueChanged on the wrapped object only, so a test can trigger
                // the value change without running the real handler.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<StackBarSeries, object, System.EventArgs>(value), typeof(StackBarSeries), this.Instance, "UDGroup_ValueChanged", typeof(void), new Type[]{typeof(object), typeof(System.EventArgs)});
            }
        }
        /// <summary>
        /// 设置 radioButton1_CheckedChangedObjectEventArgs 被调用时的指定实例。
        /// </summary>
        /// <value>要返回的指定实例的委托。</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> radioButton1_CheckedChangedObjectEventArgs
        {
            [ShimMethod("radioButton1_CheckedChanged", 36)]
            set
            {
                // Each radioButton handler has its own detour, so shimming
                // radioButton1_CheckedChanged leaves radioButton2 through radioButton6 running
                // their real code.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<StackBarSeries, object, System.EventArgs>(value), typeof(StackBarSeries), this.Instance, "radioButton1_CheckedChanged", typeof(void), new Type[]{typeof(object), typeof(System.EventArgs)});
            }
        }
        /// <summary>
        /// 设置 radioButton2_CheckedChangedObjectEventArgs 被调用时的指定实例。
        /// </summary>
        /// <value>要返回的指定实例的委托。</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> radioButton2_CheckedChangedObjectEventArgs
        {
            [ShimMethod("radioButton2_CheckedChanged", 36)]
            set
            {
                // Detours radioButton2_CheckedChanged for the wrapped object; the delegate gets
                // the sender and EventArgs but not the StackBarSeries itself.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<StackBarSeries, object, System.EventArgs>(value), typeof(StackBarSeries), this.Instance, "radioButton2_CheckedChanged", typeof(void), new Type[]{typeof(object), typeof(System.EventArgs)});
            }
        }
        /// <summary>
        /// 设置 radioButton3_CheckedChangedObjectEventArgs 被调用时的指定实例。
        /// </summary>
        /// <value>要返回的指定实例的委托。</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> radioButton3_CheckedChangedObjectEventArgs
        {
            [ShimMethod("radioButton3_CheckedChanged", 36)]
            set
            {
                // Detours radioButton3_CheckedChanged for the wrapped object only.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<StackBarSeries, object, System.EventArgs>(value), typeof(StackBarSeries), this.Instance, "radioButton3_CheckedChanged", typeof(void), new Type[]{typeof(object), typeof(System.EventArgs)});
            }
        }
        /// <summary>
        /// 设置 radioButton4_CheckedChangedObjectEventArgs 被调用时的指定实例。
        /// </summary>
        /// <value>要返回的指定实例的委托。</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> radioButton4_CheckedChangedObjectEventArgs
        {
            [ShimMethod("radioButton4_CheckedChanged", 36)]
            set
            {
                // Detours radioButton4_CheckedChanged for the wrapped object only.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<StackBarSeries, object, System.EventArgs>(value), typeof(StackBarSeries), this.Instance, "radioButton4_CheckedChanged", typeof(void), new Type[]{typeof(object), typeof(System.EventArgs)});
            }
        }
        /// <summary>
        /// 设置 radioButton5_CheckedChangedObjectEventArgs 被调用时的指定实例。
        /// </summary>
        /// <value>要返回的指定实例的委托。</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> radioButton5_CheckedChangedObjectEventArgs
        {
            [ShimMethod("radioButton5_CheckedChanged", 36)]
            set
            {
                // Detours radioButton5_CheckedChanged for the wrapped object only.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<StackBarSeries, object, System.EventArgs>(value), typeof(StackBarSeries), this.Instance, "radioButton5_CheckedChanged", typeof(void), new Type[]{typeof(object), typeof(System.EventArgs)});
            }
        }
        /// <summary>
        /// 设置 radioButton6_CheckedChangedObjectEventArgs 被调用时的指定实例。
        /// </summary>
        /// <value>要返回的指定实例的委托。</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> radioButton6_CheckedChangedObjectEventArgs
        {
            [ShimMethod("radioButton6_CheckedChanged", 36)]
            set
            {
                // Detours radioButton6_CheckedChanged for the wrapped object only; the last of the
                // per-instance handler properties.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<StackBarSeries, object, System.EventArgs>(value), typeof(StackBarSeries), this.Instance, "radioButton6_CheckedChanged", typeof(void), new Type[]{typeof(object), typeof(System.EventArgs)});
            }
        }
        
        
        /// <summary>
        /// 公开 ShimStackBarSeries 的所有实例的填充类型。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 设置 CBYOrigin_CheckedChangedObjectEventArgs 被调用时的所有实例。
            /// </summary>
            /// <value>要用于所有实例的委托。</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<StackBarSeries, object, System.EventArgs> CBYOrigin_CheckedChangedObjectEventArgs
            {
                // The static counterparts below take the StackBarSeries receiver as an explicit
                // first parameter instead of binding to one object.
                [ShimMethod("CBYOrigin_CheckedChanged", 36)]
                set
                {
                    // A null instance makes the detour apply to every StackBarSeries; since the
                    // delegate already takes the receiver first, it is passed without Uncurrify
                    // and can tell which object raised the call.
                    ShimRuntime.SetShimNonPublicInstance(((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<StackBarSeries, object, System.EventArgs>)value), typeof(StackBarSeries), null, "CBYOrigin_CheckedChanged", typeof(void), new Type[]{typeof(object), typeof(System.EventArgs)});
                }
            }
            /// <summary>
            /// 设置 Dispose(Boolean) 被调用时的所有实例。
            /// </summary>
            /// <value>要用于所有实例的委托。</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<StackBarSeries, bool> DisposeBoolean
            {
                [ShimMethod("Dispose", 36)]
                set
                {
                    // Replaces Dispose(bool) on every StackBarSeries; the receiver argument lets
                    // one delegate tell apart the objects being disposed.
                    ShimRuntime.SetShimNonPublicInstance(((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<StackBarSeries, bool>)value), typeof(StackBarSeries), null, "Dispose", typeof(void), new Type[]{typeof(bool)});
                }
            }
            /// <summary>
            /// 设置 EYOrigin_TextChangedObjectEventArgs 被调用时的所有实例。
            /// </summary>
            /// <value>要用于所有实例的委托。</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<StackBarSeries, object, System.EventArgs> EYOrigin_TextChangedObjectEventArgs
            {
                [ShimMethod("EYOrigin_TextChanged", 36)]
                set
                {
                    // Replaces EYOrigin_TextChanged on every StackBarSeries, with the raising
                    // object passed as the first argument.
                    ShimRuntime.SetShimNonPublicInstance(((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<StackBarSeries, object, System.EventArgs>)value), typeof(StackBarSeries), null, "EYOrigin_TextChanged", typeof(void), new Type[]{typeof(object), typeof(System.EventArgs)});
                }
            }
            /// <summary>
            /// 设置 InitializeComponent() 被调用时的所有实例。
            /// </summary>
            /// <value>要用于所有实例的委托。</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<StackBarSeries> InitializeComponent
            {
                [ShimMethod("InitializeComponent", 36)]
                set
                {
                    // The empty Type array again selects the parameterless InitializeComponent,
                    // now for every StackBarSeries.
                    ShimRuntime.SetShimNonPublicInstance(((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<StackBarSeries>)value), typeof(StackBarSeries), null, "InitializeComponent", typeof(void), new Type[]{});
                }
            }
            /// <summary>
            /// 设置 SetParent(System.Windows.Forms.TabPage) 被调用时的所有实例。
            /// </summary>
            /// <value>要用于所有实例的委托。</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<StackBarSeries, System.Windows.Forms.TabPage> SetParentTabPage
            {
                [ShimMethod("SetParent", 20)]
                set
                {
                    // Like the per-instance SetParent, this registers through the public-instance
                    // call, now with a null instance so every StackBarSeries is affected.
                    ShimRuntime.SetShimPublicInstance(((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<StackBarSeries, System.Windows.Forms.TabPage>)value), typeof(StackBarSeries), null, "SetParent", typeof(void), new Type[]{typeof(System.Windows.Forms.TabPage)});
                }
            }
            /// <summary>
            /// 设置 UDGroup_ValueChangedObjectEventArgs 被调用时的所有实例。
            /// </summary>
            /// <value>要用于所有实例的委托。</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<StackBarSeries, object, System.EventArgs> UDGroup_ValueChangedObjectEventArgs
            {
                [ShimMethod("UDGroup_ValueChanged", 36)]
                set
                {
                    // Replaces UDGroup_ValueChanged on every StackBarSeries; the delegate receives
                    // the object, then sender and EventArgs.
                    ShimRuntime.SetShimNonPublicInstance(((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<StackBarSeries, object, System.EventArgs>)value), typeof(StackBarSeries), null, "UDGroup_ValueChanged", typeof(void), new Type[]{typeof(object), typeof(System.EventArgs)});
                }
            }
            /// <summary>
            /// 设置 radioButton1_CheckedChangedObjectEventArgs 被调用时的所有实例。
            /// </summary>
            /// <value>要用于所有实例的委托。</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<StackBarSeries, object, System.EventArgs> radioButton1_CheckedChangedObjectEventArgs
            {
                [ShimMethod("radioButton1_CheckedChanged", 36)]
                set
                {
                    // Replaces radioButton1_CheckedChanged on every StackBarSeries; the other
                    // radio-button handlers are registered separately.
                    ShimRuntime.SetShimNonPublicInstance(((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<StackBarSeries, object, System.EventArgs>)value), typeof(StackBarSeries), null, "radioButton1_CheckedChanged", typeof(void), new Type[]{typeof(object), typeof(System.EventArgs)});
                }
            }
            /// <summary>
            /// 设置 radioButton2_CheckedChangedObjectEventArgs 被调用时的所有实例。
            /// </summary>
            /// <value>要用于所有实例的委托。</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<StackBarSeries, object, System.EventArgs> radioButton2_CheckedChangedObjectEventArgs
            {
                [ShimMethod("radioButton2_CheckedChanged", 36)]
                set
                {
                    // Replaces radioButton2_CheckedChanged on every StackBarSeries.
                    ShimRuntime.SetShimNonPublicInstance(((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<StackBarSeries, object, System.EventArgs>)value), typeof(StackBarSeries), null, "radioButton2_CheckedChanged", typeof(void), new Type[]{typeof(object), typeof(System.EventArgs)});
                }
            }
            /// <summary>
            /// 设置 radioButton3_CheckedChangedObjectEventArgs 被调用时的所有实例。
            /// </summary>
            /// <value>要用于所有实例的委托。</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<StackBarSeries, object, System.EventArgs> radioButton3_CheckedChangedObjectEventArgs
            {
                [ShimMethod("radioButton3_CheckedChanged", 36)]
                set
                {
                    // Replaces radioButton3_CheckedChanged on every StackBarSeries.
                    ShimRuntime.SetShimNonPublicInstance(((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<StackBarSeries, object, System.EventArgs>)value), typeof(StackBarSeries), null, "radioButton3_CheckedChanged", typeof(void), new Type[]{typeof(object), typeof(System.EventArgs)});
                }
            }
            /// <summary>
            /// 设置 radioButton4_CheckedChangedObjectEventArgs 被调用时的所有实例。
            /// </summary>
            /// <value>要用于所有实例的委托。</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<StackBarSeries, object, System.EventArgs> radioButton4_CheckedChangedObjectEventArgs
            {
                [ShimMethod("radioButton4_CheckedChanged", 36)]
                set
                {
                    // Replaces radioButton4_CheckedChanged on every StackBarSeries.
                    ShimRuntime.SetShimNonPublicInstance(((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<StackBarSeries, object, System.EventArgs>)value), typeof(StackBarSeries), null, "radioButton4_CheckedChanged", typeof(void), new Type[]{typeof(object), typeof(System.EventArgs)});
                }
            }
            /// <summary>
            /// 设置 radioButton5_CheckedChangedObjectEventArgs 被调用时的所有实例。
            /// </summary>
            /// <value>要用于所有实例的委托。</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<StackBarSeries, object, System.EventArgs> radioButton5_CheckedChangedObjectEventArgs
            {
                [ShimMethod("radioButton5_CheckedChanged", 36)]
                set
                {
                    // Replaces radioButton5_CheckedChanged on every StackBarSeries.
                    ShimRuntime.SetShimNonPublicInstance(((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<StackBarSeries, object, System.EventArgs>)value), typeof(StackBarSeries), null, "radioButton5_CheckedChanged", typeof(void), new Type[]{typeof(object), typeof(System.EventArgs)});
                }
            }
            /// <summary>
            /// 设置 radioButton6_CheckedChangedObjectEventArgs 被调用时的所有实例。
            /// </summary>
            /// <value>要用于所有实例的委托。</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<StackBarSeries, object, System.EventArgs> radioButton6_CheckedChangedObjectEventArgs
            {
                [ShimMethod("radioButton6_CheckedChanged", 36)]
                set
                {
                    // Replaces radioButton6_CheckedChanged on every StackBarSeries, using the same
                    // name, void return and parameter types as its per-instance counterpart.
                    ShimRuntime.SetShimNonPublicInstance(((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<StackBarSeries, object, System.EventArgs>)value), typeof(StackBarSeries), null, "radioButton6_CheckedChanged", typeof(void), new Type[]{typeof(object), typeof(System.EventArgs)});
                }
            }
        }
    }
}
