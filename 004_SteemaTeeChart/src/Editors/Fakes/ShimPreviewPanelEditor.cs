/*
 * Redirects calls to PreviewPanelEditor for tests through the Microsoft Fakes shim runtime. Static
 * members set the default behavior for the whole type and detour its parameterless constructor.
 * Instance setters detour Dispose(bool) and InitializeComponent on the one object this shim wraps.
 * The nested AllInstances class detours those same two methods on every object. The Bind overloads
 * route members of one interface on the wrapped object to a separate target. Each setter only
 * registers a delegate with ShimRuntime, and the detours act only while a ShimsContext is open.
 */
namespace Steema.TeeChart.Editors.Fakes
{
    /// <summary>Shim type of Steema.TeeChart.Editors.PreviewPanelEditor</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Steema.TeeChart.Editors.PreviewPanelEditor))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("PreviewPanelEditor 的填充码")]
    public class ShimPreviewPanelEditor : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Steema.TeeChart.Editors.PreviewPanelEditor>
    {
        /// <summary>创建一个在所有调用和继承者上的当前成员的 Shim。</summary>
        public ShimPreviewPanelEditor()
        {
            return;
        }
        /// <summary>允许实例校正所有调用和继承者的当前成员的构造函数。</summary>
        /// <param name="instance">此组件的实例</param>
        public ShimPreviewPanelEditor(global::Steema.TeeChart.Editors.PreviewPanelEditor instance)
            : 
                base(instance)
        {
            // The wrapped instance is handed to the base class, and the instance setters below
            // read it back as this.Instance, so their detours touch only this object.
            return;
        }
        /// <summary>设置此 shim 类的此封装类型的行为到当前</summary>
        public static void BehaveAsCurrent()
        {
            // Unshimmed members of the type then run their own code instead of being replaced.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>该类型的总是调用未实现</summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, a call to an unshimmed member of the type fails instead of running the
            // real code, which shows which calls a test missed.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>这个类型的影响到 shim 实例的句柄</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // There is only a setter, so the behavior cannot be read back here; each assignment
            // replaces the one set before.
            set
            {
                // Attaching to the type rather than to an instance makes the choice apply to every
                // PreviewPanelEditor, including objects no shim was created for.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Editors.PreviewPanelEditor), value);
            }
        }
        /// <summary>将存根校正类型绑定到实例。</summary>
        public ShimPreviewPanelEditor Bind(global::System.ComponentModel.IComponent target)
        {
            // A null target is rejected here, before anything is registered with the runtime.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // The three type arguments name the shimmed class, this shim class and the interface,
            // so only that interface's members on the wrapped object are routed to target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.PreviewPanelEditor, Steema.TeeChart.Editors.Fakes.ShimPreviewPanelEditor, global::System.ComponentModel.IComponent>(this, target);
            // Returning this lets a test chain several Bind calls on one shim.
            return this;
        }
        /// <summary>将存根校正类型绑定到实例。</summary>
        public ShimPreviewPanelEditor Bind(global::System.ComponentModel.ISynchronizeInvoke target)
        {
            // The same null check guards each Bind overload, so a failed call leaves the earlier
            // bindings unchanged.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Only the ISynchronizeInvoke members are routed here, and the other interfaces keep
            // their own bindings.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.PreviewPanelEditor, Steema.TeeChart.Editors.Fakes.ShimPreviewPanelEditor, global::System.ComponentModel.ISynchronizeInvoke>(this, target);
            return this;
        }
        /// <summary>将存根校正类型绑定到实例。</summary>
        public ShimPreviewPanelEditor Bind(global::System.Windows.Forms.IBindableComponent target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Only the IBindableComponent members are routed to target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.PreviewPanelEditor, Steema.TeeChart.Editors.Fakes.ShimPreviewPanelEditor, global::System.Windows.Forms.IBindableComponent>(this, target);
            return this;
        }
        /// <summary>将存根校正类型绑定到实例。</summary>
        public ShimPreviewPanelEditor Bind(global::System.Windows.Forms.IContainerControl target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Only the IContainerControl members are routed to target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.PreviewPanelEditor, Steema.TeeChart.Editors.Fakes.ShimPreviewPanelEditor, global::System.Windows.Forms.IContainerControl>(this, target);
            return this;
        }
        /// <summary>将存根校正类型绑定到实例。</summary>
        public ShimPreviewPanelEditor Bind(global::System.Windows.Forms.IDropTarget target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Only the IDropTarget members are routed to target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.PreviewPanelEditor, Steema.TeeChart.Editors.Fakes.ShimPreviewPanelEditor, global::System.Windows.Forms.IDropTarget>(this, target);
            return this;
        }
        /// <summary>将存根校正类型绑定到实例。</summary>
        public ShimPreviewPanelEditor Bind(global::System.Windows.Forms.IWin32Window target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Only the IWin32Window members are routed to target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.PreviewPanelEditor, Steema.TeeChart.Editors.Fakes.ShimPreviewPanelEditor, global::System.Windows.Forms.IWin32Window>(this, target);
            return this;
        }
        /// <summary>将存根校正类型绑定到实例。</summary>
        public ShimPreviewPanelEditor Bind(global::System.IDisposable target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Only the IDisposable members are routed to target, which is separate from the
            // DisposeBoolean detour below.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.PreviewPanelEditor, Steema.TeeChart.Editors.Fakes.ShimPreviewPanelEditor, global::System.IDisposable>(this, target);
            return this;
        }
        /// <summary>设置 Shim &lt;请参阅 目标=&quot;cref 属性&quot;/&gt;</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.PreviewPanelEditor> Constructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The null instance makes the detour apply to every construction, and the empty
                // Type array matches only the constructor that takes no arguments. The delegate
                // receives the new object so a test can set it up in place of the real constructor
                // body.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value,
                    typeof(global::Steema.TeeChart.Editors.PreviewPanelEditor), 
                    null, 
                    ".ctor", 
                    typeof(void)
                    , new global::System.Type[] {
                    });
            }
        }
        /// <summary>设置 Shim &lt;请参阅 目标=&quot;cref 属性&quot;/&gt;</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
            set
            {
                // Uncurrify turns the Action<bool> into an action that also takes the receiver, as
                // the runtime expects. Passing this.Instance limits the detour to the wrapped
                // object, so for example Dispose(true) on another editor still runs normally.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.PreviewPanelEditor, bool>(value),
                    typeof(global::Steema.TeeChart.Editors.PreviewPanelEditor), 
                    this.Instance, 
                    "Dispose", 
                    typeof(void)
                    , new global::System.Type[] {
                    typeof(bool)});
            }
        }
        /// <summary>设置 Shim &lt;请参阅 目标=&quot;cref 属性&quot;/&gt;</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeComponent
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeComponent", 36)]
            set
            {
                // The non-public setter is used because the target method is registered as
                // non-public. The single Type-free signature matches only an InitializeComponent
                // that takes no arguments.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.PreviewPanelEditor>(value),
                    typeof(global::Steema.TeeChart.Editors.PreviewPanelEditor), 
                    this.Instance, 
                    "InitializeComponent", 
                    typeof(void)
                    , new global::System.Type[] {
                    });
            }
        }
        /// <summary>定义有关当前类型的所有实例的 Shim 行为的类型。</summary>
        public static class AllInstances
        {
            /// <summary>设置 Shim &lt;请参阅 目标=&quot;cref 属性&quot;/&gt;</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.PreviewPanelEditor, bool> DisposeBoolean
            {
                // The delegate gets the receiving editor as its first parameter, because no single
                // wrapped instance exists at this level.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
                set
                {
                    // The null instance means every PreviewPanelEditor is affected. Where the same
                    // method is also shimmed on one object through the instance property, that
                    // object has its own registration.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(global::Steema.TeeChart.Editors.PreviewPanelEditor), 
                        null, 
                        "Dispose", 
                        typeof(void)
                        , new global::System.Type[] {
                        typeof(bool)});
                }
            }
            /// <summary>设置 Shim &lt;请参阅 目标=&quot;cref 属性&quot;/&gt;</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.PreviewPanelEditor> InitializeComponent
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeComponent", 36)]
                set
                {
                    // The delegate is passed on without Uncurrify because it already takes the
                    // editor explicitly. The empty Type array selects the InitializeComponent
                    // overload that takes no arguments, on all instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(global::Steema.TeeChart.Editors.PreviewPanelEditor), 
                        null, 
                        "InitializeComponent", 
                        typeof(void)
                        , new global::System.Type[] {
                        });
                }
            }
        }
    }
}
