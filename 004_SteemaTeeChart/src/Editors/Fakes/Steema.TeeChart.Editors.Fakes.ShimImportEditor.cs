/*
 * Lets tests running under Microsoft Fakes replace what ImportEditor members do with delegates.
 * The setters on ShimImportEditor itself register a detour for the one editor this shim wraps. The
 * setters in the nested AllInstances class, plus the static Constructor and ShowModalChart
 * setters, register detours for the whole type. Each detour setter gives ShimRuntime the member
 * name, return type and parameter types, which is how the runtime finds the target method. Detours
 * only take effect while a ShimsContext is open, so a test must create that context before it
 * assigns any delegate here.
 */
namespace Steema.TeeChart.Editors.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.IO;
    using System.Windows.Forms;
    
    
    /// <summary>
    /// ImportEditor 的填充码
    /// </summary>
    [ShimClass(typeof(ImportEditor))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("ImportEditor 的填充码")]
    public class ShimImportEditor : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<ImportEditor>
    {
        
        /// <summary>
        /// No instance is passed in, so the shim works on whatever ShimBase supplies as its
        /// Instance, and every per-instance detour below targets that object.
        /// </summary>
        public ShimImportEditor()
        {
        }
        
        /// <summary>
        /// Wraps an existing editor, so the per-instance detours below change only this object and
        /// other ImportEditor instances keep running their own code.
        /// </summary>
        public ShimImportEditor(Steema.TeeChart.Editors.ImportEditor instance) : 
                base(instance)
        {
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action AddToContainer
        {
            [ShimMethod("AddToContainer", 36)]
            set
            {
                // Uncurrify turns the test's parameterless delegate into one that takes the editor
                // and ignores it, which is the shape the runtime calls. Passing base.Instance
                // limits the detour to this editor, so assigning () => { } makes AddToContainer do
                // nothing for this object only.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ImportEditor>(value), typeof(Steema.TeeChart.Editors.ImportEditor), base.Instance, "AddToContainer", typeof(void));
            }
        }
        
        /// <summary>
        /// Sets the fallback for ImportEditor members that have no detour, so they forward to
        /// whatever ShimBehaviors.Current is when the call happens.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the fallback so that an ImportEditor member without a detour throws
        /// NotImplementedException instead of running its own code.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only property. The value is attached to the ImportEditor type, so it covers every
        /// instance and not just the one this shim wraps.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(Steema.TeeChart.Editors.ImportEditor), value);
            }
        }
        
        /// <summary>
        /// Redirects calls made through IComponent on the wrapped editor to the matching members of
        /// target. The null check runs first, so a missing target fails here rather than inside the
        /// runtime. Returning this lets Bind calls for several interfaces be chained.
        /// </summary>
        public ShimImportEditor Bind(System.ComponentModel.IComponent target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<ImportEditor, ShimImportEditor, System.ComponentModel.IComponent>(this, target);
            return this;
        }
        
        /// <summary>
        /// Same pattern as the IComponent overload, applied to the ISynchronizeInvoke members of
        /// the wrapped editor.
        /// </summary>
        public ShimImportEditor Bind(System.ComponentModel.ISynchronizeInvoke target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<ImportEditor, ShimImportEditor, System.ComponentModel.ISynchronizeInvoke>(this, target);
            return this;
        }
        
        public ShimImportEditor Bind(System.Windows.Forms.IBindableComponent target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<ImportEditor, ShimImportEditor, System.Windows.Forms.IBindableComponent>(this, target);
            return this;
        }
        
        /// <summary>
        /// Same pattern again. Each overload binds only the members of its own interface, so each
        /// interface a test needs redirected takes one Bind call.
        /// </summary>
        public ShimImportEditor Bind(System.Windows.Forms.IContainerControl target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<ImportEditor, ShimImportEditor, System.Windows.Forms.IContainerControl>(this, target);
            return this;
        }
        
        public ShimImportEditor Bind(System.Windows.Forms.IDropTarget target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<ImportEditor, ShimImportEditor, System.Windows.Forms.IDropTarget>(this, target);
            return this;
        }
        
        public ShimImportEditor Bind(System.Windows.Forms.IWin32Window target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<ImportEditor, ShimImportEditor, System.Windows.Forms.IWin32Window>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binding IDisposable routes the public Dispose() through target. This is a separate
        /// method from the non-public Dispose(bool) that DisposeBoolean detours.
        /// </summary>
        public ShimImportEditor Bind(System.IDisposable target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<ImportEditor, ShimImportEditor, System.IDisposable>(this, target);
            return this;
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.ImportEditor> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The null instance makes this detour run for every ImportEditor construction.
                // Inside the delegate, wrapping the new editor with new ShimImportEditor(instance)
                // attaches per-instance detours to each editor as it is built.
                ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Editors.ImportEditor), null, ".ctor", typeof(void));
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean
        {
            [ShimMethod("Dispose", 36)]
            set
            {
                // Dispose(bool) is non-public, so the lookup uses the non-public path.
                // typeof(bool) selects this overload and not the parameterless Dispose, and the
                // delegate receives the disposing flag.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ImportEditor, bool>(value), typeof(Steema.TeeChart.Editors.ImportEditor), base.Instance, "Dispose", typeof(void), typeof(bool));
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeComponent
        {
            [ShimMethod("InitializeComponent", 36)]
            set
            {
                // For an editor that was wrapped after it was constructed, this detour only
                // affects calls made after the setter runs.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ImportEditor>(value), typeof(Steema.TeeChart.Editors.ImportEditor), base.Instance, "InitializeComponent", typeof(void));
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.IO.Stream> ReadFromStreamStream
        {
            [ShimMethod("ReadFromStream", 36)]
            set
            {
                // The delegate receives the same Stream the caller passed, so a test can inspect
                // it. The lookup matches only the signature with one Stream parameter.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ImportEditor, System.IO.Stream>(value), typeof(Steema.TeeChart.Editors.ImportEditor), base.Instance, "ReadFromStream", typeof(void), typeof(System.IO.Stream));
            }
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Chart> ShowModalChart
        {
            [ShimMethod("ShowModal", 24)]
            set
            {
                // ShowModal is static, so there is no instance and no Uncurrify here. The delegate
                // receives only the Chart and replaces ShowModal for every caller, and a delegate
                // that does nothing stops ShowModal's own body from running.
                ShimRuntime.SetShimPublicStatic(value, typeof(Steema.TeeChart.Editors.ImportEditor), "ShowModal", typeof(void), typeof(Steema.TeeChart.Chart));
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> button1_ClickObjectEventArgs
        {
            [ShimMethod("button1_Click", 36)]
            set
            {
                // The delegate receives the handler's sender and EventArgs. Calling this handler
                // on the wrapped editor runs the delegate in its place.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ImportEditor, object, System.EventArgs>(value), typeof(Steema.TeeChart.Editors.ImportEditor), base.Instance, "button1_Click", typeof(void), typeof(object), typeof(System.EventArgs));
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> button3_ClickObjectEventArgs
        {
            [ShimMethod("button3_Click", 36)]
            set
            {
                // The lookup is by the exact string and parameter types, so a rename or signature
                // change to button3_Click in ImportEditor must be mirrored here.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ImportEditor, object, System.EventArgs>(value), typeof(Steema.TeeChart.Editors.ImportEditor), base.Instance, "button3_Click", typeof(void), typeof(object), typeof(System.EventArgs));
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> radioButton1_CheckedChangedObjectEventArgs
        {
            [ShimMethod("radioButton1_CheckedChanged", 36)]
            set
            {
                // Only the wrapped editor's radioButton1 handler is replaced; other editors still
                // run the original handler.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ImportEditor, object, System.EventArgs>(value), typeof(Steema.TeeChart.Editors.ImportEditor), base.Instance, "radioButton1_CheckedChanged", typeof(void), typeof(object), typeof(System.EventArgs));
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> radioButton2_CheckedChangedObjectEventArgs
        {
            [ShimMethod("radioButton2_CheckedChanged", 36)]
            set
            {
                // Same lookup rule as the other handlers: the name string plus the object and
                // EventArgs parameter types identify the method.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ImportEditor, object, System.EventArgs>(value), typeof(Steema.TeeChart.Editors.ImportEditor), base.Instance, "radioButton2_CheckedChanged", typeof(void), typeof(object), typeof(System.EventArgs));
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> textBox1_EnterObjectEventArgs
        {
            [ShimMethod("textBox1_Enter", 36)]
            set
            {
                // Replaces the textBox1 Enter handler for this editor only; the sender and
                // EventArgs pass through unchanged.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ImportEditor, object, System.EventArgs>(value), typeof(Steema.TeeChart.Editors.ImportEditor), base.Instance, "textBox1_Enter", typeof(void), typeof(object), typeof(System.EventArgs));
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> textBox2_EnterObjectEventArgs
        {
            [ShimMethod("textBox2_Enter", 36)]
            set
            {
                // Last per-instance detour. It works the same way as the textBox1 version, for the
                // textBox2 handler.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ImportEditor, object, System.EventArgs>(value), typeof(Steema.TeeChart.Editors.ImportEditor), base.Instance, "textBox2_Enter", typeof(void), typeof(object), typeof(System.EventArgs));
            }
        }
        
        /// <summary>
        /// ImportEditor 的 AllInstances 填充码
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// No Uncurrify is needed, because the delegate already takes the ImportEditor as its
            /// first argument. The null instance makes the detour apply to every editor, including
            /// editors created after it is set.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ImportEditor> AddToContainer
            {
                [ShimMethod("AddToContainer", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Editors.ImportEditor), null, "AddToContainer", typeof(void));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ImportEditor, bool> DisposeBoolean
            {
                [ShimMethod("Dispose", 36)]
                set
                {
                    // The bool after the editor is the disposing flag that Dispose(bool) receives.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Editors.ImportEditor), null, "Dispose", typeof(void), typeof(bool));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ImportEditor> InitializeComponent
            {
                [ShimMethod("InitializeComponent", 36)]
                set
                {
                    // Set this before creating editors if the detour should also cover calls made
                    // while they are being built.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Editors.ImportEditor), null, "InitializeComponent", typeof(void));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ImportEditor, System.IO.Stream> ReadFromStreamStream
            {
                [ShimMethod("ReadFromStream", 36)]
                set
                {
                    // The delegate gets the editor first and then the Stream its caller passed.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Editors.ImportEditor), null, "ReadFromStream", typeof(void), typeof(System.IO.Stream));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ImportEditor, object, System.EventArgs> button1_ClickObjectEventArgs
            {
                [ShimMethod("button1_Click", 36)]
                set
                {
                    // Covers button1_Click on every editor; the delegate gets the editor, then the
                    // sender and EventArgs.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Editors.ImportEditor), null, "button1_Click", typeof(void), typeof(object), typeof(System.EventArgs));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ImportEditor, object, System.EventArgs> button3_ClickObjectEventArgs
            {
                [ShimMethod("button3_Click", 36)]
                set
                {
                    // Type-wide counterpart of the per-instance button3 detour, with the same name
                    // and signature lookup.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Editors.ImportEditor), null, "button3_Click", typeof(void), typeof(object), typeof(System.EventArgs));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ImportEditor, object, System.EventArgs> radioButton1_CheckedChangedObjectEventArgs
            {
                [ShimMethod("radioButton1_CheckedChanged", 36)]
                set
                {
                    // Applies to radioButton1_CheckedChanged on every ImportEditor, not only to
                    // wrapped instances.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Editors.ImportEditor), null, "radioButton1_CheckedChanged", typeof(void), typeof(object), typeof(System.EventArgs));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ImportEditor, object, System.EventArgs> radioButton2_CheckedChangedObjectEventArgs
            {
                [ShimMethod("radioButton2_CheckedChanged", 36)]
                set
                {
                    // Type-wide detour for the radioButton2 handler, with the editor passed first.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Editors.ImportEditor), null, "radioButton2_CheckedChanged", typeof(void), typeof(object), typeof(System.EventArgs));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ImportEditor, object, System.EventArgs> textBox1_EnterObjectEventArgs
            {
                [ShimMethod("textBox1_Enter", 36)]
                set
                {
                    // Covers the textBox1 Enter handler on every editor.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Editors.ImportEditor), null, "textBox1_Enter", typeof(void), typeof(object), typeof(System.EventArgs));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ImportEditor, object, System.EventArgs> textBox2_EnterObjectEventArgs
            {
                [ShimMethod("textBox2_Enter", 36)]
                set
                {
                    // Covers the textBox2 Enter handler on every editor, using the same name and
                    // parameter types as the per-instance setter.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Editors.ImportEditor), null, "textBox2_Enter", typeof(void), typeof(object), typeof(System.EventArgs));
                }
            }
        }
    }
}
