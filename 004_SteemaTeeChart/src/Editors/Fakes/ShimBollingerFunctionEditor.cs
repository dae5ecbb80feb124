/*
 * Lets tests running under Microsoft Fakes replace the behaviour of BollingerFunctionEditor's
 * constructors, its non-public Changed, Dispose(bool) and InitializeComponent methods, and its
 * control event handlers with test delegates. A shim object wraps one editor instance, and its
 * instance properties register a detour for that instance only. The nested AllInstances class
 * registers the same detours for every instance, and the static Behavior members set the fallback
 * for members that have no detour. Each setter hands the runtime the target's name, return type
 * and exact parameter types so it can find the method, and the detours take effect only inside an
 * active ShimsContext.
 */
namespace Steema.TeeChart.Editors.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Windows.Forms;
    
    
    /// <summary>
    /// BollingerFunctionEditor 的填充码
    /// </summary>
    [ShimClass(typeof(BollingerFunctionEditor))]
    [DebuggerDisplay("BollingerFunctionEditor 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimBollingerFunctionEditor : ShimBase<BollingerFunctionEditor>
    {
        /// <summary>
        /// Adds nothing of its own, so any instance this shim wraps comes from the ShimBase
        /// parameterless constructor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        
        public ShimBollingerFunctionEditor()
        {
        }
        /// <summary>
        /// 为给定实例初始化新的填充
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        
        public ShimBollingerFunctionEditor(BollingerFunctionEditor instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 将所有实例成员的行为设为 当前
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static void BehaveAsCurrent()
        {
            // Gives every editor member with no detour of its own the CurrentProxy behaviour,
            // applied through the Behavior setter below.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将所有实例成员的行为设为 未实现
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static void BehaveAsNotImplemented()
        {
            // Gives every editor member with no detour of its own the NotImplemented behaviour,
            // applied through the Behavior setter below.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 为类型 ShimBollingerFunctionEditor 设定伪造行为
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static IShimBehavior Behavior
        {
            // Write-only, so tests cannot read the current behaviour back from this class.
            set
            {
                // Attaches to the BollingerFunctionEditor type, not to one shim, so the setting
                // reaches every instance.
                ShimBehaviors.AttachToType(typeof(BollingerFunctionEditor), value);
            }
        }
        
        /// <summary>
        /// 将伪造实例绑定至目标
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ShimBollingerFunctionEditor Bind(global::System.ComponentModel.IComponent target)
        {
            // A null target fails at once with ArgumentNullException instead of reaching the
            // runtime bind.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Directs the shimmed instance's IComponent members to target, and the generic
            // arguments fix which interface is bound.
            ShimRuntime.Bind<BollingerFunctionEditor, ShimBollingerFunctionEditor, global::System.ComponentModel.IComponent>(this, target);
            // Returns this shim so that several Bind calls for different interfaces can be chained
            // on one line.
            return this;
        }
        
        /// <summary>
        /// 将伪造实例绑定至目标
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ShimBollingerFunctionEditor Bind(global::System.ComponentModel.ISynchronizeInvoke target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Same as the IComponent overload but for ISynchronizeInvoke, so Invoke-style calls on
            // the instance reach target.
            ShimRuntime.Bind<BollingerFunctionEditor, ShimBollingerFunctionEditor, global::System.ComponentModel.ISynchronizeInvoke>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将伪造实例绑定至目标
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ShimBollingerFunctionEditor Bind(global::System.Windows.Forms.IBindableComponent target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Binds the data-binding members of IBindableComponent on the shimmed instance to
            // target.
            ShimRuntime.Bind<BollingerFunctionEditor, ShimBollingerFunctionEditor, global::System.Windows.Forms.IBindableComponent>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将伪造实例绑定至目标
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ShimBollingerFunctionEditor Bind(global::System.Windows.Forms.IContainerControl target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Binds the IContainerControl members, such as the active control, to target.
            ShimRuntime.Bind<BollingerFunctionEditor, ShimBollingerFunctionEditor, global::System.Windows.Forms.IContainerControl>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将伪造实例绑定至目标
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ShimBollingerFunctionEditor Bind(global::System.Windows.Forms.IDropTarget target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Binds the drag-and-drop members of IDropTarget on the shimmed instance to target.
            ShimRuntime.Bind<BollingerFunctionEditor, ShimBollingerFunctionEditor, global::System.Windows.Forms.IDropTarget>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将伪造实例绑定至目标
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ShimBollingerFunctionEditor Bind(global::System.Windows.Forms.IWin32Window target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Binds IWin32Window, whose member is the window handle, to target.
            ShimRuntime.Bind<BollingerFunctionEditor, ShimBollingerFunctionEditor, global::System.Windows.Forms.IWin32Window>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将伪造实例绑定至目标
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ShimBollingerFunctionEditor Bind(global::System.IDisposable target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Binds the public IDisposable.Dispose() to target, which is separate from the
            // DisposeBoolean detour further down.
            ShimRuntime.Bind<BollingerFunctionEditor, ShimBollingerFunctionEditor, global::System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// 对实例 Changed 进行填充
        /// </summary>
        public FakesDelegates.Action Changed
        {
            // Applies only to the wrapped instance, so the delegate takes no editor argument.
            [ShimMethod("Changed", 36)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            set
            {
                // Uncurrify adapts the parameterless delegate to the runtime's form, and
                // base.Instance limits the detour to this one editor. The empty type array selects
                // the overload of Changed with no parameters.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(BollingerFunctionEditor), base.Instance, "Changed", typeof(void), (Type[])(new Type[] {
                    }));
            }
        }
        
        /// <summary>
        /// 对静态 Constructor 进行填充
        /// </summary>
        public static FakesDelegates.Action<BollingerFunctionEditor> Constructor
        {
            // Static because a detour on the constructor has to exist before the object does.
            [ShimMethod(".ctor", 20)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            set
            {
                // A null instance makes the detour apply to every editor created, and the empty
                // type array selects only the parameterless constructor. The delegate receives the
                // new editor object as its single argument.
                ShimRuntime.SetShimPublicInstance(value, typeof(BollingerFunctionEditor), null, ".ctor", typeof(void), (Type[])(new Type[] {
                    }));
            }
        }
        
        /// <summary>
        /// 对静态 ConstructorFunction 进行填充
        /// </summary>
        public static FakesDelegates.Action<BollingerFunctionEditor, Steema.TeeChart.Functions.Function> ConstructorFunction
        {
            // Covers the constructor overload that takes a Function, separate from the
            // parameterless one above.
            [ShimMethod(".ctor", 20)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            set
            {
                // The single Function entry in the type array keeps this detour off the
                // parameterless constructor. A test that builds editors both ways needs to set
                // both properties.
                ShimRuntime.SetShimPublicInstance(value, typeof(BollingerFunctionEditor), null, ".ctor", typeof(void), (Type[])(new Type[] {
                        typeof(Steema.TeeChart.Functions.Function)}));
            }
        }
        
        /// <summary>
        /// 对实例 DisposeBoolean 进行填充
        /// </summary>
        public FakesDelegates.Action<global::System.Boolean> DisposeBoolean
        {
            // The property name carries the parameter type so this detour is not confused with the
            // public Dispose() reached through the IDisposable bind.
            [ShimMethod("Dispose", 36)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            set
            {
                // The one-element Boolean type array selects Dispose(bool), so the public
                // parameterless Dispose() stays untouched unless it is bound separately.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(BollingerFunctionEditor), base.Instance, "Dispose", typeof(void), (Type[])(new Type[] {
                        typeof(global::System.Boolean)}));
            }
        }
        
        /// <summary>
        /// 对实例 InitializeComponent 进行填充
        /// </summary>
        public FakesDelegates.Action InitializeComponent
        {
            // Replacing InitializeComponent for one instance only works if the shim wraps that
            // instance before the method runs.
            [ShimMethod("InitializeComponent", 36)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            set
            {
                // Registered with SetShimNonPublicInstance because the target method is not
                // public, and the empty type array matches its lack of parameters.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(BollingerFunctionEditor), base.Instance, "InitializeComponent", typeof(void), (Type[])(new Type[] {
                    }));
            }
        }
        
        /// <summary>
        /// 对实例 buttonPen1_ClickObjectEventArgs 进行填充
        /// </summary>
        public FakesDelegates.Action<object, global::System.EventArgs> buttonPen1_ClickObjectEventArgs
        {
            // The delegate takes the handler's sender and EventArgs, and the wrapped instance is
            // supplied by the runtime instead of by the delegate.
            [ShimMethod("buttonPen1_Click", 36)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            set
            {
                // The runtime finds the handler by name plus the exact (object, EventArgs)
                // signature, so renaming the handler or changing its parameters breaks this
                // lookup.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(BollingerFunctionEditor), base.Instance, "buttonPen1_Click", typeof(void), (Type[])(new Type[] {
                        typeof(object),
                        typeof(global::System.EventArgs)}));
            }
        }
        
        /// <summary>
        /// 对实例 buttonPen2_ClickObjectEventArgs 进行填充
        /// </summary>
        public FakesDelegates.Action<object, global::System.EventArgs> buttonPen2_ClickObjectEventArgs
        {
            // Same pattern as the first button handler, with a separate detour for the second
            // handler.
            [ShimMethod("buttonPen2_Click", 36)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            set
            {
                // Restricted to base.Instance, so other editors still run their own handler.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(BollingerFunctionEditor), base.Instance, "buttonPen2_Click", typeof(void), (Type[])(new Type[] {
                        typeof(object),
                        typeof(global::System.EventArgs)}));
            }
        }
        
        /// <summary>
        /// 对实例 checkBox1_ClickObjectEventArgs 进行填充
        /// </summary>
        public FakesDelegates.Action<object, global::System.EventArgs> checkBox1_ClickObjectEventArgs
        {
            // Replaces the check box click handler for this instance only.
            [ShimMethod("checkBox1_Click", 36)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            set
            {
                // Name and the (object, EventArgs) type list must both match the handler for the
                // detour to attach.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(BollingerFunctionEditor), base.Instance, "checkBox1_Click", typeof(void), (Type[])(new Type[] {
                        typeof(object),
                        typeof(global::System.EventArgs)}));
            }
        }
        
        /// <summary>
        /// 对实例 numericUpDown1_ValueChangedObjectEventArgs 进行填充
        /// </summary>
        public FakesDelegates.Action<object, global::System.EventArgs> numericUpDown1_ValueChangedObjectEventArgs
        {
            // Replaces the numeric up-down value-changed handler for this instance only.
            [ShimMethod("numericUpDown1_ValueChanged", 36)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            set
            {
                // The signature passed here matches every other handler shim, so only the method
                // name tells them apart.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(BollingerFunctionEditor), base.Instance, "numericUpDown1_ValueChanged", typeof(void), (Type[])(new Type[] {
                        typeof(object),
                        typeof(global::System.EventArgs)}));
            }
        }
        
        /// <summary>
        /// 对实例 textBox1_TextChangedObjectEventArgs 进行填充
        /// </summary>
        public FakesDelegates.Action<object, global::System.EventArgs> textBox1_TextChangedObjectEventArgs
        {
            // Replaces the text box text-changed handler for this instance only.
            [ShimMethod("textBox1_TextChanged", 36)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            set
            {
                // Like the other instance setters, it passes base.Instance, so the shim must
                // already wrap an editor.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(BollingerFunctionEditor), base.Instance, "textBox1_TextChanged", typeof(void), (Type[])(new Type[] {
                        typeof(object),
                        typeof(global::System.EventArgs)}));
            }
        }
        
        /// <summary>
        /// 提供为类型 BollingerFunctionEditor 的所有实例配置伪造的途径。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static class AllInstances
        {
            /// <summary>
            /// 对实例 Changed 进行填充
            /// </summary>
            public static FakesDelegates.Action<BollingerFunctionEditor> Changed
            {
                // Each delegate in this class takes the editor as its first parameter because one
                // detour serves every instance.
                [ShimMethod("Changed", 36)]
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                set
                {
                    // Passes the delegate as it is, with no Uncurrify call, and a null instance,
                    // which makes the detour apply to all editors.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(BollingerFunctionEditor), null, "Changed", typeof(void), (Type[])(new Type[] {
                        }));
                }
            }
            
            /// <summary>
            /// 对实例 DisposeBoolean 进行填充
            /// </summary>
            public static FakesDelegates.Action<BollingerFunctionEditor, global::System.Boolean> DisposeBoolean
            {
                // Receives the editor and the Boolean flag passed to Dispose(bool).
                [ShimMethod("Dispose", 36)]
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                set
                {
                    // The Boolean type array again selects the Dispose(bool) overload rather than
                    // the public Dispose().
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(BollingerFunctionEditor), null, "Dispose", typeof(void), (Type[])(new Type[] {
                            typeof(global::System.Boolean)}));
                }
            }
            
            /// <summary>
            /// 对实例 InitializeComponent 进行填充
            /// </summary>
            public static FakesDelegates.Action<BollingerFunctionEditor> InitializeComponent
            {
                // Set this before editors are constructed if their InitializeComponent call is to
                // be replaced.
                [ShimMethod("InitializeComponent", 36)]
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                set
                {
                    // Registered for the whole type, so every editor built while the detour is set
                    // skips its own InitializeComponent.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(BollingerFunctionEditor), null, "InitializeComponent", typeof(void), (Type[])(new Type[] {
                        }));
                }
            }
            
            /// <summary>
            /// 对实例 buttonPen1_ClickObjectEventArgs 进行填充
            /// </summary>
            public static FakesDelegates.Action<BollingerFunctionEditor, object, global::System.EventArgs> buttonPen1_ClickObjectEventArgs
            {
                // The delegate's first argument identifies which editor raised the click, followed
                // by the usual sender and EventArgs.
                [ShimMethod("buttonPen1_Click", 36)]
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                set
                {
                    // Null instance plus the (object, EventArgs) signature makes this detour cover
                    // the first button handler on every editor.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(BollingerFunctionEditor), null, "buttonPen1_Click", typeof(void), (Type[])(new Type[] {
                            typeof(object),
                            typeof(global::System.EventArgs)}));
                }
            }
            
            /// <summary>
            /// 对实例 buttonPen2_ClickObjectEventArgs 进行填充
            /// </summary>
            public static FakesDelegates.Action<BollingerFunctionEditor, object, global::System.EventArgs> buttonPen2_ClickObjectEventArgs
            {
                [ShimMethod("buttonPen2_Click", 36)]
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                set
                {
                    // Same registration as the first button handler, aimed at the second handler
                    // by name.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(BollingerFunctionEditor), null, "buttonPen2_Click", typeof(void), (Type[])(new Type[] {
                            typeof(object),
                            typeof(global::System.EventArgs)}));
                }
            }
            
            /// <summary>
            /// 对实例 checkBox1_ClickObjectEventArgs 进行填充
            /// </summary>
            public static FakesDelegates.Action<BollingerFunctionEditor, object, global::System.EventArgs> checkBox1_ClickObjectEventArgs
            {
                [ShimMethod("checkBox1_Click", 36)]
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                set
                {
                    // Replaces the check box click handler on every editor.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(BollingerFunctionEditor), null, "checkBox1_Click", typeof(void), (Type[])(new Type[] {
                            typeof(object),
                            typeof(global::System.EventArgs)}));
                }
            }
            
            /// <summary>
            /// 对实例 numericUpDown1_ValueChangedObjectEventArgs 进行填充
            /// </summary>
            public static FakesDelegates.Action<BollingerFunctionEditor, object, global::System.EventArgs> numericUpDown1_ValueChangedObjectEventArgs
            {
                [ShimMethod("numericUpDown1_ValueChanged", 36)]
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                set
                {
                    // Replaces the value-changed handler on every editor, and each editor passes
                    // itself as the first delegate argument.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(BollingerFunctionEditor), null, "numericUpDown1_ValueChanged", typeof(void), (Type[])(new Type[] {
                            typeof(object),
                            typeof(global::System.EventArgs)}));
                }
            }
            
            /// <summary>
            /// 对实例 textBox1_TextChangedObjectEventArgs 进行填充
            /// </summary>
            public static FakesDelegates.Action<BollingerFunctionEditor, object, global::System.EventArgs> textBox1_TextChangedObjectEventArgs
            {
                [ShimMethod("textBox1_TextChanged", 36)]
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                set
                {
                    // Last of the type-wide detours. The name and (object, EventArgs) types must
                    // match the text-changed handler exactly or the runtime cannot attach it.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(BollingerFunctionEditor), null, "textBox1_TextChanged", typeof(void), (Type[])(new Type[] {
                            typeof(object),
                            typeof(global::System.EventArgs)}));
                }
            }
        }
    }
}
