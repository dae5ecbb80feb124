/*
 * Lets tests swap the constructors and the non-public members of DataTableEditor for test
 * delegates through the Microsoft Fakes shim runtime. These members include Dispose(bool),
 * InitializeComponent and its checkbox and numeric-box change handlers. Each setter gives
 * ShimRuntime a delegate plus the type, member name, return type and parameter types, which
 * together pick the exact method to detour. Instance setters pass the bound Instance, so only that
 * object changes. The static constructor setters and the nested AllInstances setters pass null and
 * reach every object. The static Behavior setter decides what members without a delegate do.
 */
namespace Steema.TeeChart.Editors.Tools.Fakes
{
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Diagnostics.Contracts;
    using System.Windows.Forms;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>DataTableEditor 的填充程序。</summary>
    [DebuggerDisplay("DataTableEditor 的填充码")]
    [ShimClass(typeof(global::Steema.TeeChart.Editors.Tools.DataTableEditor))]
    [DebuggerNonUserCode]
    public class ShimDataTableEditor : ShimBase<global::Steema.TeeChart.Editors.Tools.DataTableEditor>
    {
        
        /// <summary>初始化 <see cref="ShimDataTableEditor"/> 类的新实例。</summary>
        public ShimDataTableEditor()
        {
        }

        /// <summary>使用目标实例初始化 <see cref="ShimDataTableEditor"/> 类的新实例。</summary>
        /// <param name="instance">DataTableEditor</param>
        public ShimDataTableEditor(global::Steema.TeeChart.Editors.Tools.DataTableEditor instance)
        :
                base(instance)
        {
        }
        
        /// <summary>将此类型的填充行为设置为 CurrentProxy。</summary>
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy, any member of the type that has no delegate attached keeps
            // running its real code, so a test can detour one handler and leave the rest of the
            // editor working.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>将此类型的填充行为设置为 NotImplemented。</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, any member of the type without an attached delegate throws a
            // ShimNotImplementedException when called, which shows a test which members the code
            // under test actually reaches.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>设置此类型的填充行为。</summary>
        public static IShimBehavior Behavior { set { ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Editors.Tools.DataTableEditor), value); } }
        
        /// <summary>
        /// <see cref="ShimDataTableEditor"/> 绑定到一个对象。
        /// </summary>
        /// <param name="target">绑定目标。</param>
        /// <returns>为流畅编程返回同一个填充实例。</returns>
        public ShimDataTableEditor Bind(global::System.ComponentModel.IComponent target) { if (target == null) throw new global::System.ArgumentNullException("target"); ShimRuntime.Bind<global::Steema.TeeChart.Editors.Tools.DataTableEditor, ShimDataTableEditor, global::System.ComponentModel.IComponent>(this, target); return this; }
        
        /// <summary>
        /// <see cref="ShimDataTableEditor"/> 绑定到一个对象。
        /// </summary>
        /// <param name="target">绑定目标。</param>
        /// <returns>为流畅编程返回同一个填充实例。</returns>
        public ShimDataTableEditor Bind(global::System.ComponentModel.ISynchronizeInvoke target) { if (target == null) throw new global::System.ArgumentNullException("target"); ShimRuntime.Bind<global::Steema.TeeChart.Editors.Tools.DataTableEditor, ShimDataTableEditor, global::System.ComponentModel.ISynchronizeInvoke>(this, target); return this; }
        
        /// <summary>
        /// <see cref="ShimDataTableEditor"/> 绑定到一个对象。
        /// </summary>
        /// <param name="target">绑定目标。</param>
        /// <returns>为流畅编程返回同一个填充实例。</returns>
        public ShimDataTableEditor Bind(global::System.Windows.Forms.IBindableComponent target) { if (target == null) throw new global::System.ArgumentNullException("target"); ShimRuntime.Bind<global::Steema.TeeChart.Editors.Tools.DataTableEditor, ShimDataTableEditor, global::System.Windows.Forms.IBindableComponent>(this, target); return this; }
        
        /// <summary>
        /// <see cref="ShimDataTableEditor"/> 绑定到一个对象。
        /// </summary>
        /// <param name="target">绑定目标。</param>
        /// <returns>为流畅编程返回同一个填充实例。</returns>
        public ShimDataTableEditor Bind(global::System.Windows.Forms.IContainerControl target) { if (target == null) throw new global::System.ArgumentNullException("target"); ShimRuntime.Bind<global::Steema.TeeChart.Editors.Tools.DataTableEditor, ShimDataTableEditor, global::System.Windows.Forms.IContainerControl>(this, target); return this; }
        
        /// <summary>
        /// <see cref="ShimDataTableEditor"/> 绑定到一个对象。
        /// </summary>
        /// <param name="target">绑定目标。</param>
        /// <returns>为流畅编程返回同一个填充实例。</returns>
        public ShimDataTableEditor Bind(global::System.Windows.Forms.IDropTarget target) { if (target == null) throw new global::System.ArgumentNullException("target"); ShimRuntime.Bind<global::Steema.TeeChart.Editors.Tools.DataTableEditor, ShimDataTableEditor, global::System.Windows.Forms.IDropTarget>(this, target); return this; }
        
        /// <summary>
        /// <see cref="ShimDataTableEditor"/> 绑定到一个对象。
        /// </summary>
        /// <param name="target">绑定目标。</param>
        /// <returns>为流畅编程返回同一个填充实例。</returns>
        public ShimDataTableEditor Bind(global::System.Windows.Forms.IWin32Window target) { if (target == null) throw new global::System.ArgumentNullException("target"); ShimRuntime.Bind<global::Steema.TeeChart.Editors.Tools.DataTableEditor, ShimDataTableEditor, global::System.Windows.Forms.IWin32Window>(this, target); return this; }
        
        /// <summary>
        /// <see cref="ShimDataTableEditor"/> 绑定到一个对象。
        /// </summary>
        /// <param name="target">绑定目标。</param>
        /// <returns>为流畅编程返回同一个填充实例。</returns>
        public ShimDataTableEditor Bind(global::System.IDisposable target) { if (target == null) throw new global::System.ArgumentNullException("target"); ShimRuntime.Bind<global::Steema.TeeChart.Editors.Tools.DataTableEditor, ShimDataTableEditor, global::System.IDisposable>(this, target); return this; }
        
        /// <summary>获取或设置构造函数的伪实现。</summary>
        /// <returns>构造函数的 Fakes Delegate。</returns>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.DataTableEditor> Constructor
        {
            // This property is write-only, so a test can attach the detour but cannot read it
            // back. It is static because no instance exists yet when a constructor runs.
            [ShimMethod(".ctor", 20)]
            set
            {
                // Passing null as the instance makes the detour apply to every construction. The
                // empty Type array selects the parameterless constructor, and the delegate
                // receives the object being built as its only argument.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Tools.DataTableEditor), (object)null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>获取或设置构造函数的伪实现。</summary>
        /// <returns>构造函数的 Fakes Delegate。</returns>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.DataTableEditor, global::Steema.TeeChart.Tools.Tool> ConstructorTool
        {
            // This property is static and write-only, like Constructor. It covers the other
            // constructor, so a test may need both setters to detour every way an editor can be
            // created.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The single-element Type array selects the constructor that takes a Tool. The
                // delegate gets the new editor first and the Tool argument second, for example
                // (editor, tool) => { } to skip the real setup.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Tools.DataTableEditor), (object)null, ".ctor", typeof(void), new System.Type[] { typeof(global::Steema.TeeChart.Tools.Tool) });
            }
        }
        
        /// <summary>获取或设置 Dispose(System.Boolean) 的伪实现。</summary>
        /// <returns>Dispose(System.Boolean) 的 Fakes Delegate。</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean
        {
            // The setter needs a shim built with or bound to a DataTableEditor, because it reads
            // base.Instance to limit the detour to that one object.
            [ShimMethod("Dispose", 36)]
            set
            {
                // Uncurrify turns the test's Action<bool>, which has no instance parameter, into a
                // delegate that also takes the editor, which is the form the runtime calls.
                // Listing typeof(bool) picks Dispose(bool) rather than any parameterless Dispose.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.Tools.DataTableEditor, System.Boolean>(), typeof(global::Steema.TeeChart.Editors.Tools.DataTableEditor), (object)base.Instance, "Dispose", typeof(void), new System.Type[] { typeof(bool) });
            }
        }
        
        /// <summary>获取或设置 InitializeComponent() 的伪实现。</summary>
        /// <returns>InitializeComponent() 的 Fakes Delegate。</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeComponent
        {
            // The test's delegate takes no arguments here. It works on the one editor this shim
            // was created for.
            [ShimMethod("InitializeComponent", 36)]
            set
            {
                // The empty Type array matches InitializeComponent with no parameters. Once the
                // detour is set, calls to it on this instance run the test's delegate in place of
                // the real control setup.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.Tools.DataTableEditor>(), typeof(global::Steema.TeeChart.Editors.Tools.DataTableEditor), (object)base.Instance, "InitializeComponent", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>获取或设置 checkBoxFontColor_CheckedChanged(System.Object, System.EventArgs) 的伪实现。</summary>
        /// <returns>checkBoxFontColor_CheckedChanged(System.Object, System.EventArgs) 的 Fakes Delegate。</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> checkBoxFontColor_CheckedChangedObjectEventArgs
        {
            // The delegate receives the sender and EventArgs exactly as the real handler would. A
            // test can detour this handler to watch when the font-color checkbox change fires on
            // this editor.
            [ShimMethod("checkBoxFontColor_CheckedChanged", 36)]
            set
            {
                // The object and EventArgs entries in the Type array must match the handler's
                // parameter list so the runtime finds the right method. Uncurrify adds the editor
                // as a leading parameter, giving a delegate that takes the editor, the sender and
                // the EventArgs.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.Tools.DataTableEditor, object, System.EventArgs>(), typeof(global::Steema.TeeChart.Editors.Tools.DataTableEditor), (object)base.Instance, "checkBoxFontColor_CheckedChanged", typeof(void), new System.Type[] { typeof(object), typeof(System.EventArgs) });
            }
        }
        
        /// <summary>获取或设置 checkBoxInverted_CheckedChanged(System.Object, System.EventArgs) 的伪实现。</summary>
        /// <returns>checkBoxInverted_CheckedChanged(System.Object, System.EventArgs) 的 Fakes Delegate。</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> checkBoxInverted_CheckedChangedObjectEventArgs
        {
            // This uses the same pattern as the other CheckedChanged setters, for the Inverted
            // checkbox handler of the bound editor.
            [ShimMethod("checkBoxInverted_CheckedChanged", 36)]
            set
            {
                // Scoping to base.Instance means other DataTableEditor objects in the same test
                // still run the real checkBoxInverted_CheckedChanged.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.Tools.DataTableEditor, object, System.EventArgs>(), typeof(global::Steema.TeeChart.Editors.Tools.DataTableEditor), (object)base.Instance, "checkBoxInverted_CheckedChanged", typeof(void), new System.Type[] { typeof(object), typeof(System.EventArgs) });
            }
        }
        
        /// <summary>获取或设置 checkBoxLegendOS_CheckedChanged(System.Object, System.EventArgs) 的伪实现。</summary>
        /// <returns>checkBoxLegendOS_CheckedChanged(System.Object, System.EventArgs) 的 Fakes Delegate。</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> checkBoxLegendOS_CheckedChangedObjectEventArgs
        {
            // This detours the LegendOS checkbox handler for this editor only, with the usual
            // (sender, EventArgs) delegate shape.
            [ShimMethod("checkBoxLegendOS_CheckedChanged", 36)]
            set
            {
                // The member name string must match the handler's name exactly, including case,
                // because it is matched together with the parameter types.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.Tools.DataTableEditor, object, System.EventArgs>(), typeof(global::Steema.TeeChart.Editors.Tools.DataTableEditor), (object)base.Instance, "checkBoxLegendOS_CheckedChanged", typeof(void), new System.Type[] { typeof(object), typeof(System.EventArgs) });
            }
        }
        
        /// <summary>获取或设置 checkBoxLegendVisible_CheckedChanged(System.Object, System.EventArgs) 的伪实现。</summary>
        /// <returns>checkBoxLegendVisible_CheckedChanged(System.Object, System.EventArgs) 的 Fakes Delegate。</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> checkBoxLegendVisible_CheckedChangedObjectEventArgs
        {
            // This detours the legend-visibility checkbox handler of the bound editor.
            [ShimMethod("checkBoxLegendVisible_CheckedChanged", 36)]
            set
            {
                // The detour here goes through the same Uncurrify-and-register steps as the other
                // instance-level handler setters.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.Tools.DataTableEditor, object, System.EventArgs>(), typeof(global::Steema.TeeChart.Editors.Tools.DataTableEditor), (object)base.Instance, "checkBoxLegendVisible_CheckedChanged", typeof(void), new System.Type[] { typeof(object), typeof(System.EventArgs) });
            }
        }
        
        /// <summary>获取或设置 checkBoxPosAuto_CheckedChanged(System.Object, System.EventArgs) 的伪实现。</summary>
        /// <returns>checkBoxPosAuto_CheckedChanged(System.Object, System.EventArgs) 的 Fakes Delegate。</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> checkBoxPosAuto_CheckedChangedObjectEventArgs
        {
            // This detours the PosAuto checkbox handler of the bound editor.
            [ShimMethod("checkBoxPosAuto_CheckedChanged", 36)]
            set
            {
                // Other instances of the editor and other handlers on this instance are unaffected
                // by this registration.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.Tools.DataTableEditor, object, System.EventArgs>(), typeof(global::Steema.TeeChart.Editors.Tools.DataTableEditor), (object)base.Instance, "checkBoxPosAuto_CheckedChanged", typeof(void), new System.Type[] { typeof(object), typeof(System.EventArgs) });
            }
        }
        
        /// <summary>获取或设置 numericUpDownLeft_ValueChanged(System.Object, System.EventArgs) 的伪实现。</summary>
        /// <returns>numericUpDownLeft_ValueChanged(System.Object, System.EventArgs) 的 Fakes Delegate。</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> numericUpDownLeft_ValueChangedObjectEventArgs
        {
            // This detours the ValueChanged handler of the Left numeric box on the bound editor.
            [ShimMethod("numericUpDownLeft_ValueChanged", 36)]
            set
            {
                // For example, assigning (s, e) => { } here makes changes to the Left box on this
                // one editor do nothing in the editor's own code.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.Tools.DataTableEditor, object, System.EventArgs>(), typeof(global::Steema.TeeChart.Editors.Tools.DataTableEditor), (object)base.Instance, "numericUpDownLeft_ValueChanged", typeof(void), new System.Type[] { typeof(object), typeof(System.EventArgs) });
            }
        }
        
        /// <summary>获取或设置 numericUpDownTop_ValueChanged(System.Object, System.EventArgs) 的伪实现。</summary>
        /// <returns>numericUpDownTop_ValueChanged(System.Object, System.EventArgs) 的 Fakes Delegate。</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> numericUpDownTop_ValueChangedObjectEventArgs
        {
            // This detours the ValueChanged handler of the Top numeric box on the bound editor.
            [ShimMethod("numericUpDownTop_ValueChanged", 36)]
            set
            {
                // This is the last instance-level detour. It matches the Left setter apart from
                // the member name.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.Tools.DataTableEditor, object, System.EventArgs>(), typeof(global::Steema.TeeChart.Editors.Tools.DataTableEditor), (object)base.Instance, "numericUpDownTop_ValueChanged", typeof(void), new System.Type[] { typeof(object), typeof(System.EventArgs) });
            }
        }
        
        /// <summary>提供对此类型所有实例的成员伪实现的访问。</summary>
        public static class AllInstances
        {
            /// <summary>获取或设置 Dispose(System.Boolean) 的伪实现。</summary>
            /// <returns>Dispose(System.Boolean) 的 Fakes Delegate。</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.DataTableEditor, bool> DisposeBoolean
            {
                // These static setters apply to every DataTableEditor. Each delegate therefore
                // takes the editor as its first parameter, so the test can tell which object was
                // called.
                [ShimMethod("Dispose", 36)]
                set
                {
                    // The delegate already includes the editor parameter, so it goes to the
                    // runtime as is, with no Uncurrify. The null instance argument is what widens
                    // the detour to all objects.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Tools.DataTableEditor), (object)null, "Dispose", typeof(void), new System.Type[] { typeof(bool) });
                }
            }
            
            /// <summary>获取或设置 InitializeComponent() 的伪实现。</summary>
            /// <returns>InitializeComponent() 的 Fakes Delegate。</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.DataTableEditor> InitializeComponent
            {
                // The delegate gets the editor whose InitializeComponent would have run, for any
                // instance of the type.
                [ShimMethod("InitializeComponent", 36)]
                set
                {
                    // Because the real InitializeComponent is replaced for every editor, instances
                    // built while this detour is set skip their normal control setup.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Tools.DataTableEditor), (object)null, "InitializeComponent", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>获取或设置 checkBoxFontColor_CheckedChanged(System.Object, System.EventArgs) 的伪实现。</summary>
            /// <returns>checkBoxFontColor_CheckedChanged(System.Object, System.EventArgs) 的 Fakes Delegate。</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.DataTableEditor, object, System.EventArgs> checkBoxFontColor_CheckedChangedObjectEventArgs
            {
                // The delegate is (editor, sender, EventArgs), so one delegate can serve every
                // editor instance.
                [ShimMethod("checkBoxFontColor_CheckedChanged", 36)]
                set
                {
                    // Name plus object and EventArgs parameter types pick the font-color handler
                    // on all instances.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Tools.DataTableEditor), (object)null, "checkBoxFontColor_CheckedChanged", typeof(void), new System.Type[] { typeof(object), typeof(System.EventArgs) });
                }
            }
            
            /// <summary>获取或设置 checkBoxInverted_CheckedChanged(System.Object, System.EventArgs) 的伪实现。</summary>
            /// <returns>checkBoxInverted_CheckedChanged(System.Object, System.EventArgs) 的 Fakes Delegate。</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.DataTableEditor, object, System.EventArgs> checkBoxInverted_CheckedChangedObjectEventArgs
            {
                // This is the all-instances form of the Inverted checkbox handler detour.
                [ShimMethod("checkBoxInverted_CheckedChanged", 36)]
                set
                {
                    // The null instance makes every editor in the test run the delegate when this
                    // handler fires.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Tools.DataTableEditor), (object)null, "checkBoxInverted_CheckedChanged", typeof(void), new System.Type[] { typeof(object), typeof(System.EventArgs) });
                }
            }
            
            /// <summary>获取或设置 checkBoxLegendOS_CheckedChanged(System.Object, System.EventArgs) 的伪实现。</summary>
            /// <returns>checkBoxLegendOS_CheckedChanged(System.Object, System.EventArgs) 的 Fakes Delegate。</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.DataTableEditor, object, System.EventArgs> checkBoxLegendOS_CheckedChangedObjectEventArgs
            {
                // This is the all-instances form of the LegendOS checkbox handler detour.
                [ShimMethod("checkBoxLegendOS_CheckedChanged", 36)]
                set
                {
                    // The null instance argument makes this detour hold for every object rather
                    // than one bound instance.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Tools.DataTableEditor), (object)null, "checkBoxLegendOS_CheckedChanged", typeof(void), new System.Type[] { typeof(object), typeof(System.EventArgs) });
                }
            }
            
            /// <summary>获取或设置 checkBoxLegendVisible_CheckedChanged(System.Object, System.EventArgs) 的伪实现。</summary>
            /// <returns>checkBoxLegendVisible_CheckedChanged(System.Object, System.EventArgs) 的 Fakes Delegate。</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.DataTableEditor, object, System.EventArgs> checkBoxLegendVisible_CheckedChangedObjectEventArgs
            {
                // This is the all-instances form of the legend-visibility handler detour.
                [ShimMethod("checkBoxLegendVisible_CheckedChanged", 36)]
                set
                {
                    // The registration is identical to the other AllInstances handler setters
                    // apart from the method name string.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Tools.DataTableEditor), (object)null, "checkBoxLegendVisible_CheckedChanged", typeof(void), new System.Type[] { typeof(object), typeof(System.EventArgs) });
                }
            }
            
            /// <summary>获取或设置 checkBoxPosAuto_CheckedChanged(System.Object, System.EventArgs) 的伪实现。</summary>
            /// <returns>checkBoxPosAuto_CheckedChanged(System.Object, System.EventArgs) 的 Fakes Delegate。</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.DataTableEditor, object, System.EventArgs> checkBoxPosAuto_CheckedChangedObjectEventArgs
            {
                // This is the all-instances form of the PosAuto checkbox handler detour.
                [ShimMethod("checkBoxPosAuto_CheckedChanged", 36)]
                set
                {
                    // Every editor's checkBoxPosAuto_CheckedChanged runs the delegate, which
                    // receives that editor first.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Tools.DataTableEditor), (object)null, "checkBoxPosAuto_CheckedChanged", typeof(void), new System.Type[] { typeof(object), typeof(System.EventArgs) });
                }
            }
            
            /// <summary>获取或设置 numericUpDownLeft_ValueChanged(System.Object, System.EventArgs) 的伪实现。</summary>
            /// <returns>numericUpDownLeft_ValueChanged(System.Object, System.EventArgs) 的 Fakes Delegate。</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.DataTableEditor, object, System.EventArgs> numericUpDownLeft_ValueChangedObjectEventArgs
            {
                // This is the all-instances form of the Left numeric box ValueChanged detour.
                [ShimMethod("numericUpDownLeft_ValueChanged", 36)]
                set
                {
                    // The Type array must keep object before EventArgs to match the handler's
                    // parameter order.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Tools.DataTableEditor), (object)null, "numericUpDownLeft_ValueChanged", typeof(void), new System.Type[] { typeof(object), typeof(System.EventArgs) });
                }
            }
            
            /// <summary>获取或设置 numericUpDownTop_ValueChanged(System.Object, System.EventArgs) 的伪实现。</summary>
            /// <returns>numericUpDownTop_ValueChanged(System.Object, System.EventArgs) 的 Fakes Delegate。</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.DataTableEditor, object, System.EventArgs> numericUpDownTop_ValueChangedObjectEventArgs
            {
                // This is the all-instances form of the Top numeric box ValueChanged detour.
                [ShimMethod("numericUpDownTop_ValueChanged", 36)]
                set
                {
                    // After this registration, a Top value change on any editor calls the delegate
                    // with that editor, the sender and the EventArgs.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Tools.DataTableEditor), (object)null, "numericUpDownTop_ValueChanged", typeof(void), new System.Type[] { typeof(object), typeof(System.EventArgs) });
                }
            }
        }
    }
}
