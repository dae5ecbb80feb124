/*
 * Lets unit tests replace the non-public methods and the constructors of DatabaseEditor with
 * delegates through the Microsoft Fakes shim runtime. Each property setter passes ShimRuntime a
 * delegate, the target method's name, its return type and its exact parameter types, and the
 * runtime detours calls to that method. Properties on a ShimDatabaseEditor object affect only the
 * wrapped Instance. The nested AllInstances properties, the static constructor properties and
 * Behavior affect every DatabaseEditor. The Bind overloads redirect interface members to another
 * object. Detours are honored only while a ShimsContext is open, so the setters must run inside
 * one before the code under test calls the shimmed member.
 */
namespace Steema.TeeChart.Editors.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Reflection;
    using System.Windows.Forms;
    
    
    /// <summary>DatabaseEditor 的填充类型</summary>
    [ShimClass(typeof(DatabaseEditor))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("DatabaseEditor 的填充码")]
    public class ShimDatabaseEditor : ShimBase<DatabaseEditor>
    {
        
        /// <summary>正在配置当前实例。</summary>
        public ShimDatabaseEditor()
        {
        }
        
        /// <summary>使用指定的实例配置 <see cref="T:Steema.TeeChart.Editors.Fakes.ShimDatabaseEditor" />，以便进行当前实例的方法调用。</summary>
        /// <param name="instance">要配置的实例。</param>
        public ShimDatabaseEditor(DatabaseEditor instance) : 
                base(instance)
        {
        }
        
        /// <summary>获取或设置 <see cref="M:Steema.TeeChart.Editors.DatabaseEditor.ApplyChanges" /> 方法调用的填充行为。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ApplyChanges {
            // The delegate takes no receiver argument because the detour is tied to this.Instance,
            // so other DatabaseEditor objects keep their own behavior for ApplyChanges.
            [ShimMethod("ApplyChanges", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // Uncurrify adapts the receiver-less delegate to the instance-taking shape the
                // runtime registers, and the empty Type array selects the overload with no
                // parameters. The name, the void return type and the parameter list must all match
                // the real method, or no method is found to detour.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(DatabaseEditor), this.Instance, "ApplyChanges", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>将特定类型的所有公共方法调用的填充行为设置为 <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" />，从而使这些调用引发 <see cref="T:System.NotImplementedException" />。注意，行为将影响对所有实现此选定类型的对象的方法调用。</summary>
        public static void BehaveAsNotImplemented()
        {
            // Attaches NotImplemented as the fallback for the whole DatabaseEditor type, so calls
            // that fall back to the type behavior throw NotImplementedException instead of
            // running, which makes calls a test did not expect visible.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>将特定类型的所有公共方法调用的填充行为设置为 <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" />。注意，行为将影响对所有实现此选定类型的对象的方法调用。</summary>
        public static void BehaveAsCurrent()
        {
            // Attaches CurrentProxy as the fallback instead, so calls that reach the type behavior
            // are handled by whatever ShimBehaviors.Current names when the call happens, rather
            // than throwing.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>设置特定类型的所有公共方法调用的填充行为，以使其在调用时执行参数化的 lambda、委托或函数指针。注意，行为将影响对所有实现此选定类型的对象的方法调用。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // The setter is write-only and static. The behavior is registered against
                // typeof(DatabaseEditor) as a whole, not against one object, so it reaches every
                // instance, including ones created after it is set.
                ShimBehaviors.AttachToType(typeof(DatabaseEditor), value);
            }
        }
        
        /// <summary>设置 <see cref="P:Steema.TeeChart.Editors.Fakes.ShimDatabaseEditor.Bind(System.ComponentModel.IComponent)" /> 方法的填充行为。</summary>
        /// <returns>包含当前实例引用的填充对象。 </returns>
        /// <param name="target">DatabaseEditor 类型的实例对象。</param>
        public ShimDatabaseEditor Bind(System.ComponentModel.IComponent target) {
            // A null target is rejected up front with an ArgumentNullException naming target, so
            // no binding is recorded for a missing object. If the argument's static type
            // implements more than one of the seven bound interfaces, the C# call is ambiguous and
            // must be cast, as in Bind((IDisposable)obj).
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            // Routes the IComponent members of the shimmed editor to target, so calls made through
            // that interface reach the object the test supplies.
            ShimRuntime.Bind<DatabaseEditor, ShimDatabaseEditor, IComponent>(this, target);
            // Returning this lets Bind calls chain. For example, new
            // ShimDatabaseEditor(editor).Bind(component).Bind(disposable) binds two interfaces in
            // one expression.
            return this;
        }
        
        /// <summary>设置 <see cref="P:Steema.TeeChart.Editors.Fakes.ShimDatabaseEditor.Bind(System.ComponentModel.ISynchronizeInvoke)" /> 方法的填充行为。</summary>
        /// <returns>包含当前实例引用的填充对象。 </returns>
        /// <param name="target">DatabaseEditor 类型的实例对象。</param>
        public ShimDatabaseEditor Bind(System.ComponentModel.ISynchronizeInvoke target) {
            // The same null rule applies to each Bind overload, checked before anything reaches
            // the runtime.
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            // Calls made through ISynchronizeInvoke on the editor, such as Invoke or BeginInvoke,
            // go to target, which lets a test control how cross-thread marshalling behaves.
            ShimRuntime.Bind<DatabaseEditor, ShimDatabaseEditor, ISynchronizeInvoke>(this, target);
            return this;
        }
        
        /// <summary>设置 <see cref="P:Steema.TeeChart.Editors.Fakes.ShimDatabaseEditor.Bind(System.Windows.Forms.IBindableComponent)" /> 方法的填充行为。</summary>
        /// <returns>包含当前实例引用的填充对象。 </returns>
        /// <param name="target">DatabaseEditor 类型的实例对象。</param>
        public ShimDatabaseEditor Bind(System.Windows.Forms.IBindableComponent target) {
            // A null target is refused before binding.
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            // Binds only the IBindableComponent members, so data-binding calls made through that
            // interface are answered by target.
            ShimRuntime.Bind<DatabaseEditor, ShimDatabaseEditor, IBindableComponent>(this, target);
            return this;
        }
        
        /// <summary>设置 <see cref="P:Steema.TeeChart.Editors.Fakes.ShimDatabaseEditor.Bind(System.Windows.Forms.IContainerControl)" /> 方法的填充行为。</summary>
        /// <returns>包含当前实例引用的填充对象。 </returns>
        /// <param name="target">DatabaseEditor 类型的实例对象。</param>
        public ShimDatabaseEditor Bind(System.Windows.Forms.IContainerControl target) {
            // A null target is refused before binding.
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            // Members of IContainerControl called through the interface on this editor, such as
            // ActiveControl, are answered by target.
            ShimRuntime.Bind<DatabaseEditor, ShimDatabaseEditor, IContainerControl>(this, target);
            return this;
        }
        
        /// <summary>设置 <see cref="P:Steema.TeeChart.Editors.Fakes.ShimDatabaseEditor.Bind(System.Windows.Forms.IDropTarget)" /> 方法的填充行为。</summary>
        /// <returns>包含当前实例引用的填充对象。 </returns>
        /// <param name="target">DatabaseEditor 类型的实例对象。</param>
        public ShimDatabaseEditor Bind(System.Windows.Forms.IDropTarget target) {
            // A null target is refused before binding.
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            // Drag-and-drop callbacks made through IDropTarget on this editor go to target.
            ShimRuntime.Bind<DatabaseEditor, ShimDatabaseEditor, IDropTarget>(this, target);
            return this;
        }
        
        /// <summary>设置 <see cref="P:Steema.TeeChart.Editors.Fakes.ShimDatabaseEditor.Bind(System.Windows.Forms.IWin32Window)" /> 方法的填充行为。</summary>
        /// <returns>包含当前实例引用的填充对象。 </returns>
        /// <param name="target">DatabaseEditor 类型的实例对象。</param>
        public ShimDatabaseEditor Bind(System.Windows.Forms.IWin32Window target) {
            // A null target is refused before binding.
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            // IWin32Window exposes Handle, so after this binding a caller reading Handle through
            // the interface gets target's value instead of the editor's window handle.
            ShimRuntime.Bind<DatabaseEditor, ShimDatabaseEditor, IWin32Window>(this, target);
            return this;
        }
        
        /// <summary>设置 <see cref="P:Steema.TeeChart.Editors.Fakes.ShimDatabaseEditor.Bind(System.IDisposable)" /> 方法的填充行为。</summary>
        /// <returns>包含当前实例引用的填充对象。 </returns>
        /// <param name="target">DatabaseEditor 类型的实例对象。</param>
        public ShimDatabaseEditor Bind(global::System.IDisposable target) {
            // A null target is refused before binding.
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            // Dispose() called through IDisposable goes to target. The protected Dispose(bool)
            // overload is a separate method and is detoured only through DisposeBoolean.
            ShimRuntime.Bind<DatabaseEditor, ShimDatabaseEditor, IDisposable>(this, target);
            return this;
        }
        
        /// <summary>获取或设置 <see cref="M:Steema.TeeChart.Editors.DatabaseEditor.CBSourcesSelectedIndexChanged(System.Object,System.EventArgs)" /> 方法调用的填充行为。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> CBSourcesSelectedIndexChangedObjectEventArgs {
            // The delegate receives the sender and EventArgs that the real handler would get. The
            // property name's suffix records the parameter types, matching the Type array below.
            [ShimMethod("CBSourcesSelectedIndexChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // Both parameter types must be listed in declaration order. Listing only object
                // would name a different signature, and the detour would not attach to this
                // handler.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(DatabaseEditor), this.Instance, "CBSourcesSelectedIndexChanged", typeof(void), new Type[] {
                            typeof(object),
                            typeof(global::System.EventArgs)});
            }
        }
        
        /// <summary>获取或设置 <see cref="M:Steema.TeeChart.Editors.DatabaseEditor.ClearMembers" /> 方法调用的填充行为。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ClearMembers {
            [ShimMethod("ClearMembers", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // The empty parameter list and void return type single out the parameterless
                // ClearMembers. Only this.Instance is affected.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(DatabaseEditor), this.Instance, "ClearMembers", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>获取或设置 <see cref="M:Steema.TeeChart.Editors.DatabaseEditor.#ctor" /> 方法调用的填充行为。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DatabaseEditor> Constructor {
            // The property is static because a constructor detour cannot belong to an existing
            // object. The delegate receives the object being built as its first argument.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The null instance makes the detour apply to every construction, and no Uncurrify
                // is applied because the delegate already includes the receiver. The real
                // constructor body is replaced, so fields it would set stay at their defaults
                // unless the delegate assigns them.
                ShimRuntime.SetShimPublicInstance(value, typeof(DatabaseEditor), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>获取或设置 <see cref="M:Steema.TeeChart.Editors.DatabaseEditor.#ctor(Steema.TeeChart.Styles.Series)" /> 方法调用的填充行为。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DatabaseEditor, Steema.TeeChart.Styles.Series> ConstructorSeries {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The single Series entry picks the one-argument constructor, so this detour and
                // Constructor do not overwrite each other. For example, new DatabaseEditor(series)
                // runs ConstructorSeries with (editor, series).
                ShimRuntime.SetShimPublicInstance(value, typeof(DatabaseEditor), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(Steema.TeeChart.Styles.Series)});
            }
        }
        
        /// <summary>获取或设置 <see cref="M:Steema.TeeChart.Editors.DatabaseEditor.CreateCombos" /> 方法调用的填充行为。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CreateCombos {
            [ShimMethod("CreateCombos", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // Replaces CreateCombos on this instance only. Any combo boxes the real method
                // would create are absent unless the delegate makes them.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(DatabaseEditor), this.Instance, "CreateCombos", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>获取或设置 <see cref="M:Steema.TeeChart.Editors.DatabaseEditor.DatabaseEditor_Load(System.Object,System.EventArgs)" /> 方法调用的填充行为。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> DatabaseEditor_LoadObjectEventArgs {
            [ShimMethod("DatabaseEditor_Load", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // The load handler's detour receives the original sender and EventArgs. It is
                // matched by the exact (object, EventArgs) signature.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(DatabaseEditor), this.Instance, "DatabaseEditor_Load", typeof(void), new Type[] {
                            typeof(object),
                            typeof(global::System.EventArgs)});
            }
        }
        
        /// <summary>获取或设置 <see cref="M:Steema.TeeChart.Editors.DatabaseEditor.Dispose(System.Boolean)" /> 方法调用的填充行为。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean {
            [ShimMethod("Dispose", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // Dispose(bool) is matched by its bool parameter, so the parameterless Dispose()
                // is not affected. The flag the caller passes arrives as the delegate's only
                // argument.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(DatabaseEditor), this.Instance, "Dispose", typeof(void), new Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>获取或设置 <see cref="M:Steema.TeeChart.Editors.DatabaseEditor.GetComboText(System.Windows.Forms.ComboBox)" /> 方法调用的填充行为。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.ComboBox, string> GetComboTextComboBox {
            [ShimMethod("GetComboText", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // The return type string and the single ComboBox parameter must match the real
                // method. The delegate's return value is what the caller receives. For example, a
                // delegate returning "X" makes every call on this instance yield "X", whichever
                // combo is passed.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(DatabaseEditor), this.Instance, "GetComboText", typeof(string), new Type[] {
                            typeof(ComboBox)});
            }
        }
        
        /// <summary>获取或设置 <see cref="M:Steema.TeeChart.Editors.DatabaseEditor.InitializeComponent" /> 方法调用的填充行为。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeComponent {
            [ShimMethod("InitializeComponent", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // Replaces the whole body of InitializeComponent for this instance. Anything that
                // method would normally prepare is left undone unless the delegate does it.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(DatabaseEditor), this.Instance, "InitializeComponent", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>获取或设置 <see cref="M:Steema.TeeChart.Editors.DatabaseEditor.IsValid(System.Object)" /> 方法调用的填充行为。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> IsValidObject {
            [ShimMethod("IsValid", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // The delegate's bool is returned to the caller directly. A delegate that always
                // returns true makes each IsValid check on this instance pass, even for a null
                // argument.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(DatabaseEditor), this.Instance, "IsValid", typeof(bool), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>获取或设置 <see cref="M:Steema.TeeChart.Editors.DatabaseEditor.SetCombosSelected" /> 方法调用的填充行为。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action SetCombosSelected {
            [ShimMethod("SetCombosSelected", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // The detour is scoped to this.Instance, and the selection logic of the real
                // SetCombosSelected does not run for it.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(DatabaseEditor), this.Instance, "SetCombosSelected", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>获取或设置 <see cref="M:Steema.TeeChart.Editors.DatabaseEditor.SetFields" /> 方法调用的填充行为。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action SetFields {
            [ShimMethod("SetFields", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // Matched as the parameterless void SetFields. Other DatabaseEditor objects still
                // run the real method.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(DatabaseEditor), this.Instance, "SetFields", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>获取或设置 <see cref="M:Steema.TeeChart.Editors.DatabaseEditor.SetNewMembers" /> 方法调用的填充行为。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action SetNewMembers {
            [ShimMethod("SetNewMembers", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // Matched as the parameterless void SetNewMembers, on this instance only.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(DatabaseEditor), this.Instance, "SetNewMembers", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>获取或设置 <see cref="M:Steema.TeeChart.Editors.DatabaseEditor.cbDate_CheckedChanged(System.Object,System.EventArgs)" /> 方法调用的填充行为。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> cbDate_CheckedChangedObjectEventArgs {
            [ShimMethod("cbDate_CheckedChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // The check-changed handler's detour takes (sender, EventArgs), in that order, to
                // mirror the handler signature.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(DatabaseEditor), this.Instance, "cbDate_CheckedChanged", typeof(void), new Type[] {
                            typeof(object),
                            typeof(global::System.EventArgs)});
            }
        }
        
        /// <summary>获取或设置 <see cref="M:Steema.TeeChart.Editors.DatabaseEditor.cbLabels_SelectedIndexChanged(System.Object,System.EventArgs)" /> 方法调用的填充行为。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> cbLabels_SelectedIndexChangedObjectEventArgs {
            [ShimMethod("cbLabels_SelectedIndexChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // Same handler shape as the other event detours. Only this.Instance is redirected.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(DatabaseEditor), this.Instance, "cbLabels_SelectedIndexChanged", typeof(void), new Type[] {
                            typeof(object),
                            typeof(global::System.EventArgs)});
            }
        }
        
        /// <summary>获取或设置 <see cref="M:Steema.TeeChart.Editors.DatabaseEditor.cbManda_SelectedIndexChanged(System.Object,System.EventArgs)" /> 方法调用的填充行为。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> cbManda_SelectedIndexChangedObjectEventArgs {
            [ShimMethod("cbManda_SelectedIndexChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // The detour receives the sender and EventArgs of the selection change. Without
                // it, this instance runs the real handler.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(DatabaseEditor), this.Instance, "cbManda_SelectedIndexChanged", typeof(void), new Type[] {
                            typeof(object),
                            typeof(global::System.EventArgs)});
            }
        }
        
        /// <summary>提供用于配置作为满足此类型实例的调用目标的所有实例的执行代码。</summary>
        public static class AllInstances
        {
            
            /// <summary>设置对此类型的所有实例的 <see cref="M:Steema.TeeChart.Editors.DatabaseEditor.ApplyChanges" /> 方法进行填充以执行用户代码。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DatabaseEditor> ApplyChanges {
                // Type-wide variant: the delegate's first parameter receives the DatabaseEditor on
                // which the call was made, so one delegate can tell instances apart.
                [ShimMethod("ApplyChanges", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // Passing null as the instance registers the detour for every DatabaseEditor.
                    // No Uncurrify is needed because the delegate already takes the receiver.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DatabaseEditor), null, "ApplyChanges", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>设置对此类型的所有实例的 <see cref="M:Steema.TeeChart.Editors.DatabaseEditor.CBSourcesSelectedIndexChanged(System.Object,System.EventArgs)" /> 方法进行填充以执行用户代码。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DatabaseEditor, object, System.EventArgs> CBSourcesSelectedIndexChangedObjectEventArgs {
                [ShimMethod("CBSourcesSelectedIndexChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // The Type array lists only the declared parameters. The receiver is carried
                    // by the delegate's first argument, not by this list.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DatabaseEditor), null, "CBSourcesSelectedIndexChanged", typeof(void), new Type[] {
                                typeof(object),
                                typeof(global::System.EventArgs)});
                }
            }
            
            /// <summary>设置对此类型的所有实例的 <see cref="M:Steema.TeeChart.Editors.DatabaseEditor.ClearMembers" /> 方法进行填充以执行用户代码。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DatabaseEditor> ClearMembers {
                [ShimMethod("ClearMembers", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // Every instance's ClearMembers is replaced, including on objects created
                    // after this is set.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DatabaseEditor), null, "ClearMembers", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>设置对此类型的所有实例的 <see cref="M:Steema.TeeChart.Editors.DatabaseEditor.CreateCombos" /> 方法进行填充以执行用户代码。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DatabaseEditor> CreateCombos {
                [ShimMethod("CreateCombos", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // Applies to CreateCombos on all instances. The delegate sees each receiver in
                    // turn.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DatabaseEditor), null, "CreateCombos", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>设置对此类型的所有实例的 <see cref="M:Steema.TeeChart.Editors.DatabaseEditor.DatabaseEditor_Load(System.Object,System.EventArgs)" /> 方法进行填充以执行用户代码。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DatabaseEditor, object, System.EventArgs> DatabaseEditor_LoadObjectEventArgs {
                [ShimMethod("DatabaseEditor_Load", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // The delegate gets (editor, sender, args) for every load call, whichever
                    // instance raised it.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DatabaseEditor), null, "DatabaseEditor_Load", typeof(void), new Type[] {
                                typeof(object),
                                typeof(global::System.EventArgs)});
                }
            }
            
            /// <summary>设置对此类型的所有实例的 <see cref="M:Steema.TeeChart.Editors.DatabaseEditor.Dispose(System.Boolean)" /> 方法进行填充以执行用户代码。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DatabaseEditor, bool> DisposeBoolean {
                [ShimMethod("Dispose", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // Only Dispose(bool) is detoured for all instances. The delegate receives the
                    // editor and the flag, for example (editor, true).
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DatabaseEditor), null, "Dispose", typeof(void), new Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>设置对此类型的所有实例的 <see cref="M:Steema.TeeChart.Editors.DatabaseEditor.GetComboText(System.Windows.Forms.ComboBox)" /> 方法进行填充以执行用户代码。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DatabaseEditor, System.Windows.Forms.ComboBox, string> GetComboTextComboBox {
                [ShimMethod("GetComboText", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // The delegate's string result becomes each caller's result across all
                    // instances. The ComboBox argument is passed through as the second parameter.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DatabaseEditor), null, "GetComboText", typeof(string), new Type[] {
                                typeof(ComboBox)});
                }
            }
            
            /// <summary>设置对此类型的所有实例的 <see cref="M:Steema.TeeChart.Editors.DatabaseEditor.InitializeComponent" /> 方法进行填充以执行用户代码。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DatabaseEditor> InitializeComponent {
                [ShimMethod("InitializeComponent", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // Replaces InitializeComponent for every instance, so setup that method
                    // performs happens nowhere unless the delegate does it.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DatabaseEditor), null, "InitializeComponent", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>设置对此类型的所有实例的 <see cref="M:Steema.TeeChart.Editors.DatabaseEditor.IsValid(System.Object)" /> 方法进行填充以执行用户代码。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DatabaseEditor, object, bool> IsValidObject {
                [ShimMethod("IsValid", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // The bool returned for (editor, obj) is what that editor's IsValid yields.
                    // Returning false for every object makes each check on each instance fail.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DatabaseEditor), null, "IsValid", typeof(bool), new Type[] {
                                typeof(object)});
                }
            }
            
            /// <summary>设置对此类型的所有实例的 <see cref="M:Steema.TeeChart.Editors.DatabaseEditor.SetCombosSelected" /> 方法进行填充以执行用户代码。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DatabaseEditor> SetCombosSelected {
                [ShimMethod("SetCombosSelected", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // SetCombosSelected is detoured on all instances, with the receiver as the
                    // delegate's only argument.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DatabaseEditor), null, "SetCombosSelected", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>设置对此类型的所有实例的 <see cref="M:Steema.TeeChart.Editors.DatabaseEditor.SetFields" /> 方法进行填充以执行用户代码。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DatabaseEditor> SetFields {
                [ShimMethod("SetFields", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // The detour takes one receiver argument and applies type-wide to SetFields.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DatabaseEditor), null, "SetFields", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>设置对此类型的所有实例的 <see cref="M:Steema.TeeChart.Editors.DatabaseEditor.SetNewMembers" /> 方法进行填充以执行用户代码。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DatabaseEditor> SetNewMembers {
                [ShimMethod("SetNewMembers", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // SetNewMembers is replaced for every DatabaseEditor object.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DatabaseEditor), null, "SetNewMembers", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>设置对此类型的所有实例的 <see cref="M:Steema.TeeChart.Editors.DatabaseEditor.cbDate_CheckedChanged(System.Object,System.EventArgs)" /> 方法进行填充以执行用户代码。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DatabaseEditor, object, System.EventArgs> cbDate_CheckedChangedObjectEventArgs {
                [ShimMethod("cbDate_CheckedChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // Matched by the exact (object, EventArgs) signature. The editor is prepended
                    // as the first delegate argument.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DatabaseEditor), null, "cbDate_CheckedChanged", typeof(void), new Type[] {
                                typeof(object),
                                typeof(global::System.EventArgs)});
                }
            }
            
            /// <summary>设置对此类型的所有实例的 <see cref="M:Steema.TeeChart.Editors.DatabaseEditor.cbLabels_SelectedIndexChanged(System.Object,System.EventArgs)" /> 方法进行填充以执行用户代码。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DatabaseEditor, object, System.EventArgs> cbLabels_SelectedIndexChangedObjectEventArgs {
                [ShimMethod("cbLabels_SelectedIndexChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // The same handler shape, applied to every instance's
                    // cbLabels_SelectedIndexChanged.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DatabaseEditor), null, "cbLabels_SelectedIndexChanged", typeof(void), new Type[] {
                                typeof(object),
                                typeof(global::System.EventArgs)});
                }
            }
            
            /// <summary>设置对此类型的所有实例的 <see cref="M:Steema.TeeChart.Editors.DatabaseEditor.cbManda_SelectedIndexChanged(System.Object,System.EventArgs)" /> 方法进行填充以执行用户代码。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DatabaseEditor, object, System.EventArgs> cbManda_SelectedIndexChangedObjectEventArgs {
                [ShimMethod("cbManda_SelectedIndexChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // The last type-wide handler detour. Setting it again with another delegate
                    // registers the new one for the same method and signature.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DatabaseEditor), null, "cbManda_SelectedIndexChanged", typeof(void), new Type[] {
                                typeof(object),
                                typeof(global::System.EventArgs)});
                }
            }
        }
    }
}
