/*
 * Lets tests replace the behaviour of the Steema.TeeChart.Editors.ShadowEditor form through the
 * Microsoft Fakes shim runtime. Static setters on the class detour its three constructors for
 * every instance. Instance setters detour the non-public Dispose, InitializeComponent,
 * RefreshControls, UpdateDialog and event-handler methods of one wrapped editor, and AllInstances
 * detours the same methods for every editor. Each setter hands ShimRuntime its delegate together
 * with the member's name, return type and parameter types, and that list picks the exact overload.
 * Bind sends interface calls on the wrapped editor to another object, and Behavior decides what
 * happens to members left without a detour.
 */
namespace Steema.TeeChart.Editors.Fakes {
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>
    ///     ShadowEditor 的 Shim 类型
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1053:StaticHolderTypesShouldNotHaveConstructors")]
    [ShimClass(typeof(global::Steema.TeeChart.Editors.ShadowEditor))]
    [System.Diagnostics.DebuggerDisplay("ShadowEditor 的填充码")]
    public class ShimShadowEditor : ShimBase<global::Steema.TeeChart.Editors.ShadowEditor> {
        
        #region Constructors and Destructors
        
        /// <summary>
        /// Leaves the choice of the wrapped ShadowEditor to ShimBase, so the instance setters below
        /// act on whatever object ShimBase exposes as Instance.
        /// </summary>
        public ShimShadowEditor() {
        }
        
        /// <summary>
        /// Wraps an existing editor, for example the one a Constructor delegate receives. The
        /// instance setters then detour calls on that object alone and leave other editors running
        /// their own code.
        /// </summary>
        public ShimShadowEditor(global::Steema.TeeChart.Editors.ShadowEditor instance) : 
                base(instance) {
        }
        #endregion
        
        #region Static Methods
        /// <summary>
        /// Attaches ShimBehaviors.CurrentProxy to the type, so unshimmed ShadowEditor members
        /// follow whatever behavior ShimBehaviors holds as current at call time, rather than one
        /// fixed now.
        /// </summary>
        public static void BehaveAsCurrent() {
                    Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Unshimmed ShadowEditor members then throw NotImplementedException when called, which
        /// makes any call a test did not plan for fail loudly.
        /// </summary>
        public static void BehaveAsNotImplemented() {
                    Behavior = ShimBehaviors.NotImplemented;
        }
        #endregion
        
        #region Static Properties
        /// <summary>
        /// Write-only. Each assignment is attached to the ShadowEditor type as a whole, not to the
        /// instance this shim wraps, so it also reaches editors the test never wrapped.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                        ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Editors.ShadowEditor), value);
            }
        }
        #endregion
        
        #region Public Methods
        /// <summary>
        /// Makes the wrapped editor's IComponent members run target's implementation. The null
        /// check comes before any binding, and returning this lets a test chain one Bind call per
        /// interface.
        /// </summary>
        public ShimShadowEditor Bind(global::System.ComponentModel.IComponent target) {
                    if (target == null) {
                        throw new global::System.ArgumentNullException("target");
                    }
                    ShimRuntime.Bind<global::Steema.TeeChart.Editors.ShadowEditor, ShimShadowEditor, global::System.ComponentModel.IComponent>(this, target);
                    return this;
        }
        
        /// <summary>
        /// Same pattern for ISynchronizeInvoke, so the editor's Invoke, BeginInvoke, EndInvoke and
        /// InvokeRequired members reach target.
        /// </summary>
        public ShimShadowEditor Bind(global::System.ComponentModel.ISynchronizeInvoke target) {
                    if (target == null) {
                        throw new global::System.ArgumentNullException("target");
                    }
                    ShimRuntime.Bind<global::Steema.TeeChart.Editors.ShadowEditor, ShimShadowEditor, global::System.ComponentModel.ISynchronizeInvoke>(this, target);
                    return this;
        }
        
        /// <summary>
        /// Same pattern for IBindableComponent, which covers the editor's DataBindings and
        /// BindingContext members.
        /// </summary>
        public ShimShadowEditor Bind(global::System.Windows.Forms.IBindableComponent target) {
                    if (target == null) {
                        throw new global::System.ArgumentNullException("target");
                    }
                    ShimRuntime.Bind<global::Steema.TeeChart.Editors.ShadowEditor, ShimShadowEditor, global::System.Windows.Forms.IBindableComponent>(this, target);
                    return this;
        }
        
        /// <summary>
        /// Same pattern for IContainerControl, covering ActiveControl and ActivateControl on the
        /// editor.
        /// </summary>
        public ShimShadowEditor Bind(global::System.Windows.Forms.IContainerControl target) {
                    if (target == null) {
                        throw new global::System.ArgumentNullException("target");
                    }
                    ShimRuntime.Bind<global::Steema.TeeChart.Editors.ShadowEditor, ShimShadowEditor, global::System.Windows.Forms.IContainerControl>(this, target);
                    return this;
        }
        
        /// <summary>
        /// Same pattern for IDropTarget, so the editor's drag-and-drop callbacks go to target.
        /// </summary>
        public ShimShadowEditor Bind(global::System.Windows.Forms.IDropTarget target) {
                    if (target == null) {
                        throw new global::System.ArgumentNullException("target");
                    }
                    ShimRuntime.Bind<global::Steema.TeeChart.Editors.ShadowEditor, ShimShadowEditor, global::System.Windows.Forms.IDropTarget>(this, target);
                    return this;
        }
        
        /// <summary>
        /// Same pattern for IWin32Window, so reads of the editor's Handle through that interface
        /// come from target.
        /// </summary>
        public ShimShadowEditor Bind(global::System.Windows.Forms.IWin32Window target) {
                    if (target == null) {
                        throw new global::System.ArgumentNullException("target");
                    }
                    ShimRuntime.Bind<global::Steema.TeeChart.Editors.ShadowEditor, ShimShadowEditor, global::System.Windows.Forms.IWin32Window>(this, target);
                    return this;
        }
        
        /// <summary>
        /// Binds only the public parameterless Dispose of IDisposable. The non-public Dispose(bool)
        /// is a separate member and is detoured through DisposeBoolean instead.
        /// </summary>
        public ShimShadowEditor Bind(global::System.IDisposable target) {
                    if (target == null) {
                        throw new global::System.ArgumentNullException("target");
                    }
                    ShimRuntime.Bind<global::Steema.TeeChart.Editors.ShadowEditor, ShimShadowEditor, global::System.IDisposable>(this, target);
                    return this;
        }
        #endregion
        
        #region Static Properties for Methods
        /// <summary>
        /// Replaces the parameterless constructor for every editor built while shims are active.
        /// The delegate receives the new object instead of the real constructor body running, so
        /// any setup that body does is skipped unless the delegate does it.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.ShadowEditor> Constructor {
            [ShimMethod(".ctor", 20)]
            set {
                        // A null instance makes the detour type-wide. No parameter types follow
                        // typeof(void), so only the parameterless constructor matches.
                        ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Editors.ShadowEditor), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Detours the constructor that takes a Shadow. The delegate gets the new editor followed
        /// by the Shadow argument, and the single typeof(Shadow) entry keeps it apart from the
        /// other two constructors.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.ShadowEditor, global::Steema.TeeChart.Drawing.Shadow> ConstructorShadow {
            [ShimMethod(".ctor", 20)]
            set {
                        ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Editors.ShadowEditor), null, ".ctor", typeof(void), typeof(global::Steema.TeeChart.Drawing.Shadow));
            }
        }
        
        /// <summary>
        /// Detours the two-argument constructor. The delegate's arguments follow the typeof order,
        /// Shadow then Control, after the editor itself.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.ShadowEditor, global::Steema.TeeChart.Drawing.Shadow, global::System.Windows.Forms.Control> ConstructorShadowControl {
            [ShimMethod(".ctor", 20)]
            set {
                        ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Editors.ShadowEditor), null, ".ctor", typeof(void), typeof(global::Steema.TeeChart.Drawing.Shadow), typeof(global::System.Windows.Forms.Control));
            }
        }
        #endregion
        
        #region Properties for Methods
        /// <summary>
        /// Detours the non-public Dispose(bool) on the wrapped editor only. The delegate has no
        /// editor parameter, so Uncurrify adapts it to the editor-first shape that ShimRuntime
        /// takes, and this.Instance limits it to that object.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean {
            [ShimMethod("Dispose", 36)]
            set {
                        ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.ShadowEditor, bool>(), typeof(global::Steema.TeeChart.Editors.ShadowEditor), this.Instance, "Dispose", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Detours InitializeComponent on the wrapped editor. Assigning an empty delegate makes the
        /// call do nothing for that editor.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeComponent {
            [ShimMethod("InitializeComponent", 36)]
            set {
                        ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.ShadowEditor>(), typeof(global::Steema.TeeChart.Editors.ShadowEditor), this.Instance, "InitializeComponent", typeof(void));
            }
        }
        
        /// <summary>
        /// Keyed by the name RefreshControls plus one Shadow parameter, so only that overload is
        /// replaced. The delegate receives the Shadow passed to the call.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Shadow> RefreshControlsShadow {
            [ShimMethod("RefreshControls", 36)]
            set {
                        ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.ShadowEditor, global::Steema.TeeChart.Drawing.Shadow>(), typeof(global::Steema.TeeChart.Editors.ShadowEditor), this.Instance, "RefreshControls", typeof(void), typeof(global::Steema.TeeChart.Drawing.Shadow));
            }
        }
        
        /// <summary>
        /// Same keying for UpdateDialog(Shadow). The delegate sees the Shadow argument, and the
        /// editor is bound through this.Instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Shadow> UpdateDialogShadow {
            [ShimMethod("UpdateDialog", 36)]
            set {
                        ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.ShadowEditor, global::Steema.TeeChart.Drawing.Shadow>(), typeof(global::Steema.TeeChart.Editors.ShadowEditor), this.Instance, "UpdateDialog", typeof(void), typeof(global::Steema.TeeChart.Drawing.Shadow));
            }
        }
        
        /// <summary>
        /// Replaces the body of the handler, not its event subscription. A Click raised on the
        /// control still reaches the delegate with the original sender and EventArgs.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> button1_ClickObjectEventArgs {
            [ShimMethod("button1_Click", 36)]
            set {
                        ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.ShadowEditor, object, global::System.EventArgs>(), typeof(global::Steema.TeeChart.Editors.ShadowEditor), this.Instance, "button1_Click", typeof(void), typeof(object), typeof(global::System.EventArgs));
            }
        }
        
        /// <summary>
        /// Same as button1_ClickObjectEventArgs, but for button2_Click on this wrapped editor.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> button2_ClickObjectEventArgs {
            [ShimMethod("button2_Click", 36)]
            set {
                        ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.ShadowEditor, object, global::System.EventArgs>(), typeof(global::Steema.TeeChart.Editors.ShadowEditor), this.Instance, "button2_Click", typeof(void), typeof(object), typeof(global::System.EventArgs));
            }
        }
        
        /// <summary>
        /// Detours checkBox1_CheckedChanged on the wrapped editor. The delegate receives the sender
        /// and EventArgs the event supplies.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> checkBox1_CheckedChangedObjectEventArgs {
            [ShimMethod("checkBox1_CheckedChanged", 36)]
            set {
                        ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.ShadowEditor, object, global::System.EventArgs>(), typeof(global::Steema.TeeChart.Editors.ShadowEditor), this.Instance, "checkBox1_CheckedChanged", typeof(void), typeof(object), typeof(global::System.EventArgs));
            }
        }
        
        /// <summary>
        /// Detours ndTransp_ValueChanged on the wrapped editor with the same sender and EventArgs
        /// signature as the other handlers.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> ndTransp_ValueChangedObjectEventArgs {
            [ShimMethod("ndTransp_ValueChanged", 36)]
            set {
                        ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.ShadowEditor, object, global::System.EventArgs>(), typeof(global::Steema.TeeChart.Editors.ShadowEditor), this.Instance, "ndTransp_ValueChanged", typeof(void), typeof(object), typeof(global::System.EventArgs));
            }
        }
        
        /// <summary>
        /// Detours numericUpDown1_ValueChanged on the wrapped editor only.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> numericUpDown1_ValueChangedObjectEventArgs {
            [ShimMethod("numericUpDown1_ValueChanged", 36)]
            set {
                        ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.ShadowEditor, object, global::System.EventArgs>(), typeof(global::Steema.TeeChart.Editors.ShadowEditor), this.Instance, "numericUpDown1_ValueChanged", typeof(void), typeof(object), typeof(global::System.EventArgs));
            }
        }
        
        /// <summary>
        /// Detours numericUpDown2_ValueChanged on the wrapped editor only, so other editors keep
        /// their own handler.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> numericUpDown2_ValueChangedObjectEventArgs {
            [ShimMethod("numericUpDown2_ValueChanged", 36)]
            set {
                        ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.ShadowEditor, object, global::System.EventArgs>(), typeof(global::Steema.TeeChart.Editors.ShadowEditor), this.Instance, "numericUpDown2_ValueChanged", typeof(void), typeof(object), typeof(global::System.EventArgs));
            }
        }
        #endregion
        
        /// <summary>
        ///     ShadowEditor 的所有实例的 Shim 类型
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1053:StaticHolderTypesShouldNotHaveConstructors")]
        public static class AllInstances {
            
            #region Static Properties for Methods
            /// <summary>
            /// Unlike the instance property of the same name, this delegate takes the editor as its
            /// first argument. The null instance passed to ShimRuntime makes it apply to every
            /// ShadowEditor, including editors no shim wraps.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.ShadowEditor, bool> DisposeBoolean {
                [ShimMethod("Dispose", 36)]
                set {
                            ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.ShadowEditor), null, "Dispose", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Type-wide InitializeComponent detour. The delegate's only argument tells it which
            /// editor made the call.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.ShadowEditor> InitializeComponent {
                [ShimMethod("InitializeComponent", 36)]
                set {
                            ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.ShadowEditor), null, "InitializeComponent", typeof(void));
                }
            }
            
            /// <summary>
            /// Type-wide RefreshControls(Shadow) detour, receiving the editor first and then the
            /// Shadow argument.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.ShadowEditor, global::Steema.TeeChart.Drawing.Shadow> RefreshControlsShadow {
                [ShimMethod("RefreshControls", 36)]
                set {
                            ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.ShadowEditor), null, "RefreshControls", typeof(void), typeof(global::Steema.TeeChart.Drawing.Shadow));
                }
            }
            
            /// <summary>
            /// Type-wide UpdateDialog(Shadow) detour, with the editor first and then the Shadow, in
            /// the order of the typeof list.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.ShadowEditor, global::Steema.TeeChart.Drawing.Shadow> UpdateDialogShadow {
                [ShimMethod("UpdateDialog", 36)]
                set {
                            ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.ShadowEditor), null, "UpdateDialog", typeof(void), typeof(global::Steema.TeeChart.Drawing.Shadow));
                }
            }
            
            /// <summary>
            /// Type-wide button1_Click detour. The delegate receives the editor, then the event's
            /// sender and EventArgs.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.ShadowEditor, object, global::System.EventArgs> button1_ClickObjectEventArgs {
                [ShimMethod("button1_Click", 36)]
                set {
                            ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.ShadowEditor), null, "button1_Click", typeof(void), typeof(object), typeof(global::System.EventArgs));
                }
            }
            
            /// <summary>
            /// Type-wide button2_Click detour with the same editor, sender and EventArgs argument
            /// order.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.ShadowEditor, object, global::System.EventArgs> button2_ClickObjectEventArgs {
                [ShimMethod("button2_Click", 36)]
                set {
                            ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.ShadowEditor), null, "button2_Click", typeof(void), typeof(object), typeof(global::System.EventArgs));
                }
            }
            
            /// <summary>
            /// Type-wide checkBox1_CheckedChanged detour, with the editor passed before the event's
            /// own arguments.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.ShadowEditor, object, global::System.EventArgs> checkBox1_CheckedChangedObjectEventArgs {
                [ShimMethod("checkBox1_CheckedChanged", 36)]
                set {
                            ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.ShadowEditor), null, "checkBox1_CheckedChanged", typeof(void), typeof(object), typeof(global::System.EventArgs));
                }
            }
            
            /// <summary>
            /// Type-wide ndTransp_ValueChanged detour for every ShadowEditor.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.ShadowEditor, object, global::System.EventArgs> ndTransp_ValueChangedObjectEventArgs {
                [ShimMethod("ndTransp_ValueChanged", 36)]
                set {
                            ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.ShadowEditor), null, "ndTransp_ValueChanged", typeof(void), typeof(object), typeof(global::System.EventArgs));
                }
            }
            
            /// <summary>
            /// Type-wide numericUpDown1_ValueChanged detour for every ShadowEditor.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.ShadowEditor, object, global::System.EventArgs> numericUpDown1_ValueChangedObjectEventArgs {
                [ShimMethod("numericUpDown1_ValueChanged", 36)]
                set {
                            ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.ShadowEditor), null, "numericUpDown1_ValueChanged", typeof(void), typeof(object), typeof(global::System.EventArgs));
                }
            }
            
            /// <summary>
            /// Type-wide numericUpDown2_ValueChanged detour. As with every AllInstances setter, the
            /// null instance makes ShimRuntime apply it to the whole type.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.ShadowEditor, object, global::System.EventArgs> numericUpDown2_ValueChangedObjectEventArgs {
                [ShimMethod("numericUpDown2_ValueChanged", 36)]
                set {
                            ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.ShadowEditor), null, "numericUpDown2_ValueChanged", typeof(void), typeof(object), typeof(global::System.EventArgs));
                }
            }
            #endregion
        }
    }
}
