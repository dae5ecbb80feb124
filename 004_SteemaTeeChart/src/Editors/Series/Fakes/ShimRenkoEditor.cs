/*
 * Lets tests replace the behaviour of RenkoEditor. Each settable property hands a delegate to the
 * Fakes shim runtime, which then runs that delegate instead of the named constructor or method.
 * The instance-level properties register with Instance, so only the editor wrapped by this shim is
 * detoured. The static constructor properties and the nested AllInstances properties pass a null
 * instance and so affect every RenkoEditor. The Bind overloads send the editor's interface members
 * to another object, and Behavior decides what happens to members that have no delegate; as with
 * any Fakes shim, none of this takes effect outside an active ShimsContext.
 */
namespace Steema.TeeChart.Editors.Series.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Steema.TeeChart.Styles;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// RenkoEditor 的形状
    /// </summary>
    [DebuggerNonUserCode()]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Steema.TeeChart.Editors.Series.RenkoEditor))]
    [DebuggerDisplay("RenkoEditor 的填充码")]
    public class ShimRenkoEditor : ShimBase<global::Steema.TeeChart.Editors.Series.RenkoEditor>
    {
        
        /// <summary>
        /// 初始化 ShimRenkoEditor 的新实例
        /// </summary>
        public ShimRenkoEditor()
        {
        }
        
        /// <summary>
        /// 初始化 ShimRenkoEditor 的新实例
        /// </summary>
        public ShimRenkoEditor(global::Steema.TeeChart.Editors.Series.RenkoEditor instance)
        : base(instance)
        {
        }
        
        /// <summary>
        /// 将实现的所有成员的行为设置为当前存根。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets members with no delegate run the real RenkoEditor code, so a test
            // can replace one handler and keep the rest of the editor working.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将所有成员的行为设置为未实现状态。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, calling any member that has no delegate throws
            // ShimNotImplementedException, which exposes calls the test did not plan for.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置该类型所有成员的填充码行为。
        /// </summary>
        public static IShimBehavior Behavior
        {
            // The property is write-only. The behaviour is attached to the RenkoEditor type as a
            // whole, not to the wrapped object, so it reaches every instance for the life of the
            // shims context.
            set
            {
                // Assigning Behavior a second time replaces the earlier choice for the type; the
                // two helper methods above are shortcuts for the two stock behaviours.
                ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Editors.Series.RenkoEditor), value);
            }
        }
        
        /// <summary>
        /// 将此存根类应用到指定对象。
        /// </summary>
        public ShimRenkoEditor Bind(global::System.ComponentModel.IComponent target)
        {
            // Each Bind overload checks for null first, so a missing target fails at once with
            // ArgumentNullException naming target instead of failing later inside the runtime.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Calls to the IComponent members of the wrapped editor are routed to target.
            // Returning this lets a test chain several Bind calls on one shim.
            ShimRuntime.Bind<global::Steema.TeeChart.Editors.Series.RenkoEditor, ShimRenkoEditor, global::System.ComponentModel.IComponent>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将此存根类应用到指定对象。
        /// </summary>
        public ShimRenkoEditor Bind(global::System.ComponentModel.ISynchronizeInvoke target)
        {
            // Same null guard as the IComponent overload; the overloads differ only in the
            // interface type argument given to the runtime.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Routes the ISynchronizeInvoke members, such as Invoke, BeginInvoke and
            // InvokeRequired, to target, which lets a test control cross-thread marshalling
            // without a real window handle.
            ShimRuntime.Bind<global::Steema.TeeChart.Editors.Series.RenkoEditor, ShimRenkoEditor, global::System.ComponentModel.ISynchronizeInvoke>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将此存根类应用到指定对象。
        /// </summary>
        public ShimRenkoEditor Bind(global::System.Windows.Forms.IBindableComponent target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Routes the IBindableComponent members, including the DataBindings collection and
            // BindingContext, to target.
            ShimRuntime.Bind<global::Steema.TeeChart.Editors.Series.RenkoEditor, ShimRenkoEditor, global::System.Windows.Forms.IBindableComponent>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将此存根类应用到指定对象。
        /// </summary>
        public ShimRenkoEditor Bind(global::System.Windows.Forms.IContainerControl target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Routes the IContainerControl members, ActiveControl and ActivateControl, to target.
            ShimRuntime.Bind<global::Steema.TeeChart.Editors.Series.RenkoEditor, ShimRenkoEditor, global::System.Windows.Forms.IContainerControl>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将此存根类应用到指定对象。
        /// </summary>
        public ShimRenkoEditor Bind(global::System.Windows.Forms.IDropTarget target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Routes the IDropTarget drag-and-drop callbacks to target.
            ShimRuntime.Bind<global::Steema.TeeChart.Editors.Series.RenkoEditor, ShimRenkoEditor, global::System.Windows.Forms.IDropTarget>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将此存根类应用到指定对象。
        /// </summary>
        public ShimRenkoEditor Bind(global::System.Windows.Forms.IWin32Window target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Routes the IWin32Window Handle property to target.
            ShimRuntime.Bind<global::Steema.TeeChart.Editors.Series.RenkoEditor, ShimRenkoEditor, global::System.Windows.Forms.IWin32Window>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将此存根类应用到指定对象。
        /// </summary>
        public ShimRenkoEditor Bind(global::System.IDisposable target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Routes the public parameterless Dispose from IDisposable to target. The protected
            // Dispose(bool) is detoured separately through DisposeBoolean.
            ShimRuntime.Bind<global::Steema.TeeChart.Editors.Series.RenkoEditor, ShimRenkoEditor, global::System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// 提供 ShimRenkoEditor 类的类型实例方法的填充码功能，若要初始化该类的新实例。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.RenkoEditor> Constructor
        {
            // Constructor shims are static because no instance exists before construction. The
            // delegate receives the new, not yet initialized editor as its only argument.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // A null instance, a void return type and no parameter types select the
                // parameterless constructor of every RenkoEditor.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Series.RenkoEditor), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// 提供 ShimRenkoEditor 类的类型实例方法的填充码功能，若要初始化该类的新实例。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.RenkoEditor, global::Steema.TeeChart.Styles.Series> ConstructorSeries
        {
            // Covers the second constructor overload; the two setters differ only in the parameter
            // types passed to the runtime.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // The extra Series parameter type selects the overload that takes a series. The
                // delegate gets both the new editor and the series passed to new.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Series.RenkoEditor), null, ".ctor", typeof(void), typeof(global::Steema.TeeChart.Styles.Series));
            }
        }
        
        /// <summary>
        /// 提供 ShimRenkoEditor 类的实例方法的填充码功能，若要清理由 System.ComponentModel.Component 使用的所有资源。
        /// </summary>
        /// <param name="disposing">若要释放托管资源和非托管资源，则为 true；若只释放非托管资源，则为 false。</param>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean
        {
            // The property name adds the parameter type, Boolean, to the method name so that it
            // does not clash with the parameterless Dispose.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Dispose", 36)]
            set
            {
                // Uncurrify turns the one-argument delegate into one that also takes the editor
                // and ignores it, because the runtime always passes the target object. Passing
                // Instance limits the detour to the wrapped editor, and the method is looked up as
                // non-public.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.Series.RenkoEditor, bool>(), typeof(global::Steema.TeeChart.Editors.Series.RenkoEditor), Instance, "Dispose", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// 提供 ShimRenkoEditor 类的实例方法的填充码功能。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeComponent
        {
            // Detours the non-public parameterless InitializeComponent method, for the wrapped
            // editor only.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("InitializeComponent", 36)]
            set
            {
                // value has no parameters, so Uncurrify adds the editor argument that the runtime
                // supplies and then drops it.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.Series.RenkoEditor>(), typeof(global::Steema.TeeChart.Editors.Series.RenkoEditor), Instance, "InitializeComponent", typeof(void));
            }
        }
        
        /// <summary>
        /// 提供 ShimRenkoEditor 类的实例方法的填充码功能。
        /// </summary>
        /// <param name="parent">该编辑器父级 TabPage</param>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.TabPage> SetParentTabPage
        {
            // Here the shim property name adds TabPage to the real method name SetParent. The
            // runtime matches the method by its name and parameter types, not by the property
            // name.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetParent", 20)]
            set
            {
                // SetParent is detoured as a public instance method. For example, a call
                // editor.SetParent(page) on the wrapped object passes only page to value.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.Series.RenkoEditor, global::System.Windows.Forms.TabPage>(), typeof(global::Steema.TeeChart.Editors.Series.RenkoEditor), Instance, "SetParent", typeof(void), typeof(global::System.Windows.Forms.TabPage));
            }
        }
        
        /// <summary>
        /// 提供 ShimRenkoEditor 类的实例方法的填充码功能。
        /// </summary>
        /// <param name="sender">被单击的对象。</param>
        /// <param name="e">单击事件的参数</param>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> buttonBrush_ClickObjectEventArgs
        {
            // Event handlers are ordinary non-public methods to the runtime. The detour runs
            // whether the click event fires or the handler is called directly.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("buttonBrush_Click", 36)]
            set
            {
                // Only buttonBrush_Click on the wrapped editor is replaced; handlers of other
                // editors keep their real code unless AllInstances is also set.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.Series.RenkoEditor, object, global::System.EventArgs>(), typeof(global::Steema.TeeChart.Editors.Series.RenkoEditor), Instance, "buttonBrush_Click", typeof(void), typeof(object), typeof(global::System.EventArgs));
            }
        }
        
        /// <summary>
        /// 提供 ShimRenkoEditor 类的实例方法的填充码功能。
        /// </summary>
        /// <param name="sender">被单击的对象。</param>
        /// <param name="e">单击事件的参数</param>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> buttonDownswingColor_ClickObjectEventArgs
        {
            // Detours buttonDownswingColor_Click on the wrapped editor, using the same signature
            // as the other click handlers.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("buttonDownswingColor_Click", 36)]
            set
            {
                // The sender and e arguments of the real call are passed through to value
                // unchanged.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.Series.RenkoEditor, object, global::System.EventArgs>(), typeof(global::Steema.TeeChart.Editors.Series.RenkoEditor), Instance, "buttonDownswingColor_Click", typeof(void), typeof(object), typeof(global::System.EventArgs));
            }
        }
        
        /// <summary>
        /// 提供 ShimRenkoEditor 类的实例方法的填充码功能。
        /// </summary>
        /// <param name="sender">被单击的对象。</param>
        /// <param name="e">单击事件的参数</param>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> buttonUpSwingColor_ClickObjectEventArgs
        {
            // Detours buttonUpSwingColor_Click on the wrapped editor.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("buttonUpSwingColor_Click", 36)]
            set
            {
                // This registers the same way as the down-swing handler, so a test can replace
                // either colour button alone.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.Series.RenkoEditor, object, global::System.EventArgs>(), typeof(global::Steema.TeeChart.Editors.Series.RenkoEditor), Instance, "buttonUpSwingColor_Click", typeof(void), typeof(object), typeof(global::System.EventArgs));
            }
        }
        
        /// <summary>
        /// 提供 ShimRenkoEditor 类的实例方法的填充码功能。
        /// </summary>
        /// <param name="sender">引发事件的对象。</param>
        /// <param name="e">事件的参数</param>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> textBoxBSize_TextChangedObjectEventArgs
        {
            // Detours textBoxBSize_TextChanged on the wrapped editor.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("textBoxBSize_TextChanged", 36)]
            set
            {
                // With this set, edits to that text box reach value instead of the editor's own
                // handler, which lets a test watch or block the update.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.Series.RenkoEditor, object, global::System.EventArgs>(), typeof(global::Steema.TeeChart.Editors.Series.RenkoEditor), Instance, "textBoxBSize_TextChanged", typeof(void), typeof(object), typeof(global::System.EventArgs));
            }
        }
        
        /// <summary>
        /// 为 ShimRenkoEditor 提供类型实例方法的类型实例行为委派测试。
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// 提供 ShimRenkoEditor 类的实例方法的填充码功能，若要清理由 System.ComponentModel.Component 使用的所有资源。
            /// </summary>
            /// <param name="disposing">若要释放托管资源和非托管资源，则为 true；若只释放非托管资源，则为 false。</param>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.RenkoEditor, bool> DisposeBoolean
            {
                // Because these delegates are not tied to one object, each one takes the
                // RenkoEditor that received the call as its first parameter, so no Uncurrify step
                // is needed.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Dispose", 36)]
                set
                {
                    // A null instance applies the Dispose(bool) detour to every RenkoEditor,
                    // including ones created after this assignment.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Series.RenkoEditor), null, "Dispose", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// 提供 ShimRenkoEditor 类的实例方法的填充码功能。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.RenkoEditor> InitializeComponent
            {
                // Replaces InitializeComponent for every editor; the delegate receives the editor
                // being initialized.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("InitializeComponent", 36)]
                set
                {
                    // Since the delegate already takes the editor, it is passed to the runtime as
                    // it is.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Series.RenkoEditor), null, "InitializeComponent", typeof(void));
                }
            }
            
            /// <summary>
            /// 提供 ShimRenkoEditor 类的实例方法的填充码功能。
            /// </summary>
            /// <param name="parent">该编辑器父级 TabPage</param>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.RenkoEditor, global::System.Windows.Forms.TabPage> SetParentTabPage
            {
                // Covers SetParent on all editors; the delegate gets the editor first and the
                // TabPage second.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetParent", 20)]
                set
                {
                    // The public-instance lookup matches the instance-level SetParentTabPage
                    // above, but the null instance widens the detour to all objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Series.RenkoEditor), null, "SetParent", typeof(void), typeof(global::System.Windows.Forms.TabPage));
                }
            }
            
            /// <summary>
            /// 提供 ShimRenkoEditor 类的实例方法的填充码功能。
            /// </summary>
            /// <param name="sender">被单击的对象。</param>
            /// <param name="e">单击事件的参数</param>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.RenkoEditor, object, global::System.EventArgs> buttonBrush_ClickObjectEventArgs
            {
                // For the click handlers, the delegate parameters are the editor, then sender,
                // then e, in that order.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("buttonBrush_Click", 36)]
                set
                {
                    // buttonBrush_Click is detoured for every editor.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Series.RenkoEditor), null, "buttonBrush_Click", typeof(void), typeof(object), typeof(global::System.EventArgs));
                }
            }
            
            /// <summary>
            /// 提供 ShimRenkoEditor 类的实例方法的填充码功能。
            /// </summary>
            /// <param name="sender">被单击的对象。</param>
            /// <param name="e">单击事件的参数</param>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.RenkoEditor, object, global::System.EventArgs> buttonDownswingColor_ClickObjectEventArgs
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("buttonDownswingColor_Click", 36)]
                set
                {
                    // buttonDownswingColor_Click is detoured for every editor.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Series.RenkoEditor), null, "buttonDownswingColor_Click", typeof(void), typeof(object), typeof(global::System.EventArgs));
                }
            }
            
            /// <summary>
            /// 提供 ShimRenkoEditor 类的实例方法的填充码功能。
            /// </summary>
            /// <param name="sender">被单击的对象。</param>
            /// <param name="e">单击事件的参数</param>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.RenkoEditor, object, global::System.EventArgs> buttonUpSwingColor_ClickObjectEventArgs
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("buttonUpSwingColor_Click", 36)]
                set
                {
                    // buttonUpSwingColor_Click is detoured for every editor.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Series.RenkoEditor), null, "buttonUpSwingColor_Click", typeof(void), typeof(object), typeof(global::System.EventArgs));
                }
            }
            
            /// <summary>
            /// 提供 ShimRenkoEditor 类的实例方法的填充码功能。
            /// </summary>
            /// <param name="sender">引发事件的对象。</param>
            /// <param name="e">事件的参数</param>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.RenkoEditor, object, global::System.EventArgs> textBoxBSize_TextChangedObjectEventArgs
            {
                // Replaces the size text box handler across all RenkoEditor objects.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("textBoxBSize_TextChanged", 36)]
                set
                {
                    // The name and parameter types passed here must match the real handler, or the
                    // runtime cannot find the method to detour.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Series.RenkoEditor), null, "textBoxBSize_TextChanged", typeof(void), typeof(object), typeof(global::System.EventArgs));
                }
            }
        }
    }
}
