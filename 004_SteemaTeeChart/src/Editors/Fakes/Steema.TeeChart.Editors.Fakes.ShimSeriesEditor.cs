/*
 * Replaces SeriesEditor members with test delegates while tests run. Each write-only hook property
 * passes a delegate to the Fakes shim runtime, along with the target method's name, return type
 * and parameter types, and the runtime then runs that delegate in place of the real method.
 * Instance hooks on ShimSeriesEditor pass this.Instance, so they affect only the wrapped object.
 * Static hooks and the hooks under AllInstances pass null, so they affect every SeriesEditor. The
 * Bind overloads send one interface's members of the wrapped instance to another object, and the
 * Behavior setters decide what unhooked members do. Hooks take effect only inside an open
 * ShimsContext, so a test must create that context before it assigns any hook.
 */
#pragma warning disable 1591

namespace Steema.TeeChart.Editors.Fakes
{
    /// <summary>
    /// SeriesEditor 的填充程序
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Steema.TeeChart.Editors.SeriesEditor))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("SeriesEditor 的填充码")]
    public class ShimSeriesEditor : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Steema.TeeChart.Editors.SeriesEditor>
    {
        
        /// <summary>
        /// 初始化 ShimSeriesEditor 的新实例
        /// </summary>
        public ShimSeriesEditor()
        {
        }
        
        /// <summary>
        /// 初始化 ShimSeriesEditor 的新实例
        /// </summary>
        public ShimSeriesEditor(global::Steema.TeeChart.Editors.SeriesEditor instance)
            : base(instance)
        {
        }
        /// <summary>
        /// 将所有静态代理为“当前”。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Makes unhooked members run their real code. With CurrentProxy, a member with no
            // delegate assigned runs its original implementation. A test can therefore hook a
            // single handler such as bApplyRandom_Click and let the rest of the editor work
            // normally.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将所有静态代理为“未实现”。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Makes every unhooked SeriesEditor member fail with an exception instead of running
            // real code, which exposes calls the test did not plan for. Hooks the test has
            // assigned still run their delegates as usual.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置类型的所有静态代理的行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property has only a setter, so the current behavior cannot be read back from
            // here. Each assignment replaces the behavior set before it, and the two Behave
            // methods above are shortcuts that assign one of the two stock behaviors.
            set
            {
                // Attaches the behavior to the SeriesEditor type as a whole rather than to the
                // single object this shim wraps, so the choice is not limited to this.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Editors.SeriesEditor), value);
            }
        }
        
        /// <summary>
        /// 将填充程序与特定实例结合使用。
        /// </summary>
        public ShimSeriesEditor Bind(global::System.ComponentModel.IComponent target)
        {
            // default of an interface type is null, so this is a plain reference null check. It
            // runs before the runtime is touched, so a null argument leaves every earlier binding
            // unchanged.
            if ((target == default(global::System.ComponentModel.IComponent)))
            {
                // The string matches the parameter name, so the exception reports which argument
                // was missing.
                throw new global::System.ArgumentNullException("target");
            }
            // Registers target as the receiver of the IComponent members of the wrapped
            // SeriesEditor, so calls made through that interface on this.Instance go to target's
            // implementation instead. The three type arguments name, in order, the shimmed type,
            // this shim type and the interface being bound.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.SeriesEditor, ShimSeriesEditor, global::System.ComponentModel.IComponent>(this, target);
            // Returning the same shim lets a test chain calls, for example
            // shim.Bind(component).Bind(window), and then assign hooks on the result.
            return this;
        }
        
        /// <summary>
        /// 将填充程序与特定实例结合使用。
        /// </summary>
        public ShimSeriesEditor Bind(global::System.ComponentModel.ISynchronizeInvoke target)
        {
            // Same null guard as the IComponent overload. Each Bind overload checks its own
            // argument before anything is registered.
            if ((target == default(global::System.ComponentModel.ISynchronizeInvoke)))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Routes the ISynchronizeInvoke members of the wrapped editor to target, so a test can
            // control cross-thread invoke calls without a real window handle behind them.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.SeriesEditor, ShimSeriesEditor, global::System.ComponentModel.ISynchronizeInvoke>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将填充程序与特定实例结合使用。
        /// </summary>
        public ShimSeriesEditor Bind(global::System.Windows.Forms.IBindableComponent target)
        {
            // A null IBindableComponent is refused here for the same reason as in the other
            // overloads.
            if ((target == default(global::System.Windows.Forms.IBindableComponent)))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Routes the IBindableComponent members, the data-binding surface of the control, to
            // target. Only calls made through that interface are affected, and hooks assigned
            // through properties below still work separately.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.SeriesEditor, ShimSeriesEditor, global::System.Windows.Forms.IBindableComponent>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将填充程序与特定实例结合使用。
        /// </summary>
        public ShimSeriesEditor Bind(global::System.Windows.Forms.IContainerControl target)
        {
            // Guard for the IContainerControl overload. The thrown exception stops the method
            // before the shim is returned, so no chained call runs.
            if ((target == default(global::System.Windows.Forms.IContainerControl)))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Routes IContainerControl members, which cover the active-control bookkeeping of the
            // form, to target for the wrapped instance only.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.SeriesEditor, ShimSeriesEditor, global::System.Windows.Forms.IContainerControl>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将填充程序与特定实例结合使用。
        /// </summary>
        public ShimSeriesEditor Bind(global::System.Windows.Forms.IDropTarget target)
        {
            // Null guard for the drag-and-drop binding.
            if ((target == default(global::System.Windows.Forms.IDropTarget)))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Routes the IDropTarget members of the wrapped editor to target, so drag events
            // raised through that interface reach the test object instead of the editor.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.SeriesEditor, ShimSeriesEditor, global::System.Windows.Forms.IDropTarget>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将填充程序与特定实例结合使用。
        /// </summary>
        public ShimSeriesEditor Bind(global::System.Windows.Forms.IWin32Window target)
        {
            // Null guard for the window-handle binding.
            if ((target == default(global::System.Windows.Forms.IWin32Window)))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Routes IWin32Window members to target. A test can supply its own object for the
            // editor's window identity this way.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.SeriesEditor, ShimSeriesEditor, global::System.Windows.Forms.IWin32Window>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将填充程序与特定实例结合使用。
        /// </summary>
        public ShimSeriesEditor Bind(global::System.IDisposable target)
        {
            // Null guard for the IDisposable binding. Like every Bind overload, it throws
            // ArgumentNullException with the name "target".
            if ((target == default(global::System.IDisposable)))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Routes only the public IDisposable.Dispose() reached through the interface. The
            // non-public Dispose(bool) overload is hooked separately by DisposeBoolean below, so
            // binding here does not change that one.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.SeriesEditor, ShimSeriesEditor, global::System.IDisposable>(this, target);
            return this;
        }

        /// <summary>
        /// 设置 CheckCBSamples() 的方法挂钩。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CheckCBSamples
        {
            // The attribute names the hooked method. Its second argument is 36 on every hook whose
            // body calls SetShimNonPublicInstance, 20 on those that call SetShimPublicInstance and
            // 24 on those that call SetShimPublicStatic, so keep the attribute and the call
            // matched when editing.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CheckCBSamples", 36)]
            set
            {
                // Uncurrify turns the parameterless delegate into one that takes the SeriesEditor
                // as its first argument, which is the shape the runtime needs for an instance
                // method. Passing this.Instance limits the detour to the wrapped object. The empty
                // Type array together with typeof(void) selects the CheckCBSamples overload that
                // takes no arguments and returns nothing.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.SeriesEditor>(value), typeof(global::Steema.TeeChart.Editors.SeriesEditor), this.Instance, "CheckCBSamples", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置 SeriesEditor() 的方法挂钩。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.SeriesEditor> Constructor
        {
            // This hook is static and not tied to this.Instance. While it is set, its delegate
            // runs instead of the parameterless constructor for every SeriesEditor that is
            // created, and it receives the object under construction as its only argument.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The null instance makes the detour apply to all constructions. ".ctor" with an
                // empty Type array selects the parameterless constructor only, so the (Series,
                // Control) constructor keeps its real body unless the next hook is set too.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Editors.SeriesEditor), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置 SeriesEditor(Series, Control) 的方法挂钩。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.SeriesEditor, global::Steema.TeeChart.Styles.Series, global::System.Windows.Forms.Control> ConstructorSeriesControl
        {
            // Separate static hook for the two-argument constructor. Both constructor hooks share
            // the name .ctor and differ only in the Type array passed below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The array order, Series then Control, must match the constructor's parameter
                // order for the lookup to succeed. The delegate receives the new SeriesEditor
                // first, followed by those two arguments in the same order, and it runs in place
                // of the constructor body.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Editors.SeriesEditor), null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(global::Steema.TeeChart.Styles.Series),
                            typeof(global::System.Windows.Forms.Control)});
            }
        }
        
        /// <summary>
        /// 设置 CreateDataSourceForm() 的方法挂钩。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CreateDataSourceForm
        {
            // Hook for the non-public CreateDataSourceForm. It affects only the wrapped instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateDataSourceForm", 36)]
            set
            {
                // Same pattern as CheckCBSamples: Uncurrify supplies the instance slot, so the
                // test's delegate takes no arguments, and the empty Type array selects the
                // parameterless overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.SeriesEditor>(value), typeof(global::Steema.TeeChart.Editors.SeriesEditor), this.Instance, "CreateDataSourceForm", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置 Dispose(Boolean) 的方法挂钩。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean
        {
            // Targets the non-public Dispose(bool), not IDisposable.Dispose(), even though both
            // have the name Dispose.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
            set
            {
                // The single typeof(bool) in the array tells this overload apart from any
                // parameterless Dispose. After Uncurrify, the test's Action<bool> receives only
                // the flag and never the instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.SeriesEditor, bool>(value), typeof(global::Steema.TeeChart.Editors.SeriesEditor), this.Instance, "Dispose", typeof(void), new global::System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// 设置 FillAxes(IList, Boolean) 的方法挂钩。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IList, bool> FillAxesIListBoolean
        {
            // Hook for FillAxes, which takes a list and a flag. The delegate sees both in
            // declaration order.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FillAxes", 36)]
            set
            {
                // Both IList and bool must appear in the array in that order. A delegate assigned
                // here receives the list reference that the editor passed and can read or fill it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.SeriesEditor, global::System.Collections.IList, bool>(value), typeof(global::Steema.TeeChart.Editors.SeriesEditor), this.Instance, "FillAxes", typeof(void), new global::System.Type[] {
                            typeof(global::System.Collections.IList),
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// 设置 GetNumberFromString(String) 的方法挂钩。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int> GetNumberFromStringString
        {
            // Hook for GetNumberFromString. It is the only instance hook here that returns a
            // value, so its delegate is a Func rather than an Action.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNumberFromString", 36)]
            set
            {
                // typeof(int) as the return type must agree with the Func<string, int> delegate.
                // For example, the stub s => 0 makes every call on the wrapped editor return 0,
                // whatever string is passed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.SeriesEditor, string, int>(value), typeof(global::Steema.TeeChart.Editors.SeriesEditor), this.Instance, "GetNumberFromString", typeof(int), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 设置 get_HideSourceTab() 的方法挂钩。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HideSourceTabGet
        {
            // get_HideSourceTab is the getter of a static property, so the hook is static and no
            // instance is involved. Every read of the property returns whatever bool the delegate
            // gives.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HideSourceTab", 24)]
            set
            {
                // SetShimPublicStatic takes no instance argument at all, unlike the instance
                // variants, which take this.Instance or null. The empty array selects the getter,
                // which has no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Steema.TeeChart.Editors.SeriesEditor), "get_HideSourceTab", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置 set_HideSourceTab(Boolean) 的方法挂钩。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> HideSourceTabSetBoolean
        {
            // Pairs with HideSourceTabGet. Hooking only one of the two accessors leaves the other
            // running real code, so a value written through a hooked setter is not seen by the
            // real getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_HideSourceTab", 24)]
            set
            {
                // The single bool parameter is the value being assigned to the property. The
                // delegate decides what, if anything, happens with it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Steema.TeeChart.Editors.SeriesEditor), "set_HideSourceTab", typeof(void), new global::System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// 设置 InitializeComponent() 的方法挂钩。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeComponent
        {
            // Hook for the non-public InitializeComponent of the wrapped instance. A parameterless
            // Action is enough because Uncurrify supplies the instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeComponent", 36)]
            set
            {
                // Only the wrapped object is affected. To change InitializeComponent for every
                // editor, AllInstances.InitializeComponent must be used instead.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.SeriesEditor>(value), typeof(global::Steema.TeeChart.Editors.SeriesEditor), this.Instance, "InitializeComponent", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置 SeriesEditor_Load(Object, EventArgs) 的方法挂钩。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> SeriesEditor_LoadObjectEventArgs
        {
            // Hook for the Load event handler. The delegate receives the sender and event
            // arguments that the editor's handler would have received.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SeriesEditor_Load", 36)]
            set
            {
                // The (object, EventArgs) array matches the standard event-handler signature.
                // Uncurrify adds the instance in front, so the test's Action<object, EventArgs>
                // matches the handler's own parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.SeriesEditor, object, global::System.EventArgs>(value), typeof(global::Steema.TeeChart.Editors.SeriesEditor), this.Instance, "SeriesEditor_Load", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(global::System.EventArgs)});
            }
        }
        
        /// <summary>
        /// 设置 SetSeries(Series, Control) 的方法挂钩。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Series, global::System.Windows.Forms.Control> SetSeriesSeriesControl
        {
            // SetSeries is public, so this hook registers through SetShimPublicInstance and its
            // attribute carries 20 instead of 36.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetSeries", 20)]
            set
            {
                // Detours SetSeries(Series, Control) for the wrapped editor only. The array order
                // must match the method's parameters, and the delegate receives the series and
                // control in that order.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.SeriesEditor, global::Steema.TeeChart.Styles.Series, global::System.Windows.Forms.Control>(value), typeof(global::Steema.TeeChart.Editors.SeriesEditor), this.Instance, "SetSeries", typeof(void), new global::System.Type[] {
                            typeof(global::Steema.TeeChart.Styles.Series),
                            typeof(global::System.Windows.Forms.Control)});
            }
        }
        
        /// <summary>
        /// 设置 SetTabSeriesGeneral() 的方法挂钩。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action SetTabSeriesGeneral
        {
            // Hook for the non-public SetTabSeriesGeneral, limited to the wrapped instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTabSeriesGeneral", 36)]
            set
            {
                // Empty parameter array and void return, registered through the same Uncurrify
                // path as the other parameterless instance hooks.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.SeriesEditor>(value), typeof(global::Steema.TeeChart.Editors.SeriesEditor), this.Instance, "SetTabSeriesGeneral", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置 ShowEditor(Series) 的方法挂钩。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Series, bool> ShowEditorSeries
        {
            // Static hook for the one-argument ShowEditor. It is a Func because the method returns
            // a bool.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShowEditor", 24)]
            set
            {
                // The array containing only Series picks the one-argument ShowEditor. The
                // ShowEditor(Series, ChartEditorTabs) overload below shares the name and is not
                // affected by this hook.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Steema.TeeChart.Editors.SeriesEditor), "ShowEditor", typeof(bool), new global::System.Type[] {
                            typeof(global::Steema.TeeChart.Styles.Series)});
            }
        }
        
        /// <summary>
        /// 设置 ShowEditor(Series, ChartEditorTabs) 的方法挂钩。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Series, global::Steema.TeeChart.Editors.ChartEditorTabs, bool> ShowEditorSeriesChartEditorTabs
        {
            // Second ShowEditor hook. Setting both is needed when code under test may call either
            // overload.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShowEditor", 24)]
            set
            {
                // The two-element array, Series then ChartEditorTabs, selects this overload. The
                // delegate receives both arguments and returns the bool in place of the real
                // method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Steema.TeeChart.Editors.SeriesEditor), "ShowEditor", typeof(bool), new global::System.Type[] {
                            typeof(global::Steema.TeeChart.Styles.Series),
                            typeof(global::Steema.TeeChart.Editors.ChartEditorTabs)});
            }
        }
        
        /// <summary>
        /// 设置 ShowModal(Series) 的方法挂钩。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Series, bool> ShowModalSeries
        {
            // Static hook for ShowModal(Series). Like ShowEditor, it needs no instance and returns
            // a bool that the delegate supplies.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShowModal", 24)]
            set
            {
                // Detours ShowModal for all callers while the hook is set. A delegate that returns
                // without showing anything lets a test reach past a modal call.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Steema.TeeChart.Editors.SeriesEditor), "ShowModal", typeof(bool), new global::System.Type[] {
                            typeof(global::Steema.TeeChart.Styles.Series)});
            }
        }
        
        /// <summary>
        /// 设置 ShowSampleControls(Boolean) 的方法挂钩。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ShowSampleControlsBoolean
        {
            // Hook for the non-public ShowSampleControls(bool) on the wrapped instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShowSampleControls", 36)]
            set
            {
                // The single bool parameter is passed through to the delegate, and Uncurrify
                // supplies the editor instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.SeriesEditor, bool>(value), typeof(global::Steema.TeeChart.Editors.SeriesEditor), this.Instance, "ShowSampleControls", typeof(void), new global::System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// 设置 ShowSeriesForm(Int32) 的方法挂钩。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> ShowSeriesFormInt32
        {
            // ShowSeriesForm is public, so this hook uses the public-instance registration and its
            // attribute value is 20.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShowSeriesForm", 20)]
            set
            {
                // The int parameter is handed to the delegate unchanged. For example, a call
                // ShowSeriesForm(2) on the wrapped editor invokes the delegate with 2.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.SeriesEditor, int>(value), typeof(global::Steema.TeeChart.Editors.SeriesEditor), this.Instance, "ShowSeriesForm", typeof(void), new global::System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// 设置 ShowSeriesSource() 的方法挂钩。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ShowSeriesSource
        {
            // Public, parameterless and void, so the test supplies a plain Action.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShowSeriesSource", 20)]
            set
            {
                // Same registration as SetSeries, but with an empty Type array because
                // ShowSeriesSource takes no arguments.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.SeriesEditor>(value), typeof(global::Steema.TeeChart.Editors.SeriesEditor), this.Instance, "ShowSeriesSource", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置 bApplyRandom_Click(Object, EventArgs) 的方法挂钩。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> bApplyRandom_ClickObjectEventArgs
        {
            // Hook for the click handler of bApplyRandom. Like every handler hook from here to
            // udDepth_ValueChanged, it takes (object, EventArgs).
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("bApplyRandom_Click", 36)]
            set
            {
                // Registered against the wrapped instance only. Other editors keep their real
                // click handler unless AllInstances.bApplyRandom_ClickObjectEventArgs is set.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.SeriesEditor, object, global::System.EventArgs>(value), typeof(global::Steema.TeeChart.Editors.SeriesEditor), this.Instance, "bApplyRandom_Click", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(global::System.EventArgs)});
            }
        }
        
        /// <summary>
        /// 设置 cbCursor_SelectedIndexChanged(Object, EventArgs) 的方法挂钩。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> cbCursor_SelectedIndexChangedObjectEventArgs
        {
            // Hook for the selection-change handler of cbCursor. The delegate receives the sender
            // and event arguments unchanged.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("cbCursor_SelectedIndexChanged", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.SeriesEditor, object, global::System.EventArgs>(value), typeof(global::Steema.TeeChart.Editors.SeriesEditor), this.Instance, "cbCursor_SelectedIndexChanged", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(global::System.EventArgs)});
            }
        }
        
        /// <summary>
        /// 设置 cbDataSource_SelectedIndexChanged(Object, EventArgs) 的方法挂钩。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> cbDataSource_SelectedIndexChangedObjectEventArgs
        {
            // Hook for cbDataSource_SelectedIndexChanged. The name string in the call below must
            // match the handler's method name exactly, since the runtime looks the method up by
            // that name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("cbDataSource_SelectedIndexChanged", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.SeriesEditor, object, global::System.EventArgs>(value), typeof(global::Steema.TeeChart.Editors.SeriesEditor), this.Instance, "cbDataSource_SelectedIndexChanged", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(global::System.EventArgs)});
            }
        }
        
        /// <summary>
        /// 设置 cbDepth_CheckedChanged(Object, EventArgs) 的方法挂钩。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> cbDepth_CheckedChangedObjectEventArgs
        {
            // Hook for the check-change handler of cbDepth. Together with udDepth_ValueChanged
            // below, both depth handlers can be replaced.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("cbDepth_CheckedChanged", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.SeriesEditor, object, global::System.EventArgs>(value), typeof(global::Steema.TeeChart.Editors.SeriesEditor), this.Instance, "cbDepth_CheckedChanged", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(global::System.EventArgs)});
            }
        }
        
        /// <summary>
        /// 设置 cbFormat_SelectedIndexChanged(Object, EventArgs) 的方法挂钩。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> cbFormat_SelectedIndexChangedObjectEventArgs
        {
            // There are two format hooks, SelectedIndexChanged and TextChanged. A test that stubs
            // only one still runs the real code for the other event.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("cbFormat_SelectedIndexChanged", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.SeriesEditor, object, global::System.EventArgs>(value), typeof(global::Steema.TeeChart.Editors.SeriesEditor), this.Instance, "cbFormat_SelectedIndexChanged", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(global::System.EventArgs)});
            }
        }
        
        /// <summary>
        /// 设置 cbFormat_TextChanged(Object, EventArgs) 的方法挂钩。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> cbFormat_TextChangedObjectEventArgs
        {
            // Hook for cbFormat_TextChanged, registered with the same (object, EventArgs) array as
            // the other handlers.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("cbFormat_TextChanged", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.SeriesEditor, object, global::System.EventArgs>(value), typeof(global::Steema.TeeChart.Editors.SeriesEditor), this.Instance, "cbFormat_TextChanged", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(global::System.EventArgs)});
            }
        }
        
        /// <summary>
        /// 设置 cbHorizAxis_SelectedIndexChanged(Object, EventArgs) 的方法挂钩。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> cbHorizAxis_SelectedIndexChangedObjectEventArgs
        {
            // Hook for the horizontal-axis selection handler on the wrapped instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("cbHorizAxis_SelectedIndexChanged", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.SeriesEditor, object, global::System.EventArgs>(value), typeof(global::Steema.TeeChart.Editors.SeriesEditor), this.Instance, "cbHorizAxis_SelectedIndexChanged", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(global::System.EventArgs)});
            }
        }
        
        /// <summary>
        /// 设置 cbHorizDate_CheckedChanged(Object, EventArgs) 的方法挂钩。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> cbHorizDate_CheckedChangedObjectEventArgs
        {
            // Hook for the horizontal date checkbox handler.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("cbHorizDate_CheckedChanged", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.SeriesEditor, object, global::System.EventArgs>(value), typeof(global::Steema.TeeChart.Editors.SeriesEditor), this.Instance, "cbHorizDate_CheckedChanged", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(global::System.EventArgs)});
            }
        }
        
        /// <summary>
        /// 设置 cbSamplesDefault_CheckedChanged(Object, EventArgs) 的方法挂钩。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> cbSamplesDefault_CheckedChangedObjectEventArgs
        {
            // Hook for cbSamplesDefault_CheckedChanged. It runs in place of the real handler
            // whenever that handler is invoked on the wrapped editor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("cbSamplesDefault_CheckedChanged", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.SeriesEditor, object, global::System.EventArgs>(value), typeof(global::Steema.TeeChart.Editors.SeriesEditor), this.Instance, "cbSamplesDefault_CheckedChanged", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(global::System.EventArgs)});
            }
        }
        
        /// <summary>
        /// 设置 cbSort_SelectedIndexChanged(Object, EventArgs) 的方法挂钩。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> cbSort_SelectedIndexChangedObjectEventArgs
        {
            // Hook for the sort selection handler.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("cbSort_SelectedIndexChanged", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.SeriesEditor, object, global::System.EventArgs>(value), typeof(global::Steema.TeeChart.Editors.SeriesEditor), this.Instance, "cbSort_SelectedIndexChanged", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(global::System.EventArgs)});
            }
        }
        
        /// <summary>
        /// 设置 cbVertAxis_SelectedIndexChanged(Object, EventArgs) 的方法挂钩。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> cbVertAxis_SelectedIndexChangedObjectEventArgs
        {
            // Hook for the vertical-axis selection handler, the counterpart of cbHorizAxis above.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("cbVertAxis_SelectedIndexChanged", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.SeriesEditor, object, global::System.EventArgs>(value), typeof(global::Steema.TeeChart.Editors.SeriesEditor), this.Instance, "cbVertAxis_SelectedIndexChanged", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(global::System.EventArgs)});
            }
        }
        
        /// <summary>
        /// 设置 cbVertDate_CheckedChanged(Object, EventArgs) 的方法挂钩。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> cbVertDate_CheckedChangedObjectEventArgs
        {
            // Hook for the vertical date checkbox handler, the counterpart of cbHorizDate above.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("cbVertDate_CheckedChanged", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.SeriesEditor, object, global::System.EventArgs>(value), typeof(global::Steema.TeeChart.Editors.SeriesEditor), this.Instance, "cbVertDate_CheckedChanged", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(global::System.EventArgs)});
            }
        }
        
        /// <summary>
        /// 设置 checkBox1_CheckedChanged(Object, EventArgs) 的方法挂钩。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> checkBox1_CheckedChangedObjectEventArgs
        {
            // Hook for checkBox1_CheckedChanged, named as the method appears on SeriesEditor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("checkBox1_CheckedChanged", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.SeriesEditor, object, global::System.EventArgs>(value), typeof(global::Steema.TeeChart.Editors.SeriesEditor), this.Instance, "checkBox1_CheckedChanged", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(global::System.EventArgs)});
            }
        }
        
        /// <summary>
        /// 设置 dataGrid1_DataSourceChanged(Object, EventArgs) 的方法挂钩。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> dataGrid1_DataSourceChangedObjectEventArgs
        {
            // Hook for the grid's DataSourceChanged handler on the wrapped instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("dataGrid1_DataSourceChanged", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.SeriesEditor, object, global::System.EventArgs>(value), typeof(global::Steema.TeeChart.Editors.SeriesEditor), this.Instance, "dataGrid1_DataSourceChanged", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(global::System.EventArgs)});
            }
        }
        
        /// <summary>
        /// 设置 ePercentFormat_TextChanged(Object, EventArgs) 的方法挂钩。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> ePercentFormat_TextChangedObjectEventArgs
        {
            // Hook for the text-change handler of ePercentFormat.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ePercentFormat_TextChanged", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.SeriesEditor, object, global::System.EventArgs>(value), typeof(global::Steema.TeeChart.Editors.SeriesEditor), this.Instance, "ePercentFormat_TextChanged", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(global::System.EventArgs)});
            }
        }
        
        /// <summary>
        /// 设置 eSamples_TextChanged(Object, EventArgs) 的方法挂钩。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> eSamples_TextChangedObjectEventArgs
        {
            // Hook for the text-change handler of eSamples.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("eSamples_TextChanged", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.SeriesEditor, object, global::System.EventArgs>(value), typeof(global::Steema.TeeChart.Editors.SeriesEditor), this.Instance, "eSamples_TextChanged", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(global::System.EventArgs)});
            }
        }
        
        /// <summary>
        /// 设置 tabControl1_SelectedIndexChanged(Object, EventArgs) 的方法挂钩。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> tabControl1_SelectedIndexChangedObjectEventArgs
        {
            // Hook for the tab selection handler. The sender the delegate receives is whatever
            // object raised the event.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("tabControl1_SelectedIndexChanged", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.SeriesEditor, object, global::System.EventArgs>(value), typeof(global::Steema.TeeChart.Editors.SeriesEditor), this.Instance, "tabControl1_SelectedIndexChanged", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(global::System.EventArgs)});
            }
        }
        
        /// <summary>
        /// 设置 udDepth_ValueChanged(Object, EventArgs) 的方法挂钩。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> udDepth_ValueChangedObjectEventArgs
        {
            // Last per-instance hook. After Uncurrify, the test's delegate has the same parameter
            // list as every other handler hook here.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("udDepth_ValueChanged", 36)]
            set
            {
                // Same registration as the other handler hooks, with this.Instance as the target,
                // so only the wrapped editor is affected.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.SeriesEditor, object, global::System.EventArgs>(value), typeof(global::Steema.TeeChart.Editors.SeriesEditor), this.Instance, "udDepth_ValueChanged", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(global::System.EventArgs)});
            }
        }
        
        /// <summary>
        /// 将填充程序应用到 SeriesEditor 的所有实例。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 设置 CheckCBSamples() 的方法挂钩。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.SeriesEditor> CheckCBSamples
            {
                // Hooks in this nested class are static and apply to every SeriesEditor. Their
                // delegates therefore take the SeriesEditor explicitly as the first parameter,
                // which tells the test which object made the call.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CheckCBSamples", 36)]
                set
                {
                    // The null instance argument makes this detour type-wide. No Uncurrify is
                    // needed because the delegate is already an Action<SeriesEditor>.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.SeriesEditor), null, "CheckCBSamples", typeof(void), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置 CreateDataSourceForm() 的方法挂钩。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.SeriesEditor> CreateDataSourceForm
            {
                // Type-wide hook for CreateDataSourceForm. The delegate receives the editor on
                // which the method was called.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateDataSourceForm", 36)]
                set
                {
                    // Same method lookup as the instance hook above, but with null as the
                    // instance, so it reaches all editors.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.SeriesEditor), null, "CreateDataSourceForm", typeof(void), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置 Dispose(Boolean) 的方法挂钩。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.SeriesEditor, bool> DisposeBoolean
            {
                // Type-wide hook for the non-public Dispose(bool). The delegate receives the
                // editor and the flag.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
                set
                {
                    // The bool in the array keeps this hook on Dispose(bool). Public
                    // IDisposable.Dispose() is not selected by this lookup.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.SeriesEditor), null, "Dispose", typeof(void), new global::System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// 设置 FillAxes(IList, Boolean) 的方法挂钩。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.SeriesEditor, global::System.Collections.IList, bool> FillAxesIListBoolean
            {
                // Type-wide FillAxes hook. The delegate's parameters are the editor, the list and
                // the flag, in that order.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FillAxes", 36)]
                set
                {
                    // The array lists only the method's own parameters, IList and bool, even
                    // though the delegate also takes the editor first.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.SeriesEditor), null, "FillAxes", typeof(void), new global::System.Type[] {
                                typeof(global::System.Collections.IList),
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// 设置 GetNumberFromString(String) 的方法挂钩。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Editors.SeriesEditor, string, int> GetNumberFromStringString
            {
                // Type-wide GetNumberFromString hook. The Func's last type argument is the int
                // result the runtime returns to every caller.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNumberFromString", 36)]
                set
                {
                    // typeof(int) must stay in step with the Func's result type for the lookup to
                    // match.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.SeriesEditor), null, "GetNumberFromString", typeof(int), new global::System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// 设置 InitializeComponent() 的方法挂钩。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.SeriesEditor> InitializeComponent
            {
                // Type-wide InitializeComponent hook. It also covers editors created after it is
                // set, as long as the ShimsContext stays open.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeComponent", 36)]
                set
                {
                    // A null instance with an empty array selects the parameterless
                    // InitializeComponent on all editors.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.SeriesEditor), null, "InitializeComponent", typeof(void), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置 SeriesEditor_Load(Object, EventArgs) 的方法挂钩。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.SeriesEditor, object, global::System.EventArgs> SeriesEditor_LoadObjectEventArgs
            {
                // Type-wide Load handler hook. The delegate's first argument is the editor, and it
                // is followed by the sender and event arguments.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SeriesEditor_Load", 36)]
                set
                {
                    // The array holds only object and EventArgs. The leading SeriesEditor in the
                    // delegate is the instance and is not part of the method signature.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.SeriesEditor), null, "SeriesEditor_Load", typeof(void), new global::System.Type[] {
                                typeof(object),
                                typeof(global::System.EventArgs)});
                }
            }
            
            /// <summary>
            /// 设置 SetSeries(Series, Control) 的方法挂钩。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.SeriesEditor, global::Steema.TeeChart.Styles.Series, global::System.Windows.Forms.Control> SetSeriesSeriesControl
            {
                // Type-wide SetSeries hook. Because the method is public, the attribute value is
                // 20.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetSeries", 20)]
                set
                {
                    // Uses SetShimPublicInstance with null, the all-instances form of the
                    // registration that the per-instance SetSeries hook makes with this.Instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Editors.SeriesEditor), null, "SetSeries", typeof(void), new global::System.Type[] {
                                typeof(global::Steema.TeeChart.Styles.Series),
                                typeof(global::System.Windows.Forms.Control)});
                }
            }
            
            /// <summary>
            /// 设置 SetTabSeriesGeneral() 的方法挂钩。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.SeriesEditor> SetTabSeriesGeneral
            {
                // Type-wide SetTabSeriesGeneral hook with the editor as the delegate's sole
                // argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTabSeriesGeneral", 36)]
                set
                {
                    // Non-public registration with an empty array, matching the per-instance hook
                    // except for the null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.SeriesEditor), null, "SetTabSeriesGeneral", typeof(void), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置 ShowSampleControls(Boolean) 的方法挂钩。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.SeriesEditor, bool> ShowSampleControlsBoolean
            {
                // Type-wide ShowSampleControls hook. The delegate receives the editor and the
                // bool.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShowSampleControls", 36)]
                set
                {
                    // The single bool in the array selects the overload. The result type is void.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.SeriesEditor), null, "ShowSampleControls", typeof(void), new global::System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// 设置 ShowSeriesForm(Int32) 的方法挂钩。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.SeriesEditor, int> ShowSeriesFormInt32
            {
                // Type-wide ShowSeriesForm hook. For example, a call ShowSeriesForm(3) on any
                // editor invokes the delegate with that editor and 3.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShowSeriesForm", 20)]
                set
                {
                    // Public registration with null, so every editor's ShowSeriesForm(int) is
                    // detoured.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Editors.SeriesEditor), null, "ShowSeriesForm", typeof(void), new global::System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// 设置 ShowSeriesSource() 的方法挂钩。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.SeriesEditor> ShowSeriesSource
            {
                // Type-wide ShowSeriesSource hook for every editor.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShowSeriesSource", 20)]
                set
                {
                    // A null instance with an empty array selects the parameterless public method
                    // on all editors.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Editors.SeriesEditor), null, "ShowSeriesSource", typeof(void), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置 bApplyRandom_Click(Object, EventArgs) 的方法挂钩。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.SeriesEditor, object, global::System.EventArgs> bApplyRandom_ClickObjectEventArgs
            {
                // Type-wide click hook for bApplyRandom. Every handler hook from here on takes
                // (SeriesEditor, object, EventArgs).
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("bApplyRandom_Click", 36)]
                set
                {
                    // Registered with null, so clicks handled by any editor reach the delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.SeriesEditor), null, "bApplyRandom_Click", typeof(void), new global::System.Type[] {
                                typeof(object),
                                typeof(global::System.EventArgs)});
                }
            }
            
            /// <summary>
            /// 设置 cbCursor_SelectedIndexChanged(Object, EventArgs) 的方法挂钩。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.SeriesEditor, object, global::System.EventArgs> cbCursor_SelectedIndexChangedObjectEventArgs
            {
                // Type-wide hook for the cbCursor selection handler.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("cbCursor_SelectedIndexChanged", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.SeriesEditor), null, "cbCursor_SelectedIndexChanged", typeof(void), new global::System.Type[] {
                                typeof(object),
                                typeof(global::System.EventArgs)});
                }
            }
            
            /// <summary>
            /// 设置 cbDataSource_SelectedIndexChanged(Object, EventArgs) 的方法挂钩。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.SeriesEditor, object, global::System.EventArgs> cbDataSource_SelectedIndexChangedObjectEventArgs
            {
                // Type-wide hook for the cbDataSource selection handler.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("cbDataSource_SelectedIndexChanged", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.SeriesEditor), null, "cbDataSource_SelectedIndexChanged", typeof(void), new global::System.Type[] {
                                typeof(object),
                                typeof(global::System.EventArgs)});
                }
            }
            
            /// <summary>
            /// 设置 cbDepth_CheckedChanged(Object, EventArgs) 的方法挂钩。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.SeriesEditor, object, global::System.EventArgs> cbDepth_CheckedChangedObjectEventArgs
            {
                // Type-wide hook for the cbDepth check handler.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("cbDepth_CheckedChanged", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.SeriesEditor), null, "cbDepth_CheckedChanged", typeof(void), new global::System.Type[] {
                                typeof(object),
                                typeof(global::System.EventArgs)});
                }
            }
            
            /// <summary>
            /// 设置 cbFormat_SelectedIndexChanged(Object, EventArgs) 的方法挂钩。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.SeriesEditor, object, global::System.EventArgs> cbFormat_SelectedIndexChangedObjectEventArgs
            {
                // Type-wide hook for the cbFormat selection handler. It is separate from
                // cbFormat_TextChanged below.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("cbFormat_SelectedIndexChanged", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.SeriesEditor), null, "cbFormat_SelectedIndexChanged", typeof(void), new global::System.Type[] {
                                typeof(object),
                                typeof(global::System.EventArgs)});
                }
            }
            
            /// <summary>
            /// 设置 cbFormat_TextChanged(Object, EventArgs) 的方法挂钩。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.SeriesEditor, object, global::System.EventArgs> cbFormat_TextChangedObjectEventArgs
            {
                // Type-wide hook for the cbFormat text handler.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("cbFormat_TextChanged", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.SeriesEditor), null, "cbFormat_TextChanged", typeof(void), new global::System.Type[] {
                                typeof(object),
                                typeof(global::System.EventArgs)});
                }
            }
            
            /// <summary>
            /// 设置 cbHorizAxis_SelectedIndexChanged(Object, EventArgs) 的方法挂钩。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.SeriesEditor, object, global::System.EventArgs> cbHorizAxis_SelectedIndexChangedObjectEventArgs
            {
                // Type-wide hook for the horizontal-axis selection handler.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("cbHorizAxis_SelectedIndexChanged", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.SeriesEditor), null, "cbHorizAxis_SelectedIndexChanged", typeof(void), new global::System.Type[] {
                                typeof(object),
                                typeof(global::System.EventArgs)});
                }
            }
            
            /// <summary>
            /// 设置 cbHorizDate_CheckedChanged(Object, EventArgs) 的方法挂钩。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.SeriesEditor, object, global::System.EventArgs> cbHorizDate_CheckedChangedObjectEventArgs
            {
                // Type-wide hook for the horizontal date checkbox handler.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("cbHorizDate_CheckedChanged", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.SeriesEditor), null, "cbHorizDate_CheckedChanged", typeof(void), new global::System.Type[] {
                                typeof(object),
                                typeof(global::System.EventArgs)});
                }
            }
            
            /// <summary>
            /// 设置 cbSamplesDefault_CheckedChanged(Object, EventArgs) 的方法挂钩。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.SeriesEditor, object, global::System.EventArgs> cbSamplesDefault_CheckedChangedObjectEventArgs
            {
                // Type-wide hook for the cbSamplesDefault check handler.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("cbSamplesDefault_CheckedChanged", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.SeriesEditor), null, "cbSamplesDefault_CheckedChanged", typeof(void), new global::System.Type[] {
                                typeof(object),
                                typeof(global::System.EventArgs)});
                }
            }
            
            /// <summary>
            /// 设置 cbSort_SelectedIndexChanged(Object, EventArgs) 的方法挂钩。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.SeriesEditor, object, global::System.EventArgs> cbSort_SelectedIndexChangedObjectEventArgs
            {
                // Type-wide hook for the sort selection handler.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("cbSort_SelectedIndexChanged", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.SeriesEditor), null, "cbSort_SelectedIndexChanged", typeof(void), new global::System.Type[] {
                                typeof(object),
                                typeof(global::System.EventArgs)});
                }
            }
            
            /// <summary>
            /// 设置 cbVertAxis_SelectedIndexChanged(Object, EventArgs) 的方法挂钩。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.SeriesEditor, object, global::System.EventArgs> cbVertAxis_SelectedIndexChangedObjectEventArgs
            {
                // Type-wide hook for the vertical-axis selection handler.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("cbVertAxis_SelectedIndexChanged", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.SeriesEditor), null, "cbVertAxis_SelectedIndexChanged", typeof(void), new global::System.Type[] {
                                typeof(object),
                                typeof(global::System.EventArgs)});
                }
            }
            
            /// <summary>
            /// 设置 cbVertDate_CheckedChanged(Object, EventArgs) 的方法挂钩。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.SeriesEditor, object, global::System.EventArgs> cbVertDate_CheckedChangedObjectEventArgs
            {
                // Type-wide hook for the vertical date checkbox handler.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("cbVertDate_CheckedChanged", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.SeriesEditor), null, "cbVertDate_CheckedChanged", typeof(void), new global::System.Type[] {
                                typeof(object),
                                typeof(global::System.EventArgs)});
                }
            }
            
            /// <summary>
            /// 设置 checkBox1_CheckedChanged(Object, EventArgs) 的方法挂钩。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.SeriesEditor, object, global::System.EventArgs> checkBox1_CheckedChangedObjectEventArgs
            {
                // Type-wide hook for checkBox1_CheckedChanged.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("checkBox1_CheckedChanged", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.SeriesEditor), null, "checkBox1_CheckedChanged", typeof(void), new global::System.Type[] {
                                typeof(object),
                                typeof(global::System.EventArgs)});
                }
            }
            
            /// <summary>
            /// 设置 dataGrid1_DataSourceChanged(Object, EventArgs) 的方法挂钩。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.SeriesEditor, object, global::System.EventArgs> dataGrid1_DataSourceChangedObjectEventArgs
            {
                // Type-wide hook for the grid's DataSourceChanged handler.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("dataGrid1_DataSourceChanged", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.SeriesEditor), null, "dataGrid1_DataSourceChanged", typeof(void), new global::System.Type[] {
                                typeof(object),
                                typeof(global::System.EventArgs)});
                }
            }
            
            /// <summary>
            /// 设置 ePercentFormat_TextChanged(Object, EventArgs) 的方法挂钩。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.SeriesEditor, object, global::System.EventArgs> ePercentFormat_TextChangedObjectEventArgs
            {
                // Type-wide hook for the ePercentFormat text handler.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ePercentFormat_TextChanged", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.SeriesEditor), null, "ePercentFormat_TextChanged", typeof(void), new global::System.Type[] {
                                typeof(object),
                                typeof(global::System.EventArgs)});
                }
            }
            
            /// <summary>
            /// 设置 eSamples_TextChanged(Object, EventArgs) 的方法挂钩。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.SeriesEditor, object, global::System.EventArgs> eSamples_TextChangedObjectEventArgs
            {
                // Type-wide hook for the eSamples text handler.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("eSamples_TextChanged", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.SeriesEditor), null, "eSamples_TextChanged", typeof(void), new global::System.Type[] {
                                typeof(object),
                                typeof(global::System.EventArgs)});
                }
            }
            
            /// <summary>
            /// 设置 tabControl1_SelectedIndexChanged(Object, EventArgs) 的方法挂钩。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.SeriesEditor, object, global::System.EventArgs> tabControl1_SelectedIndexChangedObjectEventArgs
            {
                // Type-wide hook for the tab selection handler. The delegate can use its first
                // argument to tell which editor raised the event.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("tabControl1_SelectedIndexChanged", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.SeriesEditor), null, "tabControl1_SelectedIndexChanged", typeof(void), new global::System.Type[] {
                                typeof(object),
                                typeof(global::System.EventArgs)});
                }
            }
            
            /// <summary>
            /// 设置 udDepth_ValueChanged(Object, EventArgs) 的方法挂钩。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.SeriesEditor, object, global::System.EventArgs> udDepth_ValueChangedObjectEventArgs
            {
                // Last type-wide hook. Like the rest of AllInstances, it can be set without
                // creating any ShimSeriesEditor instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("udDepth_ValueChanged", 36)]
                set
                {
                    // The null instance and the (object, EventArgs) array select
                    // udDepth_ValueChanged on every SeriesEditor.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.SeriesEditor), null, "udDepth_ValueChanged", typeof(void), new global::System.Type[] {
                                typeof(object),
                                typeof(global::System.EventArgs)});
                }
            }
        }
    }
}
