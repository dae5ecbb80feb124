/*
 * Lets tests replace ErrorSeries methods and constructors with delegates under the Fakes shim
 * runtime, either for one wrapped object or for every instance of the type. Each per-object setter
 * first adapts the caller's delegate, which has no receiver parameter, into one that takes the
 * ErrorSeries first. It then registers the delegate with ShimRuntime by method name, void return
 * type and exact parameter-type array, passing Instance so only the wrapped object is detoured.
 * AllInstances and the two static constructor setters pass null instead, so their detours reach
 * every ErrorSeries. Behavior chooses what members without a detour do, and the Bind overloads tie
 * interface members to a supplied implementation.
 */
namespace Steema.TeeChart.Editors.Series.Fakes {
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;
    
    
    /// <summary>ErrorSeries 的填充码</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(ErrorSeries))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("ErrorSeries 的填充码")]
    public class ShimErrorSeries : ShimBase<ErrorSeries> {
        
        /// <summary>初始化 ErrorSeries 的填充码。</summary>
        public ShimErrorSeries() {
        }
        
        /// <summary>初始化 ErrorSeries 的填充码以赋值为给定的实例。</summary>
        /// <param name="instance">将被赋值的实例。</param>
        public ShimErrorSeries(ErrorSeries instance) : 
                base(instance) {
        }
        
        /// <summary>将填充码行为设置为当前行为。</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy lets any ErrorSeries member that has no delegate registered run its
            // real code, so a test only has to detour the members it cares about.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将填充码行为设置为“未实现”。</summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented, a call to any ErrorSeries member without a registered delegate
            // throws instead of running the real code, which exposes calls a test did not expect.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>为隔离传出调用设置填充码行为。</summary>
        public static IShimBehavior Behavior {
            // The property has only a setter, so the current behavior cannot be read back through
            // this class.
            set {
                // The behavior is attached to the ErrorSeries type, not to Instance, so it governs
                // undetoured members on every object of the type, not only the wrapped one.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(ErrorSeries), value);
            }
        }
        
        /// <summary>将 <see cref="T:Steema.TeeChart.Editors.Series.ErrorSeries" /> 中定义的实例行为设置为与 <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior" /> 所定义的给定实例行为相同。</summary>
        /// <param name="target">应定义实例行为的实例。</param>
        /// <returns>用于 <paramref name="target" /> 的 <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase`1" /> 实例。</returns>
        public ShimErrorSeries Bind(IComponent target) {
            // The null check comes before the runtime call, so a missing target fails at once with
            // the parameter name "target" rather than somewhere inside ShimRuntime.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // The type arguments are the shimmed type, this shim type and the interface. The
            // interface argument selects which members of the shimmed ErrorSeries are tied to
            // target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<ErrorSeries, ShimErrorSeries, IComponent>(this, target);
            // Returning this lets several Bind calls chain on one shim, for example
            // shim.Bind(a).Bind(b) with a and b implementing different interfaces.
            return this;
        }
        
        /// <summary>将 <see cref="T:Steema.TeeChart.Editors.Series.ErrorSeries" /> 中定义的实例行为设置为与 <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior" /> 所定义的给定实例行为相同。</summary>
        /// <param name="target">应定义实例行为的实例。</param>
        /// <returns>用于 <paramref name="target" /> 的 <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase`1" /> 实例。</returns>
        public ShimErrorSeries Bind(ISynchronizeInvoke target) {
            // Same guard as the other overloads, so a null ISynchronizeInvoke fails before any
            // binding is recorded.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Passing ISynchronizeInvoke as the interface type argument limits the binding to the
            // members of that interface.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<ErrorSeries, ShimErrorSeries, ISynchronizeInvoke>(this, target);
            // Returns this shim for chaining, as every Bind overload does.
            return this;
        }
        
        /// <summary>将 <see cref="T:Steema.TeeChart.Editors.Series.ErrorSeries" /> 中定义的实例行为设置为与 <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior" /> 所定义的给定实例行为相同。</summary>
        /// <param name="target">应定义实例行为的实例。</param>
        /// <returns>用于 <paramref name="target" /> 的 <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase`1" /> 实例。</returns>
        public ShimErrorSeries Bind(IBindableComponent target) {
            // A null target throws ArgumentNullException and leaves the shim unchanged.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // The binding covers the members of IBindableComponent. Members of other interfaces
            // need their own Bind call.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<ErrorSeries, ShimErrorSeries, IBindableComponent>(this, target);
            return this;
        }
        
        /// <summary>将 <see cref="T:Steema.TeeChart.Editors.Series.ErrorSeries" /> 中定义的实例行为设置为与 <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior" /> 所定义的给定实例行为相同。</summary>
        /// <param name="target">应定义实例行为的实例。</param>
        /// <returns>用于 <paramref name="target" /> 的 <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase`1" /> 实例。</returns>
        public ShimErrorSeries Bind(IContainerControl target) {
            // Rejects null before the runtime sees it, as in each Bind overload.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // IContainerControl is the interface type argument here, so only its members are tied
            // to target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<ErrorSeries, ShimErrorSeries, IContainerControl>(this, target);
            return this;
        }
        
        /// <summary>将 <see cref="T:Steema.TeeChart.Editors.Series.ErrorSeries" /> 中定义的实例行为设置为与 <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior" /> 所定义的给定实例行为相同。</summary>
        /// <param name="target">应定义实例行为的实例。</param>
        /// <returns>用于 <paramref name="target" /> 的 <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase`1" /> 实例。</returns>
        public ShimErrorSeries Bind(IDropTarget target) {
            // A null target stops the call here with ArgumentNullException naming "target".
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Binds the IDropTarget members of the shimmed object to target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<ErrorSeries, ShimErrorSeries, IDropTarget>(this, target);
            return this;
        }
        
        /// <summary>将 <see cref="T:Steema.TeeChart.Editors.Series.ErrorSeries" /> 中定义的实例行为设置为与 <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior" /> 所定义的给定实例行为相同。</summary>
        /// <param name="target">应定义实例行为的实例。</param>
        /// <returns>用于 <paramref name="target" /> 的 <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase`1" /> 实例。</returns>
        public ShimErrorSeries Bind(IWin32Window target) {
            // Rejects a null IWin32Window before any binding is made.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Uses IWin32Window as the interface type argument, so only that interface's members
            // are bound.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<ErrorSeries, ShimErrorSeries, IWin32Window>(this, target);
            return this;
        }
        
        /// <summary>将 <see cref="T:Steema.TeeChart.Editors.Series.ErrorSeries" /> 中定义的实例行为设置为与 <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior" /> 所定义的给定实例行为相同。</summary>
        /// <param name="target">应定义实例行为的实例。</param>
        /// <returns>用于 <paramref name="target" /> 的 <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase`1" /> 实例。</returns>
        public ShimErrorSeries Bind(IDisposable target) {
            // A null IDisposable is rejected here like every other target.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Binding IDisposable ties that interface's member to target. The Dispose(bool)
            // overload is detoured separately through DisposeBoolean.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<ErrorSeries, ShimErrorSeries, IDisposable>(this, target);
            return this;
        }
        
        /// <summary>获取或设置 <see cref="T:Steema.TeeChart.Editors.Series.ErrorSeries" /> 中“CBColorEach_CheckedChanged”方法的填充码实现。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> CBColorEach_CheckedChangedObjectEventArgs {
            // The attribute names the ErrorSeries method this setter detours. The runtime reads it
            // and the code here does not use it.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CBColorEach_CheckedChanged", 36)]
            set {
                // Uncurrify wraps the caller's (object, EventArgs) delegate in one that also takes
                // the ErrorSeries receiver first and ignores it, because ShimRuntime calls detours
                // with the receiver as the first argument.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ErrorSeries, object, System.EventArgs> pValue = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ErrorSeries, System.Object, System.EventArgs>(value);
                // The non-public lookup matches name, void return and the parameter array {object,
                // EventArgs}. Passing Instance confines the detour to the wrapped object, so other
                // ErrorSeries objects keep running the real method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(pValue, typeof(ErrorSeries), Instance, "CBColorEach_CheckedChanged", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(global::System.EventArgs)});
            }
        }
        
        /// <summary>获取或设置 <see cref="T:Steema.TeeChart.Editors.Series.ErrorSeries" /> 中“.ctor”构造函数的填充码实现。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ErrorSeries> Constructor {
            // This setter is static because a constructor detour cannot be scoped to an object
            // that does not exist yet.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The null instance makes the detour apply to every ErrorSeries built with the
                // parameterless constructor, and the empty Type array selects that overload. The
                // delegate runs in place of the constructor body and receives the new object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ErrorSeries), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取或设置 <see cref="T:Steema.TeeChart.Editors.Series.ErrorSeries" /> 中“.ctor”构造函数的填充码实现。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ErrorSeries, Steema.TeeChart.Styles.Series> ConstructorSeries {
            // This setter targets the other constructor overload, the one taking a Series, rather
            // than the parameterless one.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The delegate already takes the new ErrorSeries as its first argument, so no
                // Uncurrify step is needed.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ErrorSeries, Steema.TeeChart.Styles.Series> pValue = value;
                // The single-entry parameter array {Series} separates this constructor from the
                // parameterless one. With the null instance, every ErrorSeries built through this
                // overload runs the delegate instead.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(pValue, typeof(ErrorSeries), null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(Steema.TeeChart.Styles.Series)});
            }
        }
        
        /// <summary>获取或设置 <see cref="T:Steema.TeeChart.Editors.Series.ErrorSeries" /> 中“Dispose”方法的填充码实现。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean {
            // Detours the Dispose overload that takes a bool.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
            set {
                // The caller's Action<bool> gains the receiver parameter, so ShimRuntime can pass
                // the ErrorSeries being disposed, which the wrapper then drops.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ErrorSeries, bool> pValue = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ErrorSeries, System.Boolean>(value);
                // The parameter array {bool} selects Dispose(bool) only, so a parameterless
                // Dispose() on the same object is not affected by this setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(pValue, typeof(ErrorSeries), Instance, "Dispose", typeof(void), new global::System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>获取或设置 <see cref="T:Steema.TeeChart.Editors.Series.ErrorSeries" /> 中“InitializeComponent”方法的填充码实现。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeComponent {
            // The caller supplies a delegate with no arguments, since the detoured method takes
            // none.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeComponent", 36)]
            set {
                // Uncurrify turns the plain Action into Action<ErrorSeries>. The empty Type array
                // matches the parameterless method, and Instance keeps the detour on the wrapped
                // object only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ErrorSeries>(value), typeof(ErrorSeries), Instance, "InitializeComponent", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取或设置 <see cref="T:Steema.TeeChart.Editors.Series.ErrorSeries" /> 中“SetParent”方法的填充码实现。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.TabPage> SetParentTabPage {
            // Unlike the neighboring setters, this one registers through the public-method path.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetParent", 20)]
            set {
                // Adds the receiver parameter in front of the caller's TabPage delegate. The
                // receiver is discarded when the caller's delegate is invoked.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ErrorSeries, System.Windows.Forms.TabPage> pValue = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ErrorSeries, TabPage>(value);
                // SetShimPublicInstance tells the runtime to look for a public method, matched by
                // name, void return and the single TabPage parameter. A non-public method of the
                // same name would not match.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(pValue, typeof(ErrorSeries), Instance, "SetParent", typeof(void), new global::System.Type[] {
                            typeof(System.Windows.Forms.TabPage)});
            }
        }
        
        /// <summary>获取或设置 <see cref="T:Steema.TeeChart.Editors.Series.ErrorSeries" /> 中“UDBarWidth_ValueChanged”方法的填充码实现。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> UDBarWidth_ValueChangedObjectEventArgs {
            // Detours the (object, EventArgs) method named in the attribute for the wrapped object
            // only.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UDBarWidth_ValueChanged", 36)]
            set {
                // Same receiver-adding Uncurrify step as the other (object, EventArgs) setters, so
                // the caller's delegate sees only sender and arguments.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ErrorSeries, object, System.EventArgs> pValue = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ErrorSeries, System.Object, System.EventArgs>(value);
                // Registered as non-public, scoped to Instance, and matched on the {object,
                // EventArgs} signature with void return.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(pValue, typeof(ErrorSeries), Instance, "UDBarWidth_ValueChanged", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(global::System.EventArgs)});
            }
        }
        
        /// <summary>获取或设置 <see cref="T:Steema.TeeChart.Editors.Series.ErrorSeries" /> 中“radioButton1_CheckedChanged”方法的填充码实现。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> radioButton1_CheckedChangedObjectEventArgs {
            // Per-object detour for the method named in the attribute, which has the (object,
            // EventArgs) shape.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("radioButton1_CheckedChanged", 36)]
            set {
                // Adapts the two-argument delegate to the receiver-first form ShimRuntime calls.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ErrorSeries, object, System.EventArgs> pValue = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ErrorSeries, System.Object, System.EventArgs>(value);
                // Instance scopes the detour to the wrapped object. Other ErrorSeries objects
                // still run the real method unless AllInstances sets a delegate for them.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(pValue, typeof(ErrorSeries), Instance, "radioButton1_CheckedChanged", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(global::System.EventArgs)});
            }
        }
        
        /// <summary>获取或设置 <see cref="T:Steema.TeeChart.Editors.Series.ErrorSeries" /> 中“radioButton2_CheckedChanged”方法的填充码实现。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> radioButton2_CheckedChangedObjectEventArgs {
            // Same pattern as the neighboring setters, differing only in the method name
            // registered below.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("radioButton2_CheckedChanged", 36)]
            set {
                // The adapted delegate ignores the ErrorSeries receiver and forwards sender and
                // EventArgs.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ErrorSeries, object, System.EventArgs> pValue = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ErrorSeries, System.Object, System.EventArgs>(value);
                // The method name string must match the non-public method exactly, because lookup
                // is by name plus the {object, EventArgs} parameter array.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(pValue, typeof(ErrorSeries), Instance, "radioButton2_CheckedChanged", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(global::System.EventArgs)});
            }
        }
        
        /// <summary>获取或设置 <see cref="T:Steema.TeeChart.Editors.Series.ErrorSeries" /> 中“radioButton3_CheckedChanged”方法的填充码实现。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> radioButton3_CheckedChangedObjectEventArgs {
            // Per-object detour keyed on the method name in the attribute below.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("radioButton3_CheckedChanged", 36)]
            set {
                // Converts the caller's delegate to the receiver-first shape before registration.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ErrorSeries, object, System.EventArgs> pValue = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ErrorSeries, System.Object, System.EventArgs>(value);
                // Non-public, instance-scoped registration with the same signature as the other
                // (object, EventArgs) detours.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(pValue, typeof(ErrorSeries), Instance, "radioButton3_CheckedChanged", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(global::System.EventArgs)});
            }
        }
        
        /// <summary>获取或设置 <see cref="T:Steema.TeeChart.Editors.Series.ErrorSeries" /> 中“radioButton4_CheckedChanged”方法的填充码实现。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> radioButton4_CheckedChangedObjectEventArgs {
            // Detours one more (object, EventArgs) method on the wrapped object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("radioButton4_CheckedChanged", 36)]
            set {
                // The receiver is added for ShimRuntime and dropped before the caller's delegate
                // runs.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ErrorSeries, object, System.EventArgs> pValue = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ErrorSeries, System.Object, System.EventArgs>(value);
                // Scoped to Instance, so assigning this on one shim leaves objects wrapped by
                // other shims unaffected.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(pValue, typeof(ErrorSeries), Instance, "radioButton4_CheckedChanged", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(global::System.EventArgs)});
            }
        }
        
        /// <summary>获取或设置 <see cref="T:Steema.TeeChart.Editors.Series.ErrorSeries" /> 中“radioButton5_CheckedChanged”方法的填充码实现。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> radioButton5_CheckedChangedObjectEventArgs {
            // Same shape as the previous setters, with a different target method name.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("radioButton5_CheckedChanged", 36)]
            set {
                // Uncurrify supplies the receiver parameter ShimRuntime needs.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ErrorSeries, object, System.EventArgs> pValue = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ErrorSeries, System.Object, System.EventArgs>(value);
                // Matched by name, void return and {object, EventArgs} among the non-public
                // methods of ErrorSeries.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(pValue, typeof(ErrorSeries), Instance, "radioButton5_CheckedChanged", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(global::System.EventArgs)});
            }
        }
        
        /// <summary>获取或设置 <see cref="T:Steema.TeeChart.Editors.Series.ErrorSeries" /> 中“radioButton6_CheckedChanged”方法的填充码实现。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> radioButton6_CheckedChangedObjectEventArgs {
            // Per-object detour for the method named in the attribute.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("radioButton6_CheckedChanged", 36)]
            set {
                // Adapts the caller's delegate to take the ErrorSeries receiver first.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ErrorSeries, object, System.EventArgs> pValue = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ErrorSeries, System.Object, System.EventArgs>(value);
                // Registers the detour for the wrapped object only, as a non-public method with
                // the (object, EventArgs) signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(pValue, typeof(ErrorSeries), Instance, "radioButton6_CheckedChanged", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(global::System.EventArgs)});
            }
        }
        
        /// <summary>获取或设置 <see cref="T:Steema.TeeChart.Editors.Series.ErrorSeries" /> 中“rbPercent_CheckedChanged”方法的填充码实现。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> rbPercent_CheckedChangedObjectEventArgs {
            // Detours the named (object, EventArgs) method for the wrapped object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("rbPercent_CheckedChanged", 36)]
            set {
                // The receiver-first wrapper is what ShimRuntime invokes. The caller's delegate
                // gets only sender and EventArgs.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ErrorSeries, object, System.EventArgs> pValue = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ErrorSeries, System.Object, System.EventArgs>(value);
                // Instance-scoped, non-public registration keyed on the name and parameter array
                // below.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(pValue, typeof(ErrorSeries), Instance, "rbPercent_CheckedChanged", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(global::System.EventArgs)});
            }
        }
        
        /// <summary>获取或设置 <see cref="T:Steema.TeeChart.Editors.Series.ErrorSeries" /> 中“rbPixels_CheckedChanged”方法的填充码实现。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> rbPixels_CheckedChangedObjectEventArgs {
            // The last per-object setter, following the same pattern as the other event-shaped
            // detours.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("rbPixels_CheckedChanged", 36)]
            set {
                // Adds the ignored receiver parameter so the delegate fits ShimRuntime's calling
                // shape.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ErrorSeries, object, System.EventArgs> pValue = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ErrorSeries, System.Object, System.EventArgs>(value);
                // Non-public lookup by name and {object, EventArgs}, confined to the wrapped
                // object through Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(pValue, typeof(ErrorSeries), Instance, "rbPixels_CheckedChanged", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(global::System.EventArgs)});
            }
        }
        
        /// <summary>将 <see cref="T:Steema.TeeChart.Editors.Series.ErrorSeries" /> 的所有实例行为设置为 <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior" /> 所定义的给定实例行为。</summary>
        public static class AllInstances {
            
            /// <summary>获取或设置 <see cref="T:Steema.TeeChart.Editors.Series.ErrorSeries" /> 中“CBColorEach_CheckedChanged”方法的填充码实现。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ErrorSeries, object, System.EventArgs> CBColorEach_CheckedChangedObjectEventArgs {
                // Static counterpart of the per-object setter with the same name. The detour
                // reaches every ErrorSeries, not one wrapped object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CBColorEach_CheckedChanged", 36)]
                set {
                    // The delegate already takes the ErrorSeries receiver first, so it is passed
                    // on unchanged and the caller can tell which object was called.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ErrorSeries, object, System.EventArgs> pValue = value;
                    // A null instance in place of Instance makes the runtime apply the detour to
                    // all ErrorSeries objects.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(pValue, typeof(ErrorSeries), null, "CBColorEach_CheckedChanged", typeof(void), new global::System.Type[] {
                                typeof(object),
                                typeof(global::System.EventArgs)});
                }
            }
            
            /// <summary>获取或设置 <see cref="T:Steema.TeeChart.Editors.Series.ErrorSeries" /> 中“Dispose”方法的填充码实现。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ErrorSeries, bool> DisposeBoolean {
                // Type-wide detour of Dispose(bool). The delegate receives the object being
                // disposed and the flag.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
                set {
                    // No adaptation is needed because the delegate type already matches the
                    // receiver-first form.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ErrorSeries, bool> pValue = value;
                    // The parameter array {bool} again selects Dispose(bool), and the null
                    // instance spreads the detour to every ErrorSeries.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(pValue, typeof(ErrorSeries), null, "Dispose", typeof(void), new global::System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>获取或设置 <see cref="T:Steema.TeeChart.Editors.Series.ErrorSeries" /> 中“InitializeComponent”方法的填充码实现。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ErrorSeries> InitializeComponent {
                // Type-wide detour of the parameterless method named in the attribute.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeComponent", 36)]
                set {
                    // Passes the Action<ErrorSeries> straight through, with a null instance and an
                    // empty Type array, so every ErrorSeries calling this method runs the delegate
                    // instead.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(ErrorSeries), null, "InitializeComponent", typeof(void), new global::System.Type[0]);
                }
            }
            
            /// <summary>获取或设置 <see cref="T:Steema.TeeChart.Editors.Series.ErrorSeries" /> 中“SetParent”方法的填充码实现。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ErrorSeries, System.Windows.Forms.TabPage> SetParentTabPage {
                // Type-wide detour of the public SetParent method, matching the per-object
                // SetParentTabPage setter above.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetParent", 20)]
                set {
                    // The delegate's first argument is the ErrorSeries on which SetParent was
                    // called.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ErrorSeries, System.Windows.Forms.TabPage> pValue = value;
                    // Public-method registration with a null instance and the {TabPage} signature,
                    // covering every ErrorSeries.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(pValue, typeof(ErrorSeries), null, "SetParent", typeof(void), new global::System.Type[] {
                                typeof(System.Windows.Forms.TabPage)});
                }
            }
            
            /// <summary>获取或设置 <see cref="T:Steema.TeeChart.Editors.Series.ErrorSeries" /> 中“UDBarWidth_ValueChanged”方法的填充码实现。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ErrorSeries, object, System.EventArgs> UDBarWidth_ValueChangedObjectEventArgs {
                // Type-wide version of UDBarWidth_ValueChangedObjectEventArgs. The delegate also
                // receives the called object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UDBarWidth_ValueChanged", 36)]
                set {
                    // Passed through unchanged because it already takes the receiver first.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ErrorSeries, object, System.EventArgs> pValue = value;
                    // A null instance makes this detour apply to every ErrorSeries rather than one
                    // wrapped object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(pValue, typeof(ErrorSeries), null, "UDBarWidth_ValueChanged", typeof(void), new global::System.Type[] {
                                typeof(object),
                                typeof(global::System.EventArgs)});
                }
            }
            
            /// <summary>获取或设置 <see cref="T:Steema.TeeChart.Editors.Series.ErrorSeries" /> 中“radioButton1_CheckedChanged”方法的填充码实现。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ErrorSeries, object, System.EventArgs> radioButton1_CheckedChangedObjectEventArgs {
                // Type-wide detour for the (object, EventArgs) method named in the attribute.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("radioButton1_CheckedChanged", 36)]
                set {
                    // The receiver stays in the delegate's signature, so no Uncurrify call is made
                    // here.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ErrorSeries, object, System.EventArgs> pValue = value;
                    // Registered for all instances by passing null where the per-object setter
                    // passes Instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(pValue, typeof(ErrorSeries), null, "radioButton1_CheckedChanged", typeof(void), new global::System.Type[] {
                                typeof(object),
                                typeof(global::System.EventArgs)});
                }
            }
            
            /// <summary>获取或设置 <see cref="T:Steema.TeeChart.Editors.Series.ErrorSeries" /> 中“radioButton2_CheckedChanged”方法的填充码实现。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ErrorSeries, object, System.EventArgs> radioButton2_CheckedChangedObjectEventArgs {
                // Applies to every ErrorSeries, keyed on the method name in the attribute.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("radioButton2_CheckedChanged", 36)]
                set {
                    // The delegate is used as given, since its receiver-first shape already
                    // matches.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ErrorSeries, object, System.EventArgs> pValue = value;
                    // Non-public lookup by name and {object, EventArgs}, with a null instance for
                    // type-wide scope.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(pValue, typeof(ErrorSeries), null, "radioButton2_CheckedChanged", typeof(void), new global::System.Type[] {
                                typeof(object),
                                typeof(global::System.EventArgs)});
                }
            }
            
            /// <summary>获取或设置 <see cref="T:Steema.TeeChart.Editors.Series.ErrorSeries" /> 中“radioButton3_CheckedChanged”方法的填充码实现。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ErrorSeries, object, System.EventArgs> radioButton3_CheckedChangedObjectEventArgs {
                // Type-wide detour with the same shape as the other event-style entries in this
                // class.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("radioButton3_CheckedChanged", 36)]
                set {
                    // No conversion is needed, because the caller writes the receiver parameter
                    // directly.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ErrorSeries, object, System.EventArgs> pValue = value;
                    // The null instance registers this for every ErrorSeries.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(pValue, typeof(ErrorSeries), null, "radioButton3_CheckedChanged", typeof(void), new global::System.Type[] {
                                typeof(object),
                                typeof(global::System.EventArgs)});
                }
            }
            
            /// <summary>获取或设置 <see cref="T:Steema.TeeChart.Editors.Series.ErrorSeries" /> 中“radioButton4_CheckedChanged”方法的填充码实现。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ErrorSeries, object, System.EventArgs> radioButton4_CheckedChangedObjectEventArgs {
                // All-instances detour for another (object, EventArgs) method.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("radioButton4_CheckedChanged", 36)]
                set {
                    // Passed on as given, receiver included.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ErrorSeries, object, System.EventArgs> pValue = value;
                    // Registered with a null instance and matched by name, void return and
                    // {object, EventArgs}.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(pValue, typeof(ErrorSeries), null, "radioButton4_CheckedChanged", typeof(void), new global::System.Type[] {
                                typeof(object),
                                typeof(global::System.EventArgs)});
                }
            }
            
            /// <summary>获取或设置 <see cref="T:Steema.TeeChart.Editors.Series.ErrorSeries" /> 中“radioButton5_CheckedChanged”方法的填充码实现。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ErrorSeries, object, System.EventArgs> radioButton5_CheckedChangedObjectEventArgs {
                // Type-wide detour keyed on the attribute's method name.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("radioButton5_CheckedChanged", 36)]
                set {
                    // The delegate already has the receiver-first form ShimRuntime calls.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ErrorSeries, object, System.EventArgs> pValue = value;
                    // A null instance makes this cover all ErrorSeries objects.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(pValue, typeof(ErrorSeries), null, "radioButton5_CheckedChanged", typeof(void), new global::System.Type[] {
                                typeof(object),
                                typeof(global::System.EventArgs)});
                }
            }
            
            /// <summary>获取或设置 <see cref="T:Steema.TeeChart.Editors.Series.ErrorSeries" /> 中“radioButton6_CheckedChanged”方法的填充码实现。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ErrorSeries, object, System.EventArgs> radioButton6_CheckedChangedObjectEventArgs {
                // All-instances version of radioButton6_CheckedChangedObjectEventArgs.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("radioButton6_CheckedChanged", 36)]
                set {
                    // Used unchanged, with the called object as its first argument.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ErrorSeries, object, System.EventArgs> pValue = value;
                    // Non-public, type-wide registration on the {object, EventArgs} signature.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(pValue, typeof(ErrorSeries), null, "radioButton6_CheckedChanged", typeof(void), new global::System.Type[] {
                                typeof(object),
                                typeof(global::System.EventArgs)});
                }
            }
            
            /// <summary>获取或设置 <see cref="T:Steema.TeeChart.Editors.Series.ErrorSeries" /> 中“rbPercent_CheckedChanged”方法的填充码实现。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ErrorSeries, object, System.EventArgs> rbPercent_CheckedChangedObjectEventArgs {
                // Detours the named method on every ErrorSeries.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("rbPercent_CheckedChanged", 36)]
                set {
                    // No Uncurrify call, because the receiver is already part of the delegate
                    // type.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ErrorSeries, object, System.EventArgs> pValue = value;
                    // Registered with a null instance for type-wide scope.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(pValue, typeof(ErrorSeries), null, "rbPercent_CheckedChanged", typeof(void), new global::System.Type[] {
                                typeof(object),
                                typeof(global::System.EventArgs)});
                }
            }
            
            /// <summary>获取或设置 <see cref="T:Steema.TeeChart.Editors.Series.ErrorSeries" /> 中“rbPixels_CheckedChanged”方法的填充码实现。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ErrorSeries, object, System.EventArgs> rbPixels_CheckedChangedObjectEventArgs {
                // The last type-wide detour, with the same shape as the entries above it.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("rbPixels_CheckedChanged", 36)]
                set {
                    // Passed through as given, since the receiver-first shape already fits
                    // ShimRuntime.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ErrorSeries, object, System.EventArgs> pValue = value;
                    // A null instance plus the name and the {object, EventArgs} array make this
                    // apply to every ErrorSeries.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(pValue, typeof(ErrorSeries), null, "rbPixels_CheckedChanged", typeof(void), new global::System.Type[] {
                                typeof(object),
                                typeof(global::System.EventArgs)});
                }
            }
        }
    }
}
