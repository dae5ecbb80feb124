/*
 * Lets a test divert members of the ImageEditor form, including its non-public helpers and event
 * handlers, to delegates through the Microsoft Fakes shim runtime. A ShimImageEditor object
 * registers its delegates against the one editor it wraps (this.Instance), after Uncurrify adds
 * that editor as a leading parameter. AllInstances and the static constructor properties register
 * with a null instance, so they cover every ImageEditor. In each case the member is found by name
 * and by the exact parameter-type array passed alongside the delegate. The static Behavior setting
 * governs members that have no delegate, for the whole type. Shims take effect only inside an open
 * ShimsContext.
 */
namespace Steema.TeeChart.Editors.Tools.Fakes
{
    /// <summary>ImageEditor 的填充码</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Steema.TeeChart.Editors.Tools.ImageEditor))]
    [global::System.Diagnostics.DebuggerDisplay("ImageEditor 的填充码")]
    public class ShimImageEditor : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Steema.TeeChart.Editors.Tools.ImageEditor>
    {
        
        /// <summary>创建填充类型的新实例</summary>
        public ShimImageEditor()
        {
        }
        
        /// <summary>使用现有实例来创建填充类型的新实例</summary>
        /// <param name="instance">填充的对象</param>
        public ShimImageEditor(global::Steema.TeeChart.Editors.Tools.ImageEditor instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        ///   设置填充类型的 <see cref="Behavior"/> 为 <see cref="ShimBehaviors.Current"/>。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // The change is routed through the static Behavior setter and therefore affects all
            // ImageEditor instances, not only the one this shim wraps.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///   设置填充类型的 <see cref="Behavior"/> 为 <see cref="ShimBehaviors.NotImplemented"/>。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Once this type-wide setting is made, any ImageEditor member called without a
            // delegate throws NotImplementedException, which exposes calls a test did not expect.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>设置填充类型的行为</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The property is write-only. AttachToType registers the behaviour against
                // typeof(ImageEditor) itself, so no shim instance or Bind call is needed for it to
                // apply.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Editors.Tools.ImageEditor), value);
            }
        }
        
        /// <summary>将填充绑定到 IComponent 类型的实例目标</summary>
        /// <param name="target">填充的实例</param>
        /// <returns>填充对象</returns>
        public ShimImageEditor Bind(global::System.ComponentModel.IComponent target)
        {
            // The null check comes first, so ArgumentNullException is thrown and ShimRuntime.Bind
            // never sees a null target.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // The interface type argument limits the binding to IComponent's members.
            // ImageEditor's own methods are unaffected and still need their own delegates.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Tools.ImageEditor, ShimImageEditor, global::System.ComponentModel.IComponent>(this, target);
            // Returns the same shim object, so bindings for several interfaces can be chained in
            // one expression.
            return this;
        }
        
        /// <summary>将填充绑定到 ISynchronizeInvoke 类型的实例目标</summary>
        /// <param name="target">填充的实例</param>
        /// <returns>填充对象</returns>
        public ShimImageEditor Bind(global::System.ComponentModel.ISynchronizeInvoke target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Each Bind overload differs only in its interface type argument. Because C# picks the
            // overload from the argument's static type, a Form passed as is would be ambiguous and
            // needs a cast.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Tools.ImageEditor, ShimImageEditor, global::System.ComponentModel.ISynchronizeInvoke>(this, target);
            return this;
        }
        
        /// <summary>将填充绑定到 IBindableComponent 类型的实例目标</summary>
        /// <param name="target">填充的实例</param>
        /// <returns>填充对象</returns>
        public ShimImageEditor Bind(global::System.Windows.Forms.IBindableComponent target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Tools.ImageEditor, ShimImageEditor, global::System.Windows.Forms.IBindableComponent>(this, target);
            return this;
        }
        
        /// <summary>将填充绑定到 IContainerControl 类型的实例目标</summary>
        /// <param name="target">填充的实例</param>
        /// <returns>填充对象</returns>
        public ShimImageEditor Bind(global::System.Windows.Forms.IContainerControl target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Tools.ImageEditor, ShimImageEditor, global::System.Windows.Forms.IContainerControl>(this, target);
            return this;
        }
        
        /// <summary>将填充绑定到 IDropTarget 类型的实例目标</summary>
        /// <param name="target">填充的实例</param>
        /// <returns>填充对象</returns>
        public ShimImageEditor Bind(global::System.Windows.Forms.IDropTarget target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Tools.ImageEditor, ShimImageEditor, global::System.Windows.Forms.IDropTarget>(this, target);
            return this;
        }
        
        /// <summary>将填充绑定到 IWin32Window 类型的实例目标</summary>
        /// <param name="target">填充的实例</param>
        /// <returns>填充对象</returns>
        public ShimImageEditor Bind(global::System.Windows.Forms.IWin32Window target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Binding IWin32Window covers only what that interface declares, so calls on the
            // editor's other members are left to their own delegates or to Behavior.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Tools.ImageEditor, ShimImageEditor, global::System.Windows.Forms.IWin32Window>(this, target);
            return this;
        }
        
        /// <summary>将填充绑定到 IDisposable 类型的实例目标</summary>
        /// <param name="target">填充的实例</param>
        /// <returns>填充对象</returns>
        public ShimImageEditor Bind(global::System.IDisposable target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // This binding reaches the interface's Dispose(). The protected Dispose(bool) overload
            // is diverted only through DisposeBoolean.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Tools.ImageEditor, ShimImageEditor, global::System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>要为 CheckImageButton 设置的填充代码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CheckImageButton
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CheckImageButton", 36)]
            set
            {
                // CheckImageButton takes no parameters, hence the empty Type array. Uncurrify lets
                // the test pass a plain Action while ShimRuntime still receives a delegate taking
                // the ImageEditor, and this.Instance keeps the detour on the wrapped editor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Tools.ImageEditor>(value), typeof(global::Steema.TeeChart.Editors.Tools.ImageEditor), this.Instance, "CheckImageButton", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>要为 .ctor 设置的填充代码</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.ImageEditor> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // Passing null as the instance applies the detour to every ImageEditor made
                // through the parameterless constructor. The empty Type array is what separates
                // that constructor from the Tool overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Tools.ImageEditor), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>要为 .ctor 设置的填充代码</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.ImageEditor, global::Steema.TeeChart.Tools.Tool> ConstructorTool
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // The {Tool} Type array selects the constructor taking a Tool. The delegate gets
                // the editor under construction and the Tool passed to it, for every ImageEditor
                // created that way.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Tools.ImageEditor), null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(global::Steema.TeeChart.Tools.Tool)});
            }
        }
        
        /// <summary>要为 Dispose 设置的填充代码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Dispose", 36)]
            set
            {
                // The test's delegate receives only the bool. Uncurrify prepends the editor, and
                // this.Instance restricts the detour to the wrapped editor, so other ImageEditor
                // objects still dispose normally.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Tools.ImageEditor, bool>(value), typeof(global::Steema.TeeChart.Editors.Tools.ImageEditor), this.Instance, "Dispose", typeof(void), new global::System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>要为 InitializeComponent 设置的填充代码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeComponent
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("InitializeComponent", 36)]
            set
            {
                // This targets the parameterless InitializeComponent on the wrapped editor only.
                // Editors created elsewhere still run their own code unless AllInstances is used.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Tools.ImageEditor>(value), typeof(global::Steema.TeeChart.Editors.Tools.ImageEditor), this.Instance, "InitializeComponent", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>要为 button1_Click 设置的填充代码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> button1_ClickObjectEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("button1_Click", 36)]
            set
            {
                // The {object, EventArgs} array must match the click handler's signature exactly.
                // The delegate receives the sender and event arguments as the handler would.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Tools.ImageEditor, object, global::System.EventArgs>(value), typeof(global::Steema.TeeChart.Editors.Tools.ImageEditor), this.Instance, "button1_Click", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(global::System.EventArgs)});
            }
        }
        
        /// <summary>要为 comboBox1_SelectedIndexChanged 设置的填充代码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> comboBox1_SelectedIndexChangedObjectEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("comboBox1_SelectedIndexChanged", 36)]
            set
            {
                // Same shape as button1_Click above. Only the method-name string differs, and
                // ShimRuntime uses that string, with the type array, to find the member on
                // ImageEditor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Tools.ImageEditor, object, global::System.EventArgs>(value), typeof(global::Steema.TeeChart.Editors.Tools.ImageEditor), this.Instance, "comboBox1_SelectedIndexChanged", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(global::System.EventArgs)});
            }
        }
        
        /// <summary>ImageEditor 的所有实例的填充</summary>
        public static class AllInstances
        {
            /// <summary>要为 CheckImageButton 设置的填充代码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.ImageEditor> CheckImageButton
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CheckImageButton", 36)]
                set
                {
                    // No Uncurrify is needed here, because the delegate already takes the
                    // ImageEditor as its only parameter. The null instance extends the detour to
                    // every editor.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Tools.ImageEditor), null, "CheckImageButton", typeof(void), new global::System.Type[0]);
                }
            }
            
            /// <summary>要为 Dispose 设置的填充代码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.ImageEditor, bool> DisposeBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Dispose", 36)]
                set
                {
                    // The delegate gets the editor being disposed and the bool flag, so one
                    // delegate can act on each editor and on each value of the flag.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Tools.ImageEditor), null, "Dispose", typeof(void), new global::System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>要为 InitializeComponent 设置的填充代码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.ImageEditor> InitializeComponent
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("InitializeComponent", 36)]
                set
                {
                    // Applies to every ImageEditor's parameterless InitializeComponent. The
                    // delegate's single parameter identifies which editor is initializing.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Tools.ImageEditor), null, "InitializeComponent", typeof(void), new global::System.Type[0]);
                }
            }
            
            /// <summary>要为 button1_Click 设置的填充代码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.ImageEditor, object, global::System.EventArgs> button1_ClickObjectEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("button1_Click", 36)]
                set
                {
                    // The editor is the first parameter, ahead of sender and EventArgs, so a
                    // single type-wide delegate can see which editor's button was clicked.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Tools.ImageEditor), null, "button1_Click", typeof(void), new global::System.Type[] {
                                typeof(object),
                                typeof(global::System.EventArgs)});
                }
            }
            
            /// <summary>要为 comboBox1_SelectedIndexChanged 设置的填充代码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.ImageEditor, object, global::System.EventArgs> comboBox1_SelectedIndexChangedObjectEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("comboBox1_SelectedIndexChanged", 36)]
                set
                {
                    // Replaces comboBox1_SelectedIndexChanged for every ImageEditor while the shim
                    // context lasts. The delegate gets the editor, then sender and EventArgs.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Tools.ImageEditor), null, "comboBox1_SelectedIndexChanged", typeof(void), new global::System.Type[] {
                                typeof(object),
                                typeof(global::System.EventArgs)});
                }
            }
        }
    }
}
