/*
 * Lets tests replace the private event handlers, Dispose(bool), InitializeComponent and the two
 * constructors of AnnotationEditor with delegates, either for one wrapped editor or for every
 * editor. Each settable property passes its delegate to ShimRuntime along with the method name, a
 * void return type and the exact parameter types, so the runtime can pick the one overload to
 * replace. Instance-level properties pass the wrapped Instance, while the static constructor
 * properties and the nested AllInstances class pass null, so their detour covers every editor.
 * Behavior decides what happens to members left without a delegate, and the Bind overloads send
 * one of the editor's interfaces to another object. As with other Microsoft Fakes shims, these
 * assignments only take effect inside an active ShimsContext.
 */
namespace Steema.TeeChart.Editors.Tools.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Steema.TeeChart.Editors;
    using Steema.TeeChart.Tools;
    using System;
    using System.ComponentModel;
    using System.Data.Common;
    using System.Diagnostics;
    using System.Windows.Forms;
    
    
    /// <summary>
    /// AnnotationEditor 的填充码
    /// </summary>
    [ShimClass(typeof(AnnotationEditor))]
    [DebuggerDisplay("AnnotationEditor 的填充码")]
    [DebuggerNonUserCode()]
    public class ShimAnnotationEditor : ShimBase<AnnotationEditor> {
        
        public ShimAnnotationEditor() {
        }
        
        /// <summary>
        /// Wraps an editor that already exists. The instance-level setters below pass Instance to
        /// the runtime, so a delegate set through this shim affects only that one object and leaves
        /// other editors alone.
        /// </summary>
        public ShimAnnotationEditor(AnnotationEditor instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Replaces BCalloutPointer_Click on the wrapped editor only. The delegate receives just
        /// sender and event args. Uncurrify adapts it to a form whose first parameter is the
        /// editor, which the runtime supplies on each call and the adapted delegate ignores.
        /// </summary>
        public FakesDelegates.Action<object, EventArgs> BCalloutPointer_ClickObjectEventArgs {
            [ShimMethod("BCalloutPointer_Click", 36)]
            set {
                // The runtime finds the target by name, return type and the parameter list
                // {object, EventArgs}. All three must match the handler in AnnotationEditor, or no
                // method is found to detour.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify <AnnotationEditor, object, System.EventArgs>(value), typeof(AnnotationEditor), Instance, "BCalloutPointer_Click", typeof(void), new Type[] {
                            typeof(object),
                            typeof(System.EventArgs)});
            }
        }
        
        /// <summary>
        /// Attaches ShimBehaviors.CurrentProxy to the whole AnnotationEditor type. Members of any
        /// editor that have no delegate assigned then follow that behaviour, not just members of
        /// the wrapped instance.
        /// </summary>
        public static void BehaveAsCurrent() {
            ShimAnnotationEditor.Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Makes every AnnotationEditor member without a delegate throw a not-implemented exception
        /// when called. This shows which members a test reaches without having shimmed them.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            ShimAnnotationEditor.Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only. The value goes to AttachToType with the type rather than the instance, so it
        /// affects every editor. Of the two helpers above, the later call wins.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(AnnotationEditor), value);
            }
        }
        
        /// <summary>
        /// Redirects the editor's IComponent members to target. Returns this, so calls can chain,
        /// for example shim.Bind(a).Bind(b) with a and b implementing different interfaces.
        /// </summary>
        public ShimAnnotationEditor Bind(IComponent target) {
            // A null target is rejected before the runtime is touched, so a failed call leaves no
            // partial binding behind.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind <AnnotationEditor, ShimAnnotationEditor, IComponent>(this, target);
            return this;
        }
        
        /// <summary>
        /// Same pattern as the IComponent overload. Here only the ISynchronizeInvoke members are
        /// sent to target, and the other interfaces of the editor are unaffected.
        /// </summary>
        public ShimAnnotationEditor Bind(ISynchronizeInvoke target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind <AnnotationEditor, ShimAnnotationEditor, ISynchronizeInvoke>(this, target);
            return this;
        }
        
        /// <summary>
        /// Sends the editor's IBindableComponent members to target. The generic arguments name the
        /// editor type, this shim type and the interface, so the runtime knows which interface map
        /// to rewrite.
        /// </summary>
        public ShimAnnotationEditor Bind(IBindableComponent target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind <AnnotationEditor, ShimAnnotationEditor, IBindableComponent>(this, target);
            return this;
        }
        
        /// <summary>
        /// Sends the IContainerControl members to target. The method throws on null and returns
        /// this, as every Bind overload here does.
        /// </summary>
        public ShimAnnotationEditor Bind(IContainerControl target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind <AnnotationEditor, ShimAnnotationEditor, IContainerControl>(this, target);
            return this;
        }
        
        /// <summary>
        /// Sends the IDropTarget members to target. The editor's other behaviour stays as it was,
        /// unless other shims or Behavior change it.
        /// </summary>
        public ShimAnnotationEditor Bind(IDropTarget target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind <AnnotationEditor, ShimAnnotationEditor, IDropTarget>(this, target);
            return this;
        }
        
        /// <summary>
        /// Sends the IWin32Window members to target. The null guard mirrors the other overloads and
        /// runs before binding.
        /// </summary>
        public ShimAnnotationEditor Bind(IWin32Window target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind <AnnotationEditor, ShimAnnotationEditor, IWin32Window>(this, target);
            return this;
        }
        
        /// <summary>
        /// Sends the IDisposable members to target. This is separate from DisposeBoolean below,
        /// which detours the non-public Dispose(bool) and not the interface method.
        /// </summary>
        public ShimAnnotationEditor Bind(IDisposable target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind <AnnotationEditor, ShimAnnotationEditor, IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Detours CBCustPos_CheckedChanged on this editor only. The sender/args delegate is
        /// adapted by Uncurrify so the runtime can pass the editor as an extra first argument.
        /// </summary>
        public FakesDelegates.Action<object, EventArgs> CBCustPos_CheckedChangedObjectEventArgs {
            [ShimMethod("CBCustPos_CheckedChanged", 36)]
            set {
                // Name, void return and {object, EventArgs} together pick the single non-public
                // instance method to replace.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify <AnnotationEditor, object, System.EventArgs>(value), typeof(AnnotationEditor), Instance, "CBCustPos_CheckedChanged", typeof(void), new Type[] {
                            typeof(object),
                            typeof(System.EventArgs)});
            }
        }
        
        /// <summary>
        /// Detours CBCustomSize_Click for the wrapped instance. Other editors keep their own
        /// handler unless AllInstances is also set.
        /// </summary>
        public FakesDelegates.Action<object, EventArgs> CBCustomSize_ClickObjectEventArgs {
            [ShimMethod("CBCustomSize_Click", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify <AnnotationEditor, object, System.EventArgs>(value), typeof(AnnotationEditor), Instance, "CBCustomSize_Click", typeof(void), new Type[] {
                            typeof(object),
                            typeof(System.EventArgs)});
            }
        }
        
        /// <summary>
        /// Detours CBHead_SelectedIndexChanged on the wrapped instance. The assigned delegate runs
        /// in place of the original handler body.
        /// </summary>
        public FakesDelegates.Action<object, EventArgs> CBHead_SelectedIndexChangedObjectEventArgs {
            [ShimMethod("CBHead_SelectedIndexChanged", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify <AnnotationEditor, object, System.EventArgs>(value), typeof(AnnotationEditor), Instance, "CBHead_SelectedIndexChanged", typeof(void), new Type[] {
                            typeof(object),
                            typeof(System.EventArgs)});
            }
        }
        
        /// <summary>
        /// Detours CBPos_SelectedIndexChanged for the wrapped editor only, adapted by Uncurrify
        /// like the other handlers.
        /// </summary>
        public FakesDelegates.Action<object, EventArgs> CBPos_SelectedIndexChangedObjectEventArgs {
            [ShimMethod("CBPos_SelectedIndexChanged", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify <AnnotationEditor, object, System.EventArgs>(value), typeof(AnnotationEditor), Instance, "CBPos_SelectedIndexChanged", typeof(void), new Type[] {
                            typeof(object),
                            typeof(System.EventArgs)});
            }
        }
        
        /// <summary>
        /// Detours CBPositionUnits_Click for the wrapped instance. The lookup depends on the exact
        /// name string, so a renamed handler would no longer match.
        /// </summary>
        public FakesDelegates.Action<object, EventArgs> CBPositionUnits_ClickObjectEventArgs {
            [ShimMethod("CBPositionUnits_Click", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify <AnnotationEditor, object, System.EventArgs>(value), typeof(AnnotationEditor), Instance, "CBPositionUnits_Click", typeof(void), new Type[] {
                            typeof(object),
                            typeof(System.EventArgs)});
            }
        }
        
        /// <summary>
        /// Static, so it covers every construction of AnnotationEditor through the parameterless
        /// constructor. The delegate receives the new editor and runs in place of that
        /// constructor's body.
        /// </summary>
        public static FakesDelegates.Action<AnnotationEditor> Constructor {
            [ShimMethod(".ctor", 20)]
            set {
                // Passes null as the instance, and the empty type array selects the overload with
                // no parameters rather than the one taking a Tool.
                ShimRuntime.SetShimPublicInstance(value, typeof(AnnotationEditor), null, ".ctor", typeof(void), new Type[0 ]);
            }
        }
        
        /// <summary>
        /// Covers the constructor overload that takes a Tool. The delegate gets the editor being
        /// built and the Tool argument, and runs for every editor built this way.
        /// </summary>
        public static FakesDelegates.Action<AnnotationEditor, Tool> ConstructorTool {
            [ShimMethod(".ctor", 20)]
            set {
                // The one-element type array {Tool} is what tells this overload apart from the
                // parameterless constructor shimmed above.
                ShimRuntime.SetShimPublicInstance(value, typeof(AnnotationEditor), null, ".ctor", typeof(void), new Type[] {
                            typeof(Steema.TeeChart.Tools.Tool)});
            }
        }
        
        /// <summary>
        /// Detours the non-public Dispose(bool) on this editor. The {bool} type array selects that
        /// overload and not the parameterless Dispose.
        /// </summary>
        public FakesDelegates.Action<bool> DisposeBoolean {
            [ShimMethod("Dispose", 36)]
            set {
                // Uncurrify turns the one-argument delegate into one that also takes the editor
                // first, matching the instance method's real call shape.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify <AnnotationEditor, bool>(value), typeof(AnnotationEditor), Instance, "Dispose", typeof(void), new Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// Detours EX_ValueChanged for the wrapped editor only, using the same sender/args
        /// signature match as the other handlers.
        /// </summary>
        public FakesDelegates.Action<object, EventArgs> EX_ValueChangedObjectEventArgs {
            [ShimMethod("EX_ValueChanged", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify <AnnotationEditor, object, System.EventArgs>(value), typeof(AnnotationEditor), Instance, "EX_ValueChanged", typeof(void), new Type[] {
                            typeof(object),
                            typeof(System.EventArgs)});
            }
        }
        
        /// <summary>
        /// Detours EY_ValueChanged for this instance. It must be set separately from the EX and EZ
        /// handlers, since each name is looked up on its own.
        /// </summary>
        public FakesDelegates.Action<object, EventArgs> EY_ValueChangedObjectEventArgs {
            [ShimMethod("EY_ValueChanged", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify <AnnotationEditor, object, System.EventArgs>(value), typeof(AnnotationEditor), Instance, "EY_ValueChanged", typeof(void), new Type[] {
                            typeof(object),
                            typeof(System.EventArgs)});
            }
        }
        
        /// <summary>
        /// Detours EZ_ValueChanged for the wrapped editor. Setting it has no effect on the EX or EY
        /// handlers.
        /// </summary>
        public FakesDelegates.Action<object, EventArgs> EZ_ValueChangedObjectEventArgs {
            [ShimMethod("EZ_ValueChanged", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify <AnnotationEditor, object, System.EventArgs>(value), typeof(AnnotationEditor), Instance, "EZ_ValueChanged", typeof(void), new Type[] {
                            typeof(object),
                            typeof(System.EventArgs)});
            }
        }
        
        /// <summary>
        /// Detours InitializeComponent on this editor. It takes no arguments, so the plain Action
        /// is adapted and the type array is empty.
        /// </summary>
        public FakesDelegates.Action InitializeComponent {
            [ShimMethod("InitializeComponent", 36)]
            set {
                // Because Instance is passed, this only affects the wrapped editor. Calls that
                // happen while an editor is being constructed are reached only through
                // AllInstances.InitializeComponent.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify <AnnotationEditor>(value), typeof(AnnotationEditor), Instance, "InitializeComponent", typeof(void), new Type[0 ]);
            }
        }
        
        /// <summary>
        /// Detours MemoText_TextChanged for the wrapped instance, matched by name plus {object,
        /// EventArgs}.
        /// </summary>
        public FakesDelegates.Action<object, EventArgs> MemoText_TextChangedObjectEventArgs {
            [ShimMethod("MemoText_TextChanged", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify <AnnotationEditor, object, System.EventArgs>(value), typeof(AnnotationEditor), Instance, "MemoText_TextChanged", typeof(void), new Type[] {
                            typeof(object),
                            typeof(System.EventArgs)});
            }
        }
        
        /// <summary>
        /// Detours UDArrowDist_ValueChanged on this editor only.
        /// </summary>
        public FakesDelegates.Action<object, EventArgs> UDArrowDist_ValueChangedObjectEventArgs {
            [ShimMethod("UDArrowDist_ValueChanged", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify <AnnotationEditor, object, System.EventArgs>(value), typeof(AnnotationEditor), Instance, "UDArrowDist_ValueChanged", typeof(void), new Type[] {
                            typeof(object),
                            typeof(System.EventArgs)});
            }
        }
        
        /// <summary>
        /// Detours UDHeadSize_ValueChanged for the wrapped editor, replacing that handler's body
        /// with the delegate.
        /// </summary>
        public FakesDelegates.Action<object, EventArgs> UDHeadSize_ValueChangedObjectEventArgs {
            [ShimMethod("UDHeadSize_ValueChanged", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify <AnnotationEditor, object, System.EventArgs>(value), typeof(AnnotationEditor), Instance, "UDHeadSize_ValueChanged", typeof(void), new Type[] {
                            typeof(object),
                            typeof(System.EventArgs)});
            }
        }
        
        /// <summary>
        /// Detours UDHeight_Click for this instance. The name is case-sensitive and must match the
        /// handler exactly.
        /// </summary>
        public FakesDelegates.Action<object, EventArgs> UDHeight_ClickObjectEventArgs {
            [ShimMethod("UDHeight_Click", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify <AnnotationEditor, object, System.EventArgs>(value), typeof(AnnotationEditor), Instance, "UDHeight_Click", typeof(void), new Type[] {
                            typeof(object),
                            typeof(System.EventArgs)});
            }
        }
        
        /// <summary>
        /// Detours UDLeft_Click for the wrapped editor only.
        /// </summary>
        public FakesDelegates.Action<object, EventArgs> UDLeft_ClickObjectEventArgs {
            [ShimMethod("UDLeft_Click", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify <AnnotationEditor, object, System.EventArgs>(value), typeof(AnnotationEditor), Instance, "UDLeft_Click", typeof(void), new Type[] {
                            typeof(object),
                            typeof(System.EventArgs)});
            }
        }
        
        /// <summary>
        /// Detours UDTop_Click on this instance, with the same adaptation and signature match as
        /// the other click handlers.
        /// </summary>
        public FakesDelegates.Action<object, EventArgs> UDTop_ClickObjectEventArgs {
            [ShimMethod("UDTop_Click", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify <AnnotationEditor, object, System.EventArgs>(value), typeof(AnnotationEditor), Instance, "UDTop_Click", typeof(void), new Type[] {
                            typeof(object),
                            typeof(System.EventArgs)});
            }
        }
        
        /// <summary>
        /// Detours UDWidth_Click for the wrapped editor only.
        /// </summary>
        public FakesDelegates.Action<object, EventArgs> UDWidth_ClickObjectEventArgs {
            [ShimMethod("UDWidth_Click", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify <AnnotationEditor, object, System.EventArgs>(value), typeof(AnnotationEditor), Instance, "UDWidth_Click", typeof(void), new Type[] {
                            typeof(object),
                            typeof(System.EventArgs)});
            }
        }
        
        /// <summary>
        /// Detours cbAllowEdit_CheckedChanged on this instance. The lowercase prefix is part of the
        /// name the runtime searches for.
        /// </summary>
        public FakesDelegates.Action<object, EventArgs> cbAllowEdit_CheckedChangedObjectEventArgs {
            [ShimMethod("cbAllowEdit_CheckedChanged", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify <AnnotationEditor, object, System.EventArgs>(value), typeof(AnnotationEditor), Instance, "cbAllowEdit_CheckedChanged", typeof(void), new Type[] {
                            typeof(object),
                            typeof(System.EventArgs)});
            }
        }
        
        /// <summary>
        /// Detours cbCursor_SelectedIndexChanged for the wrapped editor only.
        /// </summary>
        public FakesDelegates.Action<object, EventArgs> cbCursor_SelectedIndexChangedObjectEventArgs {
            [ShimMethod("cbCursor_SelectedIndexChanged", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify <AnnotationEditor, object, System.EventArgs>(value), typeof(AnnotationEditor), Instance, "cbCursor_SelectedIndexChanged", typeof(void), new Type[] {
                            typeof(object),
                            typeof(System.EventArgs)});
            }
        }
        
        /// <summary>
        /// Detours cbTextAlign_SelectedIndexChanged on this instance.
        /// </summary>
        public FakesDelegates.Action<object, EventArgs> cbTextAlign_SelectedIndexChangedObjectEventArgs {
            [ShimMethod("cbTextAlign_SelectedIndexChanged", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify <AnnotationEditor, object, System.EventArgs>(value), typeof(AnnotationEditor), Instance, "cbTextAlign_SelectedIndexChanged", typeof(void), new Type[] {
                            typeof(object),
                            typeof(System.EventArgs)});
            }
        }
        
        /// <summary>
        /// Detours checkBoxClipText_CheckedChanged for the wrapped editor only, with signature
        /// {object, EventArgs}.
        /// </summary>
        public FakesDelegates.Action<object, EventArgs> checkBoxClipText_CheckedChangedObjectEventArgs {
            [ShimMethod("checkBoxClipText_CheckedChanged", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify <AnnotationEditor, object, System.EventArgs>(value), typeof(AnnotationEditor), Instance, "checkBoxClipText_CheckedChanged", typeof(void), new Type[] {
                            typeof(object),
                            typeof(System.EventArgs)});
            }
        }
        
        /// <summary>
        /// Detours tabControl1_SelectedIndexChanged for the wrapped instance. It is the last of the
        /// instance-level handler shims.
        /// </summary>
        public FakesDelegates.Action<object, EventArgs> tabControl1_SelectedIndexChangedObjectEventArgs {
            [ShimMethod("tabControl1_SelectedIndexChanged", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify <AnnotationEditor, object, System.EventArgs>(value), typeof(AnnotationEditor), Instance, "tabControl1_SelectedIndexChanged", typeof(void), new Type[] {
                            typeof(object),
                            typeof(System.EventArgs)});
            }
        }
        
        /// <summary>
        /// AnnotationEditor AllInstances 的填充码
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// Static twin of the instance property. The delegate already takes the editor as its
            /// first parameter, so it goes to the runtime unchanged, without Uncurrify.
            /// </summary>
            public static FakesDelegates.Action<AnnotationEditor, object, EventArgs> BCalloutPointer_ClickObjectEventArgs {
                [ShimMethod("BCalloutPointer_Click", 36)]
                set {
                    // A null instance makes this detour apply to every AnnotationEditor. It has
                    // the same effect as setting the instance-level property on each editor.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(AnnotationEditor), null, "BCalloutPointer_Click", typeof(void), new Type[] {
                                typeof(object),
                                typeof(System.EventArgs)});
                }
            }
            
            /// <summary>
            /// Detours CBCustPos_CheckedChanged on all editors. The editor argument tells the
            /// delegate which one raised the call.
            /// </summary>
            public static FakesDelegates.Action<AnnotationEditor, object, EventArgs> CBCustPos_CheckedChangedObjectEventArgs {
                [ShimMethod("CBCustPos_CheckedChanged", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(AnnotationEditor), null, "CBCustPos_CheckedChanged", typeof(void), new Type[] {
                                typeof(object),
                                typeof(System.EventArgs)});
                }
            }
            
            /// <summary>
            /// Detours CBCustomSize_Click for every editor, matched by name and {object,
            /// EventArgs}.
            /// </summary>
            public static FakesDelegates.Action<AnnotationEditor, object, EventArgs> CBCustomSize_ClickObjectEventArgs {
                [ShimMethod("CBCustomSize_Click", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(AnnotationEditor), null, "CBCustomSize_Click", typeof(void), new Type[] {
                                typeof(object),
                                typeof(System.EventArgs)});
                }
            }
            
            /// <summary>
            /// Detours CBHead_SelectedIndexChanged across all instances.
            /// </summary>
            public static FakesDelegates.Action<AnnotationEditor, object, EventArgs> CBHead_SelectedIndexChangedObjectEventArgs {
                [ShimMethod("CBHead_SelectedIndexChanged", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(AnnotationEditor), null, "CBHead_SelectedIndexChanged", typeof(void), new Type[] {
                                typeof(object),
                                typeof(System.EventArgs)});
                }
            }
            
            /// <summary>
            /// Detours CBPos_SelectedIndexChanged on every editor. The delegate's first argument is
            /// the editor the handler was invoked on.
            /// </summary>
            public static FakesDelegates.Action<AnnotationEditor, object, EventArgs> CBPos_SelectedIndexChangedObjectEventArgs {
                [ShimMethod("CBPos_SelectedIndexChanged", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(AnnotationEditor), null, "CBPos_SelectedIndexChanged", typeof(void), new Type[] {
                                typeof(object),
                                typeof(System.EventArgs)});
                }
            }
            
            /// <summary>
            /// Detours CBPositionUnits_Click for all editors.
            /// </summary>
            public static FakesDelegates.Action<AnnotationEditor, object, EventArgs> CBPositionUnits_ClickObjectEventArgs {
                [ShimMethod("CBPositionUnits_Click", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(AnnotationEditor), null, "CBPositionUnits_Click", typeof(void), new Type[] {
                                typeof(object),
                                typeof(System.EventArgs)});
                }
            }
            
            /// <summary>
            /// Detours Dispose(bool) on every editor. The {bool} type array again keeps the
            /// parameterless Dispose out of the match.
            /// </summary>
            public static FakesDelegates.Action<AnnotationEditor, bool> DisposeBoolean {
                [ShimMethod("Dispose", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(AnnotationEditor), null, "Dispose", typeof(void), new Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// Detours EX_ValueChanged for all instances.
            /// </summary>
            public static FakesDelegates.Action<AnnotationEditor, object, EventArgs> EX_ValueChangedObjectEventArgs {
                [ShimMethod("EX_ValueChanged", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(AnnotationEditor), null, "EX_ValueChanged", typeof(void), new Type[] {
                                typeof(object),
                                typeof(System.EventArgs)});
                }
            }
            
            /// <summary>
            /// Detours EY_ValueChanged across every editor.
            /// </summary>
            public static FakesDelegates.Action<AnnotationEditor, object, EventArgs> EY_ValueChangedObjectEventArgs {
                [ShimMethod("EY_ValueChanged", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(AnnotationEditor), null, "EY_ValueChanged", typeof(void), new Type[] {
                                typeof(object),
                                typeof(System.EventArgs)});
                }
            }
            
            /// <summary>
            /// Detours EZ_ValueChanged on all editors.
            /// </summary>
            public static FakesDelegates.Action<AnnotationEditor, object, EventArgs> EZ_ValueChangedObjectEventArgs {
                [ShimMethod("EZ_ValueChanged", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(AnnotationEditor), null, "EZ_ValueChanged", typeof(void), new Type[] {
                                typeof(object),
                                typeof(System.EventArgs)});
                }
            }
            
            /// <summary>
            /// Detours InitializeComponent for every editor. Because the shim is not tied to one
            /// existing instance, it also applies to calls made during construction, and the empty
            /// type array matches the method with no parameters.
            /// </summary>
            public static FakesDelegates.Action<AnnotationEditor> InitializeComponent {
                [ShimMethod("InitializeComponent", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(AnnotationEditor), null, "InitializeComponent", typeof(void), new Type[0 ]);
                }
            }
            
            /// <summary>
            /// Detours MemoText_TextChanged for all instances.
            /// </summary>
            public static FakesDelegates.Action<AnnotationEditor, object, EventArgs> MemoText_TextChangedObjectEventArgs {
                [ShimMethod("MemoText_TextChanged", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(AnnotationEditor), null, "MemoText_TextChanged", typeof(void), new Type[] {
                                typeof(object),
                                typeof(System.EventArgs)});
                }
            }
            
            /// <summary>
            /// Detours UDArrowDist_ValueChanged on every editor.
            /// </summary>
            public static FakesDelegates.Action<AnnotationEditor, object, EventArgs> UDArrowDist_ValueChangedObjectEventArgs {
                [ShimMethod("UDArrowDist_ValueChanged", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(AnnotationEditor), null, "UDArrowDist_ValueChanged", typeof(void), new Type[] {
                                typeof(object),
                                typeof(System.EventArgs)});
                }
            }
            
            /// <summary>
            /// Detours UDHeadSize_ValueChanged across all editors.
            /// </summary>
            public static FakesDelegates.Action<AnnotationEditor, object, EventArgs> UDHeadSize_ValueChangedObjectEventArgs {
                [ShimMethod("UDHeadSize_ValueChanged", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(AnnotationEditor), null, "UDHeadSize_ValueChanged", typeof(void), new Type[] {
                                typeof(object),
                                typeof(System.EventArgs)});
                }
            }
            
            /// <summary>
            /// Detours UDHeight_Click for every instance.
            /// </summary>
            public static FakesDelegates.Action<AnnotationEditor, object, EventArgs> UDHeight_ClickObjectEventArgs {
                [ShimMethod("UDHeight_Click", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(AnnotationEditor), null, "UDHeight_Click", typeof(void), new Type[] {
                                typeof(object),
                                typeof(System.EventArgs)});
                }
            }
            
            /// <summary>
            /// Detours UDLeft_Click on all editors.
            /// </summary>
            public static FakesDelegates.Action<AnnotationEditor, object, EventArgs> UDLeft_ClickObjectEventArgs {
                [ShimMethod("UDLeft_Click", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(AnnotationEditor), null, "UDLeft_Click", typeof(void), new Type[] {
                                typeof(object),
                                typeof(System.EventArgs)});
                }
            }
            
            /// <summary>
            /// Detours UDTop_Click for all instances.
            /// </summary>
            public static FakesDelegates.Action<AnnotationEditor, object, EventArgs> UDTop_ClickObjectEventArgs {
                [ShimMethod("UDTop_Click", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(AnnotationEditor), null, "UDTop_Click", typeof(void), new Type[] {
                                typeof(object),
                                typeof(System.EventArgs)});
                }
            }
            
            /// <summary>
            /// Detours UDWidth_Click across every editor.
            /// </summary>
            public static FakesDelegates.Action<AnnotationEditor, object, EventArgs> UDWidth_ClickObjectEventArgs {
                [ShimMethod("UDWidth_Click", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(AnnotationEditor), null, "UDWidth_Click", typeof(void), new Type[] {
                                typeof(object),
                                typeof(System.EventArgs)});
                }
            }
            
            /// <summary>
            /// Detours cbAllowEdit_CheckedChanged on all editors, matched by the exact
            /// lowercase-prefixed name.
            /// </summary>
            public static FakesDelegates.Action<AnnotationEditor, object, EventArgs> cbAllowEdit_CheckedChangedObjectEventArgs {
                [ShimMethod("cbAllowEdit_CheckedChanged", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(AnnotationEditor), null, "cbAllowEdit_CheckedChanged", typeof(void), new Type[] {
                                typeof(object),
                                typeof(System.EventArgs)});
                }
            }
            
            /// <summary>
            /// Detours cbCursor_SelectedIndexChanged for every instance.
            /// </summary>
            public static FakesDelegates.Action<AnnotationEditor, object, EventArgs> cbCursor_SelectedIndexChangedObjectEventArgs {
                [ShimMethod("cbCursor_SelectedIndexChanged", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(AnnotationEditor), null, "cbCursor_SelectedIndexChanged", typeof(void), new Type[] {
                                typeof(object),
                                typeof(System.EventArgs)});
                }
            }
            
            /// <summary>
            /// Detours cbTextAlign_SelectedIndexChanged on all editors.
            /// </summary>
            public static FakesDelegates.Action<AnnotationEditor, object, EventArgs> cbTextAlign_SelectedIndexChangedObjectEventArgs {
                [ShimMethod("cbTextAlign_SelectedIndexChanged", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(AnnotationEditor), null, "cbTextAlign_SelectedIndexChanged", typeof(void), new Type[] {
                                typeof(object),
                                typeof(System.EventArgs)});
                }
            }
            
            /// <summary>
            /// Detours checkBoxClipText_CheckedChanged across every editor.
            /// </summary>
            public static FakesDelegates.Action<AnnotationEditor, object, EventArgs> checkBoxClipText_CheckedChangedObjectEventArgs {
                [ShimMethod("checkBoxClipText_CheckedChanged", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(AnnotationEditor), null, "checkBoxClipText_CheckedChanged", typeof(void), new Type[] {
                                typeof(object),
                                typeof(System.EventArgs)});
                }
            }
            
            /// <summary>
            /// Detours tabControl1_SelectedIndexChanged for all instances. Like every AllInstances
            /// setter, it passes null as the instance and hands the delegate over unchanged.
            /// </summary>
            public static FakesDelegates.Action<AnnotationEditor, object, EventArgs> tabControl1_SelectedIndexChangedObjectEventArgs {
                [ShimMethod("tabControl1_SelectedIndexChanged", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(AnnotationEditor), null, "tabControl1_SelectedIndexChanged", typeof(void), new Type[] {
                                typeof(object),
                                typeof(System.EventArgs)});
                }
            }
        }
    }
}
