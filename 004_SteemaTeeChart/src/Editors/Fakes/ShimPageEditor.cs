/*
 * Lets a test replace code inside PageEditor, a Windows Forms editor, by registering delegates
 * with the Microsoft Fakes shim runtime, which applies them only while a ShimsContext is open.
 * Instance properties register a delegate for the one PageEditor this shim wraps, after Uncurrify
 * reshapes it to take that instance first. AllInstances and the static constructor properties
 * register with a null instance, so they cover every PageEditor. Each target method is found by
 * name, return type and exact parameter-type array. The static behavior members govern methods
 * left without a delegate, and the Bind overloads route a whole interface at once.
 */
namespace Steema.TeeChart.Editors.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System.ComponentModel;
    using System.Windows.Forms;
    
    
    /// <summary>
    /// PageEditor 的 Shim 类型
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [ShimClassAttribute(typeof(PageEditor))]
    [System.Diagnostics.DebuggerDisplayAttribute("PageEditor 的填充码")]
    public class ShimPageEditor : ShimBase<PageEditor> {
        /// <summary>
        /// 初始化 <see cref="ShimPageEditor"/> 的新实例。
        /// </summary>
        public ShimPageEditor() {
        }
        /// <summary>
        /// 初始化 <see cref="ShimPageEditor"/> 的新实例。
        /// </summary>
        public ShimPageEditor(PageEditor instance) : 
                base(instance) {
        }
        /// <summary>
        /// 将填充码设置为当前行为。
        /// </summary>
        public static void BehaveAsCurrent() {
            // Attaches the CurrentProxy behavior to the whole PageEditor type, so members with no
            // explicit delegate defer to whichever behavior the shim runtime treats as current
            // when they are called.
            ShimBehaviors.AttachToType(typeof(PageEditor), ShimBehaviors.CurrentProxy);
        }
        /// <summary>
        /// 将填充码设置为未实现行为。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented attached, any PageEditor member reached inside a shims context
            // without a registered delegate throws instead of running its real body, which makes
            // unexpected calls visible to the test.
            ShimBehaviors.AttachToType(typeof(PageEditor), ShimBehaviors.NotImplemented);
        }
        /// <summary>
        /// 获取或设置行为。
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                // There is no getter, so a test cannot read back what it set. The value is
                // attached to the type as a whole, the same call the two Behave methods make with
                // fixed behaviors.
                ShimBehaviors.AttachToType(typeof(PageEditor), value);
            }
        }
        /// <summary>
        /// 将 IComponent 的成员绑定到此填充码。
        /// </summary>
        public ShimPageEditor Bind(IComponent target) {
            // The null check runs before ShimRuntime.Bind, so a null target fails with
            // ArgumentNullException and nothing is bound.
            if (target == null) {
                throw new System.ArgumentNullException("target");
            }
            // Maps the IComponent members of the wrapped PageEditor onto the matching members of
            // target, so those interface calls on this instance are served by target. The three
            // type arguments name the shimmed type, this shim type and the interface to map.
            ShimRuntime.Bind<PageEditor, ShimPageEditor, IComponent>(this, target);
            // Returning this lets several Bind calls be chained on one shim, each overload adding
            // the members of one interface.
            return this;
        }
        /// <summary>
        /// 将 ISynchronizeInvoke 的成员绑定到此填充码。
        /// </summary>
        public ShimPageEditor Bind(ISynchronizeInvoke target) {
            if (target == null) {
                throw new System.ArgumentNullException("target");
            }
            // Same pattern as the IComponent overload, applied to the members of
            // ISynchronizeInvoke.
            ShimRuntime.Bind<PageEditor, ShimPageEditor, ISynchronizeInvoke>(this, target);
            return this;
        }
        /// <summary>
        /// 将 IBindableComponent 的成员绑定到此填充码。
        /// </summary>
        public ShimPageEditor Bind(IBindableComponent target) {
            if (target == null) {
                throw new System.ArgumentNullException("target");
            }
            // Only the IBindableComponent members are mapped here; the instance is again the one
            // this shim wraps.
            ShimRuntime.Bind<PageEditor, ShimPageEditor, IBindableComponent>(this, target);
            return this;
        }
        /// <summary>
        /// 将 IContainerControl 的成员绑定到此填充码。
        /// </summary>
        public ShimPageEditor Bind(IContainerControl target) {
            if (target == null) {
                throw new System.ArgumentNullException("target");
            }
            // Maps IContainerControl, after the same guard against a null target.
            ShimRuntime.Bind<PageEditor, ShimPageEditor, IContainerControl>(this, target);
            return this;
        }
        /// <summary>
        /// 将 IDropTarget 的成员绑定到此填充码。
        /// </summary>
        public ShimPageEditor Bind(IDropTarget target) {
            if (target == null) {
                throw new System.ArgumentNullException("target");
            }
            // Maps IDropTarget members of the wrapped editor onto target.
            ShimRuntime.Bind<PageEditor, ShimPageEditor, IDropTarget>(this, target);
            return this;
        }
        /// <summary>
        /// 将 IWin32Window 的成员绑定到此填充码。
        /// </summary>
        public ShimPageEditor Bind(IWin32Window target) {
            if (target == null) {
                throw new System.ArgumentNullException("target");
            }
            // Maps IWin32Window members of the wrapped editor onto target.
            ShimRuntime.Bind<PageEditor, ShimPageEditor, IWin32Window>(this, target);
            return this;
        }
        /// <summary>
        /// 将 IDisposable 的成员绑定到此填充码。
        /// </summary>
        public ShimPageEditor Bind(System.IDisposable target) {
            if (target == null) {
                throw new System.ArgumentNullException("target");
            }
            // Maps IDisposable onto target. Because this sits alongside the separate Dispose(bool)
            // shim below, a test can replace the interface method and the protected overload
            // independently.
            ShimRuntime.Bind<PageEditor, ShimPageEditor, System.IDisposable>(this, target);
            return this;
        }
        /// <summary>
        /// 获取或设置方法 PageEditor()  的调用方 stub。
        /// </summary>
        public static FakesDelegates.Action<PageEditor> Constructor {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // The null instance makes the delegate run for every PageEditor built through the
                // parameterless constructor. The empty Type array selects that overload rather
                // than the (Page, Control) one, and the delegate receives the object being built
                // as its only argument.
                ShimRuntime.SetShimPublicInstance(value, typeof(PageEditor), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        /// <summary>
        /// 获取或设置方法 PageEditor(page, owner) 的调用方 stub。
        /// </summary>
        public static FakesDelegates.Action<PageEditor, Steema.TeeChart.Page, Control> ConstructorPageControl {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // The Type array, Page then Control, must match the constructor's parameter list
                // in order. The delegate receives the new PageEditor followed by the page and
                // owner arguments.
                ShimRuntime.SetShimPublicInstance(value, typeof(PageEditor), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(Steema.TeeChart.Page),
                            typeof(Control)});
            }
        }
        /// <summary>
        /// 获取或设置方法 Dispose(Boolean) 的委托。
        /// </summary>
        public FakesDelegates.Action<bool> DisposeBoolean {
            [ShimMethodAttribute("Dispose", 36)]
            set {
                // Uncurrify turns the test's one-argument delegate into one that takes the
                // PageEditor first, the shape the runtime calls with. The instance argument is
                // then dropped, so the test delegate sees only the bool.
                var uncurried = FakesExtensions.Uncurrify<PageEditor, bool>(value);
                // Passing base.Instance limits this replacement to the wrapped object.
                // Dispose(bool) is registered as a non-public instance method, matched by name,
                // void return and its single bool parameter.
                ShimRuntime.SetShimNonPublicInstance(uncurried, typeof(PageEditor), base.Instance, "Dispose", typeof(void), new System.Type[] {
                            typeof(bool)});
            }
        }
        /// <summary>
        /// 获取或设置方法 InitializeComponent() 的委托。
        /// </summary>
        public FakesDelegates.Action InitializeComponent {
            [ShimMethodAttribute("InitializeComponent", 36)]
            set {
                // With no parameters, Uncurrify wraps a plain Action into one that accepts the
                // PageEditor and ignores it.
                var uncurried = FakesExtensions.Uncurrify<PageEditor>(value);
                // Registered for this one object with an empty Type array, which selects the
                // overload of InitializeComponent that takes no arguments.
                ShimRuntime.SetShimNonPublicInstance(uncurried, typeof(PageEditor), base.Instance, "InitializeComponent", typeof(void), new System.Type[0]);
            }
        }
        /// <summary>
        /// 获取或设置方法 PageNumTool(Boolean) 的委托。
        /// </summary>
        public FakesDelegates.Func<bool, Steema.TeeChart.Tools.Tool> PageNumToolBoolean {
            [ShimMethodAttribute("PageNumTool", 36)]
            set {
                // The Func form keeps the return value: whatever Tool the test delegate returns
                // becomes the result of PageNumTool(bool) on this instance, including null if the
                // delegate returns null.
                var uncurried = FakesExtensions.Uncurrify<PageEditor, bool, Steema.TeeChart.Tools.Tool>(value);
                // The Tool return type is passed alongside the name and the bool parameter, so the
                // runtime matches the method's full signature and not only its name.
                ShimRuntime.SetShimNonPublicInstance(uncurried, typeof(PageEditor), base.Instance, "PageNumTool", typeof(Steema.TeeChart.Tools.Tool), new System.Type[] {
                            typeof(bool)});
            }
        }
        /// <summary>
        /// 获取或设置方法 SetLabelPages() 的委托。
        /// </summary>
        public FakesDelegates.Action SetLabelPages {
            [ShimMethodAttribute("SetLabelPages", 36)]
            set {
                var uncurried = FakesExtensions.Uncurrify<PageEditor>(value);
                // SetLabelPages is shimmed like InitializeComponent: a parameterless void method,
                // redirected for the wrapped instance only.
                ShimRuntime.SetShimNonPublicInstance(uncurried, typeof(PageEditor), base.Instance, "SetLabelPages", typeof(void), new System.Type[0]);
            }
        }
        /// <summary>
        /// 获取或设置方法 button1_Click(Object, EventArgs) 的委托。
        /// </summary>
        public FakesDelegates.Action<object, System.EventArgs> button1_ClickObjectEventArgs {
            [ShimMethodAttribute("button1_Click", 36)]
            set {
                // All the event-handler shims share this shape. The test delegate takes sender and
                // EventArgs, and Uncurrify puts the instance parameter in front of them.
                var uncurried = FakesExtensions.Uncurrify<PageEditor, object, System.EventArgs>(value);
                // Overload selection needs object then EventArgs in this order. Any call to
                // button1_Click on this instance then runs the test delegate in place of the
                // handler body.
                ShimRuntime.SetShimNonPublicInstance(uncurried, typeof(PageEditor), base.Instance, "button1_Click", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(System.EventArgs)});
            }
        }
        /// <summary>
        /// 获取或设置方法 button2_Click(Object, EventArgs) 的委托。
        /// </summary>
        public FakesDelegates.Action<object, System.EventArgs> button2_ClickObjectEventArgs {
            [ShimMethodAttribute("button2_Click", 36)]
            set {
                var uncurried = FakesExtensions.Uncurrify<PageEditor, object, System.EventArgs>(value);
                // Identical registration for button2_Click; only the method name string differs,
                // so a typo there would leave the real handler running.
                ShimRuntime.SetShimNonPublicInstance(uncurried, typeof(PageEditor), base.Instance, "button2_Click", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(System.EventArgs)});
            }
        }
        /// <summary>
        /// 获取或设置方法 button3_Click(Object, EventArgs) 的委托。
        /// </summary>
        public FakesDelegates.Action<object, System.EventArgs> button3_ClickObjectEventArgs {
            [ShimMethodAttribute("button3_Click", 36)]
            set {
                var uncurried = FakesExtensions.Uncurrify<PageEditor, object, System.EventArgs>(value);
                // Registers the replacement for button3_Click on the wrapped instance.
                ShimRuntime.SetShimNonPublicInstance(uncurried, typeof(PageEditor), base.Instance, "button3_Click", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(System.EventArgs)});
            }
        }
        /// <summary>
        /// 获取或设置方法 button4_Click(Object, EventArgs) 的委托。
        /// </summary>
        public FakesDelegates.Action<object, System.EventArgs> button4_ClickObjectEventArgs {
            [ShimMethodAttribute("button4_Click", 36)]
            set {
                var uncurried = FakesExtensions.Uncurrify<PageEditor, object, System.EventArgs>(value);
                // Registers the replacement for button4_Click on the wrapped instance.
                ShimRuntime.SetShimNonPublicInstance(uncurried, typeof(PageEditor), base.Instance, "button4_Click", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(System.EventArgs)});
            }
        }
        /// <summary>
        /// 获取或设置方法 cBAutoScale_Click(Object, EventArgs) 的委托。
        /// </summary>
        public FakesDelegates.Action<object, System.EventArgs> cBAutoScale_ClickObjectEventArgs {
            [ShimMethodAttribute("cBAutoScale_Click", 36)]
            set {
                var uncurried = FakesExtensions.Uncurrify<PageEditor, object, System.EventArgs>(value);
                // The name string must keep the exact casing of cBAutoScale_Click, since the
                // runtime matches methods by name.
                ShimRuntime.SetShimNonPublicInstance(uncurried, typeof(PageEditor), base.Instance, "cBAutoScale_Click", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(System.EventArgs)});
            }
        }
        /// <summary>
        /// 获取或设置方法 checkBox4_CheckedChanged(Object, EventArgs) 的委托。
        /// </summary>
        public FakesDelegates.Action<object, System.EventArgs> checkBox4_CheckedChangedObjectEventArgs {
            [ShimMethodAttribute("checkBox4_CheckedChanged", 36)]
            set {
                var uncurried = FakesExtensions.Uncurrify<PageEditor, object, System.EventArgs>(value);
                // Replaces the checkBox4 CheckedChanged handler for this instance; the sender and
                // EventArgs reach the test delegate unchanged.
                ShimRuntime.SetShimNonPublicInstance(uncurried, typeof(PageEditor), base.Instance, "checkBox4_CheckedChanged", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(System.EventArgs)});
            }
        }
        /// <summary>
        /// 获取或设置方法 checkBox5_CheckedChanged(Object, EventArgs) 的委托。
        /// </summary>
        public FakesDelegates.Action<object, System.EventArgs> checkBox5_CheckedChangedObjectEventArgs {
            [ShimMethodAttribute("checkBox5_CheckedChanged", 36)]
            set {
                var uncurried = FakesExtensions.Uncurrify<PageEditor, object, System.EventArgs>(value);
                // Replaces the checkBox5 CheckedChanged handler for this instance.
                ShimRuntime.SetShimNonPublicInstance(uncurried, typeof(PageEditor), base.Instance, "checkBox5_CheckedChanged", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(System.EventArgs)});
            }
        }
        /// <summary>
        /// 获取或设置方法 checkBox6_CheckedChanged(Object, EventArgs) 的委托。
        /// </summary>
        public FakesDelegates.Action<object, System.EventArgs> checkBox6_CheckedChangedObjectEventArgs {
            [ShimMethodAttribute("checkBox6_CheckedChanged", 36)]
            set {
                var uncurried = FakesExtensions.Uncurrify<PageEditor, object, System.EventArgs>(value);
                // Replaces the checkBox6 CheckedChanged handler for this instance.
                ShimRuntime.SetShimNonPublicInstance(uncurried, typeof(PageEditor), base.Instance, "checkBox6_CheckedChanged", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(System.EventArgs)});
            }
        }
        /// <summary>
        /// 获取或设置方法 numericUpDown1_ValueChanged(Object, EventArgs) 的委托。
        /// </summary>
        public FakesDelegates.Action<object, System.EventArgs> numericUpDown1_ValueChangedObjectEventArgs {
            [ShimMethodAttribute("numericUpDown1_ValueChanged", 36)]
            set {
                var uncurried = FakesExtensions.Uncurrify<PageEditor, object, System.EventArgs>(value);
                // Replaces the ValueChanged handler of numericUpDown1 for this instance, with the
                // same object and EventArgs signature as the other handlers.
                ShimRuntime.SetShimNonPublicInstance(uncurried, typeof(PageEditor), base.Instance, "numericUpDown1_ValueChanged", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(System.EventArgs)});
            }
        }
        /// <summary>
        /// 允许委托分配给基础类型的所有实例。
        /// </summary>
        public static class AllInstances {
            /// <summary>
            /// 获取或设置方法 Dispose(Boolean) 的行为。
            /// </summary>
            public static FakesDelegates.Action<PageEditor, bool> DisposeBoolean {
                [ShimMethodAttribute("Dispose", 36)]
                set {
                    // No Uncurrify step is needed here: the delegate already declares PageEditor
                    // as its first parameter, so the test can see which object Dispose(bool) was
                    // called on.
                    FakesDelegates.Action<PageEditor, bool> instance = value;
                    // A null instance registers the delegate for every PageEditor rather than one
                    // wrapped object. The method is matched by name, void return and one bool
                    // parameter, as in the per-instance version.
                    ShimRuntime.SetShimNonPublicInstance(instance, typeof(PageEditor), null, "Dispose", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }
            /// <summary>
            /// 获取或设置方法 InitializeComponent() 的行为。
            /// </summary>
            public static FakesDelegates.Action<PageEditor> InitializeComponent {
                [ShimMethodAttribute("InitializeComponent", 36)]
                set {
                    FakesDelegates.Action<PageEditor> instance = value;
                    // Applies to InitializeComponent on all instances; the delegate receives the
                    // PageEditor it runs for.
                    ShimRuntime.SetShimNonPublicInstance(instance, typeof(PageEditor), null, "InitializeComponent", typeof(void), new System.Type[0]);
                }
            }
            /// <summary>
            /// 获取或设置方法 PageNumTool(Boolean) 的行为。
            /// </summary>
            public static FakesDelegates.Func<PageEditor, bool, Steema.TeeChart.Tools.Tool> PageNumToolBoolean {
                [ShimMethodAttribute("PageNumTool", 36)]
                set {
                    FakesDelegates.Func<PageEditor, bool, Steema.TeeChart.Tools.Tool> instance = value;
                    // For all instances, the delegate gets the PageEditor and the bool, and its
                    // returned Tool becomes the method's result.
                    ShimRuntime.SetShimNonPublicInstance(instance, typeof(PageEditor), null, "PageNumTool", typeof(Steema.TeeChart.Tools.Tool), new System.Type[] {
                                typeof(bool)});
                }
            }
            /// <summary>
            /// 获取或设置方法 SetLabelPages() 的行为。
            /// </summary>
            public static FakesDelegates.Action<PageEditor> SetLabelPages {
                [ShimMethodAttribute("SetLabelPages", 36)]
                set {
                    FakesDelegates.Action<PageEditor> instance = value;
                    // Covers SetLabelPages on every PageEditor, matched with an empty Type array.
                    ShimRuntime.SetShimNonPublicInstance(instance, typeof(PageEditor), null, "SetLabelPages", typeof(void), new System.Type[0]);
                }
            }
            /// <summary>
            /// 获取或设置方法 button1_Click(Object, EventArgs) 的行为。
            /// </summary>
            public static FakesDelegates.Action<PageEditor, object, System.EventArgs> button1_ClickObjectEventArgs {
                [ShimMethodAttribute("button1_Click", 36)]
                set {
                    FakesDelegates.Action<PageEditor, object, System.EventArgs> instance = value;
                    // The handler shims for all instances take the PageEditor, the sender and the
                    // EventArgs, in that order.
                    ShimRuntime.SetShimNonPublicInstance(instance, typeof(PageEditor), null, "button1_Click", typeof(void), new System.Type[] {
                                typeof(object),
                                typeof(System.EventArgs)});
                }
            }
            /// <summary>
            /// 获取或设置方法 button2_Click(Object, EventArgs) 的行为。
            /// </summary>
            public static FakesDelegates.Action<PageEditor, object, System.EventArgs> button2_ClickObjectEventArgs {
                [ShimMethodAttribute("button2_Click", 36)]
                set {
                    FakesDelegates.Action<PageEditor, object, System.EventArgs> instance = value;
                    // Covers button2_Click on every PageEditor.
                    ShimRuntime.SetShimNonPublicInstance(instance, typeof(PageEditor), null, "button2_Click", typeof(void), new System.Type[] {
                                typeof(object),
                                typeof(System.EventArgs)});
                }
            }
            /// <summary>
            /// 获取或设置方法 button3_Click(Object, EventArgs) 的行为。
            /// </summary>
            public static FakesDelegates.Action<PageEditor, object, System.EventArgs> button3_ClickObjectEventArgs {
                [ShimMethodAttribute("button3_Click", 36)]
                set {
                    FakesDelegates.Action<PageEditor, object, System.EventArgs> instance = value;
                    // Covers button3_Click on every PageEditor.
                    ShimRuntime.SetShimNonPublicInstance(instance, typeof(PageEditor), null, "button3_Click", typeof(void), new System.Type[] {
                                typeof(object),
                                typeof(System.EventArgs)});
                }
            }
            /// <summary>
            /// 获取或设置方法 button4_Click(Object, EventArgs) 的行为。
            /// </summary>
            public static FakesDelegates.Action<PageEditor, object, System.EventArgs> button4_ClickObjectEventArgs {
                [ShimMethodAttribute("button4_Click", 36)]
                set {
                    FakesDelegates.Action<PageEditor, object, System.EventArgs> instance = value;
                    // Covers button4_Click on every PageEditor.
                    ShimRuntime.SetShimNonPublicInstance(instance, typeof(PageEditor), null, "button4_Click", typeof(void), new System.Type[] {
                                typeof(object),
                                typeof(System.EventArgs)});
                }
            }
            /// <summary>
            /// 获取或设置方法 cBAutoScale_Click(Object, EventArgs) 的行为。
            /// </summary>
            public static FakesDelegates.Action<PageEditor, object, System.EventArgs> cBAutoScale_ClickObjectEventArgs {
                [ShimMethodAttribute("cBAutoScale_Click", 36)]
                set {
                    FakesDelegates.Action<PageEditor, object, System.EventArgs> instance = value;
                    // Covers cBAutoScale_Click on every PageEditor; the parameter types must again
                    // be object then EventArgs.
                    ShimRuntime.SetShimNonPublicInstance(instance, typeof(PageEditor), null, "cBAutoScale_Click", typeof(void), new System.Type[] {
                                typeof(object),
                                typeof(System.EventArgs)});
                }
            }
            /// <summary>
            /// 获取或设置方法 checkBox4_CheckedChanged(Object, EventArgs) 的行为。
            /// </summary>
            public static FakesDelegates.Action<PageEditor, object, System.EventArgs> checkBox4_CheckedChangedObjectEventArgs {
                [ShimMethodAttribute("checkBox4_CheckedChanged", 36)]
                set {
                    FakesDelegates.Action<PageEditor, object, System.EventArgs> instance = value;
                    // Covers checkBox4_CheckedChanged on every PageEditor.
                    ShimRuntime.SetShimNonPublicInstance(instance, typeof(PageEditor), null, "checkBox4_CheckedChanged", typeof(void), new System.Type[] {
                                typeof(object),
                                typeof(System.EventArgs)});
                }
            }
            /// <summary>
            /// 获取或设置方法 checkBox5_CheckedChanged(Object, EventArgs) 的行为。
            /// </summary>
            public static FakesDelegates.Action<PageEditor, object, System.EventArgs> checkBox5_CheckedChangedObjectEventArgs {
                [ShimMethodAttribute("checkBox5_CheckedChanged", 36)]
                set {
                    FakesDelegates.Action<PageEditor, object, System.EventArgs> instance = value;
                    // Covers checkBox5_CheckedChanged on every PageEditor.
                    ShimRuntime.SetShimNonPublicInstance(instance, typeof(PageEditor), null, "checkBox5_CheckedChanged", typeof(void), new System.Type[] {
                                typeof(object),
                                typeof(System.EventArgs)});
                }
            }
            /// <summary>
            /// 获取或设置方法 checkBox6_CheckedChanged(Object, EventArgs) 的行为。
            /// </summary>
            public static FakesDelegates.Action<PageEditor, object, System.EventArgs> checkBox6_CheckedChangedObjectEventArgs {
                [ShimMethodAttribute("checkBox6_CheckedChanged", 36)]
                set {
                    FakesDelegates.Action<PageEditor, object, System.EventArgs> instance = value;
                    // Covers checkBox6_CheckedChanged on every PageEditor.
                    ShimRuntime.SetShimNonPublicInstance(instance, typeof(PageEditor), null, "checkBox6_CheckedChanged", typeof(void), new System.Type[] {
                                typeof(object),
                                typeof(System.EventArgs)});
                }
            }
            /// <summary>
            /// 获取或设置方法 numericUpDown1_ValueChanged(Object, EventArgs) 的行为。
            /// </summary>
            public static FakesDelegates.Action<PageEditor, object, System.EventArgs> numericUpDown1_ValueChangedObjectEventArgs {
                [ShimMethodAttribute("numericUpDown1_ValueChanged", 36)]
                set {
                    FakesDelegates.Action<PageEditor, object, System.EventArgs> instance = value;
                    // Covers numericUpDown1_ValueChanged on every PageEditor, registered with a
                    // null instance like the rest of AllInstances.
                    ShimRuntime.SetShimNonPublicInstance(instance, typeof(PageEditor), null, "numericUpDown1_ValueChanged", typeof(void), new System.Type[] {
                                typeof(object),
                                typeof(System.EventArgs)});
                }
            }
        }
    }
}
