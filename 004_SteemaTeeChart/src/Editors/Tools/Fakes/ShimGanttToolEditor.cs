/*
 * Lets a test swap the behavior of GanttToolEditor for delegates through the Microsoft Fakes shim
 * runtime. It covers the editor's two constructors, its Dispose(bool), InitializeComponent and
 * five control event handlers. Per-instance properties on ShimGanttToolEditor pass base.Instance,
 * so a delegate set there affects only the wrapped editor. The static constructor properties and
 * the nested AllInstances class pass null instead, so their delegates reach any instance of the
 * type. Behavior sets what happens to members left without a delegate. Shims only take effect
 * while a ShimsContext is open.
 */
namespace Steema.TeeChart.Editors.Tools.Fakes {
    using System;
    using System.Windows.Forms;
    
    
    /// <summary>
    /// Steema.TeeChart.Editors.Tools.GanttToolEditor 的填充码
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(Steema.TeeChart.Editors.Tools.GanttToolEditor))]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("GanttToolEditor 的填充码")]
    public class ShimGanttToolEditor : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<Steema.TeeChart.Editors.Tools.GanttToolEditor> {
        
        /// <summary>
        /// Takes no editor, so ShimBase supplies the instance that the per-instance setters below
        /// read back through base.Instance.
        /// </summary>
        public ShimGanttToolEditor() {
        }
        
        /// <summary>
        /// Wraps an existing editor so that per-instance delegates detour only that object. A
        /// common pattern is to call this inside a Constructor delegate, with the freshly built
        /// editor it receives.
        /// </summary>
        public ShimGanttToolEditor(Steema.TeeChart.Editors.Tools.GanttToolEditor instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// After this, members of GanttToolEditor that have no delegate run their real code.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// After this, calling a member of GanttToolEditor that has no delegate throws instead of
        /// running the real code.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only, and it hides the base member. It attaches the behavior to the
        /// GanttToolEditor type rather than to the wrapped instance, so it reaches every editor of
        /// that type, not just this shim's.
        /// </summary>
        public new static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Steema.TeeChart.Editors.Tools.GanttToolEditor), value);
            }
        }
        
        /// <summary>
        /// Routes the wrapped editor's IBindableComponent members to target's implementation. Null
        /// is rejected before the runtime is touched, and returning this lets calls chain. An
        /// argument whose static type implements several of the interfaces below makes overload
        /// resolution ambiguous, for example a Control-typed variable (IWin32Window and
        /// IComponent). A cast picks the one to bind.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ShimGanttToolEditor Bind(System.Windows.Forms.IBindableComponent target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Steema.TeeChart.Editors.Tools.GanttToolEditor, ShimGanttToolEditor, System.Windows.Forms.IBindableComponent>(this, target);
            return this;
        }
        
        /// <summary>
        /// Same binding for the IContainerControl members of the wrapped editor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ShimGanttToolEditor Bind(System.Windows.Forms.IContainerControl target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Steema.TeeChart.Editors.Tools.GanttToolEditor, ShimGanttToolEditor, System.Windows.Forms.IContainerControl>(this, target);
            return this;
        }
        
        /// <summary>
        /// Same binding for the IDropTarget members of the wrapped editor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ShimGanttToolEditor Bind(System.Windows.Forms.IDropTarget target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Steema.TeeChart.Editors.Tools.GanttToolEditor, ShimGanttToolEditor, System.Windows.Forms.IDropTarget>(this, target);
            return this;
        }
        
        /// <summary>
        /// Same binding for the IWin32Window members of the wrapped editor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ShimGanttToolEditor Bind(System.Windows.Forms.IWin32Window target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Steema.TeeChart.Editors.Tools.GanttToolEditor, ShimGanttToolEditor, System.Windows.Forms.IWin32Window>(this, target);
            return this;
        }
        
        /// <summary>
        /// Same binding for the ISynchronizeInvoke members of the wrapped editor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ShimGanttToolEditor Bind(System.ComponentModel.ISynchronizeInvoke target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Steema.TeeChart.Editors.Tools.GanttToolEditor, ShimGanttToolEditor, System.ComponentModel.ISynchronizeInvoke>(this, target);
            return this;
        }
        
        /// <summary>
        /// Same binding for the IComponent members of the wrapped editor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ShimGanttToolEditor Bind(System.ComponentModel.IComponent target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Steema.TeeChart.Editors.Tools.GanttToolEditor, ShimGanttToolEditor, System.ComponentModel.IComponent>(this, target);
            return this;
        }
        
        /// <summary>
        /// Same binding for the IDisposable members of the wrapped editor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ShimGanttToolEditor Bind(System.IDisposable target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Steema.TeeChart.Editors.Tools.GanttToolEditor, ShimGanttToolEditor, System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Replaces the parameterless constructor for any editor built while the shim is active.
        /// The delegate receives the new object. The null instance argument is what makes it
        /// type-wide, and ".ctor" with a void return identifies a constructor with no parameters.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.Tools.GanttToolEditor> Constructor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Editors.Tools.GanttToolEditor), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Replaces the constructor that takes a Tool. The trailing typeof(Tool) is what tells it
        /// apart from the parameterless overload, and the delegate receives both the new editor and
        /// the tool passed in.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.Tools.GanttToolEditor, Steema.TeeChart.Tools.Tool> ConstructorTool {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Editors.Tools.GanttToolEditor), null, ".ctor", typeof(void), typeof(Steema.TeeChart.Tools.Tool));
            }
        }
        
        /// <summary>
        /// Uncurrify turns the receiver-less Action&lt;bool&gt; into a delegate that also takes the
        /// editor, which is the shape the runtime calls. Passing base.Instance limits the detour to
        /// the wrapped editor. The signature is given as return type first, then parameters (void,
        /// bool), which picks Dispose(bool) out from any other Dispose overload.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Editors.Tools.GanttToolEditor, bool>(value), typeof(Steema.TeeChart.Editors.Tools.GanttToolEditor), base.Instance, "Dispose", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// The suffix ObjectEventArgs spells the (object, EventArgs) parameter list. When this
        /// handler runs on the wrapped editor, the delegate runs in its place, so the real handler
        /// body is skipped for that editor only.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> cbAllowDrag_CheckedChangedObjectEventArgs {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("cbAllowDrag_CheckedChanged", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Editors.Tools.GanttToolEditor, object, System.EventArgs>(value), typeof(Steema.TeeChart.Editors.Tools.GanttToolEditor), base.Instance, "cbAllowDrag_CheckedChanged", typeof(void), typeof(object), typeof(System.EventArgs));
            }
        }
        
        /// <summary>
        /// Same per-instance pattern for cbCursorDrag_SelectedIndexChanged. The name string must
        /// match the real method exactly, or the runtime cannot find the member to detour.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> cbCursorDrag_SelectedIndexChangedObjectEventArgs {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("cbCursorDrag_SelectedIndexChanged", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Editors.Tools.GanttToolEditor, object, System.EventArgs>(value), typeof(Steema.TeeChart.Editors.Tools.GanttToolEditor), base.Instance, "cbCursorDrag_SelectedIndexChanged", typeof(void), typeof(object), typeof(System.EventArgs));
            }
        }
        
        /// <summary>
        /// Same per-instance pattern for cbCursorResize_SelectedIndexChanged, with the identical
        /// (object, EventArgs) signature.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> cbCursorResize_SelectedIndexChangedObjectEventArgs {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("cbCursorResize_SelectedIndexChanged", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Editors.Tools.GanttToolEditor, object, System.EventArgs>(value), typeof(Steema.TeeChart.Editors.Tools.GanttToolEditor), base.Instance, "cbCursorResize_SelectedIndexChanged", typeof(void), typeof(object), typeof(System.EventArgs));
            }
        }
        
        /// <summary>
        /// Same per-instance pattern for cbResize_CheckedChanged.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> cbResize_CheckedChangedObjectEventArgs {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("cbResize_CheckedChanged", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Editors.Tools.GanttToolEditor, object, System.EventArgs>(value), typeof(Steema.TeeChart.Editors.Tools.GanttToolEditor), base.Instance, "cbResize_CheckedChanged", typeof(void), typeof(object), typeof(System.EventArgs));
            }
        }
        
        /// <summary>
        /// InitializeComponent has no parameters, so only the void return type follows its name.
        /// The delegate is a plain Action that Uncurrify widens to accept the editor.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeComponent {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeComponent", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Editors.Tools.GanttToolEditor>(value), typeof(Steema.TeeChart.Editors.Tools.GanttToolEditor), base.Instance, "InitializeComponent", typeof(void));
            }
        }
        
        /// <summary>
        /// Same per-instance pattern for ndMinPixels_ValueChanged.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> ndMinPixels_ValueChangedObjectEventArgs {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ndMinPixels_ValueChanged", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Editors.Tools.GanttToolEditor, object, System.EventArgs>(value), typeof(Steema.TeeChart.Editors.Tools.GanttToolEditor), base.Instance, "ndMinPixels_ValueChanged", typeof(void), typeof(object), typeof(System.EventArgs));
            }
        }
        
        /// <summary>
        /// Type-wide counterparts of the per-instance properties above. Each delegate takes the
        /// editor as its first argument and is passed on unchanged, with a null instance, so no
        /// Uncurrify step is needed. Constructors are not repeated here, since the outer static
        /// Constructor properties already act type-wide.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static class AllInstances {
            
            /// <summary>
            /// Detours InitializeComponent on any editor. The editor whose method was called
            /// arrives as the single delegate argument.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.Tools.GanttToolEditor> InitializeComponent {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeComponent", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Editors.Tools.GanttToolEditor), null, "InitializeComponent", typeof(void));
                }
            }
            
            /// <summary>
            /// Detours Dispose(bool) on any editor. The delegate gets the editor and the disposing
            /// flag, in that order.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.Tools.GanttToolEditor, bool> DisposeBoolean {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Editors.Tools.GanttToolEditor), null, "Dispose", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Type-wide detour of cbAllowDrag_CheckedChanged. The delegate receives the editor
            /// followed by the handler's sender and EventArgs.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.Tools.GanttToolEditor, object, System.EventArgs> cbAllowDrag_CheckedChangedObjectEventArgs {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("cbAllowDrag_CheckedChanged", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Editors.Tools.GanttToolEditor), null, "cbAllowDrag_CheckedChanged", typeof(void), typeof(object), typeof(System.EventArgs));
                }
            }
            
            /// <summary>
            /// Type-wide detour of cbCursorDrag_SelectedIndexChanged, with the same (editor,
            /// sender, args) delegate shape.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.Tools.GanttToolEditor, object, System.EventArgs> cbCursorDrag_SelectedIndexChangedObjectEventArgs {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("cbCursorDrag_SelectedIndexChanged", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Editors.Tools.GanttToolEditor), null, "cbCursorDrag_SelectedIndexChanged", typeof(void), typeof(object), typeof(System.EventArgs));
                }
            }
            
            /// <summary>
            /// Type-wide detour of cbCursorResize_SelectedIndexChanged, with the same delegate
            /// shape.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.Tools.GanttToolEditor, object, System.EventArgs> cbCursorResize_SelectedIndexChangedObjectEventArgs {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("cbCursorResize_SelectedIndexChanged", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Editors.Tools.GanttToolEditor), null, "cbCursorResize_SelectedIndexChanged", typeof(void), typeof(object), typeof(System.EventArgs));
                }
            }
            
            /// <summary>
            /// Type-wide detour of cbResize_CheckedChanged, with the same delegate shape.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.Tools.GanttToolEditor, object, System.EventArgs> cbResize_CheckedChangedObjectEventArgs {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("cbResize_CheckedChanged", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Editors.Tools.GanttToolEditor), null, "cbResize_CheckedChanged", typeof(void), typeof(object), typeof(System.EventArgs));
                }
            }
            
            /// <summary>
            /// Type-wide detour of ndMinPixels_ValueChanged, with the same delegate shape.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.Tools.GanttToolEditor, object, System.EventArgs> ndMinPixels_ValueChangedObjectEventArgs {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ndMinPixels_ValueChanged", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Editors.Tools.GanttToolEditor), null, "ndMinPixels_ValueChanged", typeof(void), typeof(object), typeof(System.EventArgs));
                }
            }
        }
    }
}
