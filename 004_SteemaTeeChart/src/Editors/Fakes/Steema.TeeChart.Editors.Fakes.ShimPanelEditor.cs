/*
 * Lets tests replace the behaviour of PanelEditor members with delegates, through the Microsoft
 * Fakes shim runtime. The instance properties register a delegate for the single PanelEditor this
 * shim wraps. The nested AllInstances properties and the static Constructor properties register a
 * delegate for every PanelEditor. The static Behavior setters decide what the members that have no
 * delegate do. The Bind overloads send calls on one of the type's interfaces to another object.
 * None of the members keeps state of its own: each setter passes the delegate, the target type, an
 * instance or null, a member name and an exact signature to ShimRuntime, and ShimRuntime holds the
 * detours.
 */
namespace Steema.TeeChart.Editors.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Steema.TeeChart;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Reflection;
    using System.Windows.Forms;
    
    
    /// <summary>
    /// PanelEditor 的填充码
    /// </summary>
    [ShimClass(typeof(Steema.TeeChart.Editors.PanelEditor))]
    [DebuggerDisplay("PanelEditor 的填充码")]
    [DebuggerNonUserCode]
    public class ShimPanelEditor : ShimBase<PanelEditor>
    {
        #region 构造函数
        /// <summary>
        /// 初始化 <see cref="Steema.TeeChart.Editors.Fakes.ShimPanelEditor"/> 类的新实例。
        /// </summary>
        public ShimPanelEditor()
        {
        }
        
        /// <summary>
        /// 初始化 <see cref="Steema.TeeChart.Editors.Fakes.ShimPanelEditor"/> 类的填充码的新实例，以便填充码将调用传递给指定的实例。
        /// </summary>
        public ShimPanelEditor(PanelEditor instance) : base(instance)
        {
        }
        #endregion
        #region 行为

        /// <summary>
        /// 将行为设置为 <see cref="Steema.TeeChart.Editors.PanelEditor"/> 的所有实例的当前行为
        /// </summary>
        public static void BehaveAsCurrent() {
            // Goes through the Behavior setter with CurrentProxy. Members of every PanelEditor
            // that have no delegate then run their real implementation, so a test can shim one
            // handler and leave the rest of the editor working.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将行为设置为 <see cref="Steema.TeeChart.Editors.PanelEditor"/> 的所有实例的无实现行为
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Goes through the same setter with NotImplemented. Any PanelEditor member that is
            // called without a delegate then throws. This shows which members a test reaches
            // without shimming them.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 将行为设置为 <see cref="Steema.TeeChart.Editors.PanelEditor"/> 的所有实例的行为
        /// </summary>
        public static IShimBehavior Behavior {
            // The property only has a setter, so the behavior in force cannot be read back. Each
            // assignment replaces the behavior attached before it.
            set {
                // The behavior is attached to the PanelEditor type, not to the instance this shim
                // wraps. It therefore holds for all PanelEditor objects, including ones created
                // after the call.
                ShimBehaviors.AttachToType(typeof(PanelEditor), value);
            }
        }
        #endregion

        #region 绑定
        /// <summary>
        /// 将指定的委托绑定到 <see cref="PanelEditor.InitializeComponent()"/> 方法
        /// </summary>
        public FakesDelegates.Action InitializeComponent {
            // ShimMethod records the name and the Instance | NonPublic binding flags of the
            // private method that this setter detours. The runtime matches them against
            // PanelEditor.
            [ShimMethod("InitializeComponent", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // Uncurrify wraps the test's parameterless delegate in one that takes the
                // PanelEditor as its first argument and then drops it, which is the form the
                // runtime invokes. Passing this.Instance limits the detour to the wrapped object.
                // The name, the void return type and the empty Type array must match the target
                // exactly, because together they choose the method.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<PanelEditor>(value), typeof(PanelEditor), this.Instance, "InitializeComponent", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// 将指定的委托绑定到 <see cref="PanelEditor.button7_Click(object, System.EventArgs)"/> 方法
        /// </summary>
        public FakesDelegates.Action<object, EventArgs> button7_ClickObjectEventArgs {
            // The attribute and the setter must name the same method. If either is renamed on its
            // own, the binding no longer matches the target.
            [ShimMethod("button7_Click", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // Same pattern as InitializeComponent with a two-argument signature. The Type
                // array { object, EventArgs } picks the handler by its parameters. Once the
                // delegate is set, the wrapped editor runs it in place of the handler body, with
                // the sender and event arguments it was given.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<PanelEditor, object, EventArgs>(value), typeof(PanelEditor), this.Instance, "button7_Click", typeof(void), new[] { typeof(object), typeof(EventArgs) });
            }
        }
        
        /// <summary>
        /// 将指定的委托绑定到 <see cref="PanelEditor.button8_Click(object, System.EventArgs)"/> 方法
        /// </summary>
        public FakesDelegates.Action<object, EventArgs> button8_ClickObjectEventArgs {
            [ShimMethod("button8_Click", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // Replaces the button8 handler on the wrapped instance only. Other PanelEditor
                // objects keep their real handler, or the type-wide behavior.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<PanelEditor, object, EventArgs>(value), typeof(PanelEditor), this.Instance, "button8_Click", typeof(void), new[] { typeof(object), typeof(EventArgs) });
            }
        }
        
        /// <summary>
        /// 将指定的委托绑定到 <see cref="PanelEditor.button9_Click(object, System.EventArgs)"/> 方法
        /// </summary>
        public FakesDelegates.Action<object, EventArgs> button9_ClickObjectEventArgs {
            [ShimMethod("button9_Click", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // The string passed here must match the private method name exactly. A typo leaves
                // the real handler in place for this instance.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<PanelEditor, object, EventArgs>(value), typeof(PanelEditor), this.Instance, "button9_Click", typeof(void), new[] { typeof(object), typeof(EventArgs) });
            }
        }
        
        /// <summary>
        /// 将指定的委托绑定到 <see cref="PanelEditor.checkBox1_CheckedChanged(object, System.EventArgs)"/> 方法
        /// </summary>
        public FakesDelegates.Action<object, EventArgs> checkBox1_CheckedChangedObjectEventArgs {
            [ShimMethod("checkBox1_CheckedChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // Detours the CheckedChanged handler of checkBox1. The Click handler of the same
                // control, below, is a separate method and needs its own delegate.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<PanelEditor, object, EventArgs>(value), typeof(PanelEditor), this.Instance, "checkBox1_CheckedChanged", typeof(void), new[] { typeof(object), typeof(EventArgs) });
            }
        }
        
        /// <summary>
        /// 将指定的委托绑定到 <see cref="PanelEditor.checkBox1_Click(object, System.EventArgs)"/> 方法
        /// </summary>
        public FakesDelegates.Action<object, EventArgs> checkBox1_ClickObjectEventArgs {
            [ShimMethod("checkBox1_Click", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // Shares its (object, EventArgs) signature with CheckedChanged. Only the name
                // string keeps the two detours apart.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<PanelEditor, object, EventArgs>(value), typeof(PanelEditor), this.Instance, "checkBox1_Click", typeof(void), new[] { typeof(object), typeof(EventArgs) });
            }
        }
        
        /// <summary>
        /// 将指定的委托绑定到 <see cref="PanelEditor.comboBox1_SelectedIndexChanged(object, System.EventArgs)"/> 方法
        /// </summary>
        public FakesDelegates.Action<object, EventArgs> comboBox1_SelectedIndexChangedObjectEventArgs {
            [ShimMethod("comboBox1_SelectedIndexChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // Detours comboBox1's SelectedIndexChanged handler. Uncurrify adds the PanelEditor
                // receiver as the first argument ahead of sender and args.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<PanelEditor, object, EventArgs>(value), typeof(PanelEditor), this.Instance, "comboBox1_SelectedIndexChanged", typeof(void), new[] { typeof(object), typeof(EventArgs) });
            }
        }
        
        /// <summary>
        /// 将指定的委托绑定到 <see cref="PanelEditor.comboBox2_SelectedIndexChanged(object, System.EventArgs)"/> 方法
        /// </summary>
        public FakesDelegates.Action<object, EventArgs> comboBox2_SelectedIndexChangedObjectEventArgs {
            [ShimMethod("comboBox2_SelectedIndexChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // Same as comboBox1, aimed at the comboBox2 handler. The two detours are
                // independent.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<PanelEditor, object, EventArgs>(value), typeof(PanelEditor), this.Instance, "comboBox2_SelectedIndexChanged", typeof(void), new[] { typeof(object), typeof(EventArgs) });
            }
        }
        
        /// <summary>
        /// 将指定的委托绑定到 <see cref="PanelEditor.SetUpDownLimits(System.Int32, System.Int32)"/> 方法
        /// </summary>
        public FakesDelegates.Action<int, int> SetUpDownLimitsInt32Int32 {
            // The binding name has no type suffix. The overload is settled by the Type array in
            // the setter, not by the property name.
            [ShimMethod("SetUpDownLimits", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // Uncurrify<PanelEditor, int, int> keeps the order of the two int arguments. The
                // delegate's first int gets the target's first argument and its second int gets
                // the second. For example, a call of SetUpDownLimits(0, 100) reaches the delegate
                // as (0, 100).
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<PanelEditor, int, int>(value), typeof(PanelEditor), this.Instance, "SetUpDownLimits", typeof(void), new[] { typeof(int), typeof(int) });
            }
        }
        
        /// <summary>
        /// 将指定的委托绑定到 <see cref="PanelEditor.CBBevels_Click(object, System.EventArgs)"/> 方法
        /// </summary>
        public FakesDelegates.Action<object, EventArgs> CBBevels_ClickObjectEventArgs {
            [ShimMethod("CBBevels_Click", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // Detours the Click handler of CBBevels. Its SelectedIndexChanged handler is
                // shimmed separately below.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<PanelEditor, object, EventArgs>(value), typeof(PanelEditor), this.Instance, "CBBevels_Click", typeof(void), new[] { typeof(object), typeof(EventArgs) });
            }
        }
        
        /// <summary>
        /// 将指定的委托绑定到 <see cref="PanelEditor.CBBevels_SelectedIndexChanged(object, System.EventArgs)"/> 方法
        /// </summary>
        public FakesDelegates.Action<object, EventArgs> CBBevels_SelectedIndexChangedObjectEventArgs {
            [ShimMethod("CBBevels_SelectedIndexChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // Replaces the bevel selection-change handler for this instance only.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<PanelEditor, object, EventArgs>(value), typeof(PanelEditor), this.Instance, "CBBevels_SelectedIndexChanged", typeof(void), new[] { typeof(object), typeof(EventArgs) });
            }
        }
        
        /// <summary>
        /// 将指定的委托绑定到 <see cref="PanelEditor.upBorderRound_Click(object, System.EventArgs)"/> 方法
        /// </summary>
        public FakesDelegates.Action<object, EventArgs> upBorderRound_ClickObjectEventArgs {
            [ShimMethod("upBorderRound_Click", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // Detours the upBorderRound Click handler. The signature array has to stay in line
                // with the handler's (object, EventArgs) parameters.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<PanelEditor, object, EventArgs>(value), typeof(PanelEditor), this.Instance, "upBorderRound_Click", typeof(void), new[] { typeof(object), typeof(EventArgs) });
            }
        }
        
        /// <summary>
        /// 将指定的委托绑定到 <see cref="PanelEditor.CBImageTrans_Click(object, System.EventArgs)"/> 方法
        /// </summary>
        public FakesDelegates.Action<object, EventArgs> CBImageTrans_ClickObjectEventArgs {
            [ShimMethod("CBImageTrans_Click", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // Detours the Click handler of CBImageTrans. The CheckedChanged handler further
                // down is a separate target.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<PanelEditor, object, EventArgs>(value), typeof(PanelEditor), this.Instance, "CBImageTrans_Click", typeof(void), new[] { typeof(object), typeof(EventArgs) });
            }
        }
        
        /// <summary>
        /// 将指定的委托绑定到 <see cref="PanelEditor.Dispose(System.Boolean)"/> 方法
        /// </summary>
        public FakesDelegates.Action<bool> DisposeBoolean {
            // The binding flags say NonPublic, so this detours the protected or private
            // Dispose(bool), not a public Dispose.
            [ShimMethod("Dispose", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // The Type array { bool } tells this method apart from any parameterless Dispose
                // overload. Whatever the delegate does replaces the real body for this instance,
                // so a test that sets it decides what disposal does for that object.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<PanelEditor, bool>(value), typeof(PanelEditor), this.Instance, "Dispose", typeof(void), new[] { typeof(bool) });
            }
        }
        
        /// <summary>
        /// 将指定的委托绑定到 <see cref="PanelEditor.CBImageTrans_CheckedChanged(object, System.EventArgs)"/> 方法
        /// </summary>
        public FakesDelegates.Action<object, EventArgs> CBImageTrans_CheckedChangedObjectEventArgs {
            [ShimMethod("CBImageTrans_CheckedChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // Detours the CheckedChanged handler of CBImageTrans on the wrapped editor.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<PanelEditor, object, EventArgs>(value), typeof(PanelEditor), this.Instance, "CBImageTrans_CheckedChanged", typeof(void), new[] { typeof(object), typeof(EventArgs) });
            }
        }
        
        /// <summary>
        /// 将指定的委托绑定到 <see cref="PanelEditor.PanelPages_SelectedIndexChanged(object, System.EventArgs)"/> 方法
        /// </summary>
        public FakesDelegates.Action<object, EventArgs> PanelPages_SelectedIndexChangedObjectEventArgs {
            [ShimMethod("PanelPages_SelectedIndexChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // Detours the handler that runs when the selected page of PanelPages changes, for
                // this instance only.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<PanelEditor, object, EventArgs>(value), typeof(PanelEditor), this.Instance, "PanelPages_SelectedIndexChanged", typeof(void), new[] { typeof(object), typeof(EventArgs) });
            }
        }
        
        /// <summary>
        /// 将指定的委托绑定到 <see cref="PanelEditor.UDBotMa_ValueChanged(object, System.EventArgs)"/> 方法
        /// </summary>
        public FakesDelegates.Action<object, EventArgs> UDBotMa_ValueChangedObjectEventArgs {
            [ShimMethod("UDBotMa_ValueChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // Detours the UDBotMa ValueChanged handler. The four UD*Ma handlers are each bound
                // by their own name.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<PanelEditor, object, EventArgs>(value), typeof(PanelEditor), this.Instance, "UDBotMa_ValueChanged", typeof(void), new[] { typeof(object), typeof(EventArgs) });
            }
        }
        
        /// <summary>
        /// 将指定的委托绑定到 <see cref="PanelEditor.UDLeftMa_ValueChanged(object, System.EventArgs)"/> 方法
        /// </summary>
        public FakesDelegates.Action<object, EventArgs> UDLeftMa_ValueChangedObjectEventArgs {
            [ShimMethod("UDLeftMa_ValueChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // Same pattern for UDLeftMa. Shimming one of the four does not touch the others.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<PanelEditor, object, EventArgs>(value), typeof(PanelEditor), this.Instance, "UDLeftMa_ValueChanged", typeof(void), new[] { typeof(object), typeof(EventArgs) });
            }
        }
        
        /// <summary>
        /// 将指定的委托绑定到 <see cref="PanelEditor.UDRightMa_ValueChanged(object, System.EventArgs)"/> 方法
        /// </summary>
        public FakesDelegates.Action<object, EventArgs> UDRightMa_ValueChangedObjectEventArgs {
            [ShimMethod("UDRightMa_ValueChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // Detours UDRightMa ValueChanged on the wrapped instance.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<PanelEditor, object, EventArgs>(value), typeof(PanelEditor), this.Instance, "UDRightMa_ValueChanged", typeof(void), new[] { typeof(object), typeof(EventArgs) });
            }
        }
        
        /// <summary>
        /// 将指定的委托绑定到 <see cref="PanelEditor.UDTopMa_ValueChanged(object, System.EventArgs)"/> 方法
        /// </summary>
        public FakesDelegates.Action<object, EventArgs> UDTopMa_ValueChangedObjectEventArgs {
            [ShimMethod("UDTopMa_ValueChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // Detours UDTopMa ValueChanged, the last of the four per-instance handler
                // bindings.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<PanelEditor, object, EventArgs>(value), typeof(PanelEditor), this.Instance, "UDTopMa_ValueChanged", typeof(void), new[] { typeof(object), typeof(EventArgs) });
            }
        }
        
        /// <summary>
        /// 将指定的委托绑定到实例构造函数
        /// </summary>
        public static FakesDelegates.Action<Steema.TeeChart.Editors.PanelEditor> Constructor
        {
            // Constructors are bound under the runtime name ".ctor" with Public flags, because
            // this constructor is public.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The property is static and passes null as the instance, so the detour applies to
                // every PanelEditor constructed with no arguments. The delegate already receives
                // the new object, so it is not wrapped with Uncurrify. The empty Type array
                // selects the parameterless constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(PanelEditor), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// 将指定的委托绑定到实例构造函数
        /// </summary>
        public static FakesDelegates.Action<Steema.TeeChart.Editors.PanelEditor, Steema.TeeChart.Panel, System.Windows.Forms.Control> ConstructorPanelControl
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Selects the two-argument constructor through the exact Panel and Control types.
                // The delegate receives the object under construction followed by those two
                // arguments, and it runs instead of that constructor's body.
                ShimRuntime.SetShimPublicInstance(value, typeof(PanelEditor), null, ".ctor", typeof(void), new Type [] {
                            typeof(Steema.TeeChart.Panel),
                            typeof(System.Windows.Forms.Control)});
            }
        }
        
        /// <summary>
        /// 将指定的委托绑定到所有实例的静态方法
        /// </summary>
        public static class AllInstances {
            /// <summary>
            /// 将指定的委托绑定到 <see cref="Steema.TeeChart.Editors.PanelEditor.InitializeComponent()"/> 方法
            /// </summary>
            public static FakesDelegates.Action<PanelEditor> InitializeComponent {
                // Unlike the instance properties above, these static properties need no
                // ShimPanelEditor object before they can be used.
                [ShimMethod("InitializeComponent", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // A null instance makes the detour cover every PanelEditor. The delegate's own
                    // first parameter is the receiver, so it is handed over without Uncurrify.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(PanelEditor), null, "InitializeComponent", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>
            /// 将指定的委托绑定到 <see cref="Steema.TeeChart.Editors.PanelEditor.button7_Click(object, System.EventArgs)"/> 方法
            /// </summary>
            public static FakesDelegates.Action<PanelEditor, object, EventArgs> button7_ClickObjectEventArgs {
                [ShimMethod("button7_Click", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // The delegate receives the PanelEditor whose handler fired, along with sender
                    // and args, so one delegate can serve many editors and still tell them apart.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(PanelEditor), null, "button7_Click", typeof(void), new[] { typeof(object), typeof(EventArgs) });
                }
            }
            
            /// <summary>
            /// 将指定的委托绑定到 <see cref="Steema.TeeChart.Editors.PanelEditor.button8_Click(object, System.EventArgs)"/> 方法
            /// </summary>
            public static FakesDelegates.Action<PanelEditor, object, EventArgs> button8_ClickObjectEventArgs {
                [ShimMethod("button8_Click", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // The type-wide counterpart of button8_ClickObjectEventArgs on the instance
                    // shim.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(PanelEditor), null, "button8_Click", typeof(void), new[] { typeof(object), typeof(EventArgs) });
                }
            }
            
            /// <summary>
            /// 将指定的委托绑定到 <see cref="Steema.TeeChart.Editors.PanelEditor.button9_Click(object, System.EventArgs)"/> 方法
            /// </summary>
            public static FakesDelegates.Action<PanelEditor, object, EventArgs> button9_ClickObjectEventArgs {
                [ShimMethod("button9_Click", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // The type-wide detour for the button9 handler, with the same signature array
                    // as the per-instance version.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(PanelEditor), null, "button9_Click", typeof(void), new[] { typeof(object), typeof(EventArgs) });
                }
            }
            
            /// <summary>
            /// 将指定的委托绑定到 <see cref="Steema.TeeChart.Editors.PanelEditor.checkBox1_CheckedChanged(object, System.EventArgs)"/> 方法
            /// </summary>
            public static FakesDelegates.Action<PanelEditor, object, EventArgs> checkBox1_CheckedChangedObjectEventArgs {
                [ShimMethod("checkBox1_CheckedChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // Covers checkBox1 CheckedChanged on all editors. The name and the signature
                    // must match the per-instance binding's target.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(PanelEditor), null, "checkBox1_CheckedChanged", typeof(void), new[] { typeof(object), typeof(EventArgs) });
                }
            }
            
            /// <summary>
            /// 将指定的委托绑定到 <see cref="Steema.TeeChart.Editors.PanelEditor.checkBox1_Click(object, System.EventArgs)"/> 方法
            /// </summary>
            public static FakesDelegates.Action<PanelEditor, object, EventArgs> checkBox1_ClickObjectEventArgs {
                [ShimMethod("checkBox1_Click", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // Covers the checkBox1 Click handler on all editors.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(PanelEditor), null, "checkBox1_Click", typeof(void), new[] { typeof(object), typeof(EventArgs) });
                }
            }
            
            /// <summary>
            /// 将指定的委托绑定到 <see cref="Steema.TeeChart.Editors.PanelEditor.comboBox1_SelectedIndexChanged(object, System.EventArgs)"/> 方法
            /// </summary>
            public static FakesDelegates.Action<PanelEditor, object, EventArgs> comboBox1_SelectedIndexChangedObjectEventArgs {
                [ShimMethod("comboBox1_SelectedIndexChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // Covers comboBox1 selection changes on every PanelEditor.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(PanelEditor), null, "comboBox1_SelectedIndexChanged", typeof(void), new[] { typeof(object), typeof(EventArgs) });
                }
            }
            
            /// <summary>
            /// 将指定的委托绑定到 <see cref="Steema.TeeChart.Editors.PanelEditor.comboBox2_SelectedIndexChanged(object, System.EventArgs)"/> 方法
            /// </summary>
            public static FakesDelegates.Action<PanelEditor, object, EventArgs> comboBox2_SelectedIndexChangedObjectEventArgs {
                [ShimMethod("comboBox2_SelectedIndexChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // Covers comboBox2 selection changes on every PanelEditor.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(PanelEditor), null, "comboBox2_SelectedIndexChanged", typeof(void), new[] { typeof(object), typeof(EventArgs) });
                }
            }
            
            /// <summary>
            /// 将指定的委托绑定到 <see cref="Steema.TeeChart.Editors.PanelEditor.SetUpDownLimits(System.Int32, System.Int32)"/> 方法
            /// </summary>
            public static FakesDelegates.Action<PanelEditor, int, int> SetUpDownLimitsInt32Int32 {
                [ShimMethod("SetUpDownLimits", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // The delegate receives the editor followed by the two int arguments, in the
                    // order in which SetUpDownLimits receives them.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(PanelEditor), null, "SetUpDownLimits", typeof(void), new[] { typeof(int), typeof(int) });
                }
            }
            
            /// <summary>
            /// 将指定的委托绑定到 <see cref="Steema.TeeChart.Editors.PanelEditor.CBBevels_Click(object, System.EventArgs)"/> 方法
            /// </summary>
            public static FakesDelegates.Action<PanelEditor, object, EventArgs> CBBevels_ClickObjectEventArgs {
                [ShimMethod("CBBevels_Click", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // Type-wide detour of the CBBevels Click handler.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(PanelEditor), null, "CBBevels_Click", typeof(void), new[] { typeof(object), typeof(EventArgs) });
                }
            }
            
            /// <summary>
            /// 将指定的委托绑定到 <see cref="Steema.TeeChart.Editors.PanelEditor.CBBevels_SelectedIndexChanged(object, System.EventArgs)"/> 方法
            /// </summary>
            public static FakesDelegates.Action<PanelEditor, object, EventArgs> CBBevels_SelectedIndexChangedObjectEventArgs {
                [ShimMethod("CBBevels_SelectedIndexChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // Type-wide detour of the CBBevels selection-change handler.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(PanelEditor), null, "CBBevels_SelectedIndexChanged", typeof(void), new[] { typeof(object), typeof(EventArgs) });
                }
            }
            
            /// <summary>
            /// 将指定的委托绑定到 <see cref="Steema.TeeChart.Editors.PanelEditor.upBorderRound_Click(object, System.EventArgs)"/> 方法
            /// </summary>
            public static FakesDelegates.Action<PanelEditor, object, EventArgs> upBorderRound_ClickObjectEventArgs {
                [ShimMethod("upBorderRound_Click", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // Type-wide detour of the upBorderRound Click handler.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(PanelEditor), null, "upBorderRound_Click", typeof(void), new[] { typeof(object), typeof(EventArgs) });
                }
            }
            
            /// <summary>
            /// 将指定的委托绑定到 <see cref="Steema.TeeChart.Editors.PanelEditor.CBImageTrans_Click(object, System.EventArgs)"/> 方法
            /// </summary>
            public static FakesDelegates.Action<PanelEditor, object, EventArgs> CBImageTrans_ClickObjectEventArgs {
                [ShimMethod("CBImageTrans_Click", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // Type-wide detour of the CBImageTrans Click handler.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(PanelEditor), null, "CBImageTrans_Click", typeof(void), new[] { typeof(object), typeof(EventArgs) });
                }
            }
            
            /// <summary>
            /// 将指定的委托绑定到 <see cref="Steema.TeeChart.Editors.PanelEditor.Dispose(System.Boolean)"/> 方法
            /// </summary>
            public static FakesDelegates.Action<PanelEditor, bool> DisposeBoolean {
                [ShimMethod("Dispose", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // Replaces Dispose(bool) on every PanelEditor. The bool argument reaches the
                    // delegate after the editor.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(PanelEditor), null, "Dispose", typeof(void), new[] { typeof(bool) });
                }
            }
            
            /// <summary>
            /// 将指定的委托绑定到 <see cref="Steema.TeeChart.Editors.PanelEditor.CBImageTrans_CheckedChanged(object, System.EventArgs)"/> 方法
            /// </summary>
            public static FakesDelegates.Action<PanelEditor, object, EventArgs> CBImageTrans_CheckedChangedObjectEventArgs {
                [ShimMethod("CBImageTrans_CheckedChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // Type-wide detour of the CBImageTrans CheckedChanged handler.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(PanelEditor), null, "CBImageTrans_CheckedChanged", typeof(void), new[] { typeof(object), typeof(EventArgs) });
                }
            }
            
            /// <summary>
            /// 将指定的委托绑定到 <see cref="Steema.TeeChart.Editors.PanelEditor.PanelPages_SelectedIndexChanged(object, System.EventArgs)"/> 方法
            /// </summary>
            public static FakesDelegates.Action<PanelEditor, object, EventArgs> PanelPages_SelectedIndexChangedObjectEventArgs {
                [ShimMethod("PanelPages_SelectedIndexChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // Type-wide detour of the PanelPages selection-change handler.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(PanelEditor), null, "PanelPages_SelectedIndexChanged", typeof(void), new[] { typeof(object), typeof(EventArgs) });
                }
            }
            
            /// <summary>
            /// 将指定的委托绑定到 <see cref="Steema.TeeChart.Editors.PanelEditor.UDBotMa_ValueChanged(object, System.EventArgs)"/> 方法
            /// </summary>
            public static FakesDelegates.Action<PanelEditor, object, EventArgs> UDBotMa_ValueChangedObjectEventArgs {
                [ShimMethod("UDBotMa_ValueChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // Type-wide detour of UDBotMa ValueChanged.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(PanelEditor), null, "UDBotMa_ValueChanged", typeof(void), new[] { typeof(object), typeof(EventArgs) });
                }
            }
            
            /// <summary>
            /// 将指定的委托绑定到 <see cref="Steema.TeeChart.Editors.PanelEditor.UDLeftMa_ValueChanged(object, System.EventArgs)"/> 方法
            /// </summary>
            public static FakesDelegates.Action<PanelEditor, object, EventArgs> UDLeftMa_ValueChangedObjectEventArgs {
                [ShimMethod("UDLeftMa_ValueChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // Type-wide detour of UDLeftMa ValueChanged.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(PanelEditor), null, "UDLeftMa_ValueChanged", typeof(void), new[] { typeof(object), typeof(EventArgs) });
                }
            }
            
            /// <summary>
            /// 将指定的委托绑定到 <see cref="Steema.TeeChart.Editors.PanelEditor.UDRightMa_ValueChanged(object, System.EventArgs)"/> 方法
            /// </summary>
            public static FakesDelegates.Action<PanelEditor, object, EventArgs> UDRightMa_ValueChangedObjectEventArgs {
                [ShimMethod("UDRightMa_ValueChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // Type-wide detour of UDRightMa ValueChanged.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(PanelEditor), null, "UDRightMa_ValueChanged", typeof(void), new[] { typeof(object), typeof(EventArgs) });
                }
            }
            
            /// <summary>
            /// 将指定的委托绑定到 <see cref="Steema.TeeChart.Editors.PanelEditor.UDTopMa_ValueChanged(object, System.EventArgs)"/> 方法
            /// </summary>
            public static FakesDelegates.Action<PanelEditor, object, EventArgs> UDTopMa_ValueChangedObjectEventArgs {
                [ShimMethod("UDTopMa_ValueChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // Type-wide detour of UDTopMa ValueChanged, the last AllInstances binding.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(PanelEditor), null, "UDTopMa_ValueChanged", typeof(void), new[] { typeof(object), typeof(EventArgs) });
                }
            }
        }
        #endregion

        #region 绑定到目标
        /// <summary>
        /// 将此填充码绑定到 <paramref name="target"/>
        /// </summary>
        /// <param name="target">要绑定到的实例</param>
        /// <exception cref="ArgumentNullException"><paramref name="target"/> 是一个空引用。</exception>
        public ShimPanelEditor Bind(IComponent target) {
            // The null check runs before anything is handed to the runtime, so a null target fails
            // at once with the parameter name and no binding is recorded.
            if (target == null)
                throw new ArgumentNullException("target");
            
            // ShimRuntime.Bind redirects the IComponent members of the shimmed PanelEditor to the
            // matching members of target. The three type arguments name the shimmed type, this
            // shim type and the interface that is being rerouted.
            ShimRuntime.Bind<PanelEditor, ShimPanelEditor, IComponent>(this, target);
            
            // Returns the same shim, so that several Bind calls and property assignments can be
            // chained in one expression.
            return this;
        }
        
        /// <summary>
        /// 将此填充码绑定到 <paramref name="target"/>
        /// </summary>
        /// <param name="target">要绑定到的实例</param>
        /// <exception cref="ArgumentNullException"><paramref name="target"/> 是一个空引用。</exception>
        public ShimPanelEditor Bind(ISynchronizeInvoke target) {
            if (target == null)
                throw new ArgumentNullException("target");
            
            // Reroutes only the ISynchronizeInvoke members. The editor's other interfaces are left
            // as they are unless they are bound separately.
            ShimRuntime.Bind<PanelEditor, ShimPanelEditor, ISynchronizeInvoke>(this, target);
            
            return this;
        }
        
        /// <summary>
        /// 将此填充码绑定到 <paramref name="target"/>
        /// </summary>
        /// <param name="target">要绑定到的实例</param>
        /// <exception cref="ArgumentNullException"><paramref name="target"/> 是一个空引用。</exception>
        public ShimPanelEditor Bind(IBindableComponent target) {
            if (target == null)
                throw new ArgumentNullException("target");
            
            // Reroutes the IBindableComponent members of the shimmed editor to target.
            ShimRuntime.Bind<PanelEditor, ShimPanelEditor, IBindableComponent>(this, target);
            
            return this;
        }
        
        /// <summary>
        /// 将此填充码绑定到 <paramref name="target"/>
        /// </summary>
        /// <param name="target">要绑定到的实例</param>
        /// <exception cref="ArgumentNullException"><paramref name="target"/> 是一个空引用。</exception>
        public ShimPanelEditor Bind(IContainerControl target) {
            if (target == null)
                throw new ArgumentNullException("target");
            
            // Reroutes the IContainerControl members to target.
            ShimRuntime.Bind<PanelEditor, ShimPanelEditor, IContainerControl>(this, target);
            
            return this;
        }
        
        /// <summary>
        /// 将此填充码绑定到 <paramref name="target"/>
        /// </summary>
        /// <param name="target">要绑定到的实例</param>
        /// <exception cref="ArgumentNullException"><paramref name="target"/> 是一个空引用。</exception>
        public ShimPanelEditor Bind(IDropTarget target) {
            if (target == null)
                throw new ArgumentNullException("target");
            
            // Reroutes the IDropTarget members to target. Each interface has its own overload, so
            // the static type of the argument decides which interface is bound.
            ShimRuntime.Bind<PanelEditor, ShimPanelEditor, IDropTarget>(this, target);
            
            return this;
        }
        
        /// <summary>
        /// 将此填充码绑定到 <paramref name="target"/>
        /// </summary>
        /// <param name="target">要绑定到的实例</param>
        /// <exception cref="ArgumentNullException"><paramref name="target"/> 是一个空引用。</exception>
        public ShimPanelEditor Bind(IWin32Window target) {
            if (target == null)
                throw new ArgumentNullException("target");
            
            // Reroutes the IWin32Window members to target.
            ShimRuntime.Bind<PanelEditor, ShimPanelEditor, IWin32Window>(this, target);
            
            return this;
        }
        
        /// <summary>
        /// 将此填充码绑定到 <paramref name="target"/>
        /// </summary>
        /// <param name="target">要绑定到的实例</param>
        /// <exception cref="ArgumentNullException"><paramref name="target"/> 是一个空引用。</exception>
        public ShimPanelEditor Bind(IDisposable target) {
            if (target == null)
                throw new ArgumentNullException("target");
            
            // Reroutes the IDisposable members to target, and returns this like the other
            // overloads do.
            ShimRuntime.Bind<PanelEditor, ShimPanelEditor, IDisposable>(this, target);
            
            return this;
        }
        #endregion
    }
}
