/*
 * Lets tests replace methods and constructors of GaugesSeries with delegates while Microsoft Fakes
 * shims are active, which is normally within a ShimsContext scope. Each property setter on
 * ShimGaugesSeries converts the test's delegate with FakesExtensions.Uncurrify where needed and
 * registers it with ShimRuntime for the wrapped Instance, naming the target by method name, void
 * return type and an exact parameter-type array. The nested AllInstances class and the static
 * Constructor properties register the same way but pass null as the instance, so they reach every
 * GaugesSeries object. The static Behavior setter and its two helpers attach a type-wide behavior
 * to members that have no delegate of their own. The Bind overloads tie an object to this shim
 * through one interface each and return the shim so calls can chain. Every property has only a
 * setter, so a registered delegate cannot be read back through this class.
 */
namespace Steema.TeeChart.Editors.Series.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Windows.Forms;
    
    
    /// <summary>
    /// GaugesSeries 的填充转存程序
    /// </summary>
    /// <remarks>
    /// 此源代码已自动生成，且在重新生成时可能会更改。
    /// </remarks>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Steema.TeeChart.Editors.Series.GaugesSeries))]
    [DebuggerDisplay("GaugesSeries 的填充码")]
    public class ShimGaugesSeries : ShimBase<global::Steema.TeeChart.Editors.Series.GaugesSeries> {
        
        /// <summary>
        /// 创建一个要用 GaugesSeries 类的虚填充来配置的新 ShimGaugesSeries
        /// </summary>
        public ShimGaugesSeries() {
        }
        
        /// <summary>
        /// 创建一个要用 GaugesSeries 类的虚填充来配置的新 ShimGaugesSeries
        /// </summary>
        /// <param name="instance">
        /// 系统将把虚填充行为应用到的已初始化实例
        /// </param>
        public ShimGaugesSeries(global::Steema.TeeChart.Editors.Series.GaugesSeries instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// 获取或设置 BAxis_Click(Object 和 EventArgs) 方法的实现
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> BAxis_ClickObjectEventArgs {
            // The attribute records the real method name "BAxis_Click" and the value 36 for this
            // setter. Every per-instance handler property in this class uses the same pair of name
            // and 36, while the constructor and SetParent properties use 20.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BAxis_Click", 36)]
            set {
                // Uncurrify widens the test's (object, EventArgs) delegate into a delegate that
                // takes the GaugesSeries first and ignores it, because the shim is already tied to
                // this.Instance and the test's lambda does not need the object.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GaugesSeries,object,System.EventArgs> _first = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Series.GaugesSeries, object, System.EventArgs>(value);
                // Registers the delegate as the body of the non-public void BAxis_Click(object,
                // EventArgs) on this.Instance alone. The name and the Type array together pick the
                // overload, so they must match the real signature exactly. Example:
                // shim.BAxis_ClickObjectEventArgs = (s, e) => hit = true; makes a BAxis_Click call
                // on this object set hit, while any other GaugesSeries still runs its own code.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(_first, typeof(global::Steema.TeeChart.Editors.Series.GaugesSeries), this.Instance, "BAxis_Click", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(System.EventArgs)});
            }
        }
        
        /// <summary>
        /// 获取或设置 BCenter_Click(Object 和 EventArgs) 方法的实现
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> BCenter_ClickObjectEventArgs {
            // Names BCenter_Click as the target, with the same value 36 as the other per-instance
            // handler shims.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BCenter_Click", 36)]
            set {
                // Same conversion as for BAxis_Click: the instance-free test delegate becomes a
                // three-argument delegate whose GaugesSeries argument is unused.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GaugesSeries,object,System.EventArgs> _first = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Series.GaugesSeries, object, System.EventArgs>(value);
                // Binds the delegate to BCenter_Click(object, EventArgs) on this.Instance. If the
                // real method gains or loses a parameter, this name and type list no longer
                // describe it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(_first, typeof(global::Steema.TeeChart.Editors.Series.GaugesSeries), this.Instance, "BCenter_Click", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(System.EventArgs)});
            }
        }
        
        /// <summary>
        /// 获取或设置 BEndPoint_Click(Object 和 EventArgs) 方法的实现
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> BEndPoint_ClickObjectEventArgs {
            // Target method name for this setter is BEndPoint_Click.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BEndPoint_Click", 36)]
            set {
                // The lambda supplied by the test receives only sender and event arguments; the
                // wrapper adds the GaugesSeries slot that ShimRuntime requires.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GaugesSeries,object,System.EventArgs> _first = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Series.GaugesSeries, object, System.EventArgs>(value);
                // Registers the non-public BEndPoint_Click(object, EventArgs) shim for this one
                // wrapped object; the typeof(void) argument has to agree with the real return type
                // as well.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(_first, typeof(global::Steema.TeeChart.Editors.Series.GaugesSeries), this.Instance, "BEndPoint_Click", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(System.EventArgs)});
            }
        }
        
        /// <summary>
        /// 获取或设置 BFont_Click(Object 和 EventArgs) 方法的实现
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> BFont_ClickObjectEventArgs {
            // Ties this setter to the method named BFont_Click.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BFont_Click", 36)]
            set {
                // Reshapes the (object, EventArgs) delegate into the (GaugesSeries, object,
                // EventArgs) form expected by SetShimNonPublicInstance.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GaugesSeries,object,System.EventArgs> _first = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Series.GaugesSeries, object, System.EventArgs>(value);
                // Replaces BFont_Click on this.Instance with the test delegate. Because the target
                // is looked up by name at this point, a renamed method would not be reached even
                // though this file still compiles.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(_first, typeof(global::Steema.TeeChart.Editors.Series.GaugesSeries), this.Instance, "BFont_Click", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(System.EventArgs)});
            }
        }
        
        /// <summary>
        /// 获取或设置 BPMinor_Click(Object 和 EventArgs) 方法的实现
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> BPMinor_ClickObjectEventArgs {
            // Records BPMinor_Click as the shimmed method.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BPMinor_Click", 36)]
            set {
                // Wraps the test delegate so the GaugesSeries argument passed by the runtime is
                // discarded.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GaugesSeries,object,System.EventArgs> _first = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Series.GaugesSeries, object, System.EventArgs>(value);
                // Registers the delegate for BPMinor_Click(object, EventArgs) on this.Instance,
                // using the non-public lookup that all the handler-style methods here share.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(_first, typeof(global::Steema.TeeChart.Editors.Series.GaugesSeries), this.Instance, "BPMinor_Click", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(System.EventArgs)});
            }
        }
        
        /// <summary>
        /// 将当前的虚填充类型分为 Current 行为
        /// </summary>
        public static void BehaveAsCurrent() {
            // Assigns ShimBehaviors.CurrentProxy through the static Behavior setter below. The
            // setting therefore reaches AttachToType for the whole GaugesSeries type, not just one
            // shim's Instance.
            ShimGaugesSeries.Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将当前的虚填充类型分为 NotImplemented 行为
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Assigns ShimBehaviors.NotImplemented through the same static setter. Like
            // BehaveAsCurrent, it changes the behavior for the type, so it affects every test
            // object of GaugesSeries while shims are active.
            ShimGaugesSeries.Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 将虚填充行为设置为新值
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // The setter exists without a getter, so code cannot query which behavior is currently
            // attached.
            set {
                // AttachToType keys the behavior on typeof(GaugesSeries). No instance is passed,
                // so the choice covers all instances of that type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Editors.Series.GaugesSeries), value);
            }
        }
        
        /// <summary>
        /// 使用填塞的目标向对象添加动态绑定类型支持。
        /// </summary>
        /// <param name="target">
        /// 用来初始化实例化对象的对象。
        /// </param>
        /// <returns>
        /// 已启用动态绑定的实例化对象。
        /// </returns>
        public ShimGaugesSeries Bind(System.ComponentModel.IComponent target) {
            // Rejects a null target before ShimRuntime sees it, so a bad call fails here with the
            // parameter name "target".
            if ((target == null)) {
                // The argument name in the exception matches this method's parameter, which lets
                // the failing call be traced quickly.
                throw new System.ArgumentNullException("target");
            }
            // Binds target to this shim through the IComponent interface, chosen by the third type
            // argument. The C# overload picked at the call site decides which interface is used,
            // so casting the argument changes which Bind runs.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Series.GaugesSeries, ShimGaugesSeries, System.ComponentModel.IComponent>(this, target);
            // Returning the shim itself allows chained calls such as shim.Bind(a).Bind(b).
            return this;
        }
        
        /// <summary>
        /// 使用填塞的目标向对象添加动态绑定类型支持。
        /// </summary>
        /// <param name="target">
        /// 用来初始化实例化对象的对象。
        /// </param>
        /// <returns>
        /// 已启用动态绑定的实例化对象。
        /// </returns>
        public ShimGaugesSeries Bind(System.ComponentModel.ISynchronizeInvoke target) {
            // The same null guard as in every other Bind overload: the exception is thrown before
            // any binding takes place.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Binds through ISynchronizeInvoke. An object that implements several of these
            // interfaces must be cast to pick this overload, or the call is ambiguous at compile
            // time.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Series.GaugesSeries, ShimGaugesSeries, System.ComponentModel.ISynchronizeInvoke>(this, target);
            // Hands back this shim so further configuration can follow in the same expression.
            return this;
        }
        
        /// <summary>
        /// 使用填塞的目标向对象添加动态绑定类型支持。
        /// </summary>
        /// <param name="target">
        /// 用来初始化实例化对象的对象。
        /// </param>
        /// <returns>
        /// 已启用动态绑定的实例化对象。
        /// </returns>
        public ShimGaugesSeries Bind(System.Windows.Forms.IBindableComponent target) {
            // A null target throws ArgumentNullException and leaves the shim unchanged.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Uses IBindableComponent, the Windows Forms data-binding interface, as the interface
            // type for the binding.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Series.GaugesSeries, ShimGaugesSeries, System.Windows.Forms.IBindableComponent>(this, target);
            // Returns the same shim object, not a copy.
            return this;
        }
        
        /// <summary>
        /// 使用填塞的目标向对象添加动态绑定类型支持。
        /// </summary>
        /// <param name="target">
        /// 用来初始化实例化对象的对象。
        /// </param>
        /// <returns>
        /// 已启用动态绑定的实例化对象。
        /// </returns>
        public ShimGaugesSeries Bind(System.Windows.Forms.IContainerControl target) {
            // Null check guarding the IContainerControl binding.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Binds target through IContainerControl; otherwise identical to the other Bind
            // overloads.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Series.GaugesSeries, ShimGaugesSeries, System.Windows.Forms.IContainerControl>(this, target);
            // Chaining result, as for the other overloads.
            return this;
        }
        
        /// <summary>
        /// 使用填塞的目标向对象添加动态绑定类型支持。
        /// </summary>
        /// <param name="target">
        /// 用来初始化实例化对象的对象。
        /// </param>
        /// <returns>
        /// 已启用动态绑定的实例化对象。
        /// </returns>
        public ShimGaugesSeries Bind(System.Windows.Forms.IDropTarget target) {
            // Null check guarding the IDropTarget binding.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Binds target through the Windows Forms IDropTarget interface.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Series.GaugesSeries, ShimGaugesSeries, System.Windows.Forms.IDropTarget>(this, target);
            // Returns this shim for chaining.
            return this;
        }
        
        /// <summary>
        /// 使用填塞的目标向对象添加动态绑定类型支持。
        /// </summary>
        /// <param name="target">
        /// 用来初始化实例化对象的对象。
        /// </param>
        /// <returns>
        /// 已启用动态绑定的实例化对象。
        /// </returns>
        public ShimGaugesSeries Bind(System.Windows.Forms.IWin32Window target) {
            // Null check guarding the IWin32Window binding.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Binds target through IWin32Window, the interface that exposes a window handle in
            // Windows Forms.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Series.GaugesSeries, ShimGaugesSeries, System.Windows.Forms.IWin32Window>(this, target);
            // Returns this shim for chaining.
            return this;
        }
        
        /// <summary>
        /// 使用填塞的目标向对象添加动态绑定类型支持。
        /// </summary>
        /// <param name="target">
        /// 用来初始化实例化对象的对象。
        /// </param>
        /// <returns>
        /// 已启用动态绑定的实例化对象。
        /// </returns>
        public ShimGaugesSeries Bind(System.IDisposable target) {
            // Null check guarding the IDisposable binding; this overload also accepts the widest
            // range of objects of the seven.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Binds target through System.IDisposable, the last of the seven interfaces that have
            // a Bind overload here.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Series.GaugesSeries, ShimGaugesSeries, System.IDisposable>(this, target);
            // Returns this shim, matching the other six overloads.
            return this;
        }
        
        /// <summary>
        /// 获取或设置 CBInside_Click(Object 和 EventArgs) 方法的实现
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> CBInside_ClickObjectEventArgs {
            // Target method name is CBInside_Click.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CBInside_Click", 36)]
            set {
                // The test delegate is widened with an unused leading GaugesSeries parameter.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GaugesSeries,object,System.EventArgs> _first = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Series.GaugesSeries, object, System.EventArgs>(value);
                // Registers the shim for CBInside_Click(object, EventArgs) on this.Instance using
                // the non-public lookup.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(_first, typeof(global::Steema.TeeChart.Editors.Series.GaugesSeries), this.Instance, "CBInside_Click", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(System.EventArgs)});
            }
        }
        
        /// <summary>
        /// 获取或设置 CBLabels_Click(Object 和 EventArgs) 方法的实现
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> CBLabels_ClickObjectEventArgs {
            // Target method name is CBLabels_Click.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CBLabels_Click", 36)]
            set {
                // Same Uncurrify step as the other handler properties; the delegate shape is
                // Action<object, EventArgs> before and Action<GaugesSeries, object, EventArgs>
                // after.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GaugesSeries,object,System.EventArgs> _first = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Series.GaugesSeries, object, System.EventArgs>(value);
                // Replaces CBLabels_Click for the wrapped object only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(_first, typeof(global::Steema.TeeChart.Editors.Series.GaugesSeries), this.Instance, "CBLabels_Click", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(System.EventArgs)});
            }
        }
        
        /// <summary>
        /// 获取或设置 CBStyle_SelectedIndexChanged(Object 和 EventArgs) 方法的实现
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> CBStyle_SelectedIndexChangedObjectEventArgs {
            // Names CBStyle_SelectedIndexChanged, which has the same (object, EventArgs) shape as
            // the click methods even though it is not a Click method.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CBStyle_SelectedIndexChanged", 36)]
            set {
                // Converts the test delegate so the runtime can pass the GaugesSeries first.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GaugesSeries,object,System.EventArgs> _first = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Series.GaugesSeries, object, System.EventArgs>(value);
                // Registers the delegate for CBStyle_SelectedIndexChanged(object, EventArgs) on
                // this.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(_first, typeof(global::Steema.TeeChart.Editors.Series.GaugesSeries), this.Instance, "CBStyle_SelectedIndexChanged", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(System.EventArgs)});
            }
        }
        
        /// <summary>
        /// 获取或设置 GaugesSeries 构造函数的实现
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.GaugesSeries> Constructor {
            // The name ".ctor" targets an instance constructor, and this property carries 20
            // rather than the 36 used by the handler properties.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // Static registration with a null instance and an empty Type array, which selects
                // the parameterless public constructor. The delegate already takes the
                // GaugesSeries being built, so no Uncurrify is needed. Example:
                // ShimGaugesSeries.Constructor = g => { }; makes new GaugesSeries() run the lambda
                // in place of the real constructor body for every object created.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Series.GaugesSeries), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 GaugesSeries 构造函数的实现
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.GaugesSeries, global::Steema.TeeChart.Styles.Series> ConstructorSeries {
            // Also targets ".ctor", but the type list below picks a different overload from the
            // parameterless one.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // Stored as is: the delegate already starts with the GaugesSeries parameter, so
                // unlike the per-instance properties it is not uncurried.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GaugesSeries,global::Steema.TeeChart.Styles.Series> _first = value;
                // The single-entry Type array selects the constructor that takes a
                // Steema.TeeChart.Styles.Series. A null instance makes the shim apply to every
                // object built through that overload.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(_first, typeof(global::Steema.TeeChart.Editors.Series.GaugesSeries), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(global::Steema.TeeChart.Styles.Series)});
            }
        }
        
        /// <summary>
        /// 获取或设置 Dispose(Boolean) 方法的实现
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean {
            // Targets the method named Dispose, with the per-instance value 36.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
            set {
                // Uncurrify with two type arguments turns the test's Action<bool> into
                // Action<GaugesSeries, bool>.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GaugesSeries,bool> _first = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Series.GaugesSeries, bool>(value);
                // Registers the non-public Dispose(bool) shim for this.Instance. The type array
                // holds only typeof(bool), so other Dispose overloads, such as a parameterless
                // one, are not affected.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(_first, typeof(global::Steema.TeeChart.Editors.Series.GaugesSeries), this.Instance, "Dispose", typeof(void), new System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// 获取或设置 InitializeComponent() 方法的实现
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeComponent {
            // Targets InitializeComponent with the per-instance value 36.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeComponent", 36)]
            set {
                // Uncurrify with one type argument turns a parameterless Action into
                // Action<GaugesSeries>. The empty Type array matches the parameterless
                // InitializeComponent, which is registered for this.Instance only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Series.GaugesSeries>(value), typeof(global::Steema.TeeChart.Editors.Series.GaugesSeries), this.Instance, "InitializeComponent", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 SetParent(TabPage) 方法的实现
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.TabPage> SetParentTabPage {
            // SetParent is marked with 20, the same value as the constructors, and it is also the
            // one per-instance target registered as public.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetParent", 20)]
            set {
                // Widens Action<TabPage> into Action<GaugesSeries, TabPage> so the runtime can
                // supply the object first.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GaugesSeries,System.Windows.Forms.TabPage> _first = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Series.GaugesSeries, System.Windows.Forms.TabPage>(value);
                // Uses SetShimPublicInstance, not the non-public variant, so the lookup only
                // succeeds while SetParent(TabPage) stays public and returns void.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(_first, typeof(global::Steema.TeeChart.Editors.Series.GaugesSeries), this.Instance, "SetParent", typeof(void), new System.Type[] {
                            typeof(System.Windows.Forms.TabPage)});
            }
        }
        
        /// <summary>
        /// 获取或设置 UDDistance_ValueChanged(Object 和 EventArgs) 方法的实现
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> UDDistance_ValueChangedObjectEventArgs {
            // Targets UDDistance_ValueChanged.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UDDistance_ValueChanged", 36)]
            set {
                // Same conversion to a three-argument delegate with an ignored GaugesSeries
                // argument.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GaugesSeries,object,System.EventArgs> _first = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Series.GaugesSeries, object, System.EventArgs>(value);
                // Registers UDDistance_ValueChanged(object, EventArgs) for this.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(_first, typeof(global::Steema.TeeChart.Editors.Series.GaugesSeries), this.Instance, "UDDistance_ValueChanged", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(System.EventArgs)});
            }
        }
        
        /// <summary>
        /// 获取或设置 UDMax_ValueChanged(Object 和 EventArgs) 方法的实现
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> UDMax_ValueChangedObjectEventArgs {
            // Targets UDMax_ValueChanged.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UDMax_ValueChanged", 36)]
            set {
                // Widens the test delegate as in the other ValueChanged properties.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GaugesSeries,object,System.EventArgs> _first = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Series.GaugesSeries, object, System.EventArgs>(value);
                // Replaces UDMax_ValueChanged on the wrapped object; another GaugesSeries is
                // affected only through AllInstances.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(_first, typeof(global::Steema.TeeChart.Editors.Series.GaugesSeries), this.Instance, "UDMax_ValueChanged", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(System.EventArgs)});
            }
        }
        
        /// <summary>
        /// 获取或设置 UDMin_ValueChanged(Object 和 EventArgs) 方法的实现
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> UDMin_ValueChangedObjectEventArgs {
            // Targets UDMin_ValueChanged.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UDMin_ValueChanged", 36)]
            set {
                // Widens the test delegate with the unused instance parameter.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GaugesSeries,object,System.EventArgs> _first = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Series.GaugesSeries, object, System.EventArgs>(value);
                // Registers UDMin_ValueChanged(object, EventArgs) for this.Instance through the
                // non-public lookup.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(_first, typeof(global::Steema.TeeChart.Editors.Series.GaugesSeries), this.Instance, "UDMin_ValueChanged", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(System.EventArgs)});
            }
        }
        
        /// <summary>
        /// 获取或设置 UDTotalAngle_ValueChanged(Object 和 EventArgs) 方法的实现
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> UDTotalAngle_ValueChangedObjectEventArgs {
            // Targets UDTotalAngle_ValueChanged.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UDTotalAngle_ValueChanged", 36)]
            set {
                // Same Uncurrify step as the other handler properties.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GaugesSeries,object,System.EventArgs> _first = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Series.GaugesSeries, object, System.EventArgs>(value);
                // Registers the shim for UDTotalAngle_ValueChanged on this one object, matched by
                // name and the (object, EventArgs) type list.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(_first, typeof(global::Steema.TeeChart.Editors.Series.GaugesSeries), this.Instance, "UDTotalAngle_ValueChanged", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(System.EventArgs)});
            }
        }
        
        /// <summary>
        /// 获取或设置 UDValue_ValueChanged(Object 和 EventArgs) 方法的实现
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> UDValue_ValueChangedObjectEventArgs {
            // Targets UDValue_ValueChanged.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UDValue_ValueChanged", 36)]
            set {
                // Converts the test delegate for the runtime.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GaugesSeries,object,System.EventArgs> _first = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Series.GaugesSeries, object, System.EventArgs>(value);
                // Registers UDValue_ValueChanged(object, EventArgs) on this.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(_first, typeof(global::Steema.TeeChart.Editors.Series.GaugesSeries), this.Instance, "UDValue_ValueChanged", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(System.EventArgs)});
            }
        }
        
        /// <summary>
        /// 获取或设置 numericUpDown1_ValueChanged(Object 和 EventArgs) 方法的实现
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> numericUpDown1_ValueChangedObjectEventArgs {
            // The numbered name numericUpDown1_ValueChanged is used exactly as it appears, since
            // the lookup is by string.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("numericUpDown1_ValueChanged", 36)]
            set {
                // Widens the delegate as for the other ValueChanged methods.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GaugesSeries,object,System.EventArgs> _first = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Series.GaugesSeries, object, System.EventArgs>(value);
                // Registers numericUpDown1_ValueChanged for this.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(_first, typeof(global::Steema.TeeChart.Editors.Series.GaugesSeries), this.Instance, "numericUpDown1_ValueChanged", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(System.EventArgs)});
            }
        }
        
        /// <summary>
        /// 获取或设置 numericUpDown2_ValueChanged(Object 和 EventArgs) 方法的实现
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> numericUpDown2_ValueChangedObjectEventArgs {
            // Targets numericUpDown2_ValueChanged by its exact name.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("numericUpDown2_ValueChanged", 36)]
            set {
                // Same conversion step.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GaugesSeries,object,System.EventArgs> _first = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Series.GaugesSeries, object, System.EventArgs>(value);
                // Registers numericUpDown2_ValueChanged(object, EventArgs) for the wrapped object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(_first, typeof(global::Steema.TeeChart.Editors.Series.GaugesSeries), this.Instance, "numericUpDown2_ValueChanged", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(System.EventArgs)});
            }
        }
        
        /// <summary>
        /// 获取或设置 numericUpDown3_ValueChanged(Object 和 EventArgs) 方法的实现
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> numericUpDown3_ValueChangedObjectEventArgs {
            // Targets numericUpDown3_ValueChanged by its exact name.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("numericUpDown3_ValueChanged", 36)]
            set {
                // Same conversion step.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GaugesSeries,object,System.EventArgs> _first = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Series.GaugesSeries, object, System.EventArgs>(value);
                // Registers numericUpDown3_ValueChanged for this.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(_first, typeof(global::Steema.TeeChart.Editors.Series.GaugesSeries), this.Instance, "numericUpDown3_ValueChanged", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(System.EventArgs)});
            }
        }
        
        /// <summary>
        /// 获取或设置 numericUpDown4_ValueChanged(Object 和 EventArgs) 方法的实现
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> numericUpDown4_ValueChangedObjectEventArgs {
            // Targets numericUpDown4_ValueChanged by its exact name.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("numericUpDown4_ValueChanged", 36)]
            set {
                // Same conversion step.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GaugesSeries,object,System.EventArgs> _first = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Series.GaugesSeries, object, System.EventArgs>(value);
                // Registers numericUpDown4_ValueChanged(object, EventArgs) for this.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(_first, typeof(global::Steema.TeeChart.Editors.Series.GaugesSeries), this.Instance, "numericUpDown4_ValueChanged", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(System.EventArgs)});
            }
        }
        
        /// <summary>
        /// 获取或设置 tabControl1_SelectedIndexChanged(Object 和 EventArgs) 方法的实现
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> tabControl1_SelectedIndexChangedObjectEventArgs {
            // Targets tabControl1_SelectedIndexChanged.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("tabControl1_SelectedIndexChanged", 36)]
            set {
                // Widens the test delegate with the unused instance argument.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GaugesSeries,object,System.EventArgs> _first = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Series.GaugesSeries, object, System.EventArgs>(value);
                // Registers tabControl1_SelectedIndexChanged on the wrapped object only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(_first, typeof(global::Steema.TeeChart.Editors.Series.GaugesSeries), this.Instance, "tabControl1_SelectedIndexChanged", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(System.EventArgs)});
            }
        }
        
        /// <summary>
        /// 获取或设置 textBox1_TextChanged(Object 和 EventArgs) 方法的实现
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> textBox1_TextChangedObjectEventArgs {
            // Targets textBox1_TextChanged, the last per-instance handler property.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("textBox1_TextChanged", 36)]
            set {
                // Same conversion step as above.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GaugesSeries,object,System.EventArgs> _first = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Series.GaugesSeries, object, System.EventArgs>(value);
                // Registers textBox1_TextChanged(object, EventArgs) for this.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(_first, typeof(global::Steema.TeeChart.Editors.Series.GaugesSeries), this.Instance, "textBox1_TextChanged", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(System.EventArgs)});
            }
        }
        
        /// <summary>
        /// GaugesSeries 的所有实例的行为定义
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// 获取或设置 BAxis_Click(Object 和 EventArgs) 方法的实现
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.GaugesSeries, object, System.EventArgs> BAxis_ClickObjectEventArgs {
                // Same name and value as the per-instance BAxis_Click property; the difference
                // lies in the instance argument passed below.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BAxis_Click", 36)]
                set {
                    // The delegate is taken unchanged, because an AllInstances delegate already
                    // receives the GaugesSeries as its first argument. This lets the test see
                    // which object was called.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GaugesSeries,object,System.EventArgs> _first = value;
                    // Passing null instead of an instance registers BAxis_Click for every
                    // GaugesSeries. Example: AllInstances.BAxis_ClickObjectEventArgs = (g, s, e)
                    // => seen.Add(g); records each object whose BAxis_Click runs.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(_first, typeof(global::Steema.TeeChart.Editors.Series.GaugesSeries), null, "BAxis_Click", typeof(void), new System.Type[] {
                                typeof(object),
                                typeof(System.EventArgs)});
                }
            }
            
            /// <summary>
            /// 获取或设置 BCenter_Click(Object 和 EventArgs) 方法的实现
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.GaugesSeries, object, System.EventArgs> BCenter_ClickObjectEventArgs {
                // Type-wide counterpart of the BCenter_Click property.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BCenter_Click", 36)]
                set {
                    // No Uncurrify here: the first parameter is the called object.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GaugesSeries,object,System.EventArgs> _first = value;
                    // A null instance applies BCenter_Click's shim across all instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(_first, typeof(global::Steema.TeeChart.Editors.Series.GaugesSeries), null, "BCenter_Click", typeof(void), new System.Type[] {
                                typeof(object),
                                typeof(System.EventArgs)});
                }
            }
            
            /// <summary>
            /// 获取或设置 BEndPoint_Click(Object 和 EventArgs) 方法的实现
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.GaugesSeries, object, System.EventArgs> BEndPoint_ClickObjectEventArgs {
                // Type-wide counterpart for BEndPoint_Click.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BEndPoint_Click", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GaugesSeries,object,System.EventArgs> _first = value;
                    // Registers BEndPoint_Click(object, EventArgs) for every GaugesSeries, not
                    // just one wrapped object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(_first, typeof(global::Steema.TeeChart.Editors.Series.GaugesSeries), null, "BEndPoint_Click", typeof(void), new System.Type[] {
                                typeof(object),
                                typeof(System.EventArgs)});
                }
            }
            
            /// <summary>
            /// 获取或设置 BFont_Click(Object 和 EventArgs) 方法的实现
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.GaugesSeries, object, System.EventArgs> BFont_ClickObjectEventArgs {
                // Type-wide counterpart for BFont_Click.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BFont_Click", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GaugesSeries,object,System.EventArgs> _first = value;
                    // A null instance argument makes this shim cover all GaugesSeries objects.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(_first, typeof(global::Steema.TeeChart.Editors.Series.GaugesSeries), null, "BFont_Click", typeof(void), new System.Type[] {
                                typeof(object),
                                typeof(System.EventArgs)});
                }
            }
            
            /// <summary>
            /// 获取或设置 BPMinor_Click(Object 和 EventArgs) 方法的实现
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.GaugesSeries, object, System.EventArgs> BPMinor_ClickObjectEventArgs {
                // Type-wide counterpart for BPMinor_Click.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BPMinor_Click", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GaugesSeries,object,System.EventArgs> _first = value;
                    // Registers BPMinor_Click for all instances; the delegate gets the called
                    // object first.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(_first, typeof(global::Steema.TeeChart.Editors.Series.GaugesSeries), null, "BPMinor_Click", typeof(void), new System.Type[] {
                                typeof(object),
                                typeof(System.EventArgs)});
                }
            }
            
            /// <summary>
            /// 获取或设置 CBInside_Click(Object 和 EventArgs) 方法的实现
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.GaugesSeries, object, System.EventArgs> CBInside_ClickObjectEventArgs {
                // Type-wide counterpart for CBInside_Click.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CBInside_Click", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GaugesSeries,object,System.EventArgs> _first = value;
                    // Registers CBInside_Click(object, EventArgs) with a null instance, so it
                    // covers every object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(_first, typeof(global::Steema.TeeChart.Editors.Series.GaugesSeries), null, "CBInside_Click", typeof(void), new System.Type[] {
                                typeof(object),
                                typeof(System.EventArgs)});
                }
            }
            
            /// <summary>
            /// 获取或设置 CBLabels_Click(Object 和 EventArgs) 方法的实现
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.GaugesSeries, object, System.EventArgs> CBLabels_ClickObjectEventArgs {
                // Type-wide counterpart for CBLabels_Click.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CBLabels_Click", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GaugesSeries,object,System.EventArgs> _first = value;
                    // Same type-wide registration as above, for CBLabels_Click.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(_first, typeof(global::Steema.TeeChart.Editors.Series.GaugesSeries), null, "CBLabels_Click", typeof(void), new System.Type[] {
                                typeof(object),
                                typeof(System.EventArgs)});
                }
            }
            
            /// <summary>
            /// 获取或设置 CBStyle_SelectedIndexChanged(Object 和 EventArgs) 方法的实现
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.GaugesSeries, object, System.EventArgs> CBStyle_SelectedIndexChangedObjectEventArgs {
                // Type-wide counterpart for CBStyle_SelectedIndexChanged.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CBStyle_SelectedIndexChanged", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GaugesSeries,object,System.EventArgs> _first = value;
                    // Registers CBStyle_SelectedIndexChanged for every GaugesSeries.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(_first, typeof(global::Steema.TeeChart.Editors.Series.GaugesSeries), null, "CBStyle_SelectedIndexChanged", typeof(void), new System.Type[] {
                                typeof(object),
                                typeof(System.EventArgs)});
                }
            }
            
            /// <summary>
            /// 获取或设置 Dispose(Boolean) 方法的实现
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.GaugesSeries, bool> DisposeBoolean {
                // Type-wide counterpart for Dispose(bool).
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
                set {
                    // Action<GaugesSeries, bool> is already the runtime shape, so it is passed on
                    // directly.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GaugesSeries,bool> _first = value;
                    // Shims the non-public Dispose(bool) for all instances; the bool the runtime
                    // passes reaches the delegate's second parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(_first, typeof(global::Steema.TeeChart.Editors.Series.GaugesSeries), null, "Dispose", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// 获取或设置 InitializeComponent() 方法的实现
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.GaugesSeries> InitializeComponent {
                // Type-wide counterpart for InitializeComponent.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeComponent", 36)]
                set {
                    // The delegate is used as is, with the instance as its only parameter, and the
                    // empty Type array again selects the parameterless InitializeComponent.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Series.GaugesSeries), null, "InitializeComponent", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 SetParent(TabPage) 方法的实现
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.GaugesSeries, System.Windows.Forms.TabPage> SetParentTabPage {
                // Type-wide counterpart for SetParent, keeping the value 20 of the per-instance
                // property.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetParent", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GaugesSeries,System.Windows.Forms.TabPage> _first = value;
                    // Public lookup with a null instance: every GaugesSeries's SetParent(TabPage)
                    // call reaches the delegate along with the called object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(_first, typeof(global::Steema.TeeChart.Editors.Series.GaugesSeries), null, "SetParent", typeof(void), new System.Type[] {
                                typeof(System.Windows.Forms.TabPage)});
                }
            }
            
            /// <summary>
            /// 获取或设置 UDDistance_ValueChanged(Object 和 EventArgs) 方法的实现
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.GaugesSeries, object, System.EventArgs> UDDistance_ValueChangedObjectEventArgs {
                // Type-wide counterpart for UDDistance_ValueChanged.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UDDistance_ValueChanged", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GaugesSeries,object,System.EventArgs> _first = value;
                    // Registers UDDistance_ValueChanged for every instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(_first, typeof(global::Steema.TeeChart.Editors.Series.GaugesSeries), null, "UDDistance_ValueChanged", typeof(void), new System.Type[] {
                                typeof(object),
                                typeof(System.EventArgs)});
                }
            }
            
            /// <summary>
            /// 获取或设置 UDMax_ValueChanged(Object 和 EventArgs) 方法的实现
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.GaugesSeries, object, System.EventArgs> UDMax_ValueChangedObjectEventArgs {
                // Type-wide counterpart for UDMax_ValueChanged.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UDMax_ValueChanged", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GaugesSeries,object,System.EventArgs> _first = value;
                    // Registers UDMax_ValueChanged for every instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(_first, typeof(global::Steema.TeeChart.Editors.Series.GaugesSeries), null, "UDMax_ValueChanged", typeof(void), new System.Type[] {
                                typeof(object),
                                typeof(System.EventArgs)});
                }
            }
            
            /// <summary>
            /// 获取或设置 UDMin_ValueChanged(Object 和 EventArgs) 方法的实现
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.GaugesSeries, object, System.EventArgs> UDMin_ValueChangedObjectEventArgs {
                // Type-wide counterpart for UDMin_ValueChanged.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UDMin_ValueChanged", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GaugesSeries,object,System.EventArgs> _first = value;
                    // Registers UDMin_ValueChanged for every instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(_first, typeof(global::Steema.TeeChart.Editors.Series.GaugesSeries), null, "UDMin_ValueChanged", typeof(void), new System.Type[] {
                                typeof(object),
                                typeof(System.EventArgs)});
                }
            }
            
            /// <summary>
            /// 获取或设置 UDTotalAngle_ValueChanged(Object 和 EventArgs) 方法的实现
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.GaugesSeries, object, System.EventArgs> UDTotalAngle_ValueChangedObjectEventArgs {
                // Type-wide counterpart for UDTotalAngle_ValueChanged.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UDTotalAngle_ValueChanged", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GaugesSeries,object,System.EventArgs> _first = value;
                    // Registers UDTotalAngle_ValueChanged for every instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(_first, typeof(global::Steema.TeeChart.Editors.Series.GaugesSeries), null, "UDTotalAngle_ValueChanged", typeof(void), new System.Type[] {
                                typeof(object),
                                typeof(System.EventArgs)});
                }
            }
            
            /// <summary>
            /// 获取或设置 UDValue_ValueChanged(Object 和 EventArgs) 方法的实现
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.GaugesSeries, object, System.EventArgs> UDValue_ValueChangedObjectEventArgs {
                // Type-wide counterpart for UDValue_ValueChanged.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UDValue_ValueChanged", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GaugesSeries,object,System.EventArgs> _first = value;
                    // Registers UDValue_ValueChanged(object, EventArgs) with a null instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(_first, typeof(global::Steema.TeeChart.Editors.Series.GaugesSeries), null, "UDValue_ValueChanged", typeof(void), new System.Type[] {
                                typeof(object),
                                typeof(System.EventArgs)});
                }
            }
            
            /// <summary>
            /// 获取或设置 numericUpDown1_ValueChanged(Object 和 EventArgs) 方法的实现
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.GaugesSeries, object, System.EventArgs> numericUpDown1_ValueChangedObjectEventArgs {
                // Type-wide counterpart for numericUpDown1_ValueChanged.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("numericUpDown1_ValueChanged", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GaugesSeries,object,System.EventArgs> _first = value;
                    // Registers numericUpDown1_ValueChanged for every instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(_first, typeof(global::Steema.TeeChart.Editors.Series.GaugesSeries), null, "numericUpDown1_ValueChanged", typeof(void), new System.Type[] {
                                typeof(object),
                                typeof(System.EventArgs)});
                }
            }
            
            /// <summary>
            /// 获取或设置 numericUpDown2_ValueChanged(Object 和 EventArgs) 方法的实现
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.GaugesSeries, object, System.EventArgs> numericUpDown2_ValueChangedObjectEventArgs {
                // Type-wide counterpart for numericUpDown2_ValueChanged.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("numericUpDown2_ValueChanged", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GaugesSeries,object,System.EventArgs> _first = value;
                    // Registers numericUpDown2_ValueChanged for every instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(_first, typeof(global::Steema.TeeChart.Editors.Series.GaugesSeries), null, "numericUpDown2_ValueChanged", typeof(void), new System.Type[] {
                                typeof(object),
                                typeof(System.EventArgs)});
                }
            }
            
            /// <summary>
            /// 获取或设置 numericUpDown3_ValueChanged(Object 和 EventArgs) 方法的实现
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.GaugesSeries, object, System.EventArgs> numericUpDown3_ValueChangedObjectEventArgs {
                // Type-wide counterpart for numericUpDown3_ValueChanged.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("numericUpDown3_ValueChanged", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GaugesSeries,object,System.EventArgs> _first = value;
                    // Registers numericUpDown3_ValueChanged for every instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(_first, typeof(global::Steema.TeeChart.Editors.Series.GaugesSeries), null, "numericUpDown3_ValueChanged", typeof(void), new System.Type[] {
                                typeof(object),
                                typeof(System.EventArgs)});
                }
            }
            
            /// <summary>
            /// 获取或设置 numericUpDown4_ValueChanged(Object 和 EventArgs) 方法的实现
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.GaugesSeries, object, System.EventArgs> numericUpDown4_ValueChangedObjectEventArgs {
                // Type-wide counterpart for numericUpDown4_ValueChanged.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("numericUpDown4_ValueChanged", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GaugesSeries,object,System.EventArgs> _first = value;
                    // Registers numericUpDown4_ValueChanged for every instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(_first, typeof(global::Steema.TeeChart.Editors.Series.GaugesSeries), null, "numericUpDown4_ValueChanged", typeof(void), new System.Type[] {
                                typeof(object),
                                typeof(System.EventArgs)});
                }
            }
            
            /// <summary>
            /// 获取或设置 tabControl1_SelectedIndexChanged(Object 和 EventArgs) 方法的实现
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.GaugesSeries, object, System.EventArgs> tabControl1_SelectedIndexChangedObjectEventArgs {
                // Type-wide counterpart for tabControl1_SelectedIndexChanged.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("tabControl1_SelectedIndexChanged", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GaugesSeries,object,System.EventArgs> _first = value;
                    // Registers tabControl1_SelectedIndexChanged for all GaugesSeries objects.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(_first, typeof(global::Steema.TeeChart.Editors.Series.GaugesSeries), null, "tabControl1_SelectedIndexChanged", typeof(void), new System.Type[] {
                                typeof(object),
                                typeof(System.EventArgs)});
                }
            }
            
            /// <summary>
            /// 获取或设置 textBox1_TextChanged(Object 和 EventArgs) 方法的实现
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.GaugesSeries, object, System.EventArgs> textBox1_TextChangedObjectEventArgs {
                // Type-wide counterpart for textBox1_TextChanged, the last entry in AllInstances.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("textBox1_TextChanged", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GaugesSeries,object,System.EventArgs> _first = value;
                    // Registers textBox1_TextChanged(object, EventArgs) with a null instance. The
                    // delegate receives the called object, the sender and the EventArgs in that
                    // order.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(_first, typeof(global::Steema.TeeChart.Editors.Series.GaugesSeries), null, "textBox1_TextChanged", typeof(void), new System.Type[] {
                                typeof(object),
                                typeof(System.EventArgs)});
                }
            }
        }
    }
}
