/*
 * Lets tests replace the behaviour of CrossTabSourceEditor through Microsoft Fakes shims, either
 * for one wrapped editor or for every editor of the type. Each property setter hands ShimRuntime a
 * delegate together with the target method's name, return type and parameter types. The
 * instance-level setters pass this.Instance, so the detour applies only to the wrapped editor. The
 * setters in AllInstances pass null, and their delegates receive the editor as the first argument.
 * The static members set the fallback behaviour for methods without a delegate and detour the two
 * constructors; as with any Fakes shim, these setters take effect only inside an active
 * ShimsContext.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Windows.Forms;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Steema.TeeChart.Editors.Fakes
{
    /// <summary>
    /// CrossTabSourceEditor 的受控类，用于测试目的
    /// </summary>
    [DebuggerDisplay("CrossTabSourceEditor 的填充码")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(global::Steema.TeeChart.Editors.CrossTabSourceEditor))]
    public class ShimCrossTabSourceEditor : ShimBase<global::Steema.TeeChart.Editors.CrossTabSourceEditor>
    {
        /// <summary>
        /// 创建 <see cref="ShimCrossTabSourceEditor"/> 的新实例
        /// </summary>
        public ShimCrossTabSourceEditor()
        {
        }

        /// <summary>
        /// 使用要填充的实例创建 <see cref="ShimCrossTabSourceEditor"/> 的新建实例
        /// </summary>
        public ShimCrossTabSourceEditor(global::Steema.TeeChart.Editors.CrossTabSourceEditor instance) : base(instance)
        {
        }

        /// <summary>
        /// 将此垫片绑定到目标实例，
        /// 将仅对一个垫片进行测试，而不是针对该
        /// 类的所有实例进行测试
        /// </summary>
        public ShimCrossTabSourceEditor Bind(IDisposable target)
        {
            // Null is rejected before ShimRuntime is reached, so a failed call registers nothing,
            // and the exception names the parameter "target".
            if (target == null)
                throw new ArgumentNullException("target");
            // The third type argument tells the runtime which interface the target is bound under;
            // it is the only thing that differs between the seven Bind overloads.
            ShimRuntime.Bind<global::Steema.TeeChart.Editors.CrossTabSourceEditor, ShimCrossTabSourceEditor, IDisposable>(this, target);
            // Returning this lets Bind calls and delegate assignments be chained on one shim
            // object.
            return this;
        }

        /// <summary>
        /// 将此垫片绑定到目标实例，
        /// 将仅对一个垫片进行测试，而不是针对该
        /// 类的所有实例进行测试
        /// </summary>
        public ShimCrossTabSourceEditor Bind(IComponent target)
        {
            if (target == null)
                throw new ArgumentNullException("target");
            // Overload resolution goes by the argument's static type, so an object implementing
            // two unrelated interfaces from this list, such as a Windows Forms control, must be
            // cast to the intended interface or the call is ambiguous and will not compile.
            ShimRuntime.Bind<global::Steema.TeeChart.Editors.CrossTabSourceEditor, ShimCrossTabSourceEditor, IComponent>(this, target);
            return this;
        }

        /// <summary>
        /// 将此垫片绑定到目标实例，
        /// 将仅对一个垫片进行测试，而不是针对该
        /// 类的所有实例进行测试
        /// </summary>
        public ShimCrossTabSourceEditor Bind(ISynchronizeInvoke target)
        {
            if (target == null)
                throw new ArgumentNullException("target");
            // Each call registers one interface type, so a target used through several of these
            // interfaces needs one Bind call per interface.
            ShimRuntime.Bind<global::Steema.TeeChart.Editors.CrossTabSourceEditor, ShimCrossTabSourceEditor, ISynchronizeInvoke>(this, target);
            return this;
        }

        /// <summary>
        /// 将此垫片绑定到目标实例，
        /// 将仅对一个垫片进行测试，而不是针对该
        /// 类的所有实例进行测试
        /// </summary>
        public ShimCrossTabSourceEditor Bind(IBindableComponent target)
        {
            if (target == null)
                throw new ArgumentNullException("target");
            // IBindableComponent derives from IComponent, which derives from IDisposable, so an
            // argument typed as IBindableComponent resolves to this overload rather than to those
            // two.
            ShimRuntime.Bind<global::Steema.TeeChart.Editors.CrossTabSourceEditor, ShimCrossTabSourceEditor, IBindableComponent>(this, target);
            return this;
        }

        /// <summary>
        /// 将此垫片绑定到目标实例，
        /// 将仅对一个垫片进行测试，而不是针对该
        /// 类的所有实例进行测试
        /// </summary>
        public ShimCrossTabSourceEditor Bind(IContainerControl target)
        {
            if (target == null)
                throw new ArgumentNullException("target");
            ShimRuntime.Bind<global::Steema.TeeChart.Editors.CrossTabSourceEditor, ShimCrossTabSourceEditor, IContainerControl>(this, target);
            return this;
        }

        /// <summary>
        /// 将此垫片绑定到目标实例，
        /// 将仅对一个垫片进行测试，而不是针对该
        /// 类的所有实例进行测试
        /// </summary>
        public ShimCrossTabSourceEditor Bind(IDropTarget target)
        {
            if (target == null)
                throw new ArgumentNullException("target");
            ShimRuntime.Bind<global::Steema.TeeChart.Editors.CrossTabSourceEditor, ShimCrossTabSourceEditor, IDropTarget>(this, target);
            return this;
        }

        /// <summary>
        /// 将此垫片绑定到目标实例，
        /// 将仅对一个垫片进行测试，而不是针对该
        /// 类的所有实例进行测试
        /// </summary>
        public ShimCrossTabSourceEditor Bind(IWin32Window target)
        {
            if (target == null)
                throw new ArgumentNullException("target");
            ShimRuntime.Bind<global::Steema.TeeChart.Editors.CrossTabSourceEditor, ShimCrossTabSourceEditor, IWin32Window>(this, target);
            return this;
        }

        /// <summary>
        /// 将垫片设置（用于实例和静态方法）或垫片构造函数（用于构造函数）的行为设置为 NotImplemented。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this call, any CrossTabSourceEditor method or constructor without its own
            // delegate throws when called instead of running, which exposes calls a test did not
            // expect.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 将垫片设置（用于实例和静态方法）或垫片构造函数（用于构造函数）的行为设置为调用原始实现。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // With this fallback, methods without a delegate run their real code, so a test can
            // detour a single method and leave the rest of the editor working.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 设置垫片行为（用于实例和静态方法）。
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The setter is write-only and attaches the behaviour to the CrossTabSourceEditor
                // type as a whole, not to this.Instance, so it affects every editor in the current
                // context; the two methods above are shorthands for setting it.
                ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Editors.CrossTabSourceEditor), value);
            }
        }

        /// <summary>
        /// 设置垫片构造函数（用于构造函数）时调用的操作值。
        /// </summary>
        public static FakesDelegates.Action<global::Steema.TeeChart.Editors.CrossTabSourceEditor> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // A null instance and an empty parameter-type array select the parameterless
                // constructor for every new editor. The delegate receives the object being built
                // and runs in place of the constructor body. A common use is to wrap that object
                // in new ShimCrossTabSourceEditor(instance) and set instance delegates on it.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Editors.CrossTabSourceEditor), null, ".ctor", typeof(void), new Type[] { });
            }
        }

        /// <summary>
        /// 设置垫片构造函数（用于构造函数）时调用的操作值。
        /// </summary>
        public static FakesDelegates.Action<global::Steema.TeeChart.Editors.CrossTabSourceEditor, global::Steema.TeeChart.Styles.Series> ConstructorSeries
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The single typeof(Series) entry selects the constructor that takes a Series,
                // whose value reaches the delegate as its second argument. The two constructors
                // are detoured independently, so setting only this one leaves the parameterless
                // constructor untouched.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Editors.CrossTabSourceEditor), null, ".ctor", typeof(void), new Type[] {typeof(global::Steema.TeeChart.Styles.Series)});
            }
        }

        /// <summary>
        /// 设置 <see cref="global::Steema.TeeChart.Editors.CrossTabSourceEditor.ApplyChanges()"/> 方法的垫片
        /// </summary>
        public FakesDelegates.Action ApplyChanges
        {
            [ShimMethod("ApplyChanges", 36)]
            set
            {
                // The per-instance delegate takes no editor argument, so Uncurrify adapts it to
                // the runtime's form, which takes the editor first. Passing this.Instance limits
                // the detour to the wrapped editor.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.CrossTabSourceEditor>(value), typeof(global::Steema.TeeChart.Editors.CrossTabSourceEditor), this.Instance, "ApplyChanges", typeof(void), new Type[] { });
            }
        }

        /// <summary>
        /// 设置 <see cref="global::Steema.TeeChart.Editors.CrossTabSourceEditor.CBSourcesSelectedIndexChanged(System.Object,System.EventArgs)"/> 方法的垫片
        /// </summary>
        public FakesDelegates.Action<System.Object, System.EventArgs> CBSourcesSelectedIndexChangedObjectEventArgs
        {
            [ShimMethod("CBSourcesSelectedIndexChanged", 36)]
            set
            {
                // The runtime looks the method up by this name string and parameter-type array.
                // Renaming CBSourcesSelectedIndexChanged or changing its parameters therefore
                // breaks this setter when it runs, not at compile time.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.CrossTabSourceEditor, System.Object, System.EventArgs>(value), typeof(global::Steema.TeeChart.Editors.CrossTabSourceEditor), this.Instance, "CBSourcesSelectedIndexChanged", typeof(void), new Type[] { typeof(object), typeof(System.EventArgs)});
            }
        }

        /// <summary>
        /// 设置 <see cref="global::Steema.TeeChart.Editors.CrossTabSourceEditor.DatabaseEditor_Load(System.Object,System.EventArgs)"/> 方法的垫片
        /// </summary>
        public FakesDelegates.Action<System.Object, System.EventArgs> DatabaseEditor_LoadObjectEventArgs
        {
            [ShimMethod("DatabaseEditor_Load", 36)]
            set
            {
                // The delegate sees only the sender and EventArgs, because the uncurried wrapper
                // drops the editor; a delegate that needs the editor should capture it from the
                // test.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.CrossTabSourceEditor, System.Object, System.EventArgs>(value), typeof(global::Steema.TeeChart.Editors.CrossTabSourceEditor), this.Instance, "DatabaseEditor_Load", typeof(void), new Type[] { typeof(object), typeof(System.EventArgs)});
            }
        }

        /// <summary>
        /// 设置 <see cref="global::Steema.TeeChart.Editors.CrossTabSourceEditor.Dispose(System.Boolean)"/> 方法的垫片
        /// </summary>
        public FakesDelegates.Action<System.Boolean> DisposeBoolean
        {
            [ShimMethod("Dispose", 36)]
            set
            {
                // The single typeof(bool) entry selects the Dispose overload that takes a bool, so
                // no other Dispose overload is affected by this setter.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.CrossTabSourceEditor, System.Boolean>(value), typeof(global::Steema.TeeChart.Editors.CrossTabSourceEditor), this.Instance, "Dispose", typeof(void), new Type[] { typeof(System.Boolean)});
            }
        }

        /// <summary>
        /// 设置 <see cref="global::Steema.TeeChart.Editors.CrossTabSourceEditor.GetComboText(System.Windows.Forms.ComboBox)"/> 方法的垫片
        /// </summary>
        public FakesDelegates.Func<System.Windows.Forms.ComboBox, System.String> GetComboTextComboBox
        {
            [ShimMethod("GetComboText", 36)]
            set
            {
                // typeof(string) must match GetComboText's return type. Whatever the Func returns
                // replaces the method's result on this editor; for example, returning "Sales"
                // makes every call yield "Sales" whatever the combo holds.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.CrossTabSourceEditor, System.Windows.Forms.ComboBox, System.String>(value), typeof(global::Steema.TeeChart.Editors.CrossTabSourceEditor), this.Instance, "GetComboText", typeof(string), new Type[] { typeof(System.Windows.Forms.ComboBox)});
            }
        }

        /// <summary>
        /// 设置 <see cref="global::Steema.TeeChart.Editors.CrossTabSourceEditor.InitializeComponent()"/> 方法的垫片
        /// </summary>
        public FakesDelegates.Action InitializeComponent
        {
            [ShimMethod("InitializeComponent", 36)]
            set
            {
                // Only calls made after this setter runs are affected. To catch a call made while
                // an editor is being built, use AllInstances.InitializeComponent or a constructor
                // shim, set before the editor is created.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.CrossTabSourceEditor>(value), typeof(global::Steema.TeeChart.Editors.CrossTabSourceEditor), this.Instance, "InitializeComponent", typeof(void), new Type[] { });
            }
        }

        /// <summary>
        /// 设置 <see cref="global::Steema.TeeChart.Editors.CrossTabSourceEditor.IsValid(System.Object)"/> 方法的垫片
        /// </summary>
        public FakesDelegates.Func<System.Object, System.Boolean> IsValidObject
        {
            [ShimMethod("IsValid", 36)]
            set
            {
                // The Func's bool result replaces IsValid's answer for this editor, so returning a
                // constant forces one outcome for every object passed in.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.CrossTabSourceEditor, System.Object, System.Boolean>(value), typeof(global::Steema.TeeChart.Editors.CrossTabSourceEditor), this.Instance, "IsValid", typeof(bool), new Type[] { typeof(System.Object)});
            }
        }

        /// <summary>
        /// 设置 <see cref="global::Steema.TeeChart.Editors.CrossTabSourceEditor.SetFields()"/> 方法的垫片
        /// </summary>
        public FakesDelegates.Action SetFields
        {
            [ShimMethod("SetFields", 36)]
            set
            {
                // SetFields takes no arguments and returns nothing, hence the empty Type array and
                // typeof(void); on this editor, the delegate's own side effects are all that
                // remain of a call.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.CrossTabSourceEditor>(value), typeof(global::Steema.TeeChart.Editors.CrossTabSourceEditor), this.Instance, "SetFields", typeof(void), new Type[] { });
            }
        }

        /// <summary>
        /// 设置 <see cref="global::Steema.TeeChart.Editors.CrossTabSourceEditor.cbCalc_SelectedIndexChanged(System.Object,System.EventArgs)"/> 方法的垫片
        /// </summary>
        public FakesDelegates.Action<System.Object, System.EventArgs> cbCalc_SelectedIndexChangedObjectEventArgs
        {
            [ShimMethod("cbCalc_SelectedIndexChanged", 36)]
            set
            {
                // The delegate gets the sender and EventArgs the handler would have received, so a
                // test can check which control raised the change.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.CrossTabSourceEditor, System.Object, System.EventArgs>(value), typeof(global::Steema.TeeChart.Editors.CrossTabSourceEditor), this.Instance, "cbCalc_SelectedIndexChanged", typeof(void), new Type[] { typeof(object), typeof(System.EventArgs)});
            }
        }

        /// <summary>
        /// 设置 <see cref="global::Steema.TeeChart.Editors.CrossTabSourceEditor.cbLabels_SelectedIndexChanged(System.Object,System.EventArgs)"/> 方法的垫片
        /// </summary>
        public FakesDelegates.Action<System.Object, System.EventArgs> cbLabels_SelectedIndexChangedObjectEventArgs
        {
            [ShimMethod("cbLabels_SelectedIndexChanged", 36)]
            set
            {
                // The runtime matches by name as well as by parameter types, so this setter
                // affects only cbLabels_SelectedIndexChanged, even though the cbCalc handler has
                // the same signature.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.CrossTabSourceEditor, System.Object, System.EventArgs>(value), typeof(global::Steema.TeeChart.Editors.CrossTabSourceEditor), this.Instance, "cbLabels_SelectedIndexChanged", typeof(void), new Type[] { typeof(object), typeof(System.EventArgs)});
            }
        }

        /// <summary>
        /// 设置 <see cref="global::Steema.TeeChart.Editors.CrossTabSourceEditor.chkCaseSensitive_CheckedChanged(System.Object,System.EventArgs)"/> 方法的垫片
        /// </summary>
        public FakesDelegates.Action<System.Object, System.EventArgs> chkCaseSensitive_CheckedChangedObjectEventArgs
        {
            [ShimMethod("chkCaseSensitive_CheckedChanged", 36)]
            set
            {
                // While this delegate is set, the real chkCaseSensitive_CheckedChanged body does
                // not run for this editor, so anything it would update stays unchanged unless the
                // delegate does it.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.CrossTabSourceEditor, System.Object, System.EventArgs>(value), typeof(global::Steema.TeeChart.Editors.CrossTabSourceEditor), this.Instance, "chkCaseSensitive_CheckedChanged", typeof(void), new Type[] { typeof(object), typeof(System.EventArgs)});
            }
        }

        /// <summary>
        /// AllInstances 的垫片定义
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 设置 <see cref="global::Steema.TeeChart.Editors.CrossTabSourceEditor.ApplyChanges()"/> 方法的垫片
            /// </summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Editors.CrossTabSourceEditor> ApplyChanges
            {
                [ShimMethod("ApplyChanges", 36)]
                set
                {
                    // Passing null instead of an instance makes the detour apply to every editor.
                    // No Uncurrify is needed, because the delegate already takes the editor as its
                    // first argument.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.CrossTabSourceEditor), null, "ApplyChanges", typeof(void), new Type[] { });
                }
            }

            /// <summary>
            /// 设置 <see cref="global::Steema.TeeChart.Editors.CrossTabSourceEditor.CBSourcesSelectedIndexChanged(System.Object,System.EventArgs)"/> 方法的垫片
            /// </summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Editors.CrossTabSourceEditor, System.Object, System.EventArgs> CBSourcesSelectedIndexChangedObjectEventArgs
            {
                [ShimMethod("CBSourcesSelectedIndexChanged", 36)]
                set
                {
                    // The first delegate argument is the editor whose handler was called, which
                    // lets one delegate tell editors apart, for example by comparing it with an
                    // editor the test created.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.CrossTabSourceEditor), null, "CBSourcesSelectedIndexChanged", typeof(void), new Type[] { typeof(object), typeof(System.EventArgs)});
                }
            }

            /// <summary>
            /// 设置 <see cref="global::Steema.TeeChart.Editors.CrossTabSourceEditor.DatabaseEditor_Load(System.Object,System.EventArgs)"/> 方法的垫片
            /// </summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Editors.CrossTabSourceEditor, System.Object, System.EventArgs> DatabaseEditor_LoadObjectEventArgs
            {
                [ShimMethod("DatabaseEditor_Load", 36)]
                set
                {
                    // Setting this before any editor exists also catches DatabaseEditor_Load calls
                    // on editors built later, which a per-instance shim cannot reach.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.CrossTabSourceEditor), null, "DatabaseEditor_Load", typeof(void), new Type[] { typeof(object), typeof(System.EventArgs)});
                }
            }

            /// <summary>
            /// 设置 <see cref="global::Steema.TeeChart.Editors.CrossTabSourceEditor.Dispose(System.Boolean)"/> 方法的垫片
            /// </summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Editors.CrossTabSourceEditor, System.Boolean> DisposeBoolean
            {
                [ShimMethod("Dispose", 36)]
                set
                {
                    // The delegate gets the editor and the bool flag, so a test can record whether
                    // each disposal was called with true or false.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.CrossTabSourceEditor), null, "Dispose", typeof(void), new Type[] { typeof(System.Boolean)});
                }
            }

            /// <summary>
            /// 设置 <see cref="global::Steema.TeeChart.Editors.CrossTabSourceEditor.GetComboText(System.Windows.Forms.ComboBox)"/> 方法的垫片
            /// </summary>
            public static FakesDelegates.Func<global::Steema.TeeChart.Editors.CrossTabSourceEditor, System.Windows.Forms.ComboBox, System.String> GetComboTextComboBox
            {
                [ShimMethod("GetComboText", 36)]
                set
                {
                    // The returned string replaces GetComboText's result on every editor; because
                    // the delegate also gets the ComboBox, it can choose a value per combo.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.CrossTabSourceEditor), null, "GetComboText", typeof(string), new Type[] { typeof(System.Windows.Forms.ComboBox)});
                }
            }

            /// <summary>
            /// 设置 <see cref="global::Steema.TeeChart.Editors.CrossTabSourceEditor.InitializeComponent()"/> 方法的垫片
            /// </summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Editors.CrossTabSourceEditor> InitializeComponent
            {
                [ShimMethod("InitializeComponent", 36)]
                set
                {
                    // The delegate runs instead of the real body for every editor, so anything
                    // that body would set up stays unset unless the delegate does it.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.CrossTabSourceEditor), null, "InitializeComponent", typeof(void), new Type[] { });
                }
            }

            /// <summary>
            /// 设置 <see cref="global::Steema.TeeChart.Editors.CrossTabSourceEditor.IsValid(System.Object)"/> 方法的垫片
            /// </summary>
            public static FakesDelegates.Func<global::Steema.TeeChart.Editors.CrossTabSourceEditor, System.Object, System.Boolean> IsValidObject
            {
                [ShimMethod("IsValid", 36)]
                set
                {
                    // A constant delegate such as (e, o) => true makes IsValid accept every object
                    // on every editor.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.CrossTabSourceEditor), null, "IsValid", typeof(bool), new Type[] { typeof(System.Object)});
                }
            }

            /// <summary>
            /// 设置 <see cref="global::Steema.TeeChart.Editors.CrossTabSourceEditor.SetFields()"/> 方法的垫片
            /// </summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Editors.CrossTabSourceEditor> SetFields
            {
                [ShimMethod("SetFields", 36)]
                set
                {
                    // Like the other AllInstances setters, this detour of SetFields stays in force
                    // until the surrounding ShimsContext is disposed.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.CrossTabSourceEditor), null, "SetFields", typeof(void), new Type[] { });
                }
            }

            /// <summary>
            /// 设置 <see cref="global::Steema.TeeChart.Editors.CrossTabSourceEditor.cbCalc_SelectedIndexChanged(System.Object,System.EventArgs)"/> 方法的垫片
            /// </summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Editors.CrossTabSourceEditor, System.Object, System.EventArgs> cbCalc_SelectedIndexChangedObjectEventArgs
            {
                [ShimMethod("cbCalc_SelectedIndexChanged", 36)]
                set
                {
                    // Every editor's cbCalc_SelectedIndexChanged calls reach this delegate, with
                    // the editor first, then the sender and the EventArgs.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.CrossTabSourceEditor), null, "cbCalc_SelectedIndexChanged", typeof(void), new Type[] { typeof(object), typeof(System.EventArgs)});
                }
            }

            /// <summary>
            /// 设置 <see cref="global::Steema.TeeChart.Editors.CrossTabSourceEditor.cbLabels_SelectedIndexChanged(System.Object,System.EventArgs)"/> 方法的垫片
            /// </summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Editors.CrossTabSourceEditor, System.Object, System.EventArgs> cbLabels_SelectedIndexChangedObjectEventArgs
            {
                [ShimMethod("cbLabels_SelectedIndexChanged", 36)]
                set
                {
                    // Applies to every editor; to limit it to one editor, set the per-instance
                    // cbLabels_SelectedIndexChangedObjectEventArgs on a shim wrapping that editor
                    // instead.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.CrossTabSourceEditor), null, "cbLabels_SelectedIndexChanged", typeof(void), new Type[] { typeof(object), typeof(System.EventArgs)});
                }
            }

            /// <summary>
            /// 设置 <see cref="global::Steema.TeeChart.Editors.CrossTabSourceEditor.chkCaseSensitive_CheckedChanged(System.Object,System.EventArgs)"/> 方法的垫片
            /// </summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Editors.CrossTabSourceEditor, System.Object, System.EventArgs> chkCaseSensitive_CheckedChangedObjectEventArgs
            {
                [ShimMethod("chkCaseSensitive_CheckedChanged", 36)]
                set
                {
                    // The parameter types and the void return type must match the handler's
                    // signature, or the runtime cannot find chkCaseSensitive_CheckedChanged to
                    // detour.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.CrossTabSourceEditor), null, "chkCaseSensitive_CheckedChanged", typeof(void), new Type[] { typeof(object), typeof(System.EventArgs)});
                }
            }
        }
    }
}
