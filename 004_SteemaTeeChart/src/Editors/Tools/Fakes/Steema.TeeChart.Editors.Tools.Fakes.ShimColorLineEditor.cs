/*
 * Lets tests running under Microsoft Fakes redirect calls on ColorLineEditor to delegates the test
 * supplies. Assigning one of the setter-only delegate properties registers that delegate with
 * ShimRuntime. The registration names the target method, its void return type and its
 * parameter-type list. Instance properties scope it to the one wrapped object by passing
 * this.Instance, while the static constructor properties and the AllInstances class pass null so
 * it covers every editor. The static Behavior setter decides what happens to members that have no
 * delegate, and the Bind overloads route one interface's members on the wrapped editor to another
 * object. Shims only take effect while a ShimsContext is active, so these assignments belong
 * inside one.
 */
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Windows.Forms;

namespace Steema.TeeChart.Editors.Tools.Fakes
{
    /// <summary>
    /// ColorLineEditor 的填充码
    /// </summary>
    [ShimClass(typeof(global::Steema.TeeChart.Editors.Tools.ColorLineEditor))]
    [DebuggerDisplay("ColorLineEditor 的填充码")]
    [DebuggerNonUserCode]
    public class ShimColorLineEditor : ShimBase<global::Steema.TeeChart.Editors.Tools.ColorLineEditor>
    {
    
        
        /// <summary>
        /// 使用此填充码类型实例化填充码。
        /// </summary>
        public ShimColorLineEditor()
        {
        }

        /// <summary>
        /// 使用指定的对象实例化此填充码类型的新实例。
        /// </summary>
        /// <param name="instance"> 填充的对象。</param>
        public ShimColorLineEditor(global::Steema.TeeChart.Editors.Tools.ColorLineEditor instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 使类型处于道具状态。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy defers to whatever ShimBehaviors.Current is at the moment an unshimmed
            // ColorLineEditor member is called, so changing the current behavior later also
            // changes this type without calling this method again.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 使类型处于“未实现”状态。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, a ColorLineEditor member that has no delegate attached throws
            // when called, which surfaces calls a test did not set up instead of quietly running
            // the real editor code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置类型的行为。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // There is no getter, so the behavior attached to the type can be replaced but not
            // read back here; BehaveAsCurrent and BehaveAsNotImplemented are shorthands that
            // assign this property.
            set {
                // AttachToType records the behavior against the ColorLineEditor type as a whole,
                // not against this wrapper's instance, so one assignment is shared by every
                // ShimColorLineEditor and every editor object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Editors.Tools.ColorLineEditor), value);
            }
        }
    
        /// <summary>
        /// Bind the specified target
        /// </summary>
        public ShimColorLineEditor Bind(global::System.ComponentModel.IComponent target)
        {
            // The null check runs before ShimRuntime.Bind, so a null target fails with
            // ArgumentNullException and nothing is registered for this shim.
            if (target == null)
                throw new System.ArgumentNullException(nameof(target));

            // The type arguments name the shimmed type, this shim type and the interface; the
            // runtime routes IComponent's members on the wrapped editor to target's
            // implementations, so the editor answers those calls as target would.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Tools.ColorLineEditor, ShimColorLineEditor, global::System.ComponentModel.IComponent>(this, target);
            // Returning this lets several Bind calls be chained on one shim, for example binding
            // IComponent and then IDisposable in a single expression.
            return this;
        }

        /// <summary>
        /// Bind the specified target
        /// </summary>
        public ShimColorLineEditor Bind(global::System.ComponentModel.ISynchronizeInvoke target)
        {
            // Overloads are picked at compile time from the argument's static type, so passing a
            // class that implements several of these interfaces is ambiguous and needs a cast to
            // the one interface to bind.
            if (target == null)
                throw new System.ArgumentNullException(nameof(target));

            // Binding ISynchronizeInvoke sends Invoke, BeginInvoke, EndInvoke and InvokeRequired
            // on the editor to target, letting a test control cross-thread dispatch without a real
            // window handle.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Tools.ColorLineEditor, ShimColorLineEditor, global::System.ComponentModel.ISynchronizeInvoke>(this, target);
            return this;
        }

        /// <summary>
        /// Bind the specified target
        /// </summary>
        public ShimColorLineEditor Bind(global::System.Windows.Forms.IBindableComponent target)
        {
            // As in the other overloads, a null target throws before binding.
            if (target == null)
                throw new System.ArgumentNullException(nameof(target));

            // IBindableComponent covers BindingContext and DataBindings, so after this call
            // data-binding lookups on the editor reach target instead.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Tools.ColorLineEditor, ShimColorLineEditor, global::System.Windows.Forms.IBindableComponent>(this, target);
            return this;
        }

        /// <summary>
        /// Bind the specified target
        /// </summary>
        public ShimColorLineEditor Bind(global::System.Windows.Forms.IContainerControl target)
        {
            // The null check comes first here too, leaving no partial binding on failure.
            if (target == null)
                throw new System.ArgumentNullException(nameof(target));

            // IContainerControl covers ActiveControl and ActivateControl, so focus handling inside
            // the editor is answered by target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Tools.ColorLineEditor, ShimColorLineEditor, global::System.Windows.Forms.IContainerControl>(this, target);
            return this;
        }

        /// <summary>
        /// Bind the specified target
        /// </summary>
        public ShimColorLineEditor Bind(global::System.Windows.Forms.IDropTarget target)
        {
            if (target == null)
                throw new System.ArgumentNullException(nameof(target));

            // IDropTarget covers the OnDragEnter, OnDragOver, OnDragLeave and OnDragDrop members,
            // so drag-and-drop calls made through that interface reach target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Tools.ColorLineEditor, ShimColorLineEditor, global::System.Windows.Forms.IDropTarget>(this, target);
            return this;
        }

        /// <summary>
        /// Bind the specified target
        /// </summary>
        public ShimColorLineEditor Bind(global::System.Windows.Forms.IWin32Window target)
        {
            if (target == null)
                throw new System.ArgumentNullException(nameof(target));

            // IWin32Window has only Handle, so after binding the editor reports target's handle to
            // code that reads it through this interface.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Tools.ColorLineEditor, ShimColorLineEditor, global::System.Windows.Forms.IWin32Window>(this, target);
            return this;
        }

        /// <summary>
        /// Bind the specified target
        /// </summary>
        public ShimColorLineEditor Bind(global::System.IDisposable target)
        {
            if (target == null)
                throw new System.ArgumentNullException(nameof(target));

            // This routes only the parameterless IDisposable.Dispose; the protected Dispose(bool)
            // overload is shimmed separately through DisposeBoolean.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Tools.ColorLineEditor, ShimColorLineEditor, global::System.IDisposable>(this, target);
            return this;
        }

        /// <summary>
        /// Gets or sets the method constructor
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.ColorLineEditor> Constructor
        {
            // The setter is static because a constructor shim must be in place before any instance
            // exists; the attribute ties it to the editor's constructor for the Fakes runtime.
            [ShimMethod(".ctor", 20)]
            set
            {
                // A null instance makes the detour apply to every ColorLineEditor built with no
                // arguments, and the empty type array selects that parameterless constructor. The
                // real body is replaced, and the delegate receives the newly allocated editor, so
                // a test can wrap it with new ShimColorLineEditor(editor) to add per-instance
                // shims.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,
                    typeof(global::Steema.TeeChart.Editors.Tools.ColorLineEditor), 
                    null, 
                    ".ctor",
                    typeof(void),
                    new global::System.Type[]
                    {
                    });
            }
        }

        /// <summary>
        /// Gets or sets the method constructor
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.ColorLineEditor, global::Steema.TeeChart.Tools.Tool> ConstructorTool
        {
            // Only the parameter-type list differs from Constructor, so shimming one constructor
            // leaves the other running its real code.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The single Tool entry selects the constructor overload taking a Tool; the
                // delegate gets the new editor first and then that Tool argument.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,
                    typeof(global::Steema.TeeChart.Editors.Tools.ColorLineEditor), 
                    null, 
                    ".ctor",
                    typeof(void),
                    new global::System.Type[]
                    {
                        typeof(global::Steema.TeeChart.Tools.Tool)
                    });
            }
        }
    
        /// <summary>
        /// Gets or sets the method Dispose
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean
        {
            // This is an instance property, so assigning it affects only calls made on this
            // wrapper's own object, unlike the static and AllInstances members.
            [ShimMethod("Dispose", 36)]
            set
            {
                // Uncurrify wraps the test's Action<bool>, which has no receiver parameter, in a
                // delegate that also takes the ColorLineEditor first, the shape the runtime
                // expects for an instance method. The typeof(bool) entry selects Dispose(bool)
                // rather than the parameterless Dispose.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Tools.ColorLineEditor, bool>(value),
                    typeof(global::Steema.TeeChart.Editors.Tools.ColorLineEditor), 
                    this.Instance, 
                    "Dispose",
                    typeof(void),
                    new global::System.Type[]
                    {
                        typeof(bool)
                    });
            }
        }
    
        /// <summary>
        /// Gets or sets the method InitializeComponent
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeComponent
        {
            // Scoped to this.Instance as well; other editors keep running their own
            // InitializeComponent.
            [ShimMethod("InitializeComponent", 36)]
            set
            {
                // The non-public registration matches a non-public method, and the empty type
                // array selects the overload with no parameters. The delegate is a plain Action
                // because Uncurrify supplies the ignored editor argument.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Tools.ColorLineEditor>(value),
                    typeof(global::Steema.TeeChart.Editors.Tools.ColorLineEditor), 
                    this.Instance, 
                    "InitializeComponent",
                    typeof(void),
                    new global::System.Type[]
                    {
                    });
            }
        }
    
        /// <summary>
        /// Gets or sets the method cb3D_CheckedChanged
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> cb3D_CheckedChangedObjectEventArgs
        {
            // The ObjectEventArgs suffix spells out the (object, EventArgs) parameter list that
            // the type array below must match.
            [ShimMethod("cb3D_CheckedChanged", 36)]
            set
            {
                // The test's delegate receives the sender and EventArgs exactly as passed to
                // cb3D_CheckedChanged on this instance. Uncurrify drops the editor itself, so a
                // test that needs it should use the shim's Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Tools.ColorLineEditor, object, global::System.EventArgs>(value),
                    typeof(global::Steema.TeeChart.Editors.Tools.ColorLineEditor), 
                    this.Instance, 
                    "cb3D_CheckedChanged",
                    typeof(void),
                    new global::System.Type[]
                    {
                        typeof(object), typeof(System.EventArgs)
                    });
            }
        }
    
        /// <summary>
        /// Gets or sets the method cbBehind_CheckedChanged
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> cbBehind_CheckedChangedObjectEventArgs
        {
            [ShimMethod("cbBehind_CheckedChanged", 36)]
            set
            {
                // Same registration as the cb3D handler, differing only in the method name string,
                // which must match the declared method for the runtime to find it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Tools.ColorLineEditor, object, global::System.EventArgs>(value),
                    typeof(global::Steema.TeeChart.Editors.Tools.ColorLineEditor), 
                    this.Instance, 
                    "cbBehind_CheckedChanged",
                    typeof(void),
                    new global::System.Type[]
                    {
                        typeof(object), typeof(System.EventArgs)
                    });
            }
        }
    
        /// <summary>
        /// Gets or sets the method cbDragRepaint_CheckedChanged
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> cbDragRepaint_CheckedChangedObjectEventArgs
        {
            [ShimMethod("cbDragRepaint_CheckedChanged", 36)]
            set
            {
                // The handler name and the (object, EventArgs) list together identify the method;
                // calls on other editors are not affected.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Tools.ColorLineEditor, object, global::System.EventArgs>(value),
                    typeof(global::Steema.TeeChart.Editors.Tools.ColorLineEditor), 
                    this.Instance, 
                    "cbDragRepaint_CheckedChanged",
                    typeof(void),
                    new global::System.Type[]
                    {
                        typeof(object), typeof(System.EventArgs)
                    });
            }
        }
    
        /// <summary>
        /// Gets or sets the method cbDrag_CheckedChanged
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> cbDrag_CheckedChangedObjectEventArgs
        {
            [ShimMethod("cbDrag_CheckedChanged", 36)]
            set
            {
                // Registered against this.Instance, so an event raised on another editor still
                // runs the real cbDrag_CheckedChanged.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Tools.ColorLineEditor, object, global::System.EventArgs>(value),
                    typeof(global::Steema.TeeChart.Editors.Tools.ColorLineEditor), 
                    this.Instance, 
                    "cbDrag_CheckedChanged",
                    typeof(void),
                    new global::System.Type[]
                    {
                        typeof(object), typeof(System.EventArgs)
                    });
            }
        }
    
        /// <summary>
        /// Gets or sets the method cbNoLimit_CheckedChanged
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> cbNoLimit_CheckedChangedObjectEventArgs
        {
            [ShimMethod("cbNoLimit_CheckedChanged", 36)]
            set
            {
                // Assigning again replaces the delegate for this instance and method rather than
                // adding to it, since the same name, signature and instance are registered each
                // time.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Tools.ColorLineEditor, object, global::System.EventArgs>(value),
                    typeof(global::Steema.TeeChart.Editors.Tools.ColorLineEditor), 
                    this.Instance, 
                    "cbNoLimit_CheckedChanged",
                    typeof(void),
                    new global::System.Type[]
                    {
                        typeof(object), typeof(System.EventArgs)
                    });
            }
        }
    
        /// <summary>
        /// Gets or sets the method eValue_TextChanged
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> eValue_TextChangedObjectEventArgs
        {
            [ShimMethod("eValue_TextChanged", 36)]
            set
            {
                // The last per-instance shim follows the same pattern, letting a test observe or
                // suppress eValue_TextChanged on this editor only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Tools.ColorLineEditor, object, global::System.EventArgs>(value),
                    typeof(global::Steema.TeeChart.Editors.Tools.ColorLineEditor), 
                    this.Instance, 
                    "eValue_TextChanged",
                    typeof(void),
                    new global::System.Type[]
                    {
                        typeof(object), typeof(System.EventArgs)
                    });
            }
        }
    
        /// <summary>
        /// 提供定义每实例填充码的行为的填充码类型的访问器。
        /// </summary>
        public static class AllInstances
        {
    
            /// <summary>
            /// Gets or sets the method Dispose
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.ColorLineEditor, bool> DisposeBoolean
            {
                // Each AllInstances member is static, so the delegate applies to every
                // ColorLineEditor in the shims context, including editors created before the
                // assignment.
                [ShimMethod("Dispose", 36)]
                set
                {
                    // The null instance is what widens the scope to all objects. The delegate
                    // already takes the receiving editor as its first parameter, because the
                    // runtime must tell it which object was called, so no Uncurrify step is
                    // needed.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value,
                        typeof(global::Steema.TeeChart.Editors.Tools.ColorLineEditor), 
                        null, 
                        "Dispose",
                        typeof(void),
                        new global::System.Type[]
                        {
                            typeof(bool)
                        });
                }
            }
    
            /// <summary>
            /// Gets or sets the method InitializeComponent
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.ColorLineEditor> InitializeComponent
            {
                [ShimMethod("InitializeComponent", 36)]
                set
                {
                    // The first delegate argument is the editor whose InitializeComponent was
                    // called, with nothing after it, matching the empty type array.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value,
                        typeof(global::Steema.TeeChart.Editors.Tools.ColorLineEditor), 
                        null, 
                        "InitializeComponent",
                        typeof(void),
                        new global::System.Type[]
                        {
                        });
                }
            }
    
            /// <summary>
            /// Gets or sets the method cb3D_CheckedChanged
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.ColorLineEditor, object, global::System.EventArgs> cb3D_CheckedChangedObjectEventArgs
            {
                [ShimMethod("cb3D_CheckedChanged", 36)]
                set
                {
                    // The delegate receives the editor, then the sender and EventArgs, in that
                    // order, matching the receiver-first shape the runtime uses for instance
                    // methods.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value,
                        typeof(global::Steema.TeeChart.Editors.Tools.ColorLineEditor), 
                        null, 
                        "cb3D_CheckedChanged",
                        typeof(void),
                        new global::System.Type[]
                        {
                            typeof(object), typeof(System.EventArgs)
                        });
                }
            }
    
            /// <summary>
            /// Gets or sets the method cbBehind_CheckedChanged
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.ColorLineEditor, object, global::System.EventArgs> cbBehind_CheckedChangedObjectEventArgs
            {
                [ShimMethod("cbBehind_CheckedChanged", 36)]
                set
                {
                    // Same shape as the cb3D handler across all instances; the name string alone
                    // tells the two registrations apart.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value,
                        typeof(global::Steema.TeeChart.Editors.Tools.ColorLineEditor), 
                        null, 
                        "cbBehind_CheckedChanged",
                        typeof(void),
                        new global::System.Type[]
                        {
                            typeof(object), typeof(System.EventArgs)
                        });
                }
            }
    
            /// <summary>
            /// Gets or sets the method cbDragRepaint_CheckedChanged
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.ColorLineEditor, object, global::System.EventArgs> cbDragRepaint_CheckedChangedObjectEventArgs
            {
                [ShimMethod("cbDragRepaint_CheckedChanged", 36)]
                set
                {
                    // Because the editor arrives as an argument, one delegate can tell apart calls
                    // on different editors.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value,
                        typeof(global::Steema.TeeChart.Editors.Tools.ColorLineEditor), 
                        null, 
                        "cbDragRepaint_CheckedChanged",
                        typeof(void),
                        new global::System.Type[]
                        {
                            typeof(object), typeof(System.EventArgs)
                        });
                }
            }
    
            /// <summary>
            /// Gets or sets the method cbDrag_CheckedChanged
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.ColorLineEditor, object, global::System.EventArgs> cbDrag_CheckedChangedObjectEventArgs
            {
                [ShimMethod("cbDrag_CheckedChanged", 36)]
                set
                {
                    // Applies to every editor, so a test that only needs one object should use the
                    // instance property on a ShimColorLineEditor instead.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value,
                        typeof(global::Steema.TeeChart.Editors.Tools.ColorLineEditor), 
                        null, 
                        "cbDrag_CheckedChanged",
                        typeof(void),
                        new global::System.Type[]
                        {
                            typeof(object), typeof(System.EventArgs)
                        });
                }
            }
    
            /// <summary>
            /// Gets or sets the method cbNoLimit_CheckedChanged
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.ColorLineEditor, object, global::System.EventArgs> cbNoLimit_CheckedChangedObjectEventArgs
            {
                [ShimMethod("cbNoLimit_CheckedChanged", 36)]
                set
                {
                    // The name, void return type and (object, EventArgs) list must all match the
                    // editor's declared method for this registration to take effect.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value,
                        typeof(global::Steema.TeeChart.Editors.Tools.ColorLineEditor), 
                        null, 
                        "cbNoLimit_CheckedChanged",
                        typeof(void),
                        new global::System.Type[]
                        {
                            typeof(object), typeof(System.EventArgs)
                        });
                }
            }
    
            /// <summary>
            /// Gets or sets the method eValue_TextChanged
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.ColorLineEditor, object, global::System.EventArgs> eValue_TextChangedObjectEventArgs
            {
                [ShimMethod("eValue_TextChanged", 36)]
                set
                {
                    // The final AllInstances registration completes the set mirrored from the
                    // instance properties: each non-public method shimmed per instance above can
                    // also be shimmed here for all editors.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value,
                        typeof(global::Steema.TeeChart.Editors.Tools.ColorLineEditor), 
                        null, 
                        "eValue_TextChanged",
                        typeof(void),
                        new global::System.Type[]
                        {
                            typeof(object), typeof(System.EventArgs)
                        });
                }
            }
        }
    }
}
