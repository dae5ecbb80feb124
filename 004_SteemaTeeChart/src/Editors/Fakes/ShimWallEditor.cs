/*
 * Lets tests that run under Microsoft Fakes replace members of WallEditor with delegates, either
 * for one wrapped object or for every WallEditor, and choose what happens to members that have no
 * replacement. A test sets a delegate property inside a ShimsContext. The instance properties pass
 * the wrapped object to ShimRuntime, so the detour applies to that object only. The static
 * properties, both in AllInstances and for the constructors, pass null, so the detour covers any
 * WallEditor. Every detour is found by member name, binding flags, a void return type and an
 * exact, ordered list of parameter types, while the Bind overloads send one interface of the
 * wrapped editor to another object.
 */
namespace Steema.TeeChart.Editors.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Reflection;
    using System.Windows.Forms;
    
    
    /// <summary>
    /// WallEditor 的填充码
    /// </summary>
    [ShimClass(typeof(global::Steema.TeeChart.Editors.WallEditor))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("WallEditor 的填充码")]
    public class ShimWallEditor : ShimBase<global::Steema.TeeChart.Editors.WallEditor>
    {
        
        /// <summary>
        /// 获取或设置此填充的行为。默认情况下，实际实现的行为使用
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Write-only: the behavior is stored against the WallEditor type and cannot be read
            // back through this class, so a test that wants to restore an earlier behavior must
            // keep its own reference to it.
            set
            {
                // The behavior is keyed by typeof(WallEditor) rather than by a wrapped object, so
                // it governs unreplaced members for the type as a whole rather than for one shim.
                ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Editors.WallEditor), value);
            }
        }
        
        /// <summary>
        /// 将行为设置为实际实现的行为
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets members that have no detour fall through to the real WallEditor
            // code, so a test only has to replace the calls it cares about.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将行为设置为未实现
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, a call to a member that has no detour throws instead of running
            // the real code, which surfaces calls a test did not plan for.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置 WallEditor 的新填充实例
        /// </summary>
        public ShimWallEditor()
        {
        }
        
        /// <summary>
        /// 设置 WallEditor 的新填充实例
        /// </summary>
        public ShimWallEditor(global::Steema.TeeChart.Editors.WallEditor instance) : 
                base(instance)
        {
        }
        /// <summary>
        /// 返回构造函数填充的委托类型
        /// </summary>
        public static FakesDelegates.Action<global::Steema.TeeChart.Editors.WallEditor> Constructor
        {
            // The delegate receives the WallEditor being constructed and runs in place of the
            // public parameterless constructor; a common use is to wrap that instance in new
            // ShimWallEditor(instance) and set per-instance detours on it there.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Null for the instance makes the detour apply to every construction, and the
                // empty Type array is the only thing that separates this overload from the (Wall,
                // Control) constructor below.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Editors.WallEditor), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        /// <summary>
        /// 返回构造函数填充的委托类型
        /// </summary>
        public static FakesDelegates.Action<global::Steema.TeeChart.Editors.WallEditor, global::Steema.TeeChart.Wall, global::System.Windows.Forms.Control> ConstructorWallControl
        {
            // Replaces the two-argument constructor; the delegate gets the new instance first,
            // then the Wall and the Control that the caller passed.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The order Wall then Control must match the real signature, because the overload
                // is looked up by this exact list; reordering it would target no constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Editors.WallEditor), null, ".ctor", typeof(void), new Type[] {
                        typeof(global::Steema.TeeChart.Wall),
                        typeof(global::System.Windows.Forms.Control)});
            }
        }
        
        /// <summary>
        /// 获取或设置 Dispose 的填充实现
        /// </summary>
        public FakesDelegates.Action<bool> DisposeBoolean
        {
            // Targets the non-public Dispose(bool) for the wrapped object only; the delegate
            // receives the disposing flag that the real method would have received.
            [ShimMethod("Dispose", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Uncurrify turns the delegate into one that takes the WallEditor as an extra
                // first argument, the shape ShimRuntime stores, and passing this.Instance limits
                // the detour to the wrapped object, unlike the AllInstances version, which passes
                // null.
                ShimRuntime.SetShimNonPublicInstance(((FakesDelegates.Action<global::Steema.TeeChart.Editors.WallEditor, bool>)(value.Uncurrify())), typeof(global::Steema.TeeChart.Editors.WallEditor), this.Instance, "Dispose", typeof(void), new Type[] {
                        typeof(bool)});
            }
        }
        
        /// <summary>
        /// 获取或设置 InitializeComponent 的填充实现
        /// </summary>
        public FakesDelegates.Action InitializeComponent
        {
            // InitializeComponent has no parameters, so the per-instance delegate is a plain
            // Action with no arguments at all.
            [ShimMethod("InitializeComponent", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // After Uncurrify the delegate takes only the WallEditor, and the empty Type array
                // selects the parameterless overload of this method.
                ShimRuntime.SetShimNonPublicInstance(((FakesDelegates.Action<global::Steema.TeeChart.Editors.WallEditor>)(value.Uncurrify())), typeof(global::Steema.TeeChart.Editors.WallEditor), this.Instance, "InitializeComponent", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 button1_Click 的填充实现
        /// </summary>
        public FakesDelegates.Action<object, System.EventArgs> button1_ClickObjectEventArgs
        {
            // Replaces the non-public handler button1_Click on the wrapped object; the delegate
            // receives the same sender and EventArgs that the handler would have been given.
            [ShimMethod("button1_Click", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Parameter types object then EventArgs pick this exact handler signature; the
                // instance argument keeps the detour from reaching other editors.
                ShimRuntime.SetShimNonPublicInstance(((FakesDelegates.Action<global::Steema.TeeChart.Editors.WallEditor, object, System.EventArgs>)(value.Uncurrify())), typeof(global::Steema.TeeChart.Editors.WallEditor), this.Instance, "button1_Click", typeof(void), new Type[] {
                        typeof(object),
                        typeof(System.EventArgs)});
            }
        }
        
        /// <summary>
        /// 获取或设置 button3_Click 的填充实现
        /// </summary>
        public FakesDelegates.Action<object, System.EventArgs> button3_ClickObjectEventArgs
        {
            // Same pattern for button3_Click: a detour scoped to the wrapped object that receives
            // the handler's sender and event data.
            [ShimMethod("button3_Click", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The name string must match the real method name exactly, since that name and the
                // parameter list are the only keys used to find it.
                ShimRuntime.SetShimNonPublicInstance(((FakesDelegates.Action<global::Steema.TeeChart.Editors.WallEditor, object, System.EventArgs>)(value.Uncurrify())), typeof(global::Steema.TeeChart.Editors.WallEditor), this.Instance, "button3_Click", typeof(void), new Type[] {
                        typeof(object),
                        typeof(System.EventArgs)});
            }
        }
        
        /// <summary>
        /// 获取或设置 button8_Click 的填充实现
        /// </summary>
        public FakesDelegates.Action<object, System.EventArgs> button8_ClickObjectEventArgs
        {
            // Detour for the non-public button8_Click on this instance only.
            [ShimMethod("button8_Click", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Registered through the same per-instance path as the other click handlers, with
                // the instance curried in by Uncurrify.
                ShimRuntime.SetShimNonPublicInstance(((FakesDelegates.Action<global::Steema.TeeChart.Editors.WallEditor, object, System.EventArgs>)(value.Uncurrify())), typeof(global::Steema.TeeChart.Editors.WallEditor), this.Instance, "button8_Click", typeof(void), new Type[] {
                        typeof(object),
                        typeof(System.EventArgs)});
            }
        }
        
        /// <summary>
        /// 获取或设置 checkBox1_CheckedChanged 的填充实现
        /// </summary>
        public FakesDelegates.Action<object, System.EventArgs> checkBox1_CheckedChangedObjectEventArgs
        {
            // Replaces checkBox1_CheckedChanged on the wrapped object; the delegate takes the
            // sender and EventArgs that the change event would have passed.
            [ShimMethod("checkBox1_CheckedChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Void return and an (object, EventArgs) parameter list identify the handler;
                // other objects keep their real handler unless they are shimmed too.
                ShimRuntime.SetShimNonPublicInstance(((FakesDelegates.Action<global::Steema.TeeChart.Editors.WallEditor, object, System.EventArgs>)(value.Uncurrify())), typeof(global::Steema.TeeChart.Editors.WallEditor), this.Instance, "checkBox1_CheckedChanged", typeof(void), new Type[] {
                        typeof(object),
                        typeof(System.EventArgs)});
            }
        }
        
        /// <summary>
        /// 获取或设置 checkBox2_CheckedChanged 的填充实现
        /// </summary>
        public FakesDelegates.Action<object, System.EventArgs> checkBox2_CheckedChangedObjectEventArgs
        {
            // Instance-scoped detour for checkBox2_CheckedChanged, in the same form as the first
            // check box handler.
            [ShimMethod("checkBox2_CheckedChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Lookup by name plus the (object, EventArgs) list, bound to this.Instance.
                ShimRuntime.SetShimNonPublicInstance(((FakesDelegates.Action<global::Steema.TeeChart.Editors.WallEditor, object, System.EventArgs>)(value.Uncurrify())), typeof(global::Steema.TeeChart.Editors.WallEditor), this.Instance, "checkBox2_CheckedChanged", typeof(void), new Type[] {
                        typeof(object),
                        typeof(System.EventArgs)});
            }
        }
        
        /// <summary>
        /// 获取或设置 checkBox3_CheckedChanged 的填充实现
        /// </summary>
        public FakesDelegates.Action<object, System.EventArgs> checkBox3_CheckedChangedObjectEventArgs
        {
            // Instance-scoped detour for checkBox3_CheckedChanged.
            [ShimMethod("checkBox3_CheckedChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Same registration shape; only the method name string changes between the check
                // box handlers.
                ShimRuntime.SetShimNonPublicInstance(((FakesDelegates.Action<global::Steema.TeeChart.Editors.WallEditor, object, System.EventArgs>)(value.Uncurrify())), typeof(global::Steema.TeeChart.Editors.WallEditor), this.Instance, "checkBox3_CheckedChanged", typeof(void), new Type[] {
                        typeof(object),
                        typeof(System.EventArgs)});
            }
        }
        
        /// <summary>
        /// 获取或设置 checkBox4_CheckedChanged 的填充实现
        /// </summary>
        public FakesDelegates.Action<object, System.EventArgs> checkBox4_CheckedChangedObjectEventArgs
        {
            // Instance-scoped detour for checkBox4_CheckedChanged.
            [ShimMethod("checkBox4_CheckedChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Bound to the wrapped object, so setting it on one shim leaves other WallEditor
                // objects running their real handler.
                ShimRuntime.SetShimNonPublicInstance(((FakesDelegates.Action<global::Steema.TeeChart.Editors.WallEditor, object, System.EventArgs>)(value.Uncurrify())), typeof(global::Steema.TeeChart.Editors.WallEditor), this.Instance, "checkBox4_CheckedChanged", typeof(void), new Type[] {
                        typeof(object),
                        typeof(System.EventArgs)});
            }
        }
        
        /// <summary>
        /// 获取或设置 numericUpDown1_ValueChanged 的填充实现
        /// </summary>
        public FakesDelegates.Action<object, System.EventArgs> numericUpDown1_ValueChangedObjectEventArgs
        {
            // Replaces numericUpDown1_ValueChanged on the wrapped object; the delegate gets the
            // sender and EventArgs of the value change.
            [ShimMethod("numericUpDown1_ValueChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The handler is found by name and the (object, EventArgs) list, with the wrapped
                // object as the first argument after Uncurrify.
                ShimRuntime.SetShimNonPublicInstance(((FakesDelegates.Action<global::Steema.TeeChart.Editors.WallEditor, object, System.EventArgs>)(value.Uncurrify())), typeof(global::Steema.TeeChart.Editors.WallEditor), this.Instance, "numericUpDown1_ValueChanged", typeof(void), new Type[] {
                        typeof(object),
                        typeof(System.EventArgs)});
            }
        }
        
        /// <summary>
        /// 获取或设置 numericUpDown2_ValueChanged 的填充实现
        /// </summary>
        public FakesDelegates.Action<object, System.EventArgs> numericUpDown2_ValueChangedObjectEventArgs
        {
            // Instance-scoped detour for numericUpDown2_ValueChanged, matching the first numeric
            // handler.
            [ShimMethod("numericUpDown2_ValueChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Same per-instance registration; the name string is the only thing that differs
                // from the handler above.
                ShimRuntime.SetShimNonPublicInstance(((FakesDelegates.Action<global::Steema.TeeChart.Editors.WallEditor, object, System.EventArgs>)(value.Uncurrify())), typeof(global::Steema.TeeChart.Editors.WallEditor), this.Instance, "numericUpDown2_ValueChanged", typeof(void), new Type[] {
                        typeof(object),
                        typeof(System.EventArgs)});
            }
        }
        
        /// <summary>
        /// 绑定填充以对实例行为做出响应
        /// </summary>
        /// <param name="target">绑定填充函数使用的目标实例</param>
        /// <returns>该填充</returns>
        public ShimWallEditor Bind(global::System.ComponentModel.IComponent target)
        {
            // A null target is rejected here, before ShimRuntime.Bind is reached, so the shim is
            // never bound to a missing object.
            if ((target == null))
            {
                // The parameter name is passed so that the exception identifies which argument was
                // null.
                throw new global::System.ArgumentNullException("target");
            }
            // Routes the IComponent members of the wrapped WallEditor to target, so calls made
            // through that interface reach target instead of the real implementation.
            ShimRuntime.Bind<global::Steema.TeeChart.Editors.WallEditor, ShimWallEditor, global::System.ComponentModel.IComponent>(this, target);
            // Returning the shim itself lets several Bind calls for different interfaces be
            // chained on one expression.
            return this;
        }
        
        /// <summary>
        /// 绑定填充以对实例行为做出响应
        /// </summary>
        /// <param name="target">绑定填充函数使用的目标实例</param>
        /// <returns>该填充</returns>
        public ShimWallEditor Bind(global::System.ComponentModel.ISynchronizeInvoke target)
        {
            // Same null guard as the other Bind overloads; each overload differs only in the
            // interface type it binds.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Routes ISynchronizeInvoke calls on the wrapped editor to target, for example Invoke
            // or InvokeRequired checks made through that interface.
            ShimRuntime.Bind<global::Steema.TeeChart.Editors.WallEditor, ShimWallEditor, global::System.ComponentModel.ISynchronizeInvoke>(this, target);
            // Returned for chaining, like every Bind overload here.
            return this;
        }
        
        /// <summary>
        /// 绑定填充以对实例行为做出响应
        /// </summary>
        /// <param name="target">绑定填充函数使用的目标实例</param>
        /// <returns>该填充</returns>
        public ShimWallEditor Bind(global::System.Windows.Forms.IBindableComponent target)
        {
            // Null is rejected before any binding takes place.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Routes the IBindableComponent members of the wrapped editor to target.
            ShimRuntime.Bind<global::Steema.TeeChart.Editors.WallEditor, ShimWallEditor, global::System.Windows.Forms.IBindableComponent>(this, target);
            // Returns the same shim so further detours can be set in one chain.
            return this;
        }
        
        /// <summary>
        /// 绑定填充以对实例行为做出响应
        /// </summary>
        /// <param name="target">绑定填充函数使用的目标实例</param>
        /// <returns>该填充</returns>
        public ShimWallEditor Bind(global::System.Windows.Forms.IContainerControl target)
        {
            // Null guard, identical to the other overloads.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Routes IContainerControl members of the wrapped editor to target.
            ShimRuntime.Bind<global::Steema.TeeChart.Editors.WallEditor, ShimWallEditor, global::System.Windows.Forms.IContainerControl>(this, target);
            // Returns the shim for chaining.
            return this;
        }
        
        /// <summary>
        /// 绑定填充以对实例行为做出响应
        /// </summary>
        /// <param name="target">绑定填充函数使用的目标实例</param>
        /// <returns>该填充</returns>
        public ShimWallEditor Bind(global::System.Windows.Forms.IDropTarget target)
        {
            // Null guard before binding.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Routes IDropTarget members of the wrapped editor to target, so drag-and-drop calls
            // made through that interface go to target.
            ShimRuntime.Bind<global::Steema.TeeChart.Editors.WallEditor, ShimWallEditor, global::System.Windows.Forms.IDropTarget>(this, target);
            // Returns the shim for chaining.
            return this;
        }
        
        /// <summary>
        /// 绑定填充以对实例行为做出响应
        /// </summary>
        /// <param name="target">绑定填充函数使用的目标实例</param>
        /// <returns>该填充</returns>
        public ShimWallEditor Bind(global::System.Windows.Forms.IWin32Window target)
        {
            // Null guard before binding.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Routes IWin32Window members, such as the window handle, of the wrapped editor to
            // target.
            ShimRuntime.Bind<global::Steema.TeeChart.Editors.WallEditor, ShimWallEditor, global::System.Windows.Forms.IWin32Window>(this, target);
            // Returns the shim for chaining.
            return this;
        }
        
        /// <summary>
        /// 绑定填充以对实例行为做出响应
        /// </summary>
        /// <param name="target">绑定填充函数使用的目标实例</param>
        /// <returns>该填充</returns>
        public ShimWallEditor Bind(global::System.IDisposable target)
        {
            // Null guard before binding.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Routes IDisposable.Dispose on the wrapped editor to target; this is separate from
            // the DisposeBoolean detour, which replaces the non-public Dispose(bool).
            ShimRuntime.Bind<global::Steema.TeeChart.Editors.WallEditor, ShimWallEditor, global::System.IDisposable>(this, target);
            // Returns the shim for chaining.
            return this;
        }
        
        /// <summary>
        /// 与该类型实例相关的全部填充组成的合并结果
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 设置所有实例的 Dispose 的填充实现
            /// </summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Editors.WallEditor, bool> DisposeBoolean
            {
                // Unlike the per-instance property, this delegate takes the WallEditor explicitly
                // as its first argument, because one detour serves every object and needs that
                // argument to tell them apart.
                [ShimMethod("Dispose", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Null for the instance registers the detour for all WallEditor objects, and
                    // no Uncurrify is needed because the delegate already has the instance-first
                    // shape.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.WallEditor), null, "Dispose", typeof(void), new Type[] {
                            typeof(bool)});
                }
            }
            /// <summary>
            /// 设置所有实例的 InitializeComponent 的填充实现
            /// </summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Editors.WallEditor> InitializeComponent
            {
                // Type-wide detour for InitializeComponent; the delegate's only argument is the
                // editor on which the method was called.
                [ShimMethod("InitializeComponent", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The empty Type array selects the parameterless overload for every instance.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.WallEditor), null, "InitializeComponent", typeof(void), new Type[0]);
                }
            }
            /// <summary>
            /// 设置所有实例的 button1_Click 的填充实现
            /// </summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Editors.WallEditor, object, System.EventArgs> button1_ClickObjectEventArgs
            {
                // Type-wide detour for button1_Click; the delegate gets the editor, then the
                // sender and EventArgs.
                [ShimMethod("button1_Click", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Null instance, so any WallEditor that raises this handler runs the delegate
                    // instead.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.WallEditor), null, "button1_Click", typeof(void), new Type[] {
                            typeof(object),
                            typeof(System.EventArgs)});
                }
            }
            /// <summary>
            /// 设置所有实例的 button3_Click 的填充实现
            /// </summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Editors.WallEditor, object, System.EventArgs> button3_ClickObjectEventArgs
            {
                // Type-wide detour for button3_Click, with the editor as the first argument.
                [ShimMethod("button3_Click", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Same all-instance registration, keyed by name and the (object, EventArgs)
                    // list.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.WallEditor), null, "button3_Click", typeof(void), new Type[] {
                            typeof(object),
                            typeof(System.EventArgs)});
                }
            }
            /// <summary>
            /// 设置所有实例的 button8_Click 的填充实现
            /// </summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Editors.WallEditor, object, System.EventArgs> button8_ClickObjectEventArgs
            {
                // Type-wide detour for button8_Click.
                [ShimMethod("button8_Click", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Applies to every WallEditor, since no instance is passed.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.WallEditor), null, "button8_Click", typeof(void), new Type[] {
                            typeof(object),
                            typeof(System.EventArgs)});
                }
            }
            /// <summary>
            /// 设置所有实例的 checkBox1_CheckedChanged 的填充实现
            /// </summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Editors.WallEditor, object, System.EventArgs> checkBox1_CheckedChangedObjectEventArgs
            {
                // Type-wide detour for checkBox1_CheckedChanged; the editor argument lets one
                // delegate act differently per object.
                [ShimMethod("checkBox1_CheckedChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // All-instance registration for the (object, EventArgs) overload.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.WallEditor), null, "checkBox1_CheckedChanged", typeof(void), new Type[] {
                            typeof(object),
                            typeof(System.EventArgs)});
                }
            }
            /// <summary>
            /// 设置所有实例的 checkBox2_CheckedChanged 的填充实现
            /// </summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Editors.WallEditor, object, System.EventArgs> checkBox2_CheckedChangedObjectEventArgs
            {
                // Type-wide detour for checkBox2_CheckedChanged.
                [ShimMethod("checkBox2_CheckedChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Null instance, so the detour applies to every editor.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.WallEditor), null, "checkBox2_CheckedChanged", typeof(void), new Type[] {
                            typeof(object),
                            typeof(System.EventArgs)});
                }
            }
            /// <summary>
            /// 设置所有实例的 checkBox3_CheckedChanged 的填充实现
            /// </summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Editors.WallEditor, object, System.EventArgs> checkBox3_CheckedChangedObjectEventArgs
            {
                // Type-wide detour for checkBox3_CheckedChanged.
                [ShimMethod("checkBox3_CheckedChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Same all-instance registration as the other check box handlers.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.WallEditor), null, "checkBox3_CheckedChanged", typeof(void), new Type[] {
                            typeof(object),
                            typeof(System.EventArgs)});
                }
            }
            /// <summary>
            /// 设置所有实例的 checkBox4_CheckedChanged 的填充实现
            /// </summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Editors.WallEditor, object, System.EventArgs> checkBox4_CheckedChangedObjectEventArgs
            {
                // Type-wide detour for checkBox4_CheckedChanged.
                [ShimMethod("checkBox4_CheckedChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Null instance, with lookup by name and the (object, EventArgs) list.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.WallEditor), null, "checkBox4_CheckedChanged", typeof(void), new Type[] {
                            typeof(object),
                            typeof(System.EventArgs)});
                }
            }
            /// <summary>
            /// 设置所有实例的 numericUpDown1_ValueChanged 的填充实现
            /// </summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Editors.WallEditor, object, System.EventArgs> numericUpDown1_ValueChangedObjectEventArgs
            {
                // Type-wide detour for numericUpDown1_ValueChanged; the delegate gets the editor,
                // the sender and the event data.
                [ShimMethod("numericUpDown1_ValueChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Registered for all instances, like every member of AllInstances.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.WallEditor), null, "numericUpDown1_ValueChanged", typeof(void), new Type[] {
                            typeof(object),
                            typeof(System.EventArgs)});
                }
            }
            /// <summary>
            /// 设置所有实例的 numericUpDown2_ValueChanged 的填充实现
            /// </summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Editors.WallEditor, object, System.EventArgs> numericUpDown2_ValueChangedObjectEventArgs
            {
                // Type-wide detour for numericUpDown2_ValueChanged.
                [ShimMethod("numericUpDown2_ValueChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Null instance and the (object, EventArgs) list select this handler on any
                    // WallEditor.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.WallEditor), null, "numericUpDown2_ValueChanged", typeof(void), new Type[] {
                            typeof(object),
                            typeof(System.EventArgs)});
                }
            }
        }
    }
}
