/*
 * Lets tests replace what CustomSeries members do: its non-public event handlers, Dispose(bool),
 * InitializeComponent, the public SetParent(TabPage) and its three constructors. Each setter-only
 * property passes a delegate to ShimRuntime, together with the target type, the member name as a
 * string and the exact parameter types, and the runtime uses these to find the member to detour.
 * Properties in AllInstances and the static constructor properties pass a null instance, so their
 * detours cover every CustomSeries object. The instance properties pass the Instance held by
 * ShimBase, after reshaping the delegate with Uncurrify. Behavior settings decide what members
 * without a detour do, and the Bind overloads route an interface's calls on the shimmed object to
 * another implementation.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Windows.Forms;
using Microsoft.QualityTools.Testing.Fakes.Shims;


namespace Steema.TeeChart.Editors.Series.Fakes
{
    /// <summary>
    /// CustomSeries 的填充程序存根
    /// </summary>
    [DebuggerDisplay("CustomSeries 的填充码")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(CustomSeries))]
    public class ShimCustomSeries : ShimBase<CustomSeries>
    {
        #region AllInstances

        /// <summary>
        /// 标识所有实例 CustomSeries 的行为
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Replaces BBrush_Click on every CustomSeries. The delegate's first parameter receives
            /// the object the handler was called on, followed by the sender and event arguments the
            /// real handler would have received.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CustomSeries, System.Object, System.EventArgs> BBrush_ClickObjectEventArgs
            {
                // Ties this setter to the shimmed member by its name string. If the handler is
                // renamed in CustomSeries, this name and the one passed to ShimRuntime below no
                // longer point at it.
                [ShimMethod("BBrush_Click", 36)]
                set
                {
                    // A null instance makes the detour apply to the whole type. The typeof
                    // arguments after the name give the void return type and then the parameter
                    // list, Object then EventArgs, and together these select exactly one method.
                    ShimRuntime.SetShimNonPublicInstance(((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CustomSeries, System.Object, System.EventArgs>)(value)), typeof(CustomSeries), null, "BBrush_Click", typeof(void), (typeof(System.Object)), (typeof(System.EventArgs)));
                }
            }

            /// <summary>
            /// Type-wide detour for BLineColor_Click, with the same shape as the brush handler: the
            /// receiver first, then sender and event arguments.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CustomSeries, System.Object, System.EventArgs> BLineColor_ClickObjectEventArgs
            {
                [ShimMethod("BLineColor_Click", 36)]
                set
                {
                    // Like the other handlers, the match depends on the name string and on the
                    // Object, EventArgs parameter order listed after typeof(void).
                    ShimRuntime.SetShimNonPublicInstance(((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CustomSeries, System.Object, System.EventArgs>)(value)), typeof(CustomSeries), null, "BLineColor_Click", typeof(void), (typeof(System.Object)), (typeof(System.EventArgs)));
                }
            }

            /// <summary>
            /// Type-wide detour for CBClick_CheckedChanged. Tests can set it to stop the real
            /// checkbox handler from running on any CustomSeries.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CustomSeries, System.Object, System.EventArgs> CBClick_CheckedChangedObjectEventArgs
            {
                [ShimMethod("CBClick_CheckedChanged", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CustomSeries, System.Object, System.EventArgs>)(value)), typeof(CustomSeries), null, "CBClick_CheckedChanged", typeof(void), (typeof(System.Object)), (typeof(System.EventArgs)));
                }
            }

            /// <summary>
            /// Type-wide detour for CBColorEach_CheckedChanged, taking the receiver, the sender and
            /// the event arguments.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CustomSeries, System.Object, System.EventArgs> CBColorEach_CheckedChangedObjectEventArgs
            {
                [ShimMethod("CBColorEach_CheckedChanged", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CustomSeries, System.Object, System.EventArgs>)(value)), typeof(CustomSeries), null, "CBColorEach_CheckedChanged", typeof(void), (typeof(System.Object)), (typeof(System.EventArgs)));
                }
            }

            /// <summary>
            /// Type-wide detour for CBDark3D_CheckedChanged, following the same receiver, sender
            /// and event-arguments pattern.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CustomSeries, System.Object, System.EventArgs> CBDark3D_CheckedChangedObjectEventArgs
            {
                [ShimMethod("CBDark3D_CheckedChanged", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CustomSeries, System.Object, System.EventArgs>)(value)), typeof(CustomSeries), null, "CBDark3D_CheckedChanged", typeof(void), (typeof(System.Object)), (typeof(System.EventArgs)));
                }
            }

            /// <summary>
            /// Type-wide detour for CBInvStairs_CheckedChanged. It is registered separately from
            /// CBStairs_CheckedChanged, so each can be replaced on its own.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CustomSeries, System.Object, System.EventArgs> CBInvStairs_CheckedChangedObjectEventArgs
            {
                [ShimMethod("CBInvStairs_CheckedChanged", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CustomSeries, System.Object, System.EventArgs>)(value)), typeof(CustomSeries), null, "CBInvStairs_CheckedChanged", typeof(void), (typeof(System.Object)), (typeof(System.EventArgs)));
                }
            }

            /// <summary>
            /// Type-wide detour for CBStack_SelectedIndexChanged. This is a selection-change
            /// handler, but its delegate has the same Object, EventArgs shape as the checkbox
            /// handlers.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CustomSeries, System.Object, System.EventArgs> CBStack_SelectedIndexChangedObjectEventArgs
            {
                [ShimMethod("CBStack_SelectedIndexChanged", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CustomSeries, System.Object, System.EventArgs>)(value)), typeof(CustomSeries), null, "CBStack_SelectedIndexChanged", typeof(void), (typeof(System.Object)), (typeof(System.EventArgs)));
                }
            }

            /// <summary>
            /// Type-wide detour for CBStairs_CheckedChanged, independent of the inverted-stairs
            /// handler above.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CustomSeries, System.Object, System.EventArgs> CBStairs_CheckedChangedObjectEventArgs
            {
                [ShimMethod("CBStairs_CheckedChanged", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CustomSeries, System.Object, System.EventArgs>)(value)), typeof(CustomSeries), null, "CBStairs_CheckedChanged", typeof(void), (typeof(System.Object)), (typeof(System.EventArgs)));
                }
            }

            /// <summary>
            /// Replaces the Dispose overload that takes a Boolean, on every instance. Of the
            /// AllInstances detours, this is the only one whose extra parameter is a Boolean rather
            /// than a sender and event arguments.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CustomSeries, System.Boolean> DisposeBoolean
            {
                [ShimMethod("Dispose", 36)]
                set
                {
                    // Only typeof(System.Boolean) follows the void return type, so the lookup
                    // matches Dispose(bool) and not a parameterless Dispose.
                    ShimRuntime.SetShimNonPublicInstance(((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CustomSeries, System.Boolean>)(value)), typeof(CustomSeries), null, "Dispose", typeof(void), (typeof(System.Boolean)));
                }
            }

            /// <summary>
            /// Type-wide detour for EHeight_ValueChanged, which takes the receiver, the sender and
            /// the event arguments.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CustomSeries, System.Object, System.EventArgs> EHeight_ValueChangedObjectEventArgs
            {
                [ShimMethod("EHeight_ValueChanged", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CustomSeries, System.Object, System.EventArgs>)(value)), typeof(CustomSeries), null, "EHeight_ValueChanged", typeof(void), (typeof(System.Object)), (typeof(System.EventArgs)));
                }
            }

            /// <summary>
            /// The delegate takes only the receiver, which matches the parameterless
            /// InitializeComponent. While the detour is set, the real method's body does not run
            /// for calls on any instance.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CustomSeries> InitializeComponent
            {
                [ShimMethod("InitializeComponent", 36)]
                set
                {
                    // No parameter types follow typeof(void), so the lookup resolves to the
                    // overload of InitializeComponent that takes no arguments.
                    ShimRuntime.SetShimNonPublicInstance(((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CustomSeries>)(value)), typeof(CustomSeries), null, "InitializeComponent", typeof(void));
                }
            }

            /// <summary>
            /// SetParent is the only public method among the AllInstances detours, so its setter
            /// uses SetShimPublicInstance instead of the non-public variant used everywhere else in
            /// this group.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CustomSeries, System.Windows.Forms.TabPage> SetParentTabPage
            {
                [ShimMethod("SetParent", 20)]
                set
                {
                    // The single TabPage parameter type selects SetParent(TabPage). Another
                    // SetParent overload with a different parameter list would not be matched.
                    ShimRuntime.SetShimPublicInstance(((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CustomSeries, System.Windows.Forms.TabPage>)(value)), typeof(CustomSeries), null, "SetParent", typeof(void), (typeof(System.Windows.Forms.TabPage)));
                }
            }

            /// <summary>
            /// Type-wide detour for checkBox1_CheckedChanged. The lowercase name must stay exactly
            /// as it is spelled in CustomSeries for the lookup to succeed.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CustomSeries, System.Object, System.EventArgs> checkBox1_CheckedChangedObjectEventArgs
            {
                [ShimMethod("checkBox1_CheckedChanged", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CustomSeries, System.Object, System.EventArgs>)(value)), typeof(CustomSeries), null, "checkBox1_CheckedChanged", typeof(void), (typeof(System.Object)), (typeof(System.EventArgs)));
                }
            }

            /// <summary>
            /// Type-wide detour for numericUpDown1_ValueChanged, which is kept distinct from the
            /// EHeight value-change handler.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CustomSeries, System.Object, System.EventArgs> numericUpDown1_ValueChangedObjectEventArgs
            {
                [ShimMethod("numericUpDown1_ValueChanged", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CustomSeries, System.Object, System.EventArgs>)(value)), typeof(CustomSeries), null, "numericUpDown1_ValueChanged", typeof(void), (typeof(System.Object)), (typeof(System.EventArgs)));
                }
            }
        }

        #endregion

        #region Constructors

        /// <summary>
        /// Replaces the parameterless constructor for every new CustomSeries. The delegate receives
        /// the object under construction and runs instead of the real constructor body.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CustomSeries> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The name ".ctor" with nothing after typeof(void) picks the constructor overload
                // that has no parameters.
                ShimRuntime.SetShimPublicInstance(((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CustomSeries>)(value)), typeof(CustomSeries), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// Replaces the constructor that takes a Series. The delegate gets the new object first and
        /// that Series second.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CustomSeries, Steema.TeeChart.Styles.Series> ConstructorSeries
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Only the Series parameter type is listed, which keeps this detour apart from the
                // two-argument constructor below.
                ShimRuntime.SetShimPublicInstance(((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CustomSeries, Steema.TeeChart.Styles.Series>)(value)), typeof(CustomSeries), null, ".ctor", typeof(void), (typeof(Steema.TeeChart.Styles.Series)));
            }
        }

        /// <summary>
        /// Replaces the two-argument constructor. The order Series then Control must agree between
        /// the delegate type and the typeof list, or no constructor matches.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CustomSeries, Steema.TeeChart.Styles.Series, System.Windows.Forms.Control> ConstructorSeriesControl
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CustomSeries, Steema.TeeChart.Styles.Series, System.Windows.Forms.Control>)(value)), typeof(CustomSeries), null, ".ctor", typeof(void), (typeof(Steema.TeeChart.Styles.Series)), (typeof(System.Windows.Forms.Control)));
            }
        }

        #endregion

        /// <summary>
        /// ShimCustomSeries 构造函数
        /// </summary>
        public ShimCustomSeries()
        {
        }

        /// <summary>
        /// ShimCustomSeries 构造函数
        /// </summary>
        public ShimCustomSeries(CustomSeries instance) : 
                base(instance)
        {
        }

        #region Behaviors

        /// <summary>
        /// 标识 CustomSeries 的 shim 标识行为为 current。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy defers to ShimBehaviors.Current when a call is made. As a result,
            // members of CustomSeries that have no detour follow whatever behavior is current at
            // that moment.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 标识 CustomSeries 的 shim 标识行为为 not implemented。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With this behavior, calling a CustomSeries member that has no detour throws instead
            // of running the real code, which exposes members a test forgot to shim.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置 CustomSeries 的 shim 标识行为。
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Setter only: the behavior is attached to the type and cannot be read back through
            // this property.
            set
            {
                // Attachment is keyed by typeof(CustomSeries), so it affects the type as a whole
                // and not just the instance a particular shim wraps.
                ShimBehaviors.AttachToType(typeof(CustomSeries), value);
            }
        }
        #endregion

        #region Bind

        /// <summary>
        /// 将此填充程序绑定到给定实例
        /// </summary>
        public ShimCustomSeries Bind(System.ComponentModel.IComponent target)
        {
            // A null target is rejected here, before ShimRuntime is called, so nothing is bound
            // when the argument is missing.
            if (((object)target) == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // Routes the IComponent members of the shimmed instance to target. Returning this lets
            // several Bind calls be chained on one shim.
            ShimRuntime.Bind<CustomSeries, ShimCustomSeries, System.ComponentModel.IComponent>(this, target);
            return this;
        }

        /// <summary>
        /// 将此填充程序绑定到给定实例
        /// </summary>
        public ShimCustomSeries Bind(System.ComponentModel.ISynchronizeInvoke target)
        {
            // Same null guard as the other overloads; the argument name reported in the exception
            // is "target".
            if (((object)target) == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // Routes ISynchronizeInvoke calls on the shimmed instance to target. The interface
            // type is fixed by the third generic argument, not taken from the target's runtime
            // type.
            ShimRuntime.Bind<CustomSeries, ShimCustomSeries, System.ComponentModel.ISynchronizeInvoke>(this, target);
            return this;
        }

        /// <summary>
        /// 将此填充程序绑定到给定实例
        /// </summary>
        public ShimCustomSeries Bind(System.Windows.Forms.IBindableComponent target)
        {
            // Each overload checks null itself, because the calls to ShimRuntime.Bind differ only
            // in their generic interface argument.
            if (((object)target) == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // Routes IBindableComponent members to target, leaving members of other interfaces
            // unbound unless their own overload is called.
            ShimRuntime.Bind<CustomSeries, ShimCustomSeries, System.Windows.Forms.IBindableComponent>(this, target);
            return this;
        }

        /// <summary>
        /// 将此填充程序绑定到给定实例
        /// </summary>
        public ShimCustomSeries Bind(System.Windows.Forms.IContainerControl target)
        {
            // Guard against a null IContainerControl target before binding.
            if (((object)target) == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // Routes IContainerControl members of the shimmed instance to target and returns the
            // same shim for chaining.
            ShimRuntime.Bind<CustomSeries, ShimCustomSeries, System.Windows.Forms.IContainerControl>(this, target);
            return this;
        }

        /// <summary>
        /// 将此填充程序绑定到给定实例
        /// </summary>
        public ShimCustomSeries Bind(System.Windows.Forms.IDropTarget target)
        {
            // Guard against a null drop target before binding.
            if (((object)target) == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // Routes IDropTarget calls to target. Binding one interface does not affect the
            // detours set through the properties of this class.
            ShimRuntime.Bind<CustomSeries, ShimCustomSeries, System.Windows.Forms.IDropTarget>(this, target);
            return this;
        }

        /// <summary>
        /// 将此填充程序绑定到给定实例
        /// </summary>
        public ShimCustomSeries Bind(System.Windows.Forms.IWin32Window target)
        {
            // Guard against a null window target before binding.
            if (((object)target) == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // Routes IWin32Window members of the shimmed instance to target.
            ShimRuntime.Bind<CustomSeries, ShimCustomSeries, System.Windows.Forms.IWin32Window>(this, target);
            return this;
        }

        /// <summary>
        /// 将此填充程序绑定到给定实例
        /// </summary>
        public ShimCustomSeries Bind(System.IDisposable target)
        {
            // Guard against a null disposable target before binding.
            if (((object)target) == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // Only the IDisposable members are routed to target. The Dispose(bool) overload is
            // detoured separately, through DisposeBoolean.
            ShimRuntime.Bind<CustomSeries, ShimCustomSeries, System.IDisposable>(this, target);
            return this;
        }

        #endregion
        
        #region BBrush_Click(Object, EventArgs)

        /// <summary>
        /// 修改 BBrush_ClickObjectEventArgs 行为
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.EventArgs> BBrush_ClickObjectEventArgs
        {
            // Ties this per-instance setter to BBrush_Click by name, like its type-wide
            // counterpart in AllInstances.
            [ShimMethod("BBrush_Click", 36)]
            set
            {
                // Uncurrify turns this delegate, which has no receiver parameter, into one that
                // takes the CustomSeries first, matching the type-wide form. Passing Instance
                // limits the detour to the object this shim wraps.
                ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CustomSeries, System.Object, System.EventArgs>(value), typeof(CustomSeries), Instance, "BBrush_Click", typeof(void), (typeof(System.Object)), (typeof(System.EventArgs)));
            }
        }
        #endregion
        
        #region BLineColor_Click(Object, EventArgs)

        /// <summary>
        /// 修改 BLineColor_ClickObjectEventArgs 行为
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.EventArgs> BLineColor_ClickObjectEventArgs
        {
            [ShimMethod("BLineColor_Click", 36)]
            set
            {
                // Per-instance detour for BLineColor_Click. Other CustomSeries objects keep their
                // own behavior.
                ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CustomSeries, System.Object, System.EventArgs>(value), typeof(CustomSeries), Instance, "BLineColor_Click", typeof(void), (typeof(System.Object)), (typeof(System.EventArgs)));
            }
        }
        #endregion
        
        #region CBClick_CheckedChanged(Object, EventArgs)

        /// <summary>
        /// 修改 CBClick_CheckedChangedObjectEventArgs 行为
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.EventArgs> CBClick_CheckedChangedObjectEventArgs
        {
            [ShimMethod("CBClick_CheckedChanged", 36)]
            set
            {
                // Per-instance detour for CBClick_CheckedChanged, adapted by Uncurrify and scoped
                // to Instance.
                ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CustomSeries, System.Object, System.EventArgs>(value), typeof(CustomSeries), Instance, "CBClick_CheckedChanged", typeof(void), (typeof(System.Object)), (typeof(System.EventArgs)));
            }
        }
        #endregion
        
        #region CBColorEach_CheckedChanged(Object, EventArgs)

        /// <summary>
        /// 修改 CBColorEach_CheckedChangedObjectEventArgs 行为
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.EventArgs> CBColorEach_CheckedChangedObjectEventArgs
        {
            [ShimMethod("CBColorEach_CheckedChanged", 36)]
            set
            {
                // Per-instance detour for CBColorEach_CheckedChanged. The name and parameter types
                // must match the handler exactly.
                ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CustomSeries, System.Object, System.EventArgs>(value), typeof(CustomSeries), Instance, "CBColorEach_CheckedChanged", typeof(void), (typeof(System.Object)), (typeof(System.EventArgs)));
            }
        }
        #endregion
        
        #region CBDark3D_CheckedChanged(Object, EventArgs)

        /// <summary>
        /// 修改 CBDark3D_CheckedChangedObjectEventArgs 行为
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.EventArgs> CBDark3D_CheckedChangedObjectEventArgs
        {
            [ShimMethod("CBDark3D_CheckedChanged", 36)]
            set
            {
                // Per-instance detour for CBDark3D_CheckedChanged, limited to the wrapped object.
                ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CustomSeries, System.Object, System.EventArgs>(value), typeof(CustomSeries), Instance, "CBDark3D_CheckedChanged", typeof(void), (typeof(System.Object)), (typeof(System.EventArgs)));
            }
        }
        #endregion
        
        #region CBInvStairs_CheckedChanged(Object, EventArgs)

        /// <summary>
        /// 修改 CBInvStairs_CheckedChangedObjectEventArgs 行为
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.EventArgs> CBInvStairs_CheckedChangedObjectEventArgs
        {
            [ShimMethod("CBInvStairs_CheckedChanged", 36)]
            set
            {
                // Per-instance detour for CBInvStairs_CheckedChanged, limited to the wrapped
                // object.
                ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CustomSeries, System.Object, System.EventArgs>(value), typeof(CustomSeries), Instance, "CBInvStairs_CheckedChanged", typeof(void), (typeof(System.Object)), (typeof(System.EventArgs)));
            }
        }
        #endregion
        
        #region CBStack_SelectedIndexChanged(Object, EventArgs)

        /// <summary>
        /// 修改 CBStack_SelectedIndexChangedObjectEventArgs 行为
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.EventArgs> CBStack_SelectedIndexChangedObjectEventArgs
        {
            [ShimMethod("CBStack_SelectedIndexChanged", 36)]
            set
            {
                // Per-instance detour for CBStack_SelectedIndexChanged, limited to the wrapped
                // object.
                ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CustomSeries, System.Object, System.EventArgs>(value), typeof(CustomSeries), Instance, "CBStack_SelectedIndexChanged", typeof(void), (typeof(System.Object)), (typeof(System.EventArgs)));
            }
        }
        #endregion
        
        #region CBStairs_CheckedChanged(Object, EventArgs)

        /// <summary>
        /// 修改 CBStairs_CheckedChangedObjectEventArgs 行为
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.EventArgs> CBStairs_CheckedChangedObjectEventArgs
        {
            [ShimMethod("CBStairs_CheckedChanged", 36)]
            set
            {
                // Per-instance detour for CBStairs_CheckedChanged, limited to the wrapped object.
                ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CustomSeries, System.Object, System.EventArgs>(value), typeof(CustomSeries), Instance, "CBStairs_CheckedChanged", typeof(void), (typeof(System.Object)), (typeof(System.EventArgs)));
            }
        }
        #endregion
        
        #region Dispose(Boolean)

        /// <summary>
        /// 修改 DisposeBoolean 行为
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> DisposeBoolean
        {
            [ShimMethod("Dispose", 36)]
            set
            {
                // The delegate takes only the Boolean; Uncurrify adds the receiver so that it
                // matches Dispose(bool) on the wrapped instance.
                ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CustomSeries, System.Boolean>(value), typeof(CustomSeries), Instance, "Dispose", typeof(void), (typeof(System.Boolean)));
            }
        }
        #endregion
        
        #region EHeight_ValueChanged(Object, EventArgs)

        /// <summary>
        /// 修改 EHeight_ValueChangedObjectEventArgs 行为
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.EventArgs> EHeight_ValueChangedObjectEventArgs
        {
            [ShimMethod("EHeight_ValueChanged", 36)]
            set
            {
                // Per-instance detour for EHeight_ValueChanged, limited to the wrapped object.
                ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CustomSeries, System.Object, System.EventArgs>(value), typeof(CustomSeries), Instance, "EHeight_ValueChanged", typeof(void), (typeof(System.Object)), (typeof(System.EventArgs)));
            }
        }
        #endregion
        
        #region InitializeComponent()

        /// <summary>
        /// 修改 InitializeComponent 行为
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeComponent
        {
            [ShimMethod("InitializeComponent", 36)]
            set
            {
                // Uncurrify with just CustomSeries adapts a parameterless delegate, and the empty
                // parameter list after typeof(void) selects the parameterless InitializeComponent.
                ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CustomSeries>(value), typeof(CustomSeries), Instance, "InitializeComponent", typeof(void));
            }
        }
        #endregion
        
        #region SetParent(TabPage)

        /// <summary>
        /// 修改 SetParentTabPage 行为
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.TabPage> SetParentTabPage
        {
            // SetParent is public, so this setter follows the public path rather than the
            // non-public one used by the other instance properties.
            [ShimMethod("SetParent", 20)]
            set
            {
                // Detours SetParent(TabPage) on the wrapped object only, using
                // SetShimPublicInstance to match the method's public visibility.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CustomSeries, System.Windows.Forms.TabPage>(value), typeof(CustomSeries), Instance, "SetParent", typeof(void), (typeof(System.Windows.Forms.TabPage)));
            }
        }
        #endregion
        
        #region checkBox1_CheckedChanged(Object, EventArgs)

        /// <summary>
        /// 修改 checkBox1_CheckedChangedObjectEventArgs 行为
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.EventArgs> checkBox1_CheckedChangedObjectEventArgs
        {
            [ShimMethod("checkBox1_CheckedChanged", 36)]
            set
            {
                // Per-instance detour for checkBox1_CheckedChanged, limited to the wrapped object.
                ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CustomSeries, System.Object, System.EventArgs>(value), typeof(CustomSeries), Instance, "checkBox1_CheckedChanged", typeof(void), (typeof(System.Object)), (typeof(System.EventArgs)));
            }
        }
        #endregion
        
        #region numericUpDown1_ValueChanged(Object, EventArgs)

        /// <summary>
        /// 修改 numericUpDown1_ValueChangedObjectEventArgs 行为
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.EventArgs> numericUpDown1_ValueChangedObjectEventArgs
        {
            [ShimMethod("numericUpDown1_ValueChanged", 36)]
            set
            {
                // Per-instance detour for numericUpDown1_ValueChanged, limited to the wrapped
                // object.
                ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CustomSeries, System.Object, System.EventArgs>(value), typeof(CustomSeries), Instance, "numericUpDown1_ValueChanged", typeof(void), (typeof(System.Object)), (typeof(System.EventArgs)));
            }
        }
        #endregion
        
    }
}
