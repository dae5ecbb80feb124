/*
 * Redirects calls on Steema.TeeChart.Editors.AxisLabelsEditor under Microsoft Fakes, so tests can
 * swap its constructors, Dispose, InitializeComponent, label-style and axis methods, and its
 * control event handlers for delegates. A test assigns a delegate to one of the write-only
 * properties. The setter hands that delegate to ShimRuntime together with the target type, an
 * instance or null, the method name, the void return type and the parameter types, and the runtime
 * detours the matching method. Properties on ShimAxisLabelsEditor itself act on the one wrapped
 * instance, while AllInstances and the static constructor properties act on every instance. As
 * with any Fakes shim, these registrations only take effect while a ShimsContext is open.
 */
namespace Steema.TeeChart.Editors.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;

    /// <summary>
    /// AxisLabelsEditor 的填充码程式。
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Steema.TeeChart.Editors.AxisLabelsEditor))]
    [System.Diagnostics.DebuggerDisplayAttribute("AxisLabelsEditor 的填充码")]
    public class ShimAxisLabelsEditor : ShimBase<global::Steema.TeeChart.Editors.AxisLabelsEditor>
    {
        /// <summary>
        /// 用來初始化填充目標的建構函式
        /// </summary>
        public ShimAxisLabelsEditor()
        {
        }

        /// <summary>
        /// 用來初始化填充目標的建構函式
        /// </summary>
        /// <param name="instance">目標實例</param>
        public ShimAxisLabelsEditor(global::Steema.TeeChart.Editors.AxisLabelsEditor instance) : 
                base(instance)
        {
        }

        /// <summary>
        /// 指派 Current 行為給填充目標中的所有填充項目
        /// </summary>
        /// <remarks>
        /// 當您建立新的個體時，這是預設的行為
        /// </remarks>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy does not fix a behavior at this moment. It defers to whatever
            // ShimBehaviors.Current is when an unshimmed member is actually called, so later
            // changes to the ambient behavior still apply to this type.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 指派 NotImplemented 行為給填充目標中的所有填充項目
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Under this behavior, calling an editor member that has no delegate assigned throws a
            // not-implemented exception instead of running the real code. A test therefore fails
            // loudly when it reaches code it did not stub.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 為這種類型指派行為
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property is set-only, so the attached behavior can't be read back through it.
            // Both BehaveAs methods above go through this one setter rather than calling
            // ShimBehaviors themselves.
            set
            {
                // The behavior is attached by typeof(AxisLabelsEditor), with no instance argument,
                // so it concerns the type as a whole and not just the editor this shim wraps.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Editors.AxisLabelsEditor), value);
            }
        }

        /// <summary>
        /// 將 IComponent 目標繫結到填充
        /// </summary>
        /// <param name="target">用來與填充一起使用的目標</param>
        public ShimAxisLabelsEditor Bind(System.ComponentModel.IComponent target)
        {
            // A null target is rejected before anything reaches ShimRuntime. The exception names
            // the parameter "target", and no binding is recorded.
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // The three type arguments are the shimmed editor type, this shim type and the
            // interface to bind, here IComponent. The editor's IComponent members are redirected
            // to target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.AxisLabelsEditor, ShimAxisLabelsEditor, System.ComponentModel.IComponent>(this, target);
            // Returning the shim itself allows chaining, for example shim.Bind(a).Bind(b) to bind
            // two different interfaces in one expression.
            return this;
        }

        /// <summary>
        /// 將 ISynchronizeInvoke 目標繫結到填充
        /// </summary>
        /// <param name="target">用來與填充一起使用的目標</param>
        public ShimAxisLabelsEditor Bind(System.ComponentModel.ISynchronizeInvoke target)
        {
            // The same null guard as the other Bind overloads. Overload resolution by the static
            // type of the argument decides which interface is bound, so a target implementing
            // several interfaces may need a cast to pick this one.
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // ISynchronizeInvoke is the interface type argument here, so only its members on the
            // wrapped editor are routed to target. Members of other interfaces stay as they were.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.AxisLabelsEditor, ShimAxisLabelsEditor, System.ComponentModel.ISynchronizeInvoke>(this, target);
            return this;
        }

        /// <summary>
        /// 將 IBindableComponent 目標繫結到填充
        /// </summary>
        /// <param name="target">用來與填充一起使用的目標</param>
        public ShimAxisLabelsEditor Bind(System.Windows.Forms.IBindableComponent target)
        {
            // The guard runs before the Windows Forms binding, so a missing target leaves the
            // editor's IBindableComponent members untouched.
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // This binding uses System.Windows.Forms.IBindableComponent. Each overload passes its
            // own parameter type as the third type argument, and that type selects which members
            // are redirected.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.AxisLabelsEditor, ShimAxisLabelsEditor, System.Windows.Forms.IBindableComponent>(this, target);
            return this;
        }

        /// <summary>
        /// 將 IContainerControl 目標繫結到填充
        /// </summary>
        /// <param name="target">用來與填充一起使用的目標</param>
        public ShimAxisLabelsEditor Bind(System.Windows.Forms.IContainerControl target)
        {
            // Rejects null so that ShimRuntime.Bind is never asked to bind IContainerControl to
            // nothing.
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // This binding routes IContainerControl members of the wrapped editor to target and
            // returns this for further Bind calls.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.AxisLabelsEditor, ShimAxisLabelsEditor, System.Windows.Forms.IContainerControl>(this, target);
            return this;
        }

        /// <summary>
        /// 將 IDropTarget 目標繫結到填充
        /// </summary>
        /// <param name="target">用來與填充一起使用的目標</param>
        public ShimAxisLabelsEditor Bind(System.Windows.Forms.IDropTarget target)
        {
            // The null check mirrors the other overloads, and ArgumentNullException carries the
            // name "target".
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // IDropTarget is bound here. As with every overload, only the single interface named
            // in the type arguments is affected by this call.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.AxisLabelsEditor, ShimAxisLabelsEditor, System.Windows.Forms.IDropTarget>(this, target);
            return this;
        }

        /// <summary>
        /// 將 IWin32Window 目標繫結到填充
        /// </summary>
        /// <param name="target">用來與填充一起使用的目標</param>
        public ShimAxisLabelsEditor Bind(System.Windows.Forms.IWin32Window target)
        {
            // Fails fast on null before registering the IWin32Window binding.
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // This binding routes the IWin32Window members of the wrapped editor to target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.AxisLabelsEditor, ShimAxisLabelsEditor, System.Windows.Forms.IWin32Window>(this, target);
            return this;
        }

        /// <summary>
        /// 將 IDisposable 目標繫結到填充
        /// </summary>
        /// <param name="target">用來與填充一起使用的目標</param>
        public ShimAxisLabelsEditor Bind(System.IDisposable target)
        {
            // The guard is identical across all seven Bind overloads; only the interface type
            // differs.
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // IDisposable members of the wrapped editor go to target. This binding is separate
            // from the DisposeBoolean shim below, which detours the non-public Dispose(bool) by
            // name.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.AxisLabelsEditor, ShimAxisLabelsEditor, System.IDisposable>(this, target);
            return this;
        }

        /// <summary>
        /// 以方法填充 AxisLabelsEditor.AxisLabelsEditor()
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.AxisLabelsEditor> Constructor
        {
            // 20 is the BindingFlags sum Instance (4) + Public (16), which matches the
            // SetShimPublicInstance call in the setter. The non-public shims in this class use 36,
            // which is Instance (4) + NonPublic (32).
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // This property is static and passes null as the instance, so the delegate stands
                // in for the parameterless constructor of every AxisLabelsEditor created. It
                // receives the object under construction, and the empty Type array selects the
                // constructor that takes no arguments.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Editors.AxisLabelsEditor), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }

        /// <summary>
        /// 以方法填充 AxisLabelsEditor.AxisLabelsEditor(Control)
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.AxisLabelsEditor, System.Windows.Forms.Control> ConstructorControl
        {
            // Also flagged public instance (20), because constructors are looked up as instance
            // members.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The one-element array holding typeof(Control) selects the
                // AxisLabelsEditor(Control) overload. The delegate gets the new editor first and
                // the Control argument second, and null as the instance makes the detour apply to
                // all constructions.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Editors.AxisLabelsEditor), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(System.Windows.Forms.Control)});
            }
        }

        /// <summary>
        /// 以方法填充 AxisLabelsEditor.Dispose(Boolean)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean
        {
            // Flag 36 makes the lookup search non-public instance methods. The method matched is
            // therefore the non-public Dispose taking a bool, not a public parameterless one.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
            set
            {
                // Uncurrify turns the Action<bool> into an Action<AxisLabelsEditor, bool> that
                // ignores its editor argument, and base.Instance limits the detour to the wrapped
                // editor. For example, shim.DisposeBoolean = d => seen.Add(d) records true or
                // false only for calls on that one object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.AxisLabelsEditor, bool>(), typeof(global::Steema.TeeChart.Editors.AxisLabelsEditor), base.Instance, "Dispose", typeof(void), new System.Type[] {
                            typeof(bool)});
            }
        }

        /// <summary>
        /// 以方法填充 AxisLabelsEditor.GetLabelStyle(Int32)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> GetLabelStyleInt32
        {
            // GetLabelStyle is found among non-public instance methods. Its name string and the
            // Type array are what identify it, so both must stay in step with the editor's real
            // signature.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetLabelStyle", 36)]
            set
            {
                // The single typeof(int) entry distinguishes this overload, and typeof(void)
                // states its return type. The delegate sees only the int argument because the
                // instance is fixed to base.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.AxisLabelsEditor, int>(), typeof(global::Steema.TeeChart.Editors.AxisLabelsEditor), base.Instance, "GetLabelStyle", typeof(void), new System.Type[] {
                            typeof(int)});
            }
        }

        /// <summary>
        /// 以方法填充 AxisLabelsEditor.InitializeComponent()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeComponent
        {
            // InitializeComponent takes no arguments, so the test supplies a bare Action with no
            // parameters.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeComponent", 36)]
            set
            {
                // The empty Type array matches the parameterless method. Uncurrify adapts the
                // Action to the instance-first form the runtime expects, and base.Instance keeps
                // the detour on this editor only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.AxisLabelsEditor>(), typeof(global::Steema.TeeChart.Editors.AxisLabelsEditor), base.Instance, "InitializeComponent", typeof(void), new System.Type[0]);
            }
        }

        /// <summary>
        /// 以方法填充 AxisLabelsEditor.SetAxis(Axis)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Axis> SetAxisAxis
        {
            // SetAxis is looked up as a public instance method (20), unlike most methods in this
            // class, so the setter calls SetShimPublicInstance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetAxis", 20)]
            set
            {
                // The Type array holds Steema.TeeChart.Axis, and the delegate receives whatever
                // Axis the caller passes, null included, for calls on the wrapped editor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.AxisLabelsEditor, global::Steema.TeeChart.Axis>(), typeof(global::Steema.TeeChart.Editors.AxisLabelsEditor), base.Instance, "SetAxis", typeof(void), new System.Type[] {
                            typeof(global::Steema.TeeChart.Axis)});
            }
        }

        /// <summary>
        /// 以方法填充 AxisLabelsEditor.SetLabelStyle()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action SetLabelStyle
        {
            // SetLabelStyle has no parameters and is non-public. The empty Type array keeps it
            // separate from GetLabelStyle(int) above.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetLabelStyle", 36)]
            set
            {
                // The registration mirrors InitializeComponent: an Uncurrify'd Action bound to
                // base.Instance with an empty parameter list.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.AxisLabelsEditor>(), typeof(global::Steema.TeeChart.Editors.AxisLabelsEditor), base.Instance, "SetLabelStyle", typeof(void), new System.Type[0]);
            }
        }

        /// <summary>
        /// 以方法填充 AxisLabelsEditor.cbAlternate_CheckedChanged(Object, EventArgs)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> cbAlternate_CheckedChangedObjectEventArgs
        {
            // Every handler shim from here to the end of this class uses the same (object,
            // EventArgs) pattern. Each is flagged 36 because the handlers are non-public instance
            // methods.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("cbAlternate_CheckedChanged", 36)]
            set
            {
                // The two-element array {object, EventArgs} matches the handler's signature. The
                // delegate receives the sender and args of each call to cbAlternate_CheckedChanged
                // on the wrapped editor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.AxisLabelsEditor, object, System.EventArgs>(), typeof(global::Steema.TeeChart.Editors.AxisLabelsEditor), base.Instance, "cbAlternate_CheckedChanged", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(System.EventArgs)});
            }
        }

        /// <summary>
        /// 以方法填充 AxisLabelsEditor.cbExpo_CheckedChanged(Object, EventArgs)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> cbExpo_CheckedChangedObjectEventArgs
        {
            // cbExpo_CheckedChanged is detoured only when called on this shim's instance, because
            // its setter passes base.Instance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("cbExpo_CheckedChanged", 36)]
            set
            {
                // Because of Uncurrify, the test's two-argument delegate never sees the editor.
                // Use the AllInstances property of the same name when the delegate needs the
                // instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.AxisLabelsEditor, object, System.EventArgs>(), typeof(global::Steema.TeeChart.Editors.AxisLabelsEditor), base.Instance, "cbExpo_CheckedChanged", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(System.EventArgs)});
            }
        }

        /// <summary>
        /// 以方法填充 AxisLabelsEditor.cbFormat_SelectedIndexChanged(Object, EventArgs)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> cbFormat_SelectedIndexChangedObjectEventArgs
        {
            // This entry and the next both belong to cbFormat but to different handlers,
            // SelectedIndexChanged and TextChanged. Each must be shimmed on its own to cover both
            // paths.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("cbFormat_SelectedIndexChanged", 36)]
            set
            {
                // The lookup is by the exact name "cbFormat_SelectedIndexChanged". Renaming the
                // handler in AxisLabelsEditor without updating this string would leave the shim
                // pointing at a name that no longer exists.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.AxisLabelsEditor, object, System.EventArgs>(), typeof(global::Steema.TeeChart.Editors.AxisLabelsEditor), base.Instance, "cbFormat_SelectedIndexChanged", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(System.EventArgs)});
            }
        }

        /// <summary>
        /// 以方法填充 AxisLabelsEditor.cbFormat_TextChanged(Object, EventArgs)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> cbFormat_TextChangedObjectEventArgs
        {
            // The TextChanged handler is matched by name and by its (object, EventArgs)
            // parameters, just like the selection handler above.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("cbFormat_TextChanged", 36)]
            set
            {
                // It is registered on base.Instance, so other editors keep running their own
                // cbFormat_TextChanged.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.AxisLabelsEditor, object, System.EventArgs>(), typeof(global::Steema.TeeChart.Editors.AxisLabelsEditor), base.Instance, "cbFormat_TextChanged", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(System.EventArgs)});
            }
        }

        /// <summary>
        /// 以方法填充 AxisLabelsEditor.cbLabelAlign_CheckedChanged(Object, EventArgs)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> cbLabelAlign_CheckedChangedObjectEventArgs
        {
            // cbLabelAlign_CheckedChanged is shimmed per instance under non-public flags (36).
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("cbLabelAlign_CheckedChanged", 36)]
            set
            {
                // The sender and EventArgs pass straight through to the test's delegate. Nothing
                // in the setter inspects or changes them.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.AxisLabelsEditor, object, System.EventArgs>(), typeof(global::Steema.TeeChart.Editors.AxisLabelsEditor), base.Instance, "cbLabelAlign_CheckedChanged", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(System.EventArgs)});
            }
        }

        /// <summary>
        /// 以方法填充 AxisLabelsEditor.cbLabels_CheckedChanged(Object, EventArgs)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> cbLabels_CheckedChangedObjectEventArgs
        {
            // This entry detours the cbLabels_CheckedChanged handler for the wrapped editor.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("cbLabels_CheckedChanged", 36)]
            set
            {
                // The parameter types must appear in declaration order, object then EventArgs, for
                // the runtime to match the method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.AxisLabelsEditor, object, System.EventArgs>(), typeof(global::Steema.TeeChart.Editors.AxisLabelsEditor), base.Instance, "cbLabels_CheckedChanged", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(System.EventArgs)});
            }
        }

        /// <summary>
        /// 以方法填充 AxisLabelsEditor.cbMultiline_CheckedChanged(Object, EventArgs)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> cbMultiline_CheckedChangedObjectEventArgs
        {
            // This shim covers the cbMultiline_CheckedChanged handler on this instance only.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("cbMultiline_CheckedChanged", 36)]
            set
            {
                // Same registration shape as the other handlers: Uncurrify, then
                // SetShimNonPublicInstance with base.Instance and the name string.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.AxisLabelsEditor, object, System.EventArgs>(), typeof(global::Steema.TeeChart.Editors.AxisLabelsEditor), base.Instance, "cbMultiline_CheckedChanged", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(System.EventArgs)});
            }
        }

        /// <summary>
        /// 以方法填充 AxisLabelsEditor.cbOnAxis_CheckedChanged(Object, EventArgs)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> cbOnAxis_CheckedChangedObjectEventArgs
        {
            // This entry detours cbOnAxis_CheckedChanged for the wrapped editor.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("cbOnAxis_CheckedChanged", 36)]
            set
            {
                // Assigning a delegate replaces the handler's body for this editor. Any code that
                // runs when the handler is invoked then runs the delegate instead.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.AxisLabelsEditor, object, System.EventArgs>(), typeof(global::Steema.TeeChart.Editors.AxisLabelsEditor), base.Instance, "cbOnAxis_CheckedChanged", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(System.EventArgs)});
            }
        }

        /// <summary>
        /// 以方法填充 AxisLabelsEditor.cbRoundFirst_CheckedChanged(Object, EventArgs)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> cbRoundFirst_CheckedChangedObjectEventArgs
        {
            // cbRoundFirst_CheckedChanged is shimmed per instance with the standard handler
            // signature.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("cbRoundFirst_CheckedChanged", 36)]
            set
            {
                // The delegate is bound to base.Instance, so a shim made for one editor does not
                // affect calls on another.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.AxisLabelsEditor, object, System.EventArgs>(), typeof(global::Steema.TeeChart.Editors.AxisLabelsEditor), base.Instance, "cbRoundFirst_CheckedChanged", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(System.EventArgs)});
            }
        }

        /// <summary>
        /// 以方法填充 AxisLabelsEditor.rbValue_CheckedChanged(Object, EventArgs)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> rbValue_CheckedChangedObjectEventArgs
        {
            // This entry covers the rbValue_CheckedChanged handler, matched by name among
            // non-public instance methods.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("rbValue_CheckedChanged", 36)]
            set
            {
                // The registration uses the same two-type parameter array as the other handlers.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.AxisLabelsEditor, object, System.EventArgs>(), typeof(global::Steema.TeeChart.Editors.AxisLabelsEditor), base.Instance, "rbValue_CheckedChanged", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(System.EventArgs)});
            }
        }

        /// <summary>
        /// 以方法填充 AxisLabelsEditor.tabControl3_SelectedIndexChanged(Object, EventArgs)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> tabControl3_SelectedIndexChangedObjectEventArgs
        {
            // This entry detours the tabControl3_SelectedIndexChanged handler for this editor.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("tabControl3_SelectedIndexChanged", 36)]
            set
            {
                // The name string must match the handler exactly, including the digit in
                // tabControl3, for the lookup to succeed.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.AxisLabelsEditor, object, System.EventArgs>(), typeof(global::Steema.TeeChart.Editors.AxisLabelsEditor), base.Instance, "tabControl3_SelectedIndexChanged", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(System.EventArgs)});
            }
        }

        /// <summary>
        /// 以方法填充 AxisLabelsEditor.udLabelsAngle_TextChanged(Object, EventArgs)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> udLabelsAngle_TextChangedObjectEventArgs
        {
            // This shim and the next cover two different udLabelsAngle handlers, TextChanged and
            // ValueChanged, which are shimmed separately.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("udLabelsAngle_TextChanged", 36)]
            set
            {
                // The udLabelsAngle_TextChanged handler is routed to the delegate for the wrapped
                // editor only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.AxisLabelsEditor, object, System.EventArgs>(), typeof(global::Steema.TeeChart.Editors.AxisLabelsEditor), base.Instance, "udLabelsAngle_TextChanged", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(System.EventArgs)});
            }
        }

        /// <summary>
        /// 以方法填充 AxisLabelsEditor.udLabelsAngle_ValueChanged(Object, EventArgs)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> udLabelsAngle_ValueChangedObjectEventArgs
        {
            // Shimming only one of the two udLabelsAngle handlers leaves the other running the
            // real code.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("udLabelsAngle_ValueChanged", 36)]
            set
            {
                // The udLabelsAngle_ValueChanged handler is registered with base.Instance and the
                // {object, EventArgs} parameter array.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.AxisLabelsEditor, object, System.EventArgs>(), typeof(global::Steema.TeeChart.Editors.AxisLabelsEditor), base.Instance, "udLabelsAngle_ValueChanged", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(System.EventArgs)});
            }
        }

        /// <summary>
        /// 以方法填充 AxisLabelsEditor.udLabelsSize_ValueChanged(Object, EventArgs)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> udLabelsSize_ValueChangedObjectEventArgs
        {
            // This entry detours the udLabelsSize_ValueChanged handler on the wrapped editor.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("udLabelsSize_ValueChanged", 36)]
            set
            {
                // Like every per-instance handler shim here, it adapts the delegate with Uncurrify
                // before registration.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.AxisLabelsEditor, object, System.EventArgs>(), typeof(global::Steema.TeeChart.Editors.AxisLabelsEditor), base.Instance, "udLabelsSize_ValueChanged", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(System.EventArgs)});
            }
        }

        /// <summary>
        /// 以方法填充 AxisLabelsEditor.udSepar_ValueChanged(Object, EventArgs)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> udSepar_ValueChangedObjectEventArgs
        {
            // This is the last per-instance property; it covers the udSepar_ValueChanged handler.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("udSepar_ValueChanged", 36)]
            set
            {
                // It is registered non-public on base.Instance, matched by name and by the
                // (object, EventArgs) parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.AxisLabelsEditor, object, System.EventArgs>(), typeof(global::Steema.TeeChart.Editors.AxisLabelsEditor), base.Instance, "udSepar_ValueChanged", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(System.EventArgs)});
            }
        }

        /// <summary>
        /// 為 Steema.TeeChart.Editors.AxisLabelsEditor 中的所有執行個體定義填充
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 以方法填充 AxisLabelsEditor.Dispose(Boolean)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.AxisLabelsEditor, bool> DisposeBoolean
            {
                // AllInstances mirrors the per-instance properties, but each delegate takes the
                // editor as its first parameter and the registration passes null as the instance.
                // One delegate therefore serves every AxisLabelsEditor and can still tell them
                // apart.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
                set
                {
                    // No Uncurrify is needed here because the delegate already has the
                    // instance-first shape the runtime expects. For example, (e, d) => counts[e]++
                    // counts Dispose(bool) calls per editor.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.AxisLabelsEditor), null, "Dispose", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }

            /// <summary>
            /// 以方法填充 AxisLabelsEditor.GetLabelStyle(Int32)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.AxisLabelsEditor, int> GetLabelStyleInt32
            {
                // This entry detours GetLabelStyle(int) for every editor, with flag 36 selecting
                // non-public instance methods.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetLabelStyle", 36)]
                set
                {
                    // The delegate receives the editor and the int argument. A null instance means
                    // the detour applies to every editor, not just one.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.AxisLabelsEditor), null, "GetLabelStyle", typeof(void), new System.Type[] {
                                typeof(int)});
                }
            }

            /// <summary>
            /// 以方法填充 AxisLabelsEditor.InitializeComponent()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.AxisLabelsEditor> InitializeComponent
            {
                // Since this shim applies to all instances, it also reaches editors created after
                // it is assigned, not just editors that already exist.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeComponent", 36)]
                set
                {
                    // The delegate gets only the editor, because InitializeComponent has no
                    // parameters and is matched by an empty Type array.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.AxisLabelsEditor), null, "InitializeComponent", typeof(void), new System.Type[0]);
                }
            }

            /// <summary>
            /// 以方法填充 AxisLabelsEditor.SetAxis(Axis)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.AxisLabelsEditor, global::Steema.TeeChart.Axis> SetAxisAxis
            {
                // Like its per-instance twin, SetAxis uses the public-instance flag (20) and
                // SetShimPublicInstance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetAxis", 20)]
                set
                {
                    // The delegate is called with the editor and the Axis argument for any
                    // AxisLabelsEditor instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Editors.AxisLabelsEditor), null, "SetAxis", typeof(void), new System.Type[] {
                                typeof(global::Steema.TeeChart.Axis)});
                }
            }

            /// <summary>
            /// 以方法填充 AxisLabelsEditor.SetLabelStyle()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.AxisLabelsEditor> SetLabelStyle
            {
                // SetLabelStyle for every instance: a non-public parameterless method whose
                // delegate takes just the editor.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetLabelStyle", 36)]
                set
                {
                    // The null instance and empty Type array mean every editor's SetLabelStyle
                    // call goes to the delegate.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.AxisLabelsEditor), null, "SetLabelStyle", typeof(void), new System.Type[0]);
                }
            }

            /// <summary>
            /// 以方法填充 AxisLabelsEditor.cbAlternate_CheckedChanged(Object, EventArgs)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.AxisLabelsEditor, object, System.EventArgs> cbAlternate_CheckedChangedObjectEventArgs
            {
                // From here on, each AllInstances handler shim takes a three-argument delegate:
                // the editor, the sender and the EventArgs.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("cbAlternate_CheckedChanged", 36)]
                set
                {
                    // cbAlternate_CheckedChanged is registered for all instances by passing null
                    // in place of base.Instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.AxisLabelsEditor), null, "cbAlternate_CheckedChanged", typeof(void), new System.Type[] {
                                typeof(object),
                                typeof(System.EventArgs)});
                }
            }

            /// <summary>
            /// 以方法填充 AxisLabelsEditor.cbExpo_CheckedChanged(Object, EventArgs)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.AxisLabelsEditor, object, System.EventArgs> cbExpo_CheckedChangedObjectEventArgs
            {
                // This entry covers cbExpo_CheckedChanged on every editor; the first delegate
                // argument identifies which editor ran it.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("cbExpo_CheckedChanged", 36)]
                set
                {
                    // The delegate is passed unchanged because it already lists the editor as its
                    // first parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.AxisLabelsEditor), null, "cbExpo_CheckedChanged", typeof(void), new System.Type[] {
                                typeof(object),
                                typeof(System.EventArgs)});
                }
            }

            /// <summary>
            /// 以方法填充 AxisLabelsEditor.cbFormat_SelectedIndexChanged(Object, EventArgs)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.AxisLabelsEditor, object, System.EventArgs> cbFormat_SelectedIndexChangedObjectEventArgs
            {
                // cbFormat_SelectedIndexChanged is shimmed here for all instances; its TextChanged
                // sibling below needs its own delegate.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("cbFormat_SelectedIndexChanged", 36)]
                set
                {
                    // This is the non-public registration with a null instance and the {object,
                    // EventArgs} parameter array.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.AxisLabelsEditor), null, "cbFormat_SelectedIndexChanged", typeof(void), new System.Type[] {
                                typeof(object),
                                typeof(System.EventArgs)});
                }
            }

            /// <summary>
            /// 以方法填充 AxisLabelsEditor.cbFormat_TextChanged(Object, EventArgs)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.AxisLabelsEditor, object, System.EventArgs> cbFormat_TextChangedObjectEventArgs
            {
                // This entry covers cbFormat_TextChanged for every AxisLabelsEditor.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("cbFormat_TextChanged", 36)]
                set
                {
                    // The handler is matched by name and by the two parameter types, with a null
                    // instance for the type-wide scope.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.AxisLabelsEditor), null, "cbFormat_TextChanged", typeof(void), new System.Type[] {
                                typeof(object),
                                typeof(System.EventArgs)});
                }
            }

            /// <summary>
            /// 以方法填充 AxisLabelsEditor.cbLabelAlign_CheckedChanged(Object, EventArgs)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.AxisLabelsEditor, object, System.EventArgs> cbLabelAlign_CheckedChangedObjectEventArgs
            {
                // This entry covers cbLabelAlign_CheckedChanged across all instances.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("cbLabelAlign_CheckedChanged", 36)]
                set
                {
                    // The delegate receives the editor, sender and args on each call.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.AxisLabelsEditor), null, "cbLabelAlign_CheckedChanged", typeof(void), new System.Type[] {
                                typeof(object),
                                typeof(System.EventArgs)});
                }
            }

            /// <summary>
            /// 以方法填充 AxisLabelsEditor.cbLabels_CheckedChanged(Object, EventArgs)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.AxisLabelsEditor, object, System.EventArgs> cbLabels_CheckedChangedObjectEventArgs
            {
                // This entry covers cbLabels_CheckedChanged for every editor.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("cbLabels_CheckedChanged", 36)]
                set
                {
                    // Passing null for the instance is what separates this registration from the
                    // per-instance property of the same name.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.AxisLabelsEditor), null, "cbLabels_CheckedChanged", typeof(void), new System.Type[] {
                                typeof(object),
                                typeof(System.EventArgs)});
                }
            }

            /// <summary>
            /// 以方法填充 AxisLabelsEditor.cbMultiline_CheckedChanged(Object, EventArgs)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.AxisLabelsEditor, object, System.EventArgs> cbMultiline_CheckedChangedObjectEventArgs
            {
                // This entry covers cbMultiline_CheckedChanged on all instances.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("cbMultiline_CheckedChanged", 36)]
                set
                {
                    // The name string and parameter array must follow the real handler's
                    // signature.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.AxisLabelsEditor), null, "cbMultiline_CheckedChanged", typeof(void), new System.Type[] {
                                typeof(object),
                                typeof(System.EventArgs)});
                }
            }

            /// <summary>
            /// 以方法填充 AxisLabelsEditor.cbOnAxis_CheckedChanged(Object, EventArgs)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.AxisLabelsEditor, object, System.EventArgs> cbOnAxis_CheckedChangedObjectEventArgs
            {
                // This entry covers cbOnAxis_CheckedChanged across all editors.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("cbOnAxis_CheckedChanged", 36)]
                set
                {
                    // The delegate is registered type-wide under non-public instance lookup.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.AxisLabelsEditor), null, "cbOnAxis_CheckedChanged", typeof(void), new System.Type[] {
                                typeof(object),
                                typeof(System.EventArgs)});
                }
            }

            /// <summary>
            /// 以方法填充 AxisLabelsEditor.cbRoundFirst_CheckedChanged(Object, EventArgs)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.AxisLabelsEditor, object, System.EventArgs> cbRoundFirst_CheckedChangedObjectEventArgs
            {
                // This entry covers cbRoundFirst_CheckedChanged for every instance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("cbRoundFirst_CheckedChanged", 36)]
                set
                {
                    // The three-argument delegate is passed through as is, with a null instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.AxisLabelsEditor), null, "cbRoundFirst_CheckedChanged", typeof(void), new System.Type[] {
                                typeof(object),
                                typeof(System.EventArgs)});
                }
            }

            /// <summary>
            /// 以方法填充 AxisLabelsEditor.rbValue_CheckedChanged(Object, EventArgs)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.AxisLabelsEditor, object, System.EventArgs> rbValue_CheckedChangedObjectEventArgs
            {
                // This entry covers rbValue_CheckedChanged for all editors.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("rbValue_CheckedChanged", 36)]
                set
                {
                    // It uses the same {object, EventArgs} array as every other handler shim in
                    // this class.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.AxisLabelsEditor), null, "rbValue_CheckedChanged", typeof(void), new System.Type[] {
                                typeof(object),
                                typeof(System.EventArgs)});
                }
            }

            /// <summary>
            /// 以方法填充 AxisLabelsEditor.tabControl3_SelectedIndexChanged(Object, EventArgs)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.AxisLabelsEditor, object, System.EventArgs> tabControl3_SelectedIndexChangedObjectEventArgs
            {
                // This entry covers tabControl3_SelectedIndexChanged across all instances.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("tabControl3_SelectedIndexChanged", 36)]
                set
                {
                    // The handler is matched by its exact name, digit included, among non-public
                    // instance methods.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.AxisLabelsEditor), null, "tabControl3_SelectedIndexChanged", typeof(void), new System.Type[] {
                                typeof(object),
                                typeof(System.EventArgs)});
                }
            }

            /// <summary>
            /// 以方法填充 AxisLabelsEditor.udLabelsAngle_TextChanged(Object, EventArgs)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.AxisLabelsEditor, object, System.EventArgs> udLabelsAngle_TextChangedObjectEventArgs
            {
                // This entry covers udLabelsAngle_TextChanged for every editor, separately from
                // the ValueChanged handler that follows.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("udLabelsAngle_TextChanged", 36)]
                set
                {
                    // The delegate receives the editor plus the handler's own two arguments.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.AxisLabelsEditor), null, "udLabelsAngle_TextChanged", typeof(void), new System.Type[] {
                                typeof(object),
                                typeof(System.EventArgs)});
                }
            }

            /// <summary>
            /// 以方法填充 AxisLabelsEditor.udLabelsAngle_ValueChanged(Object, EventArgs)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.AxisLabelsEditor, object, System.EventArgs> udLabelsAngle_ValueChangedObjectEventArgs
            {
                // This entry covers udLabelsAngle_ValueChanged for all instances.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("udLabelsAngle_ValueChanged", 36)]
                set
                {
                    // It is a type-wide registration with a null instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.AxisLabelsEditor), null, "udLabelsAngle_ValueChanged", typeof(void), new System.Type[] {
                                typeof(object),
                                typeof(System.EventArgs)});
                }
            }

            /// <summary>
            /// 以方法填充 AxisLabelsEditor.udLabelsSize_ValueChanged(Object, EventArgs)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.AxisLabelsEditor, object, System.EventArgs> udLabelsSize_ValueChangedObjectEventArgs
            {
                // This entry covers udLabelsSize_ValueChanged across all editors.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("udLabelsSize_ValueChanged", 36)]
                set
                {
                    // The (object, EventArgs) parameters identify the handler alongside its name.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.AxisLabelsEditor), null, "udLabelsSize_ValueChanged", typeof(void), new System.Type[] {
                                typeof(object),
                                typeof(System.EventArgs)});
                }
            }

            /// <summary>
            /// 以方法填充 AxisLabelsEditor.udSepar_ValueChanged(Object, EventArgs)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.AxisLabelsEditor, object, System.EventArgs> udSepar_ValueChangedObjectEventArgs
            {
                // This is the last AllInstances shim; it covers udSepar_ValueChanged for every
                // editor.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("udSepar_ValueChanged", 36)]
                set
                {
                    // It is registered like the other AllInstances handlers: non-public, null
                    // instance, two parameter types.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.AxisLabelsEditor), null, "udSepar_ValueChanged", typeof(void), new System.Type[] {
                                typeof(object),
                                typeof(System.EventArgs)});
                }
            }
        }
    }
}
