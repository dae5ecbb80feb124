/*
 * Replaces methods of the editor classes TriSurfaceSeries and Vector3DSeries with test delegates
 * through Microsoft Fakes shims. This covers their constructors, Dispose(bool),
 * InitializeComponent and their event handlers. Each shim class works at three scopes: Behavior
 * and the BehaveAs methods set a fallback for the whole type, instance properties register a
 * delegate only for the object the shim wraps, and the nested AllInstances properties register one
 * for every object of the type. Every setter ends in a single ShimRuntime call that names its
 * target by declaring type, method name, return type and exact parameter types, so those values
 * must follow the real signatures. Detours take effect only inside an open ShimsContext, and all
 * members are write-only.
 */
namespace Steema.TeeChart.Editors.Series.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Drawing.Printing;
    using System.Reflection;
    using System.Windows.Forms;
    using System.Xml.Schema;
    
    
    /// <summary>
    /// TriSurfaceSeries 的填充码
    /// </summary>
    [ShimClass(typeof(TriSurfaceSeries))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("TriSurfaceSeries 的填充码")]
    public class ShimTriSurfaceSeries : ShimBase<TriSurfaceSeries>
    {
        /// <summary>
        /// 初始化 <see cref="ShimTriSurfaceSeries"/> 填充码的新实例。
        /// </summary>
        public ShimTriSurfaceSeries()
        {
        }
        /// <summary>
        /// 使用指定的“<see cref="TriSurfaceSeries"/> 实例”初始化 <see cref="ShimTriSurfaceSeries"/> 填充码的新实例。
        /// </summary>
        /// <param name="instance">“<see cref="TriSurfaceSeries"/> 实例”。</param>
        public ShimTriSurfaceSeries(TriSurfaceSeries instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 将类“<see cref="TriSurfaceSeries"/>”的行为设为“实现的填充行为”。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // This assigns through the Behavior setter below, so it affects the whole
            // TriSurfaceSeries type, not only this shim's instance. Members without their own
            // delegate then follow whatever behavior is current in the shims runtime when they are
            // called.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将类“<see cref="TriSurfaceSeries"/>”的行为设为“未实现的填充行为”。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented attached, a TriSurfaceSeries member that has no delegate of its
            // own throws when it is reached. A test then fails at an unexpected call instead of
            // running real editor code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 将类“<see cref="TriSurfaceSeries"/>”的行为设为“指定的行为”。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // There is no getter, so a test cannot read back which behavior is attached. It must
            // keep its own reference if it needs to know.
            set
            {
                // The key is typeof(TriSurfaceSeries), so the behavior is held per type and shared
                // by every object and every shim of that type. The instance properties below
                // differ: they pass this.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(TriSurfaceSeries), value);
            }
        }
        
        /// <summary>
        /// 将指定的“<see cref="ShimTriSurfaceSeries"/>”实例绑定到指定的真实实例。
        /// </summary>
        /// <param name="target">“<see cref="TriSurfaceSeries"/> 实例”。</param>
        /// <returns>此填充码实例。</returns>
        public ShimTriSurfaceSeries Bind(System.ComponentModel.IComponent target)
        {
            // Null is rejected here, before ShimRuntime is reached, so a missing target surfaces
            // as an ArgumentNullException naming "target".
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // The third type argument picks the interface that is routed: members called on target
            // through IComponent go to this shim. The overloads below repeat the pattern for other
            // interfaces. Overload choice follows the argument's static type, so passing a
            // TriSurfaceSeries itself is ambiguous across these unrelated interfaces and needs a
            // cast to one of them.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<TriSurfaceSeries, ShimTriSurfaceSeries, global::System.ComponentModel.IComponent>(this, target);
            // Returning the same shim lets a test chain several Bind calls and route more than one
            // interface of the target through it.
            return this;
        }
        
        /// <summary>
        /// 将指定的“<see cref="ShimTriSurfaceSeries"/>”实例绑定到指定的真实实例。
        /// </summary>
        /// <param name="target">“<see cref="TriSurfaceSeries"/> 实例”。</param>
        /// <returns>此填充码实例。</returns>
        public ShimTriSurfaceSeries Bind(System.ComponentModel.ISynchronizeInvoke target)
        {
            // Same null guard as the IComponent overload, checked before anything is registered.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Routes ISynchronizeInvoke members on target, such as Invoke and BeginInvoke, to this
            // shim.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<TriSurfaceSeries, ShimTriSurfaceSeries, global::System.ComponentModel.ISynchronizeInvoke>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将指定的“<see cref="ShimTriSurfaceSeries"/>”实例绑定到指定的真实实例。
        /// </summary>
        /// <param name="target">“<see cref="TriSurfaceSeries"/> 实例”。</param>
        /// <returns>此填充码实例。</returns>
        public ShimTriSurfaceSeries Bind(System.Windows.Forms.IBindableComponent target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Routes IBindableComponent members on target, such as its data bindings and binding
            // context, to this shim.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<TriSurfaceSeries, ShimTriSurfaceSeries, global::System.Windows.Forms.IBindableComponent>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将指定的“<see cref="ShimTriSurfaceSeries"/>”实例绑定到指定的真实实例。
        /// </summary>
        /// <param name="target">“<see cref="TriSurfaceSeries"/> 实例”。</param>
        /// <returns>此填充码实例。</returns>
        public ShimTriSurfaceSeries Bind(System.Windows.Forms.IContainerControl target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Routes IContainerControl members on target, such as ActiveControl and
            // ActivateControl, to this shim.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<TriSurfaceSeries, ShimTriSurfaceSeries, global::System.Windows.Forms.IContainerControl>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将指定的“<see cref="ShimTriSurfaceSeries"/>”实例绑定到指定的真实实例。
        /// </summary>
        /// <param name="target">“<see cref="TriSurfaceSeries"/> 实例”。</param>
        /// <returns>此填充码实例。</returns>
        public ShimTriSurfaceSeries Bind(System.Windows.Forms.IDropTarget target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Routes IDropTarget members on target, the drag-enter, drag-over, drag-leave and drop
            // callbacks, to this shim.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<TriSurfaceSeries, ShimTriSurfaceSeries, global::System.Windows.Forms.IDropTarget>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将指定的“<see cref="ShimTriSurfaceSeries"/>”实例绑定到指定的真实实例。
        /// </summary>
        /// <param name="target">“<see cref="TriSurfaceSeries"/> 实例”。</param>
        /// <returns>此填充码实例。</returns>
        public ShimTriSurfaceSeries Bind(System.Windows.Forms.IWin32Window target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Routes IWin32Window on target, whose only member is Handle, to this shim.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<TriSurfaceSeries, ShimTriSurfaceSeries, global::System.Windows.Forms.IWin32Window>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将指定的“<see cref="ShimTriSurfaceSeries"/>”实例绑定到指定的真实实例。
        /// </summary>
        /// <param name="target">“<see cref="TriSurfaceSeries"/> 实例”。</param>
        /// <returns>此填充码实例。</returns>
        public ShimTriSurfaceSeries Bind(System.IDisposable target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds the public parameterless Dispose() reached through IDisposable. This is
            // separate from the non-public Dispose(bool) that DisposeBoolean replaces; shimming
            // one does not cover the other.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<TriSurfaceSeries, ShimTriSurfaceSeries, global::System.IDisposable>(this, target);
            return this;
        }

        /// <summary>
        /// 设置 Button1_Click 的填充逻辑。
        /// <para>这是一个实例方法。</para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.EventArgs> Button1_ClickObjectEventArgs
        {
            // The attribute ties this setter to the non-public instance method Button1_Click.
            // BindingFlags.NonPublic has to agree with how the handler is declared on
            // TriSurfaceSeries.
            [ShimMethod("Button1_Click", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Uncurrify wraps the two-argument delegate (sender, e) in one that also takes the
                // TriSurfaceSeries receiver first and ignores it. That gives the (instance,
                // sender, e) shape the runtime invokes.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.TriSurfaceSeries, global::System.Object, global::System.EventArgs> d = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Series.TriSurfaceSeries, global::System.Object, global::System.EventArgs>(value);
                global::System.Type type = typeof(global::Steema.TeeChart.Editors.Series.TriSurfaceSeries);
                // Passing this.Instance limits the detour to the one object this shim wraps. Other
                // TriSurfaceSeries objects keep their real handler unless an AllInstances delegate
                // covers them.
                global::Steema.TeeChart.Editors.Series.TriSurfaceSeries instance = this.Instance;
                string s = "Button1_Click";
                global::System.Type returnType = typeof(void);
                // Together with the void return type, this (object, EventArgs) list identifies the
                // exact method. If the handler's signature changes, this array must change with
                // it.
                global::System.Type[] parmTypes = new global::System.Type[] { typeof(global::System.Object), typeof(global::System.EventArgs) };
                // The non-public variant of the registration call is used because Button1_Click is
                // not public. The public variant is used only for SetParent and the constructors.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(d, type, instance, s, returnType, parmTypes);
            }
        }

        /// <summary>
        /// 设置 Button2_Click 的填充逻辑。
        /// <para>这是一个实例方法。</para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.EventArgs> Button2_ClickObjectEventArgs
        {
            // Same registration as Button1_ClickObjectEventArgs, aimed at Button2_Click.
            [ShimMethod("Button2_Click", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.TriSurfaceSeries, global::System.Object, global::System.EventArgs> d = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Series.TriSurfaceSeries, global::System.Object, global::System.EventArgs>(value);
                global::System.Type type = typeof(global::Steema.TeeChart.Editors.Series.TriSurfaceSeries);
                global::Steema.TeeChart.Editors.Series.TriSurfaceSeries instance = this.Instance;
                // The name string is the only value that differs from the Button1 and Button3
                // setters, so it alone decides which handler is replaced.
                string s = "Button2_Click";
                global::System.Type returnType = typeof(void);
                global::System.Type[] parmTypes = new global::System.Type[] { typeof(global::System.Object), typeof(global::System.EventArgs) };
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(d, type, instance, s, returnType, parmTypes);
            }
        }

        /// <summary>
        /// 设置 Button3_Click 的填充逻辑。
        /// <para>这是一个实例方法。</para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.EventArgs> Button3_ClickObjectEventArgs
        {
            // Same registration again, aimed at Button3_Click on the wrapped instance only.
            [ShimMethod("Button3_Click", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.TriSurfaceSeries, global::System.Object, global::System.EventArgs> d = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Series.TriSurfaceSeries, global::System.Object, global::System.EventArgs>(value);
                global::System.Type type = typeof(global::Steema.TeeChart.Editors.Series.TriSurfaceSeries);
                global::Steema.TeeChart.Editors.Series.TriSurfaceSeries instance = this.Instance;
                // As with the other button setters, only this name distinguishes the target; the
                // parameter list is identical.
                string s = "Button3_Click";
                global::System.Type returnType = typeof(void);
                global::System.Type[] parmTypes = new global::System.Type[] { typeof(global::System.Object), typeof(global::System.EventArgs) };
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(d, type, instance, s, returnType, parmTypes);
            }
        }

        /// <summary>
        /// 设置 .ctor 的填充逻辑。
        /// <para>这是一个静态方法。</para>
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.TriSurfaceSeries> Constructor
        {
            // The delegate receives the object being constructed, and it runs in place of the
            // parameterless constructor body whenever new TriSurfaceSeries() executes while shims
            // are active.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The instance is null because no object exists before construction, so this
                // detour applies to every construction. The empty Type array selects the overload
                // with no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Series.TriSurfaceSeries), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// 设置 .ctor 的填充逻辑。
        /// <para>这是一个静态方法。</para>
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.TriSurfaceSeries, global::Steema.TeeChart.Styles.Series> ConstructorSeries
        {
            // Both constructor setters register under ".ctor"; only their parameter arrays tell
            // them apart.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The value is passed on unchanged, with no Uncurrify. A constructor detour
                // already takes the object being built as its first parameter, here followed by
                // the Styles.Series argument.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.TriSurfaceSeries, global::Steema.TeeChart.Styles.Series> d = value;
                global::System.Type type = typeof(global::Steema.TeeChart.Editors.Series.TriSurfaceSeries);
                string s = ".ctor";
                global::System.Type returnType = typeof(void);
                // The single Styles.Series entry selects the one-argument constructor. new
                // TriSurfaceSeries(someSeries) reaches this detour, while new TriSurfaceSeries()
                // reaches Constructor above.
                global::System.Type[] parmTypes = new global::System.Type[] { typeof(global::Steema.TeeChart.Styles.Series) };
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, type, null, s, returnType, parmTypes);
            }
        }

        /// <summary>
        /// 设置 Dispose 的填充逻辑。
        /// <para>这是一个实例方法。</para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> DisposeBoolean
        {
            // This targets the non-public Dispose(bool), not the public Dispose() from
            // IDisposable; the Boolean parameter type is what separates the two.
            [ShimMethod("Dispose", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // After Uncurrify, the runtime calls the delegate with (instance, disposing), and
                // the test's Action<bool> sees only disposing.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.TriSurfaceSeries, global::System.Boolean> d = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Series.TriSurfaceSeries, global::System.Boolean>(value);
                global::System.Type type = typeof(global::Steema.TeeChart.Editors.Series.TriSurfaceSeries);
                // Only the wrapped object is affected, so disposing other TriSurfaceSeries objects
                // still runs the real cleanup.
                global::Steema.TeeChart.Editors.Series.TriSurfaceSeries instance = this.Instance;
                string s = "Dispose";
                global::System.Type returnType = typeof(void);
                global::System.Type[] parmTypes = new global::System.Type[] { typeof(global::System.Boolean) };
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(d, type, instance, s, returnType, parmTypes);
            }
        }

        /// <summary>
        /// 设置 InitializeComponent 的填充逻辑。
        /// <para>这是一个实例方法。</para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeComponent
        {
            // No parameters and a void return, so the test delegate is a plain Action.
            [ShimMethod("InitializeComponent", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // All the parts are inlined into one call here. Uncurrify adapts Action to
                // Action<TriSurfaceSeries>, this.Instance limits the detour to the wrapped object,
                // and the empty Type array matches the parameterless InitializeComponent.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Series.TriSurfaceSeries>(value), typeof(global::Steema.TeeChart.Editors.Series.TriSurfaceSeries), this.Instance, "InitializeComponent", typeof(void), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// 设置 SetParent 的填充逻辑。
        /// <para>这是一个实例方法。</para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.TabPage> SetParentTabPage
        {
            // SetParent is public, so this setter uses BindingFlags.Public and the public
            // registration call, unlike the handlers above.
            [ShimMethod("SetParent", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The test supplies only the TabPage argument; Uncurrify adds the receiver slot
                // the runtime passes in.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.TriSurfaceSeries, global::System.Windows.Forms.TabPage> d = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Series.TriSurfaceSeries, global::System.Windows.Forms.TabPage>(value);
                global::System.Type type = typeof(global::Steema.TeeChart.Editors.Series.TriSurfaceSeries);
                global::Steema.TeeChart.Editors.Series.TriSurfaceSeries instance = this.Instance;
                string s = "SetParent";
                global::System.Type returnType = typeof(void);
                global::System.Type[] parmTypes = new global::System.Type[] { typeof(global::System.Windows.Forms.TabPage) };
                // Public and instance-scoped: for the wrapped object, a call to SetParent(TabPage)
                // runs the delegate instead of the real method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, type, instance, s, returnType, parmTypes);
            }
        }
        
        /// <summary>
        /// 提供对所有实例成员的访问。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 设置 Button1_Click 的填充逻辑。
            /// <para>这是一个实例方法。</para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.TriSurfaceSeries, System.Object, System.EventArgs> Button1_ClickObjectEventArgs
            {
                // Same target as the instance-level Button1_ClickObjectEventArgs, but for all
                // objects of the type.
                [ShimMethod("Button1_Click", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The value already has the (instance, sender, e) shape, so it is used as it
                    // stands, with no Uncurrify step.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.TriSurfaceSeries, global::System.Object, global::System.EventArgs> d = value;
                    global::System.Type type = typeof(global::Steema.TeeChart.Editors.Series.TriSurfaceSeries);
                    string s = "Button1_Click";
                    global::System.Type returnType = typeof(void);
                    global::System.Type[] parmTypes = new global::System.Type[] { typeof(global::System.Object), typeof(global::System.EventArgs) };
                    // A null instance is what widens the detour from one object to every
                    // TriSurfaceSeries.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(d, type, null, s, returnType, parmTypes);
                }
            }

            /// <summary>
            /// 设置 Button2_Click 的填充逻辑。
            /// <para>这是一个实例方法。</para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.TriSurfaceSeries, System.Object, System.EventArgs> Button2_ClickObjectEventArgs
            {
                // Button2_Click handler for every instance; it is registered the same way as
                // Button1 above.
                [ShimMethod("Button2_Click", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.TriSurfaceSeries, global::System.Object, global::System.EventArgs> d = value;
                    global::System.Type type = typeof(global::Steema.TeeChart.Editors.Series.TriSurfaceSeries);
                    string s = "Button2_Click";
                    global::System.Type returnType = typeof(void);
                    global::System.Type[] parmTypes = new global::System.Type[] { typeof(global::System.Object), typeof(global::System.EventArgs) };
                    // A null instance again covers all objects; the name string alone selects
                    // Button2_Click.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(d, type, null, s, returnType, parmTypes);
                }
            }

            /// <summary>
            /// 设置 Button3_Click 的填充逻辑。
            /// <para>这是一个实例方法。</para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.TriSurfaceSeries, System.Object, System.EventArgs> Button3_ClickObjectEventArgs
            {
                // Button3_Click handler for every instance, with the same parameter list as the
                // other two buttons.
                [ShimMethod("Button3_Click", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.TriSurfaceSeries, global::System.Object, global::System.EventArgs> d = value;
                    global::System.Type type = typeof(global::Steema.TeeChart.Editors.Series.TriSurfaceSeries);
                    string s = "Button3_Click";
                    global::System.Type returnType = typeof(void);
                    global::System.Type[] parmTypes = new global::System.Type[] { typeof(global::System.Object), typeof(global::System.EventArgs) };
                    // A null instance with the name Button3_Click.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(d, type, null, s, returnType, parmTypes);
                }
            }

            /// <summary>
            /// 设置 Dispose 的填充逻辑。
            /// <para>这是一个实例方法。</para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.TriSurfaceSeries, System.Boolean> DisposeBoolean
            {
                // Replaces the non-public Dispose(bool) on all TriSurfaceSeries objects. The
                // delegate gets (instance, disposing).
                [ShimMethod("Dispose", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.TriSurfaceSeries, global::System.Boolean> d = value;
                    global::System.Type type = typeof(global::Steema.TeeChart.Editors.Series.TriSurfaceSeries);
                    string s = "Dispose";
                    global::System.Type returnType = typeof(void);
                    global::System.Type[] parmTypes = new global::System.Type[] { typeof(global::System.Boolean) };
                    // Because the scope is the whole type, any object disposed while shims are
                    // active runs the delegate instead of the real Dispose(bool).
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(d, type, null, s, returnType, parmTypes);
                }
            }

            /// <summary>
            /// 设置 InitializeComponent 的填充逻辑。
            /// <para>这是一个实例方法。</para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.TriSurfaceSeries> InitializeComponent
            {
                // For every instance the delegate is Action<TriSurfaceSeries>; the receiver is its
                // only argument.
                [ShimMethod("InitializeComponent", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // A null instance and an empty parameter array register a detour on the
                    // parameterless InitializeComponent of every TriSurfaceSeries.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Series.TriSurfaceSeries), null, "InitializeComponent", typeof(void), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// 设置 SetParent 的填充逻辑。
            /// <para>这是一个实例方法。</para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.TriSurfaceSeries, System.Windows.Forms.TabPage> SetParentTabPage
            {
                // Public SetParent for every instance, so the flags and the registration call are
                // the public ones.
                [ShimMethod("SetParent", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.TriSurfaceSeries, global::System.Windows.Forms.TabPage> d = value;
                    global::System.Type type = typeof(global::Steema.TeeChart.Editors.Series.TriSurfaceSeries);
                    string s = "SetParent";
                    global::System.Type returnType = typeof(void);
                    global::System.Type[] parmTypes = new global::System.Type[] { typeof(global::System.Windows.Forms.TabPage) };
                    // The delegate gets (instance, tabPage) for any TriSurfaceSeries whose
                    // SetParent is called.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, type, null, s, returnType, parmTypes);
                }
            }
        }
    }
    
    /// <summary>
    /// Vector3DSeries 的填充码
    /// </summary>
    [ShimClass(typeof(Vector3DSeries))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Vector3DSeries 的填充码")]
    public class ShimVector3DSeries : ShimBase<Vector3DSeries>
    {
        /// <summary>
        /// 初始化 <see cref="ShimVector3DSeries"/> 填充码的新实例。
        /// </summary>
        public ShimVector3DSeries()
        {
        }
        /// <summary>
        /// 使用指定的“<see cref="Vector3DSeries"/> 实例”初始化 <see cref="ShimVector3DSeries"/> 填充码的新实例。
        /// </summary>
        /// <param name="instance">“<see cref="Vector3DSeries"/> 实例”。</param>
        public ShimVector3DSeries(Vector3DSeries instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 将类“<see cref="Vector3DSeries"/>”的行为设为“实现的填充行为”。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Sets the fallback for the whole Vector3DSeries type, not just the wrapped object.
            // Members without a delegate then defer to the behavior current in the shims runtime
            // when called.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将类“<see cref="Vector3DSeries"/>”的行为设为“未实现的填充行为”。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Any Vector3DSeries member without its own delegate now throws when reached, which
            // exposes calls a test did not set up.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 将类“<see cref="Vector3DSeries"/>”的行为设为“指定的行为”。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Keyed by typeof(Vector3DSeries), so it is independent of the TriSurfaceSeries
                // behavior. Setting one leaves the other type unchanged.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Vector3DSeries), value);
            }
        }
        
        /// <summary>
        /// 将指定的“<see cref="ShimVector3DSeries"/>”实例绑定到指定的真实实例。
        /// </summary>
        /// <param name="target">“<see cref="Vector3DSeries"/> 实例”。</param>
        /// <returns>此填充码实例。</returns>
        public ShimVector3DSeries Bind(System.ComponentModel.IComponent target)
        {
            // Null is rejected before binding, giving an ArgumentNullException named "target".
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Routes IComponent members called on target to this shim. As with the
            // TriSurfaceSeries overloads, passing a Vector3DSeries directly is ambiguous and needs
            // a cast to one interface.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Vector3DSeries, ShimVector3DSeries, global::System.ComponentModel.IComponent>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将指定的“<see cref="ShimVector3DSeries"/>”实例绑定到指定的真实实例。
        /// </summary>
        /// <param name="target">“<see cref="Vector3DSeries"/> 实例”。</param>
        /// <returns>此填充码实例。</returns>
        public ShimVector3DSeries Bind(System.ComponentModel.ISynchronizeInvoke target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Routes ISynchronizeInvoke members on target to this shim.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Vector3DSeries, ShimVector3DSeries, global::System.ComponentModel.ISynchronizeInvoke>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将指定的“<see cref="ShimVector3DSeries"/>”实例绑定到指定的真实实例。
        /// </summary>
        /// <param name="target">“<see cref="Vector3DSeries"/> 实例”。</param>
        /// <returns>此填充码实例。</returns>
        public ShimVector3DSeries Bind(System.Windows.Forms.IBindableComponent target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Routes IBindableComponent members on target to this shim.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Vector3DSeries, ShimVector3DSeries, global::System.Windows.Forms.IBindableComponent>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将指定的“<see cref="ShimVector3DSeries"/>”实例绑定到指定的真实实例。
        /// </summary>
        /// <param name="target">“<see cref="Vector3DSeries"/> 实例”。</param>
        /// <returns>此填充码实例。</returns>
        public ShimVector3DSeries Bind(System.Windows.Forms.IContainerControl target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Routes IContainerControl members on target to this shim.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Vector3DSeries, ShimVector3DSeries, global::System.Windows.Forms.IContainerControl>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将指定的“<see cref="ShimVector3DSeries"/>”实例绑定到指定的真实实例。
        /// </summary>
        /// <param name="target">“<see cref="Vector3DSeries"/> 实例”。</param>
        /// <returns>此填充码实例。</returns>
        public ShimVector3DSeries Bind(System.Windows.Forms.IDropTarget target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Routes the IDropTarget drag-and-drop callbacks on target to this shim.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Vector3DSeries, ShimVector3DSeries, global::System.Windows.Forms.IDropTarget>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将指定的“<see cref="ShimVector3DSeries"/>”实例绑定到指定的真实实例。
        /// </summary>
        /// <param name="target">“<see cref="Vector3DSeries"/> 实例”。</param>
        /// <returns>此填充码实例。</returns>
        public ShimVector3DSeries Bind(System.Windows.Forms.IWin32Window target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Routes IWin32Window's Handle on target to this shim.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Vector3DSeries, ShimVector3DSeries, global::System.Windows.Forms.IWin32Window>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将指定的“<see cref="ShimVector3DSeries"/>”实例绑定到指定的真实实例。
        /// </summary>
        /// <param name="target">“<see cref="Vector3DSeries"/> 实例”。</param>
        /// <returns>此填充码实例。</returns>
        public ShimVector3DSeries Bind(System.IDisposable target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Covers only the public Dispose() reached through IDisposable; Dispose(bool) has its
            // own setter, DisposeBoolean.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Vector3DSeries, ShimVector3DSeries, global::System.IDisposable>(this, target);
            return this;
        }

        /// <summary>
        /// 设置 .ctor 的填充逻辑。
        /// <para>这是一个静态方法。</para>
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.Vector3DSeries> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A null instance and an empty Type array replace the parameterless constructor
                // body for every new Vector3DSeries() while shims are active.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Series.Vector3DSeries), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// 设置 .ctor 的填充逻辑。
        /// <para>这是一个静态方法。</para>
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.Vector3DSeries, global::Steema.TeeChart.Styles.Series> ConstructorSeries
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Passed on unchanged, because a constructor detour takes the new object first,
                // followed here by the Styles.Series argument.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.Vector3DSeries, global::Steema.TeeChart.Styles.Series> d = value;
                global::System.Type type = typeof(global::Steema.TeeChart.Editors.Series.Vector3DSeries);
                string s = ".ctor";
                global::System.Type returnType = typeof(void);
                global::System.Type[] parmTypes = new global::System.Type[] { typeof(global::Steema.TeeChart.Styles.Series) };
                // Shares the ".ctor" name with Constructor; the one-element Styles.Series array
                // selects new Vector3DSeries(series).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, type, null, s, returnType, parmTypes);
            }
        }

        /// <summary>
        /// 设置 Dispose 的填充逻辑。
        /// <para>这是一个实例方法。</para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> DisposeBoolean
        {
            [ShimMethod("Dispose", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Uncurrify adds the receiver slot, so the test's Action<bool> gets only the
                // disposing flag.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.Vector3DSeries, global::System.Boolean> d = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Series.Vector3DSeries, global::System.Boolean>(value);
                global::System.Type type = typeof(global::Steema.TeeChart.Editors.Series.Vector3DSeries);
                // Scoped to the wrapped Vector3DSeries; other instances still run their real
                // Dispose(bool).
                global::Steema.TeeChart.Editors.Series.Vector3DSeries instance = this.Instance;
                string s = "Dispose";
                global::System.Type returnType = typeof(void);
                global::System.Type[] parmTypes = new global::System.Type[] { typeof(global::System.Boolean) };
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(d, type, instance, s, returnType, parmTypes);
            }
        }

        /// <summary>
        /// 设置 InitializeComponent 的填充逻辑。
        /// <para>这是一个实例方法。</para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeComponent
        {
            [ShimMethod("InitializeComponent", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // One inlined call: it adapts the Action, limits the detour to this.Instance, and
                // the empty parameter array picks the parameterless InitializeComponent.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Series.Vector3DSeries>(value), typeof(global::Steema.TeeChart.Editors.Series.Vector3DSeries), this.Instance, "InitializeComponent", typeof(void), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// 设置 UDHeight_ValueChanged 的填充逻辑。
        /// <para>这是一个实例方法。</para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.EventArgs> UDHeight_ValueChangedObjectEventArgs
        {
            // Targets the non-public UDHeight_ValueChanged handler on the wrapped object only.
            [ShimMethod("UDHeight_ValueChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Uncurrify turns the test's (sender, e) delegate into the (instance, sender, e)
                // form the runtime calls.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.Vector3DSeries, global::System.Object, global::System.EventArgs> d = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Series.Vector3DSeries, global::System.Object, global::System.EventArgs>(value);
                global::System.Type type = typeof(global::Steema.TeeChart.Editors.Series.Vector3DSeries);
                global::Steema.TeeChart.Editors.Series.Vector3DSeries instance = this.Instance;
                string s = "UDHeight_ValueChanged";
                global::System.Type returnType = typeof(void);
                // (object, EventArgs) with a void return identifies the handler; this array must
                // follow any change to its signature.
                global::System.Type[] parmTypes = new global::System.Type[] { typeof(global::System.Object), typeof(global::System.EventArgs) };
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(d, type, instance, s, returnType, parmTypes);
            }
        }

        /// <summary>
        /// 设置 UDWidth_ValueChanged 的填充逻辑。
        /// <para>这是一个实例方法。</para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.EventArgs> UDWidth_ValueChangedObjectEventArgs
        {
            // Same registration as UDHeight_ValueChangedObjectEventArgs, aimed at
            // UDWidth_ValueChanged.
            [ShimMethod("UDWidth_ValueChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.Vector3DSeries, global::System.Object, global::System.EventArgs> d = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Series.Vector3DSeries, global::System.Object, global::System.EventArgs>(value);
                global::System.Type type = typeof(global::Steema.TeeChart.Editors.Series.Vector3DSeries);
                global::Steema.TeeChart.Editors.Series.Vector3DSeries instance = this.Instance;
                // This name is the only value that separates the width handler from the height
                // handler.
                string s = "UDWidth_ValueChanged";
                global::System.Type returnType = typeof(void);
                global::System.Type[] parmTypes = new global::System.Type[] { typeof(global::System.Object), typeof(global::System.EventArgs) };
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(d, type, instance, s, returnType, parmTypes);
            }
        }
        
        /// <summary>
        /// 提供对所有实例成员的访问。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 设置 Dispose 的填充逻辑。
            /// <para>这是一个实例方法。</para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.Vector3DSeries, System.Boolean> DisposeBoolean
            {
                // Dispose(bool) for all Vector3DSeries objects, with the delegate called as
                // (instance, disposing).
                [ShimMethod("Dispose", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.Vector3DSeries, global::System.Boolean> d = value;
                    global::System.Type type = typeof(global::Steema.TeeChart.Editors.Series.Vector3DSeries);
                    string s = "Dispose";
                    global::System.Type returnType = typeof(void);
                    global::System.Type[] parmTypes = new global::System.Type[] { typeof(global::System.Boolean) };
                    // A null instance widens the detour to the whole type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(d, type, null, s, returnType, parmTypes);
                }
            }

            /// <summary>
            /// 设置 InitializeComponent 的填充逻辑。
            /// <para>这是一个实例方法。</para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.Vector3DSeries> InitializeComponent
            {
                // For every instance; the receiver is the only argument.
                [ShimMethod("InitializeComponent", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Covers the parameterless InitializeComponent of every Vector3DSeries.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Series.Vector3DSeries), null, "InitializeComponent", typeof(void), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// 设置 UDHeight_ValueChanged 的填充逻辑。
            /// <para>这是一个实例方法。</para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.Vector3DSeries, System.Object, System.EventArgs> UDHeight_ValueChangedObjectEventArgs
            {
                // UDHeight_ValueChanged for every instance; the delegate gets (instance, sender,
                // e).
                [ShimMethod("UDHeight_ValueChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.Vector3DSeries, global::System.Object, global::System.EventArgs> d = value;
                    global::System.Type type = typeof(global::Steema.TeeChart.Editors.Series.Vector3DSeries);
                    string s = "UDHeight_ValueChanged";
                    global::System.Type returnType = typeof(void);
                    global::System.Type[] parmTypes = new global::System.Type[] { typeof(global::System.Object), typeof(global::System.EventArgs) };
                    // A null instance registers the non-public handler type-wide.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(d, type, null, s, returnType, parmTypes);
                }
            }

            /// <summary>
            /// 设置 UDWidth_ValueChanged 的填充逻辑。
            /// <para>这是一个实例方法。</para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.Vector3DSeries, System.Object, System.EventArgs> UDWidth_ValueChangedObjectEventArgs
            {
                // UDWidth_ValueChanged for every instance, registered the same way as the height
                // handler.
                [ShimMethod("UDWidth_ValueChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.Vector3DSeries, global::System.Object, global::System.EventArgs> d = value;
                    global::System.Type type = typeof(global::Steema.TeeChart.Editors.Series.Vector3DSeries);
                    string s = "UDWidth_ValueChanged";
                    global::System.Type returnType = typeof(void);
                    global::System.Type[] parmTypes = new global::System.Type[] { typeof(global::System.Object), typeof(global::System.EventArgs) };
                    // The only difference from the height registration is the method name passed
                    // here.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(d, type, null, s, returnType, parmTypes);
                }
            }
        }
    }
}
