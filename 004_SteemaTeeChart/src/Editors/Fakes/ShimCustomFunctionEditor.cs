/*
 * Lets unit tests replace the behaviour of CustomFunctionEditor with delegates through the
 * Microsoft Fakes shim runtime. Instance-level properties, set on a shim that wraps one editor,
 * detour that object's non-public methods. The AllInstances members detour those methods on every
 * editor, and Constructor and ConstructorFunction replace constructor bodies. Behavior decides
 * what members without a detour do, and the Bind overloads route the editor's interface members to
 * another object. Each setter hands its delegate to ShimRuntime, so a detour only takes effect
 * while a ShimsContext is open and is dropped when that context is disposed.
 */
namespace Steema.TeeChart.Editors.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Steema.TeeChart;
    using Steema.TeeChart.Editors;
    
    
    /// <summary>CustomFunctionEditor 的 Shim 类</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(CustomFunctionEditor))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplayAttribute("CustomFunctionEditor 的填充码")]
    public class ShimCustomFunctionEditor : ShimBase<CustomFunctionEditor>
    {
        
        /// <summary>初始化 ShimCustomFunctionEditor 的新实例。</summary>
        public ShimCustomFunctionEditor()
            : base()
        {
        }
        
        /// <summary>初始化 ShimCustomFunctionEditor 的新实例。</summary>
        /// <param name="instance">被填充的实例。</param>
        public ShimCustomFunctionEditor(CustomFunctionEditor instance)
            : base(instance)
        {
        }
        
        /// <summary>自动生成 Behavior 属性的 Fake 方法。</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes members without a detour of their own run their real code. A test
            // can then shim one handler and leave the rest of the editor working.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>自动生成 Behavior 属性的 Fake 方法。</summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes any member without its own detour throw
            // NotImplementedException. This exposes every member a test reaches without having
            // replaced it.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>设置类型 CustomFunctionEditor 所有成员的填充行为。</summary>
        public static IShimBehavior Behavior
        {
            // The property is write-only, so a test cannot read back the behaviour it set. The
            // setting applies to the whole CustomFunctionEditor type, not just to a wrapped
            // instance.
            set
            {
                ShimBehaviors.AttachToType(typeof(CustomFunctionEditor), value);
            }
        }
        
        /// <summary>为类型 CustomFunctionEditor 自动生成的 Bind 方法。</summary>
        /// <returns>对象实例。</returns>
        /// <param name="target">类型参数 "target"。</param>
        public ShimCustomFunctionEditor Bind(global::System.ComponentModel.IComponent target)
        {
            // A null target is refused at once with an ArgumentNullException naming "target",
            // before anything is registered. Every Bind overload repeats this check.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // After binding, calls made on the wrapped editor through IComponent members go to
            // target instead. Returning this lets binds be chained, for example
            // shim.Bind(a).Bind(b).
            ShimRuntime.Bind<CustomFunctionEditor, ShimCustomFunctionEditor, global::System.ComponentModel.IComponent>(this, target);
            return this;
        }
        
        /// <summary>为类型 CustomFunctionEditor 自动生成的 Bind 方法。</summary>
        /// <returns>对象实例。</returns>
        /// <param name="target">类型参数 "target"。</param>
        public ShimCustomFunctionEditor Bind(global::System.ComponentModel.ISynchronizeInvoke target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<CustomFunctionEditor, ShimCustomFunctionEditor, global::System.ComponentModel.ISynchronizeInvoke>(this, target);
            return this;
        }
        
        /// <summary>为类型 CustomFunctionEditor 自动生成的 Bind 方法。</summary>
        /// <returns>对象实例。</returns>
        /// <param name="target">类型参数 "target"。</param>
        public ShimCustomFunctionEditor Bind(global::System.Windows.Forms.IBindableComponent target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Only the members declared on the given interface are redirected. Other members of
            // the editor keep whatever detour or behaviour they already had.
            ShimRuntime.Bind<CustomFunctionEditor, ShimCustomFunctionEditor, global::System.Windows.Forms.IBindableComponent>(this, target);
            return this;
        }
        
        /// <summary>为类型 CustomFunctionEditor 自动生成的 Bind 方法。</summary>
        /// <returns>对象实例。</returns>
        /// <param name="target">类型参数 "target"。</param>
        public ShimCustomFunctionEditor Bind(global::System.Windows.Forms.IContainerControl target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<CustomFunctionEditor, ShimCustomFunctionEditor, global::System.Windows.Forms.IContainerControl>(this, target);
            return this;
        }
        
        /// <summary>为类型 CustomFunctionEditor 自动生成的 Bind 方法。</summary>
        /// <returns>对象实例。</returns>
        /// <param name="target">类型参数 "target"。</param>
        public ShimCustomFunctionEditor Bind(global::System.Windows.Forms.IDropTarget target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<CustomFunctionEditor, ShimCustomFunctionEditor, global::System.Windows.Forms.IDropTarget>(this, target);
            return this;
        }
        
        /// <summary>为类型 CustomFunctionEditor 自动生成的 Bind 方法。</summary>
        /// <returns>对象实例。</returns>
        /// <param name="target">类型参数 "target"。</param>
        public ShimCustomFunctionEditor Bind(global::System.Windows.Forms.IWin32Window target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // IWin32Window declares the Handle property, so binding it makes the wrapped editor
            // report target's handle through that interface.
            ShimRuntime.Bind<CustomFunctionEditor, ShimCustomFunctionEditor, global::System.Windows.Forms.IWin32Window>(this, target);
            return this;
        }
        
        /// <summary>为类型 CustomFunctionEditor 自动生成的 Bind 方法。</summary>
        /// <returns>对象实例。</returns>
        /// <param name="target">类型参数 "target"。</param>
        public ShimCustomFunctionEditor Bind(global::System.IDisposable target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Binding IDisposable routes the public Dispose through target. The protected
            // Dispose(bool) is detoured separately by DisposeBoolean.
            ShimRuntime.Bind<CustomFunctionEditor, ShimCustomFunctionEditor, global::System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>自动生成的 Changed 方法的 Fake 实现。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Changed
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Changed", 36)]
            set
            {
                // Passing Instance limits the detour to the editor this shim wraps. Uncurrify
                // turns the parameterless action into one that takes that editor as its first
                // argument, which is the form the runtime uses for an instance method.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<CustomFunctionEditor>(), typeof(CustomFunctionEditor), Instance, "Changed", typeof(void));
            }
        }
        
        /// <summary>自动生成的构造函数的 Fake 实现。</summary>
        /// <param name="value">对将用于该 Fake 构造函数的调用中的 Fake 实现的引用。</param>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CustomFunctionEditor> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The instance argument is null because a constructor detour can only apply to the
                // type. It runs for every parameterless construction, and the delegate receives
                // the new object in place of the real constructor body.
                ShimRuntime.SetShimPublicInstance(value, typeof(CustomFunctionEditor), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>自动生成的构造函数的 Fake 实现。</summary>
        /// <param name="value">对将用于该 Fake 构造函数的调用中的 Fake 实现的引用。</param>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CustomFunctionEditor, global::Steema.TeeChart.Functions.Function> ConstructorFunction
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The trailing Function type selects the constructor overload that takes a
                // Function. This detour therefore leaves the parameterless constructor alone, and
                // the delegate receives both the new editor and the Function that was passed.
                ShimRuntime.SetShimPublicInstance(value, typeof(CustomFunctionEditor), null, ".ctor", typeof(void), typeof(global::Steema.TeeChart.Functions.Function));
            }
        }
        
        /// <summary>自动生成的 Dispose 方法的 Fake 实现。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
            set
            {
                // The bool parameter type selects the Dispose(bool) overload. The detour fires
                // only for the wrapped editor and receives the flag the caller supplied.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<CustomFunctionEditor, bool>(), typeof(CustomFunctionEditor), Instance, "Dispose", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>自动生成的 InitializeComponent 方法的 Fake 实现。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeComponent
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeComponent", 36)]
            set
            {
                // Because Instance is passed, other editors still run their real
                // InitializeComponent unless AllInstances or Behavior says otherwise.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<CustomFunctionEditor>(), typeof(CustomFunctionEditor), Instance, "InitializeComponent", typeof(void));
            }
        }
        
        /// <summary>自动生成的 numericUpDown1_ValueChanged 方法的 Fake 实现。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> numericUpDown1_ValueChangedObjectEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("numericUpDown1_ValueChanged", 36)]
            set
            {
                // The parameter types listed after void identify which method is detoured, so they
                // must match the handler's signature. The delegate then receives the same sender
                // and EventArgs the handler would get.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<CustomFunctionEditor, object, global::System.EventArgs>(), typeof(CustomFunctionEditor), Instance, "numericUpDown1_ValueChanged", typeof(void), typeof(object), typeof(global::System.EventArgs));
            }
        }
        
        /// <summary>自动生成的 tbStartX_TextChanged 方法的 Fake 实现。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> tbStartX_TextChangedObjectEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("tbStartX_TextChanged", 36)]
            set
            {
                // A detour here replaces the handler body for the wrapped editor only. Any call to
                // the handler, including one raised by an event, reaches the delegate instead.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<CustomFunctionEditor, object, global::System.EventArgs>(), typeof(CustomFunctionEditor), Instance, "tbStartX_TextChanged", typeof(void), typeof(object), typeof(global::System.EventArgs));
            }
        }
        
        /// <summary>自动生成的 tbStep_TextChanged 方法的 Fake 实现。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> tbStep_TextChangedObjectEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("tbStep_TextChanged", 36)]
            set
            {
                // This works the same way as the other handler detours. Other instances keep
                // running their own tbStep_TextChanged.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<CustomFunctionEditor, object, global::System.EventArgs>(), typeof(CustomFunctionEditor), Instance, "tbStep_TextChanged", typeof(void), typeof(object), typeof(global::System.EventArgs));
            }
        }
        
        /// <summary>程序集“TeeChart”中类型“Steema.TeeChart.Editors.CustomFunctionEditor”的 AllInstances 伪成员。</summary>
        public static class AllInstances
        {
            /// <summary>自动生成的 Changed 方法的 Fake 实现。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CustomFunctionEditor> Changed
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Changed", 36)]
                set
                {
                    // The delegate is registered with a null instance, so it runs for every
                    // CustomFunctionEditor. It is not uncurried, because the editor is already its
                    // first parameter.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(CustomFunctionEditor), null, "Changed", typeof(void));
                }
            }
            
            /// <summary>自动生成的 Dispose 方法的 Fake 实现。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CustomFunctionEditor, bool> DisposeBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
                set
                {
                    // The delegate gets the editor and the disposing flag, and it replaces the
                    // whole Dispose(bool) body. Any clean-up that body would have done is skipped
                    // unless the delegate does it.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(CustomFunctionEditor), null, "Dispose", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>自动生成的 InitializeComponent 方法的 Fake 实现。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CustomFunctionEditor> InitializeComponent
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeComponent", 36)]
                set
                {
                    // Every editor gets the delegate in place of its real InitializeComponent
                    // while this is set. Any state that method would set up is left to the
                    // delegate.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(CustomFunctionEditor), null, "InitializeComponent", typeof(void));
                }
            }
            
            /// <summary>自动生成的 numericUpDown1_ValueChanged 方法的 Fake 实现。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CustomFunctionEditor, object, global::System.EventArgs> numericUpDown1_ValueChangedObjectEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("numericUpDown1_ValueChanged", 36)]
                set
                {
                    // The delegate's first argument tells the test which editor's
                    // numericUpDown1_ValueChanged was called. The sender and EventArgs follow
                    // unchanged.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(CustomFunctionEditor), null, "numericUpDown1_ValueChanged", typeof(void), typeof(object), typeof(global::System.EventArgs));
                }
            }
            
            /// <summary>自动生成的 tbStartX_TextChanged 方法的 Fake 实现。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CustomFunctionEditor, object, global::System.EventArgs> tbStartX_TextChangedObjectEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("tbStartX_TextChanged", 36)]
                set
                {
                    // This has the same type-wide scope as the other AllInstances members, here
                    // applied to tbStartX_TextChanged. Its signature must still match object and
                    // EventArgs.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(CustomFunctionEditor), null, "tbStartX_TextChanged", typeof(void), typeof(object), typeof(global::System.EventArgs));
                }
            }
            
            /// <summary>自动生成的 tbStep_TextChanged 方法的 Fake 实现。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CustomFunctionEditor, object, global::System.EventArgs> tbStep_TextChangedObjectEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("tbStep_TextChanged", 36)]
                set
                {
                    // The last type-wide handler detour follows the same pattern. Setting it
                    // affects every editor in the open ShimsContext until that context is
                    // disposed.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(CustomFunctionEditor), null, "tbStep_TextChanged", typeof(void), typeof(object), typeof(global::System.EventArgs));
                }
            }
        }
    }
}
