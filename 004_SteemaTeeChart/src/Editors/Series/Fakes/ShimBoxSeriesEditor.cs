/*
 * Lets tests detour methods and constructors of the Windows Forms BoxSeriesEditor through the
 * Microsoft Fakes shim runtime. Instance properties register a delegate for the single editor held
 * in base.Instance and use Uncurrify to adapt a delegate that lacks an editor parameter. The
 * nested AllInstances properties pass null as the instance, so their delegates cover every editor.
 * The constructor properties and the static Behavior setter also act at type level. The Bind
 * overloads route an interface's members of the bound editor to another object and return the shim
 * so calls can be chained.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Steema.TeeChart.Styles;
using System.Windows.Forms;

namespace Steema.TeeChart.Editors.Series.Fakes
{
    /// <summary>
    /// Shim 类 Steema.TeeChart.Editors.Series.BoxSeriesEditor。
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Steema.TeeChart.Editors.Series.BoxSeriesEditor))]
    [DebuggerDisplay("BoxSeriesEditor 的填充码")]
    [DebuggerNonUserCode]
    public class ShimBoxSeriesEditor : ShimBase<BoxSeriesEditor>
    {
        
        /// <summary>
        /// 初始化 Shim 类 Steema.TeeChart.Editors.Series.Fakes.ShimBoxSeriesEditor 的新实例。
        /// </summary>
        public ShimBoxSeriesEditor()
        {
        }
        
        /// <summary>
        /// 初始化 Shim 类 Steema.TeeChart.Editors.Series.Fakes.ShimBoxSeriesEditor 的新实例，以操作指定实例。
        /// </summary>
        /// <param name="instance">要操作的 BoxSeriesEditor 实例。</param>
        public ShimBoxSeriesEditor(global::Steema.TeeChart.Editors.Series.BoxSeriesEditor instance) : base(instance)
        {
        }
        
        /// <summary>
        /// 获取或设置行为的当前值。
        /// </summary>
        public FakesDelegates.Action<object, global::System.EventArgs> BMedian_ClickObjectEventArgs
        {
            // The attribute and the string in the setter call must name the same method. The
            // property has no getter, so a test cannot read back the delegate it assigned.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("BMedian_Click", 36)]
            set
            {
                // The per-instance delegate has no receiver parameter. Uncurrify widens it to take
                // the BoxSeriesEditor first, which is the shape the runtime detour calls. The
                // editor argument is not passed on to value.
                // Passing base.Instance limits the detour to the one bound editor, and other
                // editors keep running the original handler. The name and the Type array must
                // match BMedian_Click(object, EventArgs) exactly, or the method lookup fails.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<BoxSeriesEditor, object, global::System.EventArgs>(), typeof(BoxSeriesEditor), base.Instance, "BMedian_Click", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(global::System.EventArgs)});
            }
        }
        
        /// <summary>
        /// 获取或设置行为的当前值。
        /// </summary>
        public FakesDelegates.Action<object, global::System.EventArgs> BWhisker_ClickObjectEventArgs
        {
            // Same per-instance pattern as BMedian_ClickObjectEventArgs, applied to the non-public
            // BWhisker_Click handler.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("BWhisker_Click", 36)]
            set
            {
                // The widened delegate drops the editor argument, so value sees only sender and
                // EventArgs; for example, assigning (s, e) => clicked = true records the click,
                // and the original handler body does not run for this editor.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<BoxSeriesEditor, object, global::System.EventArgs>(), typeof(BoxSeriesEditor), base.Instance, "BWhisker_Click", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(global::System.EventArgs)});
            }
        }
        
        /// <summary>
        /// 将当前行为设置为已运行原始方法。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Behavior attaches to the BoxSeriesEditor type, so this choice applies to every
            // editor and not only to base.Instance.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将当前行为设置为抛出 System.NotImplementedException。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Like BehaveAsCurrent, this goes through the type-level Behavior setter and so
            // reaches editors that are not bound to this shim.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 获取或设置行为的当前值。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only: the setter hands value to the runtime keyed by the editor type, and
            // nothing is kept on the shim object.
            set
            {
                ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Editors.Series.BoxSeriesEditor), value);
            }
        }
        /// <summary>
        /// 获取 Shim 的绑定句柄。
        /// </summary>
        /// <param name="target">Shim 参数。</param>
        /// <returns>绑定句柄。</returns>
        public ShimBoxSeriesEditor Bind(IComponent target)
        {
            // The check runs before ShimRuntime.Bind, so a null target throws without registering
            // anything.
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // The generic arguments name the shimmed type, this shim type and the interface whose
            // members of the bound editor are routed to target.
            ShimRuntime.Bind<BoxSeriesEditor,ShimBoxSeriesEditor,IComponent>(this, target);
            // Returning this lets a test chain several Bind calls on one shim.
            return this;
        }
        
        /// <summary>
        /// 获取 Shim 的绑定句柄。
        /// </summary>
        /// <param name="target">Shim 参数。</param>
        /// <returns>绑定句柄。</returns>
        public ShimBoxSeriesEditor Bind(ISynchronizeInvoke target)
        {
            // Same check-then-bind sequence as Bind(IComponent), for the ISynchronizeInvoke
            // members.
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // Only the ISynchronizeInvoke members are routed here; members of other interfaces
            // keep their current behavior unless bound separately.
            ShimRuntime.Bind<BoxSeriesEditor,ShimBoxSeriesEditor,ISynchronizeInvoke>(this, target);
            return this;
        }
        
        /// <summary>
        /// 获取 Shim 的绑定句柄。
        /// </summary>
        /// <param name="target">Shim 参数。</param>
        /// <returns>绑定句柄。</returns>
        public ShimBoxSeriesEditor Bind(IBindableComponent target)
        {
            // Null is rejected first, as in the other Bind overloads.
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // Routes the IBindableComponent members of the bound editor to target.
            ShimRuntime.Bind<BoxSeriesEditor,ShimBoxSeriesEditor,IBindableComponent>(this, target);
            return this;
        }
        
        /// <summary>
        /// 获取 Shim 的绑定句柄。
        /// </summary>
        /// <param name="target">Shim 参数。</param>
        /// <returns>绑定句柄。</returns>
        public ShimBoxSeriesEditor Bind(IContainerControl target)
        {
            // Same null guard as the other Bind overloads, raised before the runtime is touched.
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // Routes the IContainerControl members of the bound editor to target.
            ShimRuntime.Bind<BoxSeriesEditor,ShimBoxSeriesEditor,IContainerControl>(this, target);
            return this;
        }
        
        /// <summary>
        /// 获取 Shim 的绑定句柄。
        /// </summary>
        /// <param name="target">Shim 参数。</param>
        /// <returns>绑定句柄。</returns>
        public ShimBoxSeriesEditor Bind(IDropTarget target)
        {
            // A null target throws ArgumentNullException naming the parameter, before any binding.
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // Routes the IDropTarget members of the bound editor to target.
            ShimRuntime.Bind<BoxSeriesEditor,ShimBoxSeriesEditor,IDropTarget>(this, target);
            return this;
        }
        
        /// <summary>
        /// 获取 Shim 的绑定句柄。
        /// </summary>
        /// <param name="target">Shim 参数。</param>
        /// <returns>绑定句柄。</returns>
        public ShimBoxSeriesEditor Bind(IWin32Window target)
        {
            // Same null guard as the other overloads.
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // Routes the IWin32Window members of the bound editor to target.
            ShimRuntime.Bind<BoxSeriesEditor,ShimBoxSeriesEditor,IWin32Window>(this, target);
            return this;
        }
        
        /// <summary>
        /// 获取 Shim 的绑定句柄。
        /// </summary>
        /// <param name="target">Shim 参数。</param>
        /// <returns>绑定句柄。</returns>
        public ShimBoxSeriesEditor Bind(IDisposable target)
        {
            // Same null guard as the other overloads.
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // Routes the IDisposable members of the bound editor to target; this is separate from
            // the DisposeBoolean detour, which covers Dispose(bool).
            ShimRuntime.Bind<BoxSeriesEditor,ShimBoxSeriesEditor,IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// 获取或设置构造函数的当前值。
        /// </summary>
        public static FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.BoxSeriesEditor> Constructor
        {
            // Static because no editor exists yet when a constructor runs; the delegate receives
            // the object under construction.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // The null instance makes the detour cover every parameterless construction, and
                // the empty Type array selects the overload without parameters; new
                // BoxSeriesEditor() then runs value with the new editor in place of the
                // constructor body.
                ShimRuntime.SetShimPublicInstance((FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.BoxSeriesEditor>)value, typeof(global::Steema.TeeChart.Editors.Series.BoxSeriesEditor), null, ".ctor", typeof(void), new System.Type[] {});
            }
        }
        
        /// <summary>
        /// 获取或设置一个构造函数或一组共享此名称的构造函数的行为。
        /// </summary>
        public static FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.BoxSeriesEditor, global::Steema.TeeChart.Styles.Series> ConstructorSeries
        {
            // Shares the ".ctor" name with Constructor; only the Type array in the setter tells
            // the two overloads apart.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // No Uncurrify here, because the delegate already takes the editor under
                // construction as its first argument.
                // The single Series entry in the Type array selects the BoxSeriesEditor(Series)
                // overload. The parameterless constructor is shimmed separately through
                // Constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(BoxSeriesEditor), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(global::Steema.TeeChart.Styles.Series)});
            }
        }
        
        /// <summary>
        /// 获取或设置行为的当前值。
        /// </summary>
        public FakesDelegates.Action<bool> DisposeBoolean
        {
            // Per-instance counterpart of AllInstances.DisposeBoolean: the delegate receives only
            // the disposing flag.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Dispose", 36)]
            set
            {
                // The Type array below matches only Dispose(bool), so a parameterless Dispose is
                // not detoured by this property.
                // Dispose(bool) is registered through the non-public call, and only for the bound
                // instance.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<BoxSeriesEditor, bool>(), typeof(BoxSeriesEditor), base.Instance, "Dispose", typeof(void), new System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// 获取或设置行为的当前值。
        /// </summary>
        public FakesDelegates.Action<object, global::System.EventArgs> ELength_TextChangedObjectEventArgs
        {
            // Detours the non-public ELength_TextChanged handler for the bound editor only.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ELength_TextChanged", 36)]
            set
            {
                // Uncurrify adds the editor as the first parameter, and value still receives only
                // sender and EventArgs, as with the click handlers.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<BoxSeriesEditor, object, global::System.EventArgs>(), typeof(BoxSeriesEditor), base.Instance, "ELength_TextChanged", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(global::System.EventArgs)});
            }
        }
        
        /// <summary>
        /// 获取或设置行为的当前值。
        /// </summary>
        public FakesDelegates.Action<object, global::System.EventArgs> EPos_TextChangedObjectEventArgs
        {
            // Same shape as ELength_TextChangedObjectEventArgs, applied to EPos_TextChanged.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("EPos_TextChanged", 36)]
            set
            {
                // The Type array must stay (object, EventArgs) to match the handler's signature
                // for lookup.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<BoxSeriesEditor, object, global::System.EventArgs>(), typeof(BoxSeriesEditor), base.Instance, "EPos_TextChanged", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(global::System.EventArgs)});
            }
        }
        
        /// <summary>
        /// 获取或设置行为的当前值。
        /// </summary>
        public FakesDelegates.Action InitializeComponent
        {
            // The delegate takes no arguments because InitializeComponent has none.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("InitializeComponent", 36)]
            set
            {
                // Uncurrify with only the editor type widens a parameterless Action into
                // Action<BoxSeriesEditor>, and the empty Type array selects the parameterless
                // method.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<BoxSeriesEditor>(), typeof(BoxSeriesEditor), base.Instance, "InitializeComponent", typeof(void), new System.Type[] {});
            }
        }
        
        /// <summary>
        /// 获取或设置行为的当前值。
        /// </summary>
        public FakesDelegates.Action<TabPage> SetParentTabPage
        {
            // SetParent is registered through the public-instance call, unlike the handlers above;
            // the registration call must match the method's visibility.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetParent", 20)]
            set
            {
                // The single TabPage entry selects SetParent(TabPage); value receives the tab page
                // but not the editor.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BoxSeriesEditor, global::System.Windows.Forms.TabPage>(), typeof(BoxSeriesEditor), base.Instance, "SetParent", typeof(void), new System.Type[] {
                            typeof(global::System.Windows.Forms.TabPage)});
            }
        }
        
        /// <summary>
        /// 获取用于存根所有实例的代理。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 获取或设置行为的当前值。
            /// </summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.BoxSeriesEditor, object, global::System.EventArgs> BMedian_ClickObjectEventArgs
            {
                // Static and typed to take the editor first, so the test can tell which editor
                // raised the click.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("BMedian_Click", 36)]
                set
                {
                    // No Uncurrify is needed because value already has the editor parameter, and
                    // null as the instance applies the detour to every editor, including editors
                    // created after this call.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(BoxSeriesEditor), null, "BMedian_Click", typeof(void), new System.Type[] {
                                typeof(object),
                                typeof(global::System.EventArgs)});
                }
            }
            
            /// <summary>
            /// 获取或设置行为的当前值。
            /// </summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.BoxSeriesEditor, object, global::System.EventArgs> BWhisker_ClickObjectEventArgs
            {
                // Type-wide counterpart of the per-instance BWhisker_ClickObjectEventArgs.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("BWhisker_Click", 36)]
                set
                {
                    // Null instance: every editor's BWhisker_Click runs value instead of the
                    // original body.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(BoxSeriesEditor), null, "BWhisker_Click", typeof(void), new System.Type[] {
                                typeof(object),
                                typeof(global::System.EventArgs)});
                }
            }
            
            /// <summary>
            /// 获取或设置行为的当前值。
            /// </summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.BoxSeriesEditor, bool> DisposeBoolean
            {
                // Type-wide detour of Dispose(bool); the delegate receives the editor and the
                // disposing flag.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Dispose", 36)]
                set
                {
                    // The single bool entry means a parameterless Dispose on any editor is not
                    // detoured here.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(BoxSeriesEditor), null, "Dispose", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// 获取或设置行为的当前值。
            /// </summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.BoxSeriesEditor, object, global::System.EventArgs> ELength_TextChangedObjectEventArgs
            {
                // Type-wide detour of ELength_TextChanged, receiving the editor, sender and
                // EventArgs.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ELength_TextChanged", 36)]
                set
                {
                    // Null instance and the (object, EventArgs) Type array select this handler on
                    // every editor.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(BoxSeriesEditor), null, "ELength_TextChanged", typeof(void), new System.Type[] {
                                typeof(object),
                                typeof(global::System.EventArgs)});
                }
            }
            
            /// <summary>
            /// 获取或设置行为的当前值。
            /// </summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.BoxSeriesEditor, object, global::System.EventArgs> EPos_TextChangedObjectEventArgs
            {
                // Type-wide detour of EPos_TextChanged, shaped like
                // ELength_TextChangedObjectEventArgs.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("EPos_TextChanged", 36)]
                set
                {
                    // Registered with a null instance, as in the other AllInstances setters.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(BoxSeriesEditor), null, "EPos_TextChanged", typeof(void), new System.Type[] {
                                typeof(object),
                                typeof(global::System.EventArgs)});
                }
            }
            
            /// <summary>
            /// 获取或设置行为的当前值。
            /// </summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.BoxSeriesEditor> InitializeComponent
            {
                // The delegate takes only the editor, matching the parameterless
                // InitializeComponent plus its receiver.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("InitializeComponent", 36)]
                set
                {
                    // The explicit cast is to the type value already has; the empty Type array
                    // selects the parameterless method.
                    ShimRuntime.SetShimNonPublicInstance((FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.BoxSeriesEditor>)value, typeof(global::Steema.TeeChart.Editors.Series.BoxSeriesEditor), null, "InitializeComponent", typeof(void), new System.Type[] {});
                }
            }
            
            /// <summary>
            /// 获取或设置行为的当前值。
            /// </summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.BoxSeriesEditor, global::System.Windows.Forms.TabPage> SetParentTabPage
            {
                // Public-instance registration, as in the per-instance SetParentTabPage.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetParent", 20)]
                set
                {
                    // Value receives the editor and the TabPage for every editor's
                    // SetParent(TabPage) call.
                    ShimRuntime.SetShimPublicInstance(value, typeof(BoxSeriesEditor), null, "SetParent", typeof(void), new System.Type[] {
                                typeof(global::System.Windows.Forms.TabPage)});
                }
            }
        }
    }
}
