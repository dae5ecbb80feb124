/*
 * Redirects calls on the AreaSeries editor type to delegates a test supplies, through the
 * Microsoft Fakes shim runtime. Each property has only a setter, which hands the delegate to
 * ShimRuntime together with the target method's name, void return type and parameter types, so the
 * runtime can pick that exact method and detour it. The instance properties on ShimAreaSeries pass
 * this.Instance and so affect one object. The static Constructor properties and the nested
 * AllInstances class pass null and affect every AreaSeries. Behavior sets a fallback for the whole
 * type, and the Bind overloads send one interface's members on the wrapped object to another
 * object. Detours act only while a ShimsContext is open, so a test opens one before setting
 * anything here.
 */
namespace Steema.TeeChart.Editors.Series.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Steema.TeeChart.Styles;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    

    /// <summary>
    /// AreaSeries 的類別內容。
    /// </summary>
    [DebuggerDisplay("AreaSeries 的填充码")]
    [DebuggerNonUserCode]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Steema.TeeChart.Editors.Series.AreaSeries))]
    public class ShimAreaSeries : ShimBase<AreaSeries> {
        
        /// <summary>
        /// 建立一個新的外圍函式庫。
        /// </summary>
        public ShimAreaSeries() {
        }

        /// <summary>
        /// 建立一個新的外圍函式庫。
        /// </summary>
        /// <param name="instance">這個類別的現有執行個體，用於包裝衣套。</param>
        public ShimAreaSeries(AreaSeries instance) : 
            base(instance) {
        }

        /// <summary>
        /// 取得或設定 AreaSeries 的 BAreaColor_Click 所提供的假委派。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, EventArgs> BAreaColor_ClickObjectEventArgs {
            // Only a setter exists, so a test can install a detour for BAreaColor_Click on this
            // object but cannot read back which delegate is in place.
            [ShimMethodAttribute("BAreaColor_Click", 36)]
            set {
                // Uncurrify adapts the test's two-argument delegate into one whose first argument
                // is the AreaSeries receiving the call. The runtime fills that slot and the
                // wrapper drops it, so the test sees only sender and EventArgs. Example: value =
                // (s, e) => hits++ becomes (series, s, e) => hits++.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.AreaSeries, object, EventArgs> d = FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Series.AreaSeries, object, EventArgs>(value);
                // Registering against this.Instance limits the detour to the wrapped object. The
                // method name plus the {object, EventArgs} array selects the non-public handler
                // overload. A call to BAreaColor_Click on this series then runs the test delegate
                // instead of the handler body, while other AreaSeries objects keep their own code
                // unless AllInstances covers them.
                ShimRuntime.SetShimNonPublicInstance(d, typeof(AreaSeries), this.Instance, "BAreaColor_Click", typeof(void), new Type[] {
                            typeof(object),
                            typeof(EventArgs)});
            }
        }
        
        /// <summary>
        /// 指定<b>ShimAreaSeries</b>的<b>AllInstances</b>預期行為。
        /// </summary>
        public static void BehaveAsCurrent() {
            // A shorthand that passes the predefined CurrentProxy value to the static Behavior
            // setter. It therefore applies to the AreaSeries type as a whole, not to
            // this.Instance.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 指定<b>ShimAreaSeries</b>的<b>AllInstances</b>預期行為。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented attached, calling an AreaSeries member that has no delegate
            // raises an exception instead of running the real code. This exposes calls a test did
            // not plan for.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 設定 AreaSeries 的行為。
        /// </summary>
        public static IShimBehavior Behavior {
            // The setter is static and write-only. The value is attached to the type, so it
            // reaches every AreaSeries, including objects created by the code under test rather
            // than by the test.
            set {
                ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Editors.Series.AreaSeries), value);
            }
        }
        
        /// <summary>
        /// 將 AreaSeries 繫結至目標物件。
        /// </summary>
        /// <param name="target">目標物件。</param>
        public ShimAreaSeries Bind(IComponent target) {
            // A null target is rejected before the runtime sees it. A missing collaborator
            // therefore surfaces here as an ArgumentNullException naming target, rather than later
            // inside ShimRuntime.
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            // Redirects the IComponent members of the wrapped AreaSeries, such as Site and
            // Disposed, to target's implementation. A test can then hand in a stub component whose
            // values it controls.
            ShimRuntime.Bind<global::Steema.TeeChart.Editors.Series.AreaSeries, ShimAreaSeries, IComponent>(this, target);
            // Returning this lets calls chain, for example
            // shim.Bind(componentStub).Bind(windowStub), with each overload covering a different
            // interface on the same wrapped object.
            return this;
        }
        
        /// <summary>
        /// 將 AreaSeries 繫結至目標物件。
        /// </summary>
        /// <param name="target">目標物件。</param>
        public ShimAreaSeries Bind(ISynchronizeInvoke target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            // The generic type argument, not the runtime type of target, decides which interface
            // is redirected. An object that implements both IComponent and ISynchronizeInvoke,
            // passed here, has only Invoke, BeginInvoke, EndInvoke and InvokeRequired routed to
            // it.
            ShimRuntime.Bind<global::Steema.TeeChart.Editors.Series.AreaSeries, ShimAreaSeries, ISynchronizeInvoke>(this, target);
            return this;
        }
        
        /// <summary>
        /// 將 AreaSeries 繫結至目標物件。
        /// </summary>
        /// <param name="target">目標物件。</param>
        public ShimAreaSeries Bind(IBindableComponent target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            // Sends the IBindableComponent members, DataBindings and BindingContext, of the
            // wrapped series to target, leaving its other interfaces untouched.
            ShimRuntime.Bind<global::Steema.TeeChart.Editors.Series.AreaSeries, ShimAreaSeries, IBindableComponent>(this, target);
            return this;
        }
        
        /// <summary>
        /// 將 AreaSeries 繫結至目標物件。
        /// </summary>
        /// <param name="target">目標物件。</param>
        public ShimAreaSeries Bind(IContainerControl target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            // Routes the IContainerControl members, ActiveControl and ActivateControl, to target,
            // so focus-related calls on the wrapped editor go to the test's object.
            ShimRuntime.Bind<global::Steema.TeeChart.Editors.Series.AreaSeries, ShimAreaSeries, IContainerControl>(this, target);
            return this;
        }
        
        /// <summary>
        /// 將 AreaSeries 繫結至目標物件。
        /// </summary>
        /// <param name="target">目標物件。</param>
        public ShimAreaSeries Bind(IDropTarget target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            // Routes the drag-and-drop callbacks of IDropTarget on the wrapped series to target.
            // Calls such as OnDragDrop then reach the test's implementation.
            ShimRuntime.Bind<global::Steema.TeeChart.Editors.Series.AreaSeries, ShimAreaSeries, IDropTarget>(this, target);
            return this;
        }
        
        /// <summary>
        /// 將 AreaSeries 繫結至目標物件。
        /// </summary>
        /// <param name="target">目標物件。</param>
        public ShimAreaSeries Bind(IWin32Window target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            // Redirects the Handle property of IWin32Window to target, so code reading the wrapped
            // editor's window handle gets whatever target returns.
            ShimRuntime.Bind<global::Steema.TeeChart.Editors.Series.AreaSeries, ShimAreaSeries, IWin32Window>(this, target);
            return this;
        }
        
        /// <summary>
        /// 將 AreaSeries 繫結至目標物件。
        /// </summary>
        /// <param name="target">目標物件。</param>
        public ShimAreaSeries Bind(IDisposable target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            // Binding IDisposable sends the public parameterless Dispose() to target. It is
            // separate from DisposeBoolean below, which replaces the non-public Dispose(bool)
            // overload.
            ShimRuntime.Bind<global::Steema.TeeChart.Editors.Series.AreaSeries, ShimAreaSeries, IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// 取得或設定 AreaSeries 的 CBColorEach_CheckedChanged 所提供的假委派。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, EventArgs> CBColorEach_CheckedChangedObjectEventArgs {
            // Same pattern as BAreaColor_ClickObjectEventArgs, aimed at CBColorEach_CheckedChanged
            // on this object only.
            [ShimMethodAttribute("CBColorEach_CheckedChanged", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.AreaSeries, object, EventArgs> d = FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Series.AreaSeries, object, EventArgs>(value);
                // Only the handler body is swapped. Whatever calls CBColorEach_CheckedChanged
                // still runs normally, and the delegate decides what the call does on this series.
                ShimRuntime.SetShimNonPublicInstance(d, typeof(AreaSeries), this.Instance, "CBColorEach_CheckedChanged", typeof(void), new Type[] {
                            typeof(object),
                            typeof(EventArgs)});
            }
        }
        
        /// <summary>
        /// 取得或設定 AreaSeries 的 CBInvStairs_CheckedChanged 所提供的假委派。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, EventArgs> CBInvStairs_CheckedChangedObjectEventArgs {
            // Write-only detour for CBInvStairs_CheckedChanged on the wrapped instance, taking the
            // sender and EventArgs that the caller passes.
            [ShimMethodAttribute("CBInvStairs_CheckedChanged", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.AreaSeries, object, EventArgs> d = FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Series.AreaSeries, object, EventArgs>(value);
                // A test can capture arguments: (s, e) => seenSender = s records the sender object
                // handed to CBInvStairs_CheckedChanged on this series.
                ShimRuntime.SetShimNonPublicInstance(d, typeof(AreaSeries), this.Instance, "CBInvStairs_CheckedChanged", typeof(void), new Type[] {
                            typeof(object),
                            typeof(EventArgs)});
            }
        }
        
        /// <summary>
        /// 取得或設定 AreaSeries 的 CBStairs_CheckedChanged 所提供的假委派。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, EventArgs> CBStairs_CheckedChangedObjectEventArgs {
            [ShimMethodAttribute("CBStairs_CheckedChanged", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.AreaSeries, object, EventArgs> d = FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Series.AreaSeries, object, EventArgs>(value);
                // The return type is void, so the delegate returns nothing. Any change the real
                // CBStairs_CheckedChanged body would make to the editor does not happen unless the
                // delegate makes it.
                ShimRuntime.SetShimNonPublicInstance(d, typeof(AreaSeries), this.Instance, "CBStairs_CheckedChanged", typeof(void), new Type[] {
                            typeof(object),
                            typeof(EventArgs)});
            }
        }
        
        /// <summary>
        /// 取得或設定 AreaSeries 的 CBUseOrigin_CheckedChanged 所提供的假委派。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, EventArgs> CBUseOrigin_CheckedChangedObjectEventArgs {
            [ShimMethodAttribute("CBUseOrigin_CheckedChanged", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.AreaSeries, object, EventArgs> d = FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Series.AreaSeries, object, EventArgs>(value);
                // Registers for this.Instance with the {object, EventArgs} signature. Other
                // AreaSeries objects still reach the real CBUseOrigin_CheckedChanged unless
                // AllInstances or Behavior changes them.
                ShimRuntime.SetShimNonPublicInstance(d, typeof(AreaSeries), this.Instance, "CBUseOrigin_CheckedChanged", typeof(void), new Type[] {
                            typeof(object),
                            typeof(EventArgs)});
            }
        }
        
        /// <summary>
        /// 取得或設定 AreaSeries 的 AreaSeries 所提供的假委派。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.AreaSeries> Constructor {
            // Static, because no instance exists yet when a constructor runs. The delegate
            // receives the object being built as its only argument.
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // Passing null as the instance and new Type[0] registers the detour for the
                // parameterless constructor of every AreaSeries. Example: Constructor = s =>
                // created++ makes each new AreaSeries() increase created by one, and nothing in
                // the real constructor runs unless the delegate does it.
                ShimRuntime.SetShimPublicInstance(value, typeof(AreaSeries), null, 
                    ".ctor", 
                    typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// 取得或設定 AreaSeries 的 AreaSeries 所提供的假委派。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.AreaSeries, Series> ConstructorSeries {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // No Uncurrify is needed here: the delegate already takes the object under
                // construction first, then the Series argument given to new AreaSeries(series).
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.AreaSeries, Series> d = value;
                // The {Series} array selects the one-argument constructor, so this detour and the
                // parameterless one above can be set independently.
                ShimRuntime.SetShimPublicInstance(d, typeof(AreaSeries), null, 
                    ".ctor", 
                    typeof(void), new Type[] {
                            typeof(Series)});
            }
        }
        
        /// <summary>
        /// 取得或設定 AreaSeries 的 Dispose 所提供的假委派。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean {
            // Replaces the non-public Dispose(bool) of this object only. Disposal of other
            // AreaSeries instances is unaffected.
            [ShimMethodAttribute("Dispose", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.AreaSeries, bool> d = FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Series.AreaSeries, bool>(value);
                // Both Dispose(true) and Dispose(false) reach the delegate with the flag
                // unchanged, so a test can check which path was taken for this series.
                ShimRuntime.SetShimNonPublicInstance(d, typeof(AreaSeries), this.Instance, "Dispose", typeof(void), new Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// 取得或設定 AreaSeries 的 InitializeComponent 所提供的假委派。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeComponent {
            [ShimMethodAttribute("InitializeComponent", 36)]
            set {
                // With no parameters, the test supplies a plain Action. Uncurrify adds the ignored
                // instance slot, and new Type[0] picks the InitializeComponent overload that takes
                // no arguments.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Series.AreaSeries>(value), typeof(AreaSeries), this.Instance, "InitializeComponent", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// 取得或設定 AreaSeries 的 SetParent 所提供的假委派。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TabPage> SetParentTabPage {
            // SetParent takes a TabPage and is detoured for this object only.
            [ShimMethodAttribute("SetParent", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.AreaSeries, TabPage> d = FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Series.AreaSeries, TabPage>(value);
                // SetParent is registered through SetShimPublicInstance, matching its public
                // visibility, while the event handlers in this class go through
                // SetShimNonPublicInstance.
                ShimRuntime.SetShimPublicInstance(d, typeof(AreaSeries), this.Instance, "SetParent", typeof(void), new Type[] {
                            typeof(TabPage)});
            }
        }
        
        /// <summary>
        /// 取得或設定 AreaSeries 的 UDOrigin_ValueChanged 所提供的假委派。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, EventArgs> UDOrigin_ValueChangedObjectEventArgs {
            [ShimMethodAttribute("UDOrigin_ValueChanged", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.AreaSeries, object, EventArgs> d = FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Series.AreaSeries, object, EventArgs>(value);
                // Detours UDOrigin_ValueChanged on the wrapped instance. The test delegate
                // receives the caller's sender and EventArgs without the series itself.
                ShimRuntime.SetShimNonPublicInstance(d, typeof(AreaSeries), this.Instance, "UDOrigin_ValueChanged", typeof(void), new Type[] {
                            typeof(object),
                            typeof(EventArgs)});
            }
        }
        
        /// <summary>
        /// 取得或設定 AreaSeries 的 USStackGroup_ValueChanged 所提供的假委派。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, EventArgs> USStackGroup_ValueChangedObjectEventArgs {
            [ShimMethodAttribute("USStackGroup_ValueChanged", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.AreaSeries, object, EventArgs> d = FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Series.AreaSeries, object, EventArgs>(value);
                // Same per-instance registration for USStackGroup_ValueChanged. The name must
                // match the method exactly, including case, for the runtime to find it.
                ShimRuntime.SetShimNonPublicInstance(d, typeof(AreaSeries), this.Instance, "USStackGroup_ValueChanged", typeof(void), new Type[] {
                            typeof(object),
                            typeof(EventArgs)});
            }
        }
        
        /// <summary>
        /// 取得或設定 AreaSeries 的 button1_Click 所提供的假委派。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, EventArgs> button1_ClickObjectEventArgs {
            [ShimMethodAttribute("button1_Click", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.AreaSeries, object, EventArgs> d = FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Series.AreaSeries, object, EventArgs>(value);
                // Replaces button1_Click on this series. For example, (s, e) => { } turns the
                // click into a no-op for this one object.
                ShimRuntime.SetShimNonPublicInstance(d, typeof(AreaSeries), this.Instance, "button1_Click", typeof(void), new Type[] {
                            typeof(object),
                            typeof(EventArgs)});
            }
        }
        
        /// <summary>
        /// 取得或設定 AreaSeries 的 button2_Click 所提供的假委派。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, EventArgs> button2_ClickObjectEventArgs {
            [ShimMethodAttribute("button2_Click", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.AreaSeries, object, EventArgs> d = FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Series.AreaSeries, object, EventArgs>(value);
                // Detours button2_Click on this object. It is independent of
                // button1_ClickObjectEventArgs, so a test can shim one handler and leave the other
                // running its real code.
                ShimRuntime.SetShimNonPublicInstance(d, typeof(AreaSeries), this.Instance, "button2_Click", typeof(void), new Type[] {
                            typeof(object),
                            typeof(EventArgs)});
            }
        }
        
        /// <summary>
        /// 取得或設定 AreaSeries 的 comboBoxTreatNulls_SelectedIndexChanged 所提供的假委派。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, EventArgs> comboBoxTreatNulls_SelectedIndexChangedObjectEventArgs {
            [ShimMethodAttribute("comboBoxTreatNulls_SelectedIndexChanged", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.AreaSeries, object, EventArgs> d = FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Series.AreaSeries, object, EventArgs>(value);
                // Replaces comboBoxTreatNulls_SelectedIndexChanged on this series only, with the
                // usual sender and EventArgs pair.
                ShimRuntime.SetShimNonPublicInstance(d, typeof(AreaSeries), this.Instance, "comboBoxTreatNulls_SelectedIndexChanged", typeof(void), new Type[] {
                            typeof(object),
                            typeof(EventArgs)});
            }
        }
        
        /// <summary>
        /// 取得或設定 AreaSeries 的 radioButton1_CheckedChanged 所提供的假委派。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, EventArgs> radioButton1_CheckedChangedObjectEventArgs {
            [ShimMethodAttribute("radioButton1_CheckedChanged", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.AreaSeries, object, EventArgs> d = FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Series.AreaSeries, object, EventArgs>(value);
                // Detours radioButton1_CheckedChanged for the wrapped object.
                ShimRuntime.SetShimNonPublicInstance(d, typeof(AreaSeries), this.Instance, "radioButton1_CheckedChanged", typeof(void), new Type[] {
                            typeof(object),
                            typeof(EventArgs)});
            }
        }
        
        /// <summary>
        /// 取得或設定 AreaSeries 的 radioButton2_CheckedChanged 所提供的假委派。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, EventArgs> radioButton2_CheckedChangedObjectEventArgs {
            [ShimMethodAttribute("radioButton2_CheckedChanged", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.AreaSeries, object, EventArgs> d = FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Series.AreaSeries, object, EventArgs>(value);
                // Detours radioButton2_CheckedChanged for the wrapped object. Each of the three
                // radioButton properties targets a different method name, so they can be set
                // separately.
                ShimRuntime.SetShimNonPublicInstance(d, typeof(AreaSeries), this.Instance, "radioButton2_CheckedChanged", typeof(void), new Type[] {
                            typeof(object),
                            typeof(EventArgs)});
            }
        }
        
        /// <summary>
        /// 取得或設定 AreaSeries 的 radioButton3_CheckedChanged 所提供的假委派。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, EventArgs> radioButton3_CheckedChangedObjectEventArgs {
            [ShimMethodAttribute("radioButton3_CheckedChanged", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.AreaSeries, object, EventArgs> d = FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Series.AreaSeries, object, EventArgs>(value);
                // Detours radioButton3_CheckedChanged for the wrapped object, registered like the
                // other handlers through SetShimNonPublicInstance with this.Instance.
                ShimRuntime.SetShimNonPublicInstance(d, typeof(AreaSeries), this.Instance, "radioButton3_CheckedChanged", typeof(void), new Type[] {
                            typeof(object),
                            typeof(EventArgs)});
            }
        }
        
        /// <summary>
        /// 請參閱《Microsoft Moles 架構文件》。
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// 取得或設定 AreaSeries 的 BAreaColor_Click 所提供的假委派。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.AreaSeries, object, EventArgs> BAreaColor_ClickObjectEventArgs {
                // Unlike the instance property, the delegate here takes the AreaSeries itself
                // first, so one delegate can tell objects apart. Example: (series, s, e) =>
                // clicked.Add(series) records every editor whose BAreaColor_Click runs.
                [ShimMethodAttribute("BAreaColor_Click", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.AreaSeries, object, EventArgs> d = value;
                    // Passing null instead of an instance makes the detour cover every AreaSeries,
                    // including objects the test never wrapped in a ShimAreaSeries.
                    ShimRuntime.SetShimNonPublicInstance(d, typeof(AreaSeries), null, "BAreaColor_Click", typeof(void), new Type[] {
                                typeof(object),
                                typeof(EventArgs)});
                }
            }
            
            /// <summary>
            /// 取得或設定 AreaSeries 的 CBColorEach_CheckedChanged 所提供的假委派。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.AreaSeries, object, EventArgs> CBColorEach_CheckedChangedObjectEventArgs {
                [ShimMethodAttribute("CBColorEach_CheckedChanged", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.AreaSeries, object, EventArgs> d = value;
                    // Type-wide detour for CBColorEach_CheckedChanged. The delegate is passed
                    // straight through because it already has the instance-first shape the runtime
                    // expects.
                    ShimRuntime.SetShimNonPublicInstance(d, typeof(AreaSeries), null, "CBColorEach_CheckedChanged", typeof(void), new Type[] {
                                typeof(object),
                                typeof(EventArgs)});
                }
            }
            
            /// <summary>
            /// 取得或設定 AreaSeries 的 CBInvStairs_CheckedChanged 所提供的假委派。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.AreaSeries, object, EventArgs> CBInvStairs_CheckedChangedObjectEventArgs {
                [ShimMethodAttribute("CBInvStairs_CheckedChanged", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.AreaSeries, object, EventArgs> d = value;
                    // Type-wide detour for CBInvStairs_CheckedChanged, keyed by the same name and
                    // {object, EventArgs} signature as the instance version.
                    ShimRuntime.SetShimNonPublicInstance(d, typeof(AreaSeries), null, "CBInvStairs_CheckedChanged", typeof(void), new Type[] {
                                typeof(object),
                                typeof(EventArgs)});
                }
            }
            
            /// <summary>
            /// 取得或設定 AreaSeries 的 CBStairs_CheckedChanged 所提供的假委派。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.AreaSeries, object, EventArgs> CBStairs_CheckedChangedObjectEventArgs {
                [ShimMethodAttribute("CBStairs_CheckedChanged", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.AreaSeries, object, EventArgs> d = value;
                    // Covers CBStairs_CheckedChanged on every AreaSeries. A test can compare the
                    // series argument against a known object to react to one editor only.
                    ShimRuntime.SetShimNonPublicInstance(d, typeof(AreaSeries), null, "CBStairs_CheckedChanged", typeof(void), new Type[] {
                                typeof(object),
                                typeof(EventArgs)});
                }
            }
            
            /// <summary>
            /// 取得或設定 AreaSeries 的 CBUseOrigin_CheckedChanged 所提供的假委派。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.AreaSeries, object, EventArgs> CBUseOrigin_CheckedChangedObjectEventArgs {
                [ShimMethodAttribute("CBUseOrigin_CheckedChanged", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.AreaSeries, object, EventArgs> d = value;
                    // Type-wide detour for CBUseOrigin_CheckedChanged, registered with a null
                    // instance.
                    ShimRuntime.SetShimNonPublicInstance(d, typeof(AreaSeries), null, "CBUseOrigin_CheckedChanged", typeof(void), new Type[] {
                                typeof(object),
                                typeof(EventArgs)});
                }
            }
            
            /// <summary>
            /// 取得或設定 AreaSeries 的 Dispose 所提供的假委派。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.AreaSeries, bool> DisposeBoolean {
                [ShimMethodAttribute("Dispose", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.AreaSeries, bool> d = value;
                    // Replaces Dispose(bool) on every AreaSeries, so disposal of editors created
                    // inside the code under test also reaches the delegate with its flag.
                    ShimRuntime.SetShimNonPublicInstance(d, typeof(AreaSeries), null, "Dispose", typeof(void), new Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// 取得或設定 AreaSeries 的 InitializeComponent 所提供的假委派。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.AreaSeries> InitializeComponent {
                [ShimMethodAttribute("InitializeComponent", 36)]
                set {
                    // The value is already an Action<AreaSeries>, so it is registered without
                    // conversion. This detours InitializeComponent for objects created anywhere
                    // while the shim is active.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(AreaSeries), null, "InitializeComponent", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>
            /// 取得或設定 AreaSeries 的 SetParent 所提供的假委派。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.AreaSeries, TabPage> SetParentTabPage {
                [ShimMethodAttribute("SetParent", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.AreaSeries, TabPage> d = value;
                    // Covers the public SetParent(TabPage) on all instances. The delegate gets the
                    // series and the TabPage passed by the caller.
                    ShimRuntime.SetShimPublicInstance(d, typeof(AreaSeries), null, 
                        "SetParent", 
                        typeof(void), new Type[] {
                                typeof(TabPage)});
                }
            }
            
            /// <summary>
            /// 取得或設定 AreaSeries 的 UDOrigin_ValueChanged 所提供的假委派。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.AreaSeries, object, EventArgs> UDOrigin_ValueChangedObjectEventArgs {
                [ShimMethodAttribute("UDOrigin_ValueChanged", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.AreaSeries, object, EventArgs> d = value;
                    // Type-wide detour for UDOrigin_ValueChanged with the instance-first delegate
                    // shape.
                    ShimRuntime.SetShimNonPublicInstance(d, typeof(AreaSeries), null, "UDOrigin_ValueChanged", typeof(void), new Type[] {
                                typeof(object),
                                typeof(EventArgs)});
                }
            }
            
            /// <summary>
            /// 取得或設定 AreaSeries 的 USStackGroup_ValueChanged 所提供的假委派。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.AreaSeries, object, EventArgs> USStackGroup_ValueChangedObjectEventArgs {
                [ShimMethodAttribute("USStackGroup_ValueChanged", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.AreaSeries, object, EventArgs> d = value;
                    // Type-wide detour for USStackGroup_ValueChanged. The name string is the only
                    // link to the real method, so renaming that method would leave this
                    // registration pointing at nothing.
                    ShimRuntime.SetShimNonPublicInstance(d, typeof(AreaSeries), null, "USStackGroup_ValueChanged", typeof(void), new Type[] {
                                typeof(object),
                                typeof(EventArgs)});
                }
            }
            
            /// <summary>
            /// 取得或設定 AreaSeries 的 button1_Click 所提供的假委派。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.AreaSeries, object, EventArgs> button1_ClickObjectEventArgs {
                [ShimMethodAttribute("button1_Click", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.AreaSeries, object, EventArgs> d = value;
                    // Covers button1_Click on every AreaSeries. For example, (series, s, e) =>
                    // count++ counts clicks handled across all editors.
                    ShimRuntime.SetShimNonPublicInstance(d, typeof(AreaSeries), null, "button1_Click", typeof(void), new Type[] {
                                typeof(object),
                                typeof(EventArgs)});
                }
            }
            
            /// <summary>
            /// 取得或設定 AreaSeries 的 button2_Click 所提供的假委派。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.AreaSeries, object, EventArgs> button2_ClickObjectEventArgs {
                [ShimMethodAttribute("button2_Click", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.AreaSeries, object, EventArgs> d = value;
                    // Type-wide detour for button2_Click, independent of the button1 registration
                    // above.
                    ShimRuntime.SetShimNonPublicInstance(d, typeof(AreaSeries), null, "button2_Click", typeof(void), new Type[] {
                                typeof(object),
                                typeof(EventArgs)});
                }
            }
            
            /// <summary>
            /// 取得或設定 AreaSeries 的 comboBoxTreatNulls_SelectedIndexChanged 所提供的假委派。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.AreaSeries, object, EventArgs> comboBoxTreatNulls_SelectedIndexChangedObjectEventArgs {
                [ShimMethodAttribute("comboBoxTreatNulls_SelectedIndexChanged", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.AreaSeries, object, EventArgs> d = value;
                    // Covers comboBoxTreatNulls_SelectedIndexChanged on all instances, with the
                    // series passed first, then sender and EventArgs.
                    ShimRuntime.SetShimNonPublicInstance(d, typeof(AreaSeries), null, "comboBoxTreatNulls_SelectedIndexChanged", typeof(void), new Type[] {
                                typeof(object),
                                typeof(EventArgs)});
                }
            }
            
            /// <summary>
            /// 取得或設定 AreaSeries 的 radioButton1_CheckedChanged 所提供的假委派。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.AreaSeries, object, EventArgs> radioButton1_CheckedChangedObjectEventArgs {
                [ShimMethodAttribute("radioButton1_CheckedChanged", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.AreaSeries, object, EventArgs> d = value;
                    // Type-wide detour for radioButton1_CheckedChanged.
                    ShimRuntime.SetShimNonPublicInstance(d, typeof(AreaSeries), null, "radioButton1_CheckedChanged", typeof(void), new Type[] {
                                typeof(object),
                                typeof(EventArgs)});
                }
            }
            
            /// <summary>
            /// 取得或設定 AreaSeries 的 radioButton2_CheckedChanged 所提供的假委派。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.AreaSeries, object, EventArgs> radioButton2_CheckedChangedObjectEventArgs {
                [ShimMethodAttribute("radioButton2_CheckedChanged", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.AreaSeries, object, EventArgs> d = value;
                    // Type-wide detour for radioButton2_CheckedChanged, registered with a null
                    // instance like every other property in AllInstances.
                    ShimRuntime.SetShimNonPublicInstance(d, typeof(AreaSeries), null, "radioButton2_CheckedChanged", typeof(void), new Type[] {
                                typeof(object),
                                typeof(EventArgs)});
                }
            }
            
            /// <summary>
            /// 取得或設定 AreaSeries 的 radioButton3_CheckedChanged 所提供的假委派。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.AreaSeries, object, EventArgs> radioButton3_CheckedChangedObjectEventArgs {
                [ShimMethodAttribute("radioButton3_CheckedChanged", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.AreaSeries, object, EventArgs> d = value;
                    // Type-wide detour for radioButton3_CheckedChanged. The delegate receives the
                    // AreaSeries whose handler was called, then the caller's sender and EventArgs.
                    ShimRuntime.SetShimNonPublicInstance(d, typeof(AreaSeries), null, "radioButton3_CheckedChanged", typeof(void), new Type[] {
                                typeof(object),
                                typeof(EventArgs)});
                }
            }
        }
    }
}
