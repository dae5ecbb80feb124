/*
 * Lets tests running inside a Microsoft Fakes ShimsContext replace AxisEditor's methods, property
 * accessors and constructors with delegates. Each write-only property passes its delegate to
 * ShimRuntime, along with the target's name, its return type and its parameter types, and together
 * these pick out exactly one method. The instance properties tie their detour to this shim's
 * Instance, and Uncurrify turns the caller's delegate into one that takes the editor first. The
 * same-named properties in AllInstances, and the static constructor properties, pass null instead,
 * so they apply to every AxisEditor. Behavior decides what un-detoured members do on new
 * instances, and the Bind overloads route one interface's members to another object.
 */
namespace Steema.TeeChart.Editors.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    
    
    /// <summary>AxisEditor 的填充码</summary>
    [ShimClass(typeof(Steema.TeeChart.Editors.AxisEditor))]
    [DebuggerNonUserCodeAttribute()]
    [DebuggerDisplayAttribute("AxisEditor 的填充码")]
    public class ShimAxisEditor : ShimBase<global::Steema.TeeChart.Editors.AxisEditor>
    {
        /// <summary>创建一个新的填充实例以便与无参数构造函数一起使用</summary>
        public ShimAxisEditor()
        {
        }
        
        /// <summary>创建一个新的填充实例以便与特定的实例一起使用</summary>
        public ShimAxisEditor(global::Steema.TeeChart.Editors.AxisEditor instance) : 
                base(instance)
        {
        }
        
        /// <summary>AxisEditor.AxisEditor_SizeChanged(Object, EventArgs) 的填充码</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> AxisEditor_SizeChangedObjectEventArgs
        {
            // The name string must equal the non-public method name AxisEditor_SizeChanged
            // exactly. Together with the void return type and the object and EventArgs types
            // listed below, it selects one method, so renaming that method or changing its
            // signature in AxisEditor means this registration no longer matches it.
            [ShimMethod("AxisEditor_SizeChanged", 36)]
            set {
                // Uncurrify wraps the test's Action<object, EventArgs> in a delegate that also
                // takes the AxisEditor first, which is the shape the runtime stores, and drops
                // that argument before calling the test's code. Passing this.Instance limits the
                // detour to the one editor this shim wraps; other editors still run their real
                // SizeChanged code.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Editors.AxisEditor, object, System.EventArgs>(value), typeof(Steema.TeeChart.Editors.AxisEditor), this.Instance, "AxisEditor_SizeChanged", typeof(void), new Type[] {
                            typeof(object),
                            typeof(System.EventArgs)});
            }
        }
        
        /// <summary>AxisEditor.Axis.get() 的填充码</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Axis> AxisGet
        {
            // Property accessors are shimmed under their accessor names, here get_Axis. The 20
            // goes with the public registration call below, while every target in this file
            // registered through SetShimNonPublicInstance carries 36.
            [ShimMethod("get_Axis", 20)]
            set {
                // The return type passed is Axis rather than void, and the empty Type array
                // selects the parameterless getter. Once set, reading Instance.Axis returns
                // whatever the Func yields, for example a prepared Axis, without running the real
                // getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Editors.AxisEditor, global::Steema.TeeChart.Axis>(value), typeof(Steema.TeeChart.Editors.AxisEditor), this.Instance, "get_Axis", typeof(global::Steema.TeeChart.Axis), new Type[0]);
            }
        }
        
        /// <summary>AxisEditor.Axis.set(Axis) 的填充码</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Axis> AxisSetAxis
        {
            // The getter and setter are separate methods with separate detours. Assigning
            // editor.Axis = a runs this Action with a, while reading Axis keeps running the real
            // getter unless AxisGet is set too.
            [ShimMethod("set_Axis", 20)]
            set {
                // One Axis parameter and a void return match set_Axis(Axis). Uncurrify again adds
                // the leading editor parameter that the stored detour needs but the test's Action
                // never sees.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Editors.AxisEditor, global::Steema.TeeChart.Axis>(value), typeof(Steema.TeeChart.Editors.AxisEditor), this.Instance, "set_Axis", typeof(void), new Type[] {
                            typeof(global::Steema.TeeChart.Axis)});
            }
        }
        
        /// <summary>获取或设置是否为此类型的所有新实例调用填充行为的值</summary>
        /// <returns>一个shim行为，定义向填充方法的调用方式</returns>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only, like every shim property in this class, so nothing here can read the
            // attached behavior back.
            set {
                // AttachToType registers the behavior against the AxisEditor type as a whole
                // rather than against one Instance, which is why this property is static and needs
                // no ShimAxisEditor object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Steema.TeeChart.Editors.AxisEditor), value);
            }
        }
        
        /// <summary>设置填充行为，以便从新实例调用属性Current</summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter, so it has the same effect as assigning
            // ShimBehaviors.CurrentProxy to Behavior directly; members that do have a detour keep
            // running their delegate.
            ShimAxisEditor.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>设置填充行为，以便引发新实例的 NotImplementedException 异常</summary>
        public static void BehaveAsNotImplemented()
        {
            // Useful for catching calls a test did not expect: once this is attached, an
            // AxisEditor member with no detour throws NotImplementedException instead of running
            // its real WinForms code.
            ShimAxisEditor.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>将填充绑定到用源实例化的Fakes委托</summary>
        /// <returns>填充本身</returns>
        public ShimAxisEditor Bind(global::System.ComponentModel.IComponent target)
        {
            // Binding to null would leave nothing to forward calls to, so the argument is checked
            // before ShimRuntime is touched, and the shim stays unchanged when the check fails.
            // The default of an interface type is null, so this is a plain null test.
            if ((target == default(global::System.ComponentModel.IComponent)))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // ShimRuntime.Bind detours the IComponent members of this shim's Instance to the
            // matching members of target, for example a fake whose Site getter returns a test
            // ISite.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.AxisEditor, ShimAxisEditor, System.ComponentModel.IComponent>(this, target);
            // Returning the shim itself lets Bind calls for several interfaces be chained in one
            // expression, such as shim.Bind(a).Bind(b).
            return this;
        }
        
        /// <summary>将填充绑定到用源实例化的Fakes委托</summary>
        /// <returns>填充本身</returns>
        public ShimAxisEditor Bind(global::System.ComponentModel.ISynchronizeInvoke target)
        {
            // Each interface has its own overload because the generic Bind call below needs the
            // interface as a type argument; the null guard is the same in all seven overloads.
            if ((target == default(global::System.ComponentModel.ISynchronizeInvoke)))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Routes InvokeRequired, Invoke, BeginInvoke and EndInvoke on Instance to target, so
            // the test decides what the editor is told when it asks whether a call must be
            // marshalled to another thread.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.AxisEditor, ShimAxisEditor, System.ComponentModel.ISynchronizeInvoke>(this, target);
            return this;
        }
        
        /// <summary>将填充绑定到用源实例化的Fakes委托</summary>
        /// <returns>填充本身</returns>
        public ShimAxisEditor Bind(global::System.Windows.Forms.IBindableComponent target)
        {
            // A null target throws here before any binding happens, so the editor's own
            // data-binding members stay in place.
            if ((target == default(global::System.Windows.Forms.IBindableComponent)))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // IBindableComponent adds BindingContext and DataBindings to IComponent; after this
            // call, target serves those members on Instance.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.AxisEditor, ShimAxisEditor, System.Windows.Forms.IBindableComponent>(this, target);
            return this;
        }
        
        /// <summary>将填充绑定到用源实例化的Fakes委托</summary>
        /// <returns>填充本身</returns>
        public ShimAxisEditor Bind(global::System.Windows.Forms.IContainerControl target)
        {
            if ((target == default(global::System.Windows.Forms.IContainerControl)))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // IContainerControl consists of ActiveControl and ActivateControl; binding sends both
            // to target, so focus-related calls on the editor reach the test's object instead.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.AxisEditor, ShimAxisEditor, System.Windows.Forms.IContainerControl>(this, target);
            return this;
        }
        
        /// <summary>将填充绑定到用源实例化的Fakes委托</summary>
        /// <returns>填充本身</returns>
        public ShimAxisEditor Bind(global::System.Windows.Forms.IDropTarget target)
        {
            if ((target == default(global::System.Windows.Forms.IDropTarget)))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // The four IDropTarget callbacks, OnDragEnter, OnDragOver, OnDragLeave and OnDragDrop,
            // are forwarded to target once this runs.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.AxisEditor, ShimAxisEditor, System.Windows.Forms.IDropTarget>(this, target);
            return this;
        }
        
        /// <summary>将填充绑定到用源实例化的Fakes委托</summary>
        /// <returns>填充本身</returns>
        public ShimAxisEditor Bind(global::System.Windows.Forms.IWin32Window target)
        {
            if ((target == default(global::System.Windows.Forms.IWin32Window)))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // IWin32Window has only the Handle property, so after this binding Instance reports
            // target's handle instead of its own.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.AxisEditor, ShimAxisEditor, System.Windows.Forms.IWin32Window>(this, target);
            return this;
        }
        
        /// <summary>将填充绑定到用源实例化的Fakes委托</summary>
        /// <returns>填充本身</returns>
        public ShimAxisEditor Bind(global::System.IDisposable target)
        {
            if ((target == default(global::System.IDisposable)))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Redirects only the parameterless Dispose() on Instance to target. The non-public
            // Dispose(bool) is a separate method with its own detour, DisposeBoolean, and this
            // binding leaves it alone.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.AxisEditor, ShimAxisEditor, System.IDisposable>(this, target);
            // Returning this gives the same fluent shape as the other six Bind overloads.
            return this;
        }
        
        /// <summary>AxisEditor.AxisEditor() 的填充码</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.AxisEditor> Constructor
        {
            // Constructors are looked up under the name .ctor. This property and
            // ConstructorAxisControl share that name and are told apart only by the Type arrays
            // their setters pass.
            [ShimMethod(".ctor", 20)]
            set {
                // There is no Uncurrify here because the delegate already takes the AxisEditor
                // under construction as its only parameter. The instance argument is null because
                // the detour covers every parameterless construction inside the shims context. A
                // common body is e => new ShimAxisEditor(e) { ... }, which attaches instance
                // detours to each new editor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Editors.AxisEditor), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>AxisEditor.AxisEditor(Axis, Control) 的填充码</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.AxisEditor, global::Steema.TeeChart.Axis, global::System.Windows.Forms.Control> ConstructorAxisControl
        {
            // Static like Constructor, so it affects every AxisEditor created through new
            // AxisEditor(axis, control) while the shims context is active, not one chosen object.
            [ShimMethod(".ctor", 20)]
            set {
                // The delegate receives the new editor, then the Axis, then the Control. The Type
                // array must list Axis before Control to match this overload, and a parameterless
                // new AxisEditor() is unaffected by it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Editors.AxisEditor), null, ".ctor", typeof(void), new Type[] {
                            typeof(global::Steema.TeeChart.Axis),
                            typeof(global::System.Windows.Forms.Control)});
            }
        }
        
        /// <summary>AxisEditor.Dispose(Boolean) 的填充码</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean
        {
            // Targets the non-public Dispose(bool) overload, not IDisposable.Dispose(); the 36
            // goes with the non-public registration below.
            [ShimMethod("Dispose", 36)]
            set {
                // Once this is set, Instance's Dispose(bool) runs only the delegate, which
                // receives the bool unchanged, so whatever AxisEditor itself does in that method
                // is skipped for this one editor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Editors.AxisEditor, bool>(value), typeof(Steema.TeeChart.Editors.AxisEditor), this.Instance, "Dispose", typeof(void), new Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>AxisEditor.EditAxisMaxMin(String, CheckBox, Boolean) 的填充码</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, global::System.Windows.Forms.CheckBox, bool> EditAxisMaxMinStringCheckBoxBoolean
        {
            // Property names append the parameter type names, here String, CheckBox and Boolean,
            // so each method the shim covers gets a distinct property even when names would
            // otherwise collide.
            [ShimMethod("EditAxisMaxMin", 36)]
            set {
                // Uncurrify takes four type arguments: the editor, then string, CheckBox and bool.
                // That order has to match the Type array for the runtime to find
                // EditAxisMaxMin(string, CheckBox, bool).
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Editors.AxisEditor, string, System.Windows.Forms.CheckBox, bool>(value), typeof(Steema.TeeChart.Editors.AxisEditor), this.Instance, "EditAxisMaxMin", typeof(void), new Type[] {
                            typeof(string),
                            typeof(System.Windows.Forms.CheckBox),
                            typeof(bool)});
            }
        }
        
        /// <summary>AxisEditor.EnableLogBaseControls() 的填充码</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action EnableLogBaseControls
        {
            // A parameterless target gets a plain FakesDelegates.Action property whose name
            // carries no type suffix.
            [ShimMethod("EnableLogBaseControls", 36)]
            set {
                // new Type[0] stands for the empty parameter list. Uncurrify<AxisEditor> turns the
                // test's Action into an Action<AxisEditor>, so the stored detour can still receive
                // the instance even though the test's code takes nothing.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Editors.AxisEditor>(value), typeof(Steema.TeeChart.Editors.AxisEditor), this.Instance, "EnableLogBaseControls", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>AxisEditor.ExchangeLabels(Boolean) 的填充码</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ExchangeLabelsBoolean
        {
            // One bool parameter, hence the Boolean suffix and the Action<bool> property type.
            [ShimMethod("ExchangeLabels", 36)]
            set {
                // When this editor calls ExchangeLabels(true), the test's Action receives true;
                // other editors keep the real ExchangeLabels.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Editors.AxisEditor, bool>(value), typeof(Steema.TeeChart.Editors.AxisEditor), this.Instance, "ExchangeLabels", typeof(void), new Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>AxisEditor.InitializeComponent() 的填充码</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeComponent
        {
            // Replacing InitializeComponent on one instance affects only calls made after this
            // setter runs; any call made while that editor was being built has already happened by
            // then.
            [ShimMethod("InitializeComponent", 36)]
            set {
                // This registration needs an existing Instance. To reach a call made during
                // construction, AllInstances.InitializeComponent has to be set before the editor
                // is created.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Editors.AxisEditor>(value), typeof(Steema.TeeChart.Editors.AxisEditor), this.Instance, "InitializeComponent", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>AxisEditor.ResetTextTab() 的填充码</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetTextTab
        {
            [ShimMethod("ResetTextTab", 36)]
            set {
                // The test's Action takes no arguments, so it can only note that ResetTextTab was
                // reached on this editor or run replacement code in its place.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Editors.AxisEditor>(value), typeof(Steema.TeeChart.Editors.AxisEditor), this.Instance, "ResetTextTab", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>AxisEditor.SelectTab(Int32) 的填充码</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> SelectTabInt32
        {
            // SelectTab is public, so it carries 20 and uses the public registration. Unlike the
            // non-public methods, a test can call it on Instance directly.
            [ShimMethod("SelectTab", 20)]
            set {
                // Once this is set, Instance.SelectTab(2) runs the Action with 2 instead of the
                // real method; the single int in the Type array selects this overload.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Editors.AxisEditor, int>(value), typeof(Steema.TeeChart.Editors.AxisEditor), this.Instance, "SelectTab", typeof(void), new Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>AxisEditor.SetAxisLabels() 的填充码</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action SetAxisLabels
        {
            // SetAxisLabels, SetAxisMinorTicks, SetAxisPositions, SetAxisScales and SetAxisTicks
            // each have their own detour, so replacing one leaves the others running real code on
            // this editor.
            [ShimMethod("SetAxisLabels", 36)]
            set {
                // Non-public and parameterless: an empty Type array, a void return, and the
                // Uncurrify form that drops the instance before calling the test's Action.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Editors.AxisEditor>(value), typeof(Steema.TeeChart.Editors.AxisEditor), this.Instance, "SetAxisLabels", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>AxisEditor.SetAxisMinorTicks() 的填充码</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action SetAxisMinorTicks
        {
            [ShimMethod("SetAxisMinorTicks", 36)]
            set {
                // Replaces SetAxisMinorTicks for this editor only, which lets a test check whether
                // the editor reached this step without the real method running.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Editors.AxisEditor>(value), typeof(Steema.TeeChart.Editors.AxisEditor), this.Instance, "SetAxisMinorTicks", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>AxisEditor.SetAxisPositions() 的填充码</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action SetAxisPositions
        {
            [ShimMethod("SetAxisPositions", 36)]
            set {
                // Same registration shape as SetAxisLabels; only the name string differs, so a
                // misspelt string would fail to match the intended method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Editors.AxisEditor>(value), typeof(Steema.TeeChart.Editors.AxisEditor), this.Instance, "SetAxisPositions", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>AxisEditor.SetAxisScales() 的填充码</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action SetAxisScales
        {
            [ShimMethod("SetAxisScales", 36)]
            set {
                // Scoped to this.Instance. A second AxisEditor created in the same test keeps its
                // real SetAxisScales unless it gets its own shim or AllInstances.SetAxisScales is
                // set.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Editors.AxisEditor>(value), typeof(Steema.TeeChart.Editors.AxisEditor), this.Instance, "SetAxisScales", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>AxisEditor.SetAxisTicks() 的填充码</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action SetAxisTicks
        {
            [ShimMethod("SetAxisTicks", 36)]
            set {
                // Replaces SetAxisTicks on this editor. The Action runs in place of each call the
                // editor makes, with nothing passed in.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Editors.AxisEditor>(value), typeof(Steema.TeeChart.Editors.AxisEditor), this.Instance, "SetAxisTicks", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>AxisEditor.SetAxisTitle(AxisTitle) 的填充码</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.AxisTitle> SetAxisTitleAxisTitle
        {
            // Takes an AxisTitle, hence the AxisTitle suffix repeated after the method name in the
            // property name.
            [ShimMethod("SetAxisTitle", 36)]
            set {
                // The test's Action receives the same AxisTitle object the editor passed, so it
                // can record which title was handed over. The Type array holds that single
                // parameter type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Editors.AxisEditor, global::Steema.TeeChart.AxisTitle>(value), typeof(Steema.TeeChart.Editors.AxisEditor), this.Instance, "SetAxisTitle", typeof(void), new Type[] {
                            typeof(global::Steema.TeeChart.AxisTitle)});
            }
        }
        
        /// <summary>AxisEditor.SetProperties() 的填充码</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action SetProperties
        {
            [ShimMethod("SetProperties", 36)]
            set {
                // SetProperties is a separate method from the SetAxis* methods, so replacing it
                // here does not by itself replace any of them.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Editors.AxisEditor>(value), typeof(Steema.TeeChart.Editors.AxisEditor), this.Instance, "SetProperties", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>AxisEditor.SetSpinMinMax(Int32, Int32) 的填充码</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> SetSpinMinMaxInt32Int32
        {
            // Two int parameters give the Int32Int32 suffix and an Action<int, int>.
            [ShimMethod("SetSpinMinMax", 36)]
            set {
                // Arguments reach the test in order: if the editor calls SetSpinMinMax(0, 100),
                // the Action sees 0 and then 100. Uncurrify<AxisEditor, int, int> puts the editor
                // in front for storage.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Editors.AxisEditor, int, int>(value), typeof(Steema.TeeChart.Editors.AxisEditor), this.Instance, "SetSpinMinMax", typeof(void), new Type[] {
                            typeof(int),
                            typeof(int)});
            }
        }
        
        /// <summary>AxisEditor.bAxisMax_Click(Object, EventArgs) 的填充码</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> bAxisMax_ClickObjectEventArgs
        {
            // From here to the end of the instance properties, every target has the (object,
            // EventArgs) signature of an EventHandler and is non-public, so each setter lists the
            // same two parameter types and only the name string changes.
            [ShimMethod("bAxisMax_Click", 36)]
            set {
                // The test's Action receives the sender and EventArgs exactly as they were passed
                // to bAxisMax_Click on this editor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Editors.AxisEditor, object, System.EventArgs>(value), typeof(Steema.TeeChart.Editors.AxisEditor), this.Instance, "bAxisMax_Click", typeof(void), new Type[] {
                            typeof(object),
                            typeof(System.EventArgs)});
            }
        }
        
        /// <summary>AxisEditor.bAxisMax_Click_1(Object, EventArgs) 的填充码</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> bAxisMax_Click_1ObjectEventArgs
        {
            // bAxisMax_Click_1 is a different method from bAxisMax_Click. Shimming one leaves the
            // other running real code, so a test that covers both has to set both properties.
            [ShimMethod("bAxisMax_Click_1", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Editors.AxisEditor, object, System.EventArgs>(value), typeof(Steema.TeeChart.Editors.AxisEditor), this.Instance, "bAxisMax_Click_1", typeof(void), new Type[] {
                            typeof(object),
                            typeof(System.EventArgs)});
            }
        }
        
        /// <summary>AxisEditor.bAxisMin_Click_1(Object, EventArgs) 的填充码</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> bAxisMin_Click_1ObjectEventArgs
        {
            [ShimMethod("bAxisMin_Click_1", 36)]
            set {
                // Detour for bAxisMin_Click_1 on this editor; its sender and EventArgs pass
                // straight through to the test's Action.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Editors.AxisEditor, object, System.EventArgs>(value), typeof(Steema.TeeChart.Editors.AxisEditor), this.Instance, "bAxisMin_Click_1", typeof(void), new Type[] {
                            typeof(object),
                            typeof(System.EventArgs)});
            }
        }
        
        /// <summary>AxisEditor.button5_Click(Object, EventArgs) 的填充码</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> button5_ClickObjectEventArgs
        {
            [ShimMethod("button5_Click", 36)]
            set {
                // Registered by the name button5_Click. The sender arrives unchanged, so a test
                // can compare it with the control it expected.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Editors.AxisEditor, object, System.EventArgs>(value), typeof(Steema.TeeChart.Editors.AxisEditor), this.Instance, "button5_Click", typeof(void), new Type[] {
                            typeof(object),
                            typeof(System.EventArgs)});
            }
        }
        
        /// <summary>AxisEditor.cbAutoMax_CheckedChanged(Object, EventArgs) 的填充码</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> cbAutoMax_CheckedChangedObjectEventArgs
        {
            // cbAutoMax_CheckedChanged and cbAutoMin_CheckedChanged are separate methods, so
            // suppressing both needs both properties set.
            [ShimMethod("cbAutoMax_CheckedChanged", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Editors.AxisEditor, object, System.EventArgs>(value), typeof(Steema.TeeChart.Editors.AxisEditor), this.Instance, "cbAutoMax_CheckedChanged", typeof(void), new Type[] {
                            typeof(object),
                            typeof(System.EventArgs)});
            }
        }
        
        /// <summary>AxisEditor.cbAutoMin_CheckedChanged(Object, EventArgs) 的填充码</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> cbAutoMin_CheckedChangedObjectEventArgs
        {
            [ShimMethod("cbAutoMin_CheckedChanged", 36)]
            set {
                // Intercepts cbAutoMin_CheckedChanged on this Instance only; other editors in the
                // test run the real method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Editors.AxisEditor, object, System.EventArgs>(value), typeof(Steema.TeeChart.Editors.AxisEditor), this.Instance, "cbAutoMin_CheckedChanged", typeof(void), new Type[] {
                            typeof(object),
                            typeof(System.EventArgs)});
            }
        }
        
        /// <summary>AxisEditor.cbAutomatic_CheckedChanged(Object, EventArgs) 的填充码</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> cbAutomatic_CheckedChangedObjectEventArgs
        {
            [ShimMethod("cbAutomatic_CheckedChanged", 36)]
            set {
                // Separate from cbAutoMax_CheckedChanged and cbAutoMin_CheckedChanged despite the
                // similar name; the lookup uses the exact string cbAutomatic_CheckedChanged.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Editors.AxisEditor, object, System.EventArgs>(value), typeof(Steema.TeeChart.Editors.AxisEditor), this.Instance, "cbAutomatic_CheckedChanged", typeof(void), new Type[] {
                            typeof(object),
                            typeof(System.EventArgs)});
            }
        }
        
        /// <summary>AxisEditor.cbGridCentered_CheckedChanged(Object, EventArgs) 的填充码</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> cbGridCentered_CheckedChangedObjectEventArgs
        {
            [ShimMethod("cbGridCentered_CheckedChanged", 36)]
            set {
                // Replaces cbGridCentered_CheckedChanged on this editor, passing through the
                // sender and event data the caller supplied.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Editors.AxisEditor, object, System.EventArgs>(value), typeof(Steema.TeeChart.Editors.AxisEditor), this.Instance, "cbGridCentered_CheckedChanged", typeof(void), new Type[] {
                            typeof(object),
                            typeof(System.EventArgs)});
            }
        }
        
        /// <summary>AxisEditor.cbHorizAxis_CheckedChanged(Object, EventArgs) 的填充码</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> cbHorizAxis_CheckedChangedObjectEventArgs
        {
            [ShimMethod("cbHorizAxis_CheckedChanged", 36)]
            set {
                // Detour for cbHorizAxis_CheckedChanged. As with every instance property here, the
                // test's delegate never receives the editor; this.Instance already fixes which
                // editor is meant.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Editors.AxisEditor, object, System.EventArgs>(value), typeof(Steema.TeeChart.Editors.AxisEditor), this.Instance, "cbHorizAxis_CheckedChanged", typeof(void), new Type[] {
                            typeof(object),
                            typeof(System.EventArgs)});
            }
        }
        
        /// <summary>AxisEditor.cbInverted_CheckedChanged(Object, EventArgs) 的填充码</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> cbInverted_CheckedChangedObjectEventArgs
        {
            [ShimMethod("cbInverted_CheckedChanged", 36)]
            set {
                // Only cbInverted_CheckedChanged is affected; the two-element Type array must keep
                // object before EventArgs to match.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Editors.AxisEditor, object, System.EventArgs>(value), typeof(Steema.TeeChart.Editors.AxisEditor), this.Instance, "cbInverted_CheckedChanged", typeof(void), new Type[] {
                            typeof(object),
                            typeof(System.EventArgs)});
            }
        }
        
        /// <summary>AxisEditor.cbLogE_CheckedChanged(Object, EventArgs) 的填充码</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> cbLogE_CheckedChangedObjectEventArgs
        {
            [ShimMethod("cbLogE_CheckedChanged", 36)]
            set {
                // cbLogE_CheckedChanged, cbLogarithmic_CheckedChanged, eLogBase_TextChanged and
                // udLogBase_ValueChanged are four separate targets, and each one needs its own
                // property set.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Editors.AxisEditor, object, System.EventArgs>(value), typeof(Steema.TeeChart.Editors.AxisEditor), this.Instance, "cbLogE_CheckedChanged", typeof(void), new Type[] {
                            typeof(object),
                            typeof(System.EventArgs)});
            }
        }
        
        /// <summary>AxisEditor.cbLogarithmic_CheckedChanged(Object, EventArgs) 的填充码</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> cbLogarithmic_CheckedChangedObjectEventArgs
        {
            [ShimMethod("cbLogarithmic_CheckedChanged", 36)]
            set {
                // Replaces cbLogarithmic_CheckedChanged for this Instance; setting it leaves
                // EnableLogBaseControls untouched, since that has its own detour property.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Editors.AxisEditor, object, System.EventArgs>(value), typeof(Steema.TeeChart.Editors.AxisEditor), this.Instance, "cbLogarithmic_CheckedChanged", typeof(void), new Type[] {
                            typeof(object),
                            typeof(System.EventArgs)});
            }
        }
        
        /// <summary>AxisEditor.cbOtherSide_CheckedChanged(Object, EventArgs) 的填充码</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> cbOtherSide_CheckedChangedObjectEventArgs
        {
            [ShimMethod("cbOtherSide_CheckedChanged", 36)]
            set {
                // Detour for cbOtherSide_CheckedChanged on this editor alone.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Editors.AxisEditor, object, System.EventArgs>(value), typeof(Steema.TeeChart.Editors.AxisEditor), this.Instance, "cbOtherSide_CheckedChanged", typeof(void), new Type[] {
                            typeof(object),
                            typeof(System.EventArgs)});
            }
        }
        
        /// <summary>AxisEditor.cbPosUnits_SelectedIndexChanged(Object, EventArgs) 的填充码</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> cbPosUnits_SelectedIndexChangedObjectEventArgs
        {
            [ShimMethod("cbPosUnits_SelectedIndexChanged", 36)]
            set {
                // A SelectedIndexChanged-style name, but the registration is the same
                // two-parameter, void shape as the CheckedChanged targets; only the string
                // cbPosUnits_SelectedIndexChanged differs.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Editors.AxisEditor, object, System.EventArgs>(value), typeof(Steema.TeeChart.Editors.AxisEditor), this.Instance, "cbPosUnits_SelectedIndexChanged", typeof(void), new Type[] {
                            typeof(object),
                            typeof(System.EventArgs)});
            }
        }
        
        /// <summary>AxisEditor.cbTickOnLabels_CheckedChanged(Object, EventArgs) 的填充码</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> cbTickOnLabels_CheckedChangedObjectEventArgs
        {
            [ShimMethod("cbTickOnLabels_CheckedChanged", 36)]
            set {
                // Replaces cbTickOnLabels_CheckedChanged on this editor; sender and EventArgs
                // arrive unchanged.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Editors.AxisEditor, object, System.EventArgs>(value), typeof(Steema.TeeChart.Editors.AxisEditor), this.Instance, "cbTickOnLabels_CheckedChanged", typeof(void), new Type[] {
                            typeof(object),
                            typeof(System.EventArgs)});
            }
        }
        
        /// <summary>AxisEditor.cbTitleVisible_CheckedChanged(Object, EventArgs) 的填充码</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> cbTitleVisible_CheckedChangedObjectEventArgs
        {
            [ShimMethod("cbTitleVisible_CheckedChanged", 36)]
            set {
                // cbTitleVisible_CheckedChanged and cbVisible_CheckedChanged differ only by
                // prefix, so each name string must be exact to hit the intended method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Editors.AxisEditor, object, System.EventArgs>(value), typeof(Steema.TeeChart.Editors.AxisEditor), this.Instance, "cbTitleVisible_CheckedChanged", typeof(void), new Type[] {
                            typeof(object),
                            typeof(System.EventArgs)});
            }
        }
        
        /// <summary>AxisEditor.cbVisible_CheckedChanged(Object, EventArgs) 的填充码</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> cbVisible_CheckedChangedObjectEventArgs
        {
            [ShimMethod("cbVisible_CheckedChanged", 36)]
            set {
                // Detour for cbVisible_CheckedChanged on this Instance; setting it does not affect
                // cbTitleVisible_CheckedChanged.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Editors.AxisEditor, object, System.EventArgs>(value), typeof(Steema.TeeChart.Editors.AxisEditor), this.Instance, "cbVisible_CheckedChanged", typeof(void), new Type[] {
                            typeof(object),
                            typeof(System.EventArgs)});
            }
        }
        
        /// <summary>AxisEditor.eLogBase_TextChanged(Object, EventArgs) 的填充码</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> eLogBase_TextChangedObjectEventArgs
        {
            [ShimMethod("eLogBase_TextChanged", 36)]
            set {
                // Replaces eLogBase_TextChanged on this editor. It is distinct from
                // udLogBase_ValueChanged further down.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Editors.AxisEditor, object, System.EventArgs>(value), typeof(Steema.TeeChart.Editors.AxisEditor), this.Instance, "eLogBase_TextChanged", typeof(void), new Type[] {
                            typeof(object),
                            typeof(System.EventArgs)});
            }
        }
        
        /// <summary>AxisEditor.eTitle_TextChanged(Object, EventArgs) 的填充码</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> eTitle_TextChangedObjectEventArgs
        {
            [ShimMethod("eTitle_TextChanged", 36)]
            set {
                // Detour for eTitle_TextChanged; the test's Action gets the sender and EventArgs
                // as passed.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Editors.AxisEditor, object, System.EventArgs>(value), typeof(Steema.TeeChart.Editors.AxisEditor), this.Instance, "eTitle_TextChanged", typeof(void), new Type[] {
                            typeof(object),
                            typeof(System.EventArgs)});
            }
        }
        
        /// <summary>AxisEditor.ndAxisZ_ValueChanged(Object, EventArgs) 的填充码</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> ndAxisZ_ValueChangedObjectEventArgs
        {
            [ShimMethod("ndAxisZ_ValueChanged", 36)]
            set {
                // Replaces ndAxisZ_ValueChanged for this editor only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Editors.AxisEditor, object, System.EventArgs>(value), typeof(Steema.TeeChart.Editors.AxisEditor), this.Instance, "ndAxisZ_ValueChanged", typeof(void), new Type[] {
                            typeof(object),
                            typeof(System.EventArgs)});
            }
        }
        
        /// <summary>AxisEditor.ndMaxOff_ValueChanged(Object, EventArgs) 的填充码</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> ndMaxOff_ValueChangedObjectEventArgs
        {
            [ShimMethod("ndMaxOff_ValueChanged", 36)]
            set {
                // ndMaxOff_ValueChanged and ndMinOff_ValueChanged are registered separately;
                // setting this one leaves ndMinOff_ValueChanged running real code.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Editors.AxisEditor, object, System.EventArgs>(value), typeof(Steema.TeeChart.Editors.AxisEditor), this.Instance, "ndMaxOff_ValueChanged", typeof(void), new Type[] {
                            typeof(object),
                            typeof(System.EventArgs)});
            }
        }
        
        /// <summary>AxisEditor.ndMinOff_ValueChanged(Object, EventArgs) 的填充码</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> ndMinOff_ValueChangedObjectEventArgs
        {
            [ShimMethod("ndMinOff_ValueChanged", 36)]
            set {
                // Detour for ndMinOff_ValueChanged on this Instance, with the usual (object,
                // EventArgs) Type array.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Editors.AxisEditor, object, System.EventArgs>(value), typeof(Steema.TeeChart.Editors.AxisEditor), this.Instance, "ndMinOff_ValueChanged", typeof(void), new Type[] {
                            typeof(object),
                            typeof(System.EventArgs)});
            }
        }
        
        /// <summary>AxisEditor.numericUpDownGridDrawEvery_ValueChanged(Object, EventArgs) 的填充码</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> numericUpDownGridDrawEvery_ValueChangedObjectEventArgs
        {
            [ShimMethod("numericUpDownGridDrawEvery_ValueChanged", 36)]
            set {
                // Replaces numericUpDownGridDrawEvery_ValueChanged on this editor; the long name
                // must match character for character.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Editors.AxisEditor, object, System.EventArgs>(value), typeof(Steema.TeeChart.Editors.AxisEditor), this.Instance, "numericUpDownGridDrawEvery_ValueChanged", typeof(void), new Type[] {
                            typeof(object),
                            typeof(System.EventArgs)});
            }
        }
        
        /// <summary>AxisEditor.tabControl1_SelectedIndexChanged(Object, EventArgs) 的填充码</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> tabControl1_SelectedIndexChangedObjectEventArgs
        {
            [ShimMethod("tabControl1_SelectedIndexChanged", 36)]
            set {
                // tabControl1_SelectedIndexChanged and tabControl2_SelectedIndexChanged are
                // separate targets; this one covers only the first.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Editors.AxisEditor, object, System.EventArgs>(value), typeof(Steema.TeeChart.Editors.AxisEditor), this.Instance, "tabControl1_SelectedIndexChanged", typeof(void), new Type[] {
                            typeof(object),
                            typeof(System.EventArgs)});
            }
        }
        
        /// <summary>AxisEditor.tabControl2_SelectedIndexChanged(Object, EventArgs) 的填充码</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> tabControl2_SelectedIndexChangedObjectEventArgs
        {
            [ShimMethod("tabControl2_SelectedIndexChanged", 36)]
            set {
                // Detour for tabControl2_SelectedIndexChanged on this editor, independent of the
                // tabControl1 handler.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Editors.AxisEditor, object, System.EventArgs>(value), typeof(Steema.TeeChart.Editors.AxisEditor), this.Instance, "tabControl2_SelectedIndexChanged", typeof(void), new Type[] {
                            typeof(object),
                            typeof(System.EventArgs)});
            }
        }
        
        /// <summary>AxisEditor.udAxisMinorTickLen_ValueChanged(Object, EventArgs) 的填充码</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> udAxisMinorTickLen_ValueChangedObjectEventArgs
        {
            [ShimMethod("udAxisMinorTickLen_ValueChanged", 36)]
            set {
                // Replaces udAxisMinorTickLen_ValueChanged on this Instance only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Editors.AxisEditor, object, System.EventArgs>(value), typeof(Steema.TeeChart.Editors.AxisEditor), this.Instance, "udAxisMinorTickLen_ValueChanged", typeof(void), new Type[] {
                            typeof(object),
                            typeof(System.EventArgs)});
            }
        }
        
        /// <summary>AxisEditor.udAxisTickLength_TextChanged(Object, EventArgs) 的填充码</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> udAxisTickLength_TextChangedObjectEventArgs
        {
            [ShimMethod("udAxisTickLength_TextChanged", 36)]
            set {
                // udAxisTickLength has three targets: _TextChanged, _ValueChanged and
                // _ValueChanged_1. Replacing only one leaves the other two running their real
                // code.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Editors.AxisEditor, object, System.EventArgs>(value), typeof(Steema.TeeChart.Editors.AxisEditor), this.Instance, "udAxisTickLength_TextChanged", typeof(void), new Type[] {
                            typeof(object),
                            typeof(System.EventArgs)});
            }
        }
        
        /// <summary>AxisEditor.udAxisTickLength_ValueChanged(Object, EventArgs) 的填充码</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> udAxisTickLength_ValueChangedObjectEventArgs
        {
            [ShimMethod("udAxisTickLength_ValueChanged", 36)]
            set {
                // Second of the three udAxisTickLength targets; sender and EventArgs pass through
                // unchanged.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Editors.AxisEditor, object, System.EventArgs>(value), typeof(Steema.TeeChart.Editors.AxisEditor), this.Instance, "udAxisTickLength_ValueChanged", typeof(void), new Type[] {
                            typeof(object),
                            typeof(System.EventArgs)});
            }
        }
        
        /// <summary>AxisEditor.udAxisTickLength_ValueChanged_1(Object, EventArgs) 的填充码</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> udAxisTickLength_ValueChanged_1ObjectEventArgs
        {
            [ShimMethod("udAxisTickLength_ValueChanged_1", 36)]
            set {
                // The _1 suffix makes this a different method from udAxisTickLength_ValueChanged,
                // with its own detour and its own name string.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Editors.AxisEditor, object, System.EventArgs>(value), typeof(Steema.TeeChart.Editors.AxisEditor), this.Instance, "udAxisTickLength_ValueChanged_1", typeof(void), new Type[] {
                            typeof(object),
                            typeof(System.EventArgs)});
            }
        }
        
        /// <summary>AxisEditor.udEnd_TextChanged(Object, EventArgs) 的填充码</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> udEnd_TextChangedObjectEventArgs
        {
            [ShimMethod("udEnd_TextChanged", 36)]
            set {
                // udEnd_TextChanged and udEnd_ValueChanged are two methods; this property covers
                // only the text one.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Editors.AxisEditor, object, System.EventArgs>(value), typeof(Steema.TeeChart.Editors.AxisEditor), this.Instance, "udEnd_TextChanged", typeof(void), new Type[] {
                            typeof(object),
                            typeof(System.EventArgs)});
            }
        }
        
        /// <summary>AxisEditor.udEnd_ValueChanged(Object, EventArgs) 的填充码</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> udEnd_ValueChangedObjectEventArgs
        {
            [ShimMethod("udEnd_ValueChanged", 36)]
            set {
                // Detour for udEnd_ValueChanged on this editor; udEnd_TextChanged keeps its real
                // code unless set too.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Editors.AxisEditor, object, System.EventArgs>(value), typeof(Steema.TeeChart.Editors.AxisEditor), this.Instance, "udEnd_ValueChanged", typeof(void), new Type[] {
                            typeof(object),
                            typeof(System.EventArgs)});
            }
        }
        
        /// <summary>AxisEditor.udInnerTicksLength_TextChanged(Object, EventArgs) 的填充码</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> udInnerTicksLength_TextChangedObjectEventArgs
        {
            [ShimMethod("udInnerTicksLength_TextChanged", 36)]
            set {
                // udInnerTicksLength, like udAxisTickLength, has _TextChanged, _ValueChanged and
                // _ValueChanged_1 targets; this is the text one.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Editors.AxisEditor, object, System.EventArgs>(value), typeof(Steema.TeeChart.Editors.AxisEditor), this.Instance, "udInnerTicksLength_TextChanged", typeof(void), new Type[] {
                            typeof(object),
                            typeof(System.EventArgs)});
            }
        }
        
        /// <summary>AxisEditor.udInnerTicksLength_ValueChanged(Object, EventArgs) 的填充码</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> udInnerTicksLength_ValueChangedObjectEventArgs
        {
            [ShimMethod("udInnerTicksLength_ValueChanged", 36)]
            set {
                // Replaces udInnerTicksLength_ValueChanged on this Instance, separate from its _1
                // sibling.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Editors.AxisEditor, object, System.EventArgs>(value), typeof(Steema.TeeChart.Editors.AxisEditor), this.Instance, "udInnerTicksLength_ValueChanged", typeof(void), new Type[] {
                            typeof(object),
                            typeof(System.EventArgs)});
            }
        }
        
        /// <summary>AxisEditor.udInnerTicksLength_ValueChanged_1(Object, EventArgs) 的填充码</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> udInnerTicksLength_ValueChanged_1ObjectEventArgs
        {
            [ShimMethod("udInnerTicksLength_ValueChanged_1", 36)]
            set {
                // Third udInnerTicksLength target; a test suppressing all of them sets all three
                // properties.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Editors.AxisEditor, object, System.EventArgs>(value), typeof(Steema.TeeChart.Editors.AxisEditor), this.Instance, "udInnerTicksLength_ValueChanged_1", typeof(void), new Type[] {
                            typeof(object),
                            typeof(System.EventArgs)});
            }
        }
        
        /// <summary>AxisEditor.udLogBase_ValueChanged(Object, EventArgs) 的填充码</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> udLogBase_ValueChangedObjectEventArgs
        {
            [ShimMethod("udLogBase_ValueChanged", 36)]
            set {
                // Detour for udLogBase_ValueChanged on this editor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Editors.AxisEditor, object, System.EventArgs>(value), typeof(Steema.TeeChart.Editors.AxisEditor), this.Instance, "udLogBase_ValueChanged", typeof(void), new Type[] {
                            typeof(object),
                            typeof(System.EventArgs)});
            }
        }
        
        /// <summary>AxisEditor.udMinorCount_ValueChanged(Object, EventArgs) 的填充码</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> udMinorCount_ValueChangedObjectEventArgs
        {
            [ShimMethod("udMinorCount_ValueChanged", 36)]
            set {
                // Replaces udMinorCount_ValueChanged for this Instance; the test's Action sees the
                // same sender and EventArgs.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Editors.AxisEditor, object, System.EventArgs>(value), typeof(Steema.TeeChart.Editors.AxisEditor), this.Instance, "udMinorCount_ValueChanged", typeof(void), new Type[] {
                            typeof(object),
                            typeof(System.EventArgs)});
            }
        }
        
        /// <summary>AxisEditor.udPos_TextChanged(Object, EventArgs) 的填充码</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> udPos_TextChangedObjectEventArgs
        {
            [ShimMethod("udPos_TextChanged", 36)]
            set {
                // udPos also has three targets, _TextChanged, _ValueChanged and _ValueChanged_1;
                // this property covers the text one.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Editors.AxisEditor, object, System.EventArgs>(value), typeof(Steema.TeeChart.Editors.AxisEditor), this.Instance, "udPos_TextChanged", typeof(void), new Type[] {
                            typeof(object),
                            typeof(System.EventArgs)});
            }
        }
        
        /// <summary>AxisEditor.udPos_ValueChanged(Object, EventArgs) 的填充码</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> udPos_ValueChangedObjectEventArgs
        {
            [ShimMethod("udPos_ValueChanged", 36)]
            set {
                // Detour for udPos_ValueChanged, independent of udPos_ValueChanged_1.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Editors.AxisEditor, object, System.EventArgs>(value), typeof(Steema.TeeChart.Editors.AxisEditor), this.Instance, "udPos_ValueChanged", typeof(void), new Type[] {
                            typeof(object),
                            typeof(System.EventArgs)});
            }
        }
        
        /// <summary>AxisEditor.udPos_ValueChanged_1(Object, EventArgs) 的填充码</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> udPos_ValueChanged_1ObjectEventArgs
        {
            [ShimMethod("udPos_ValueChanged_1", 36)]
            set {
                // Replaces udPos_ValueChanged_1 on this editor; the suffix is part of the name
                // string the runtime matches.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Editors.AxisEditor, object, System.EventArgs>(value), typeof(Steema.TeeChart.Editors.AxisEditor), this.Instance, "udPos_ValueChanged_1", typeof(void), new Type[] {
                            typeof(object),
                            typeof(System.EventArgs)});
            }
        }
        
        /// <summary>AxisEditor.udStart_TextChanged(Object, EventArgs) 的填充码</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> udStart_TextChangedObjectEventArgs
        {
            [ShimMethod("udStart_TextChanged", 36)]
            set {
                // udStart_TextChanged and udStart_ValueChanged are separate methods; this covers
                // the text one.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Editors.AxisEditor, object, System.EventArgs>(value), typeof(Steema.TeeChart.Editors.AxisEditor), this.Instance, "udStart_TextChanged", typeof(void), new Type[] {
                            typeof(object),
                            typeof(System.EventArgs)});
            }
        }
        
        /// <summary>AxisEditor.udStart_ValueChanged(Object, EventArgs) 的填充码</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> udStart_ValueChangedObjectEventArgs
        {
            [ShimMethod("udStart_ValueChanged", 36)]
            set {
                // Detour for udStart_ValueChanged on this Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Editors.AxisEditor, object, System.EventArgs>(value), typeof(Steema.TeeChart.Editors.AxisEditor), this.Instance, "udStart_ValueChanged", typeof(void), new Type[] {
                            typeof(object),
                            typeof(System.EventArgs)});
            }
        }
        
        /// <summary>AxisEditor.udTitleAngle_TextChanged(Object, EventArgs) 的填充码</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> udTitleAngle_TextChangedObjectEventArgs
        {
            [ShimMethod("udTitleAngle_TextChanged", 36)]
            set {
                // udTitleAngle has _TextChanged and _ValueChanged targets; this property covers
                // only the text one.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Editors.AxisEditor, object, System.EventArgs>(value), typeof(Steema.TeeChart.Editors.AxisEditor), this.Instance, "udTitleAngle_TextChanged", typeof(void), new Type[] {
                            typeof(object),
                            typeof(System.EventArgs)});
            }
        }
        
        /// <summary>AxisEditor.udTitleAngle_ValueChanged(Object, EventArgs) 的填充码</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> udTitleAngle_ValueChangedObjectEventArgs
        {
            [ShimMethod("udTitleAngle_ValueChanged", 36)]
            set {
                // Replaces udTitleAngle_ValueChanged on this editor only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Editors.AxisEditor, object, System.EventArgs>(value), typeof(Steema.TeeChart.Editors.AxisEditor), this.Instance, "udTitleAngle_ValueChanged", typeof(void), new Type[] {
                            typeof(object),
                            typeof(System.EventArgs)});
            }
        }
        
        /// <summary>AxisEditor.udTitleSize_ValueChanged(Object, EventArgs) 的填充码</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> udTitleSize_ValueChangedObjectEventArgs
        {
            [ShimMethod("udTitleSize_ValueChanged", 36)]
            set {
                // Last instance-scoped detour; like the ones above, it reads this.Instance, which
                // the base class fills from whichever ShimAxisEditor constructor was used.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Editors.AxisEditor, object, System.EventArgs>(value), typeof(Steema.TeeChart.Editors.AxisEditor), this.Instance, "udTitleSize_ValueChanged", typeof(void), new Type[] {
                            typeof(object),
                            typeof(System.EventArgs)});
            }
        }
        
        /// <summary>AxisEditor 的填充码</summary>
        public static class AllInstances
        {
            /// <summary>AxisEditor.AxisEditor_SizeChanged(Object, EventArgs) 的填充码</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.AxisEditor, object, global::System.EventArgs> AxisEditor_SizeChangedObjectEventArgs
            {
                // Type-wide counterparts of the instance properties. They are static, need no
                // ShimAxisEditor object, and each delegate receives the AxisEditor as its first
                // argument instead of having it dropped by Uncurrify.
                [ShimMethod("AxisEditor_SizeChanged", 36)]
                set {
                    // Passing null as the instance registers the detour for every AxisEditor in
                    // the shims context. The (editor, sender, e) Action is stored as-is, so a test
                    // that wants only one editor has to compare the first argument itself.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Editors.AxisEditor), null, "AxisEditor_SizeChanged", typeof(void), new Type[] {
                                typeof(object),
                                typeof(System.EventArgs)});
                }
            }
            
            /// <summary>AxisEditor.Axis.get() 的填充码</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Editors.AxisEditor, global::Steema.TeeChart.Axis> AxisGet
            {
                [ShimMethod("get_Axis", 20)]
                set {
                    // Every editor's Axis getter now returns what this Func yields for the editor
                    // passed in, for example editor => knownAxis. Because the editor is an
                    // argument, the Func can return different axes for different editors.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Editors.AxisEditor), null, "get_Axis", typeof(global::Steema.TeeChart.Axis), new Type[0]);
                }
            }
            
            /// <summary>AxisEditor.Axis.set(Axis) 的填充码</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.AxisEditor, global::Steema.TeeChart.Axis> AxisSetAxis
            {
                [ShimMethod("set_Axis", 20)]
                set {
                    // Runs for each assignment to Axis on any editor, receiving that editor and
                    // the assigned Axis in that order; the getter stays real unless AxisGet is
                    // also set.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Editors.AxisEditor), null, "set_Axis", typeof(void), new Type[] {
                                typeof(global::Steema.TeeChart.Axis)});
                }
            }
            
            /// <summary>AxisEditor.Dispose(Boolean) 的填充码</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.AxisEditor, bool> DisposeBoolean
            {
                [ShimMethod("Dispose", 36)]
                set {
                    // Replaces Dispose(bool) on all editors, including ones created by other code
                    // during the test, and passes each call's editor and bool to the Action.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Editors.AxisEditor), null, "Dispose", typeof(void), new Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>AxisEditor.EditAxisMaxMin(String, CheckBox, Boolean) 的填充码</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.AxisEditor, string, global::System.Windows.Forms.CheckBox, bool> EditAxisMaxMinStringCheckBoxBoolean
            {
                [ShimMethod("EditAxisMaxMin", 36)]
                set {
                    // The Action takes five type arguments: the editor, then the string, CheckBox
                    // and bool that EditAxisMaxMin receives, in the same order as the Type array.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Editors.AxisEditor), null, "EditAxisMaxMin", typeof(void), new Type[] {
                                typeof(string),
                                typeof(System.Windows.Forms.CheckBox),
                                typeof(bool)});
                }
            }
            
            /// <summary>AxisEditor.EnableLogBaseControls() 的填充码</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.AxisEditor> EnableLogBaseControls
            {
                [ShimMethod("EnableLogBaseControls", 36)]
                set {
                    // An Action<AxisEditor> with an empty Type array; it runs for every editor's
                    // EnableLogBaseControls call, with that editor as the only argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Editors.AxisEditor), null, "EnableLogBaseControls", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>AxisEditor.ExchangeLabels(Boolean) 的填充码</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.AxisEditor, bool> ExchangeLabelsBoolean
            {
                [ShimMethod("ExchangeLabels", 36)]
                set {
                    // Receives the editor and the bool for each ExchangeLabels call on any editor,
                    // for example (e, true) when an editor calls ExchangeLabels(true).
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Editors.AxisEditor), null, "ExchangeLabels", typeof(void), new Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>AxisEditor.InitializeComponent() 的填充码</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.AxisEditor> InitializeComponent
            {
                [ShimMethod("InitializeComponent", 36)]
                set {
                    // Because it is type-wide and can be set before any editor exists, this is the
                    // form that can reach a call made while an editor is being constructed, which
                    // an instance shim registered afterwards cannot.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Editors.AxisEditor), null, "InitializeComponent", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>AxisEditor.ResetTextTab() 的填充码</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.AxisEditor> ResetTextTab
            {
                [ShimMethod("ResetTextTab", 36)]
                set {
                    // Type-wide ResetTextTab detour; the only argument is the editor on which the
                    // call happened.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Editors.AxisEditor), null, "ResetTextTab", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>AxisEditor.SelectTab(Int32) 的填充码</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.AxisEditor, int> SelectTabInt32
            {
                [ShimMethod("SelectTab", 20)]
                set {
                    // Public target, hence SetShimPublicInstance and 20. Each editor's
                    // SelectTab(n) runs the Action with that editor and n.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Editors.AxisEditor), null, "SelectTab", typeof(void), new Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>AxisEditor.SetAxisLabels() 的填充码</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.AxisEditor> SetAxisLabels
            {
                [ShimMethod("SetAxisLabels", 36)]
                set {
                    // Every editor's SetAxisLabels call runs this Action with that editor; no
                    // other argument is passed.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Editors.AxisEditor), null, "SetAxisLabels", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>AxisEditor.SetAxisMinorTicks() 的填充码</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.AxisEditor> SetAxisMinorTicks
            {
                [ShimMethod("SetAxisMinorTicks", 36)]
                set {
                    // Type-wide SetAxisMinorTicks detour. Combined with an instance shim on one
                    // editor, both are registered against the same method, so a test that uses
                    // both should not rely on which one wins.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Editors.AxisEditor), null, "SetAxisMinorTicks", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>AxisEditor.SetAxisPositions() 的填充码</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.AxisEditor> SetAxisPositions
            {
                [ShimMethod("SetAxisPositions", 36)]
                set {
                    // Replaces SetAxisPositions on all editors; the Action can inspect the editor
                    // it receives to decide what to do.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Editors.AxisEditor), null, "SetAxisPositions", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>AxisEditor.SetAxisScales() 的填充码</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.AxisEditor> SetAxisScales
            {
                [ShimMethod("SetAxisScales", 36)]
                set {
                    // Type-wide SetAxisScales detour, with the same null instance and empty Type
                    // array as the other parameterless SetAxis* properties.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Editors.AxisEditor), null, "SetAxisScales", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>AxisEditor.SetAxisTicks() 的填充码</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.AxisEditor> SetAxisTicks
            {
                [ShimMethod("SetAxisTicks", 36)]
                set {
                    // Runs for SetAxisTicks on any editor, with that editor as its only argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Editors.AxisEditor), null, "SetAxisTicks", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>AxisEditor.SetAxisTitle(AxisTitle) 的填充码</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.AxisEditor, global::Steema.TeeChart.AxisTitle> SetAxisTitleAxisTitle
            {
                [ShimMethod("SetAxisTitle", 36)]
                set {
                    // Receives the editor and the AxisTitle it was given, so a test can collect
                    // which title objects each editor worked on.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Editors.AxisEditor), null, "SetAxisTitle", typeof(void), new Type[] {
                                typeof(global::Steema.TeeChart.AxisTitle)});
                }
            }
            
            /// <summary>AxisEditor.SetProperties() 的填充码</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.AxisEditor> SetProperties
            {
                [ShimMethod("SetProperties", 36)]
                set {
                    // Type-wide SetProperties detour; it does not replace the SetAxis* methods,
                    // which have properties of their own.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Editors.AxisEditor), null, "SetProperties", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>AxisEditor.SetSpinMinMax(Int32, Int32) 的填充码</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.AxisEditor, int, int> SetSpinMinMaxInt32Int32
            {
                [ShimMethod("SetSpinMinMax", 36)]
                set {
                    // Receives the editor and both ints: an editor calling SetSpinMinMax(0, 100)
                    // yields (editor, 0, 100).
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Editors.AxisEditor), null, "SetSpinMinMax", typeof(void), new Type[] {
                                typeof(int),
                                typeof(int)});
                }
            }
            
            /// <summary>AxisEditor.bAxisMax_Click(Object, EventArgs) 的填充码</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.AxisEditor, object, global::System.EventArgs> bAxisMax_ClickObjectEventArgs
            {
                [ShimMethod("bAxisMax_Click", 36)]
                set {
                    // From here on, each target is non-public with an (object, EventArgs)
                    // signature, and the type-wide Action takes the editor followed by the sender
                    // and EventArgs.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Editors.AxisEditor), null, "bAxisMax_Click", typeof(void), new Type[] {
                                typeof(object),
                                typeof(System.EventArgs)});
                }
            }
            
            /// <summary>AxisEditor.bAxisMax_Click_1(Object, EventArgs) 的填充码</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.AxisEditor, object, global::System.EventArgs> bAxisMax_Click_1ObjectEventArgs
            {
                [ShimMethod("bAxisMax_Click_1", 36)]
                set {
                    // bAxisMax_Click_1 on all editors; bAxisMax_Click above is a separate
                    // registration.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Editors.AxisEditor), null, "bAxisMax_Click_1", typeof(void), new Type[] {
                                typeof(object),
                                typeof(System.EventArgs)});
                }
            }
            
            /// <summary>AxisEditor.bAxisMin_Click_1(Object, EventArgs) 的填充码</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.AxisEditor, object, global::System.EventArgs> bAxisMin_Click_1ObjectEventArgs
            {
                [ShimMethod("bAxisMin_Click_1", 36)]
                set {
                    // Type-wide bAxisMin_Click_1 detour; the first argument tells which editor the
                    // call came from.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Editors.AxisEditor), null, "bAxisMin_Click_1", typeof(void), new Type[] {
                                typeof(object),
                                typeof(System.EventArgs)});
                }
            }
            
            /// <summary>AxisEditor.button5_Click(Object, EventArgs) 的填充码</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.AxisEditor, object, global::System.EventArgs> button5_ClickObjectEventArgs
            {
                [ShimMethod("button5_Click", 36)]
                set {
                    // Replaces button5_Click on every editor, passing that editor, the sender and
                    // the EventArgs.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Editors.AxisEditor), null, "button5_Click", typeof(void), new Type[] {
                                typeof(object),
                                typeof(System.EventArgs)});
                }
            }
            
            /// <summary>AxisEditor.cbAutoMax_CheckedChanged(Object, EventArgs) 的填充码</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.AxisEditor, object, global::System.EventArgs> cbAutoMax_CheckedChangedObjectEventArgs
            {
                [ShimMethod("cbAutoMax_CheckedChanged", 36)]
                set {
                    // Type-wide cbAutoMax_CheckedChanged; cbAutoMin_CheckedChanged and
                    // cbAutomatic_CheckedChanged are registered separately.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Editors.AxisEditor), null, "cbAutoMax_CheckedChanged", typeof(void), new Type[] {
                                typeof(object),
                                typeof(System.EventArgs)});
                }
            }
            
            /// <summary>AxisEditor.cbAutoMin_CheckedChanged(Object, EventArgs) 的填充码</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.AxisEditor, object, global::System.EventArgs> cbAutoMin_CheckedChangedObjectEventArgs
            {
                [ShimMethod("cbAutoMin_CheckedChanged", 36)]
                set {
                    // cbAutoMin_CheckedChanged on every editor, each call arriving with its own
                    // editor as the first argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Editors.AxisEditor), null, "cbAutoMin_CheckedChanged", typeof(void), new Type[] {
                                typeof(object),
                                typeof(System.EventArgs)});
                }
            }
            
            /// <summary>AxisEditor.cbAutomatic_CheckedChanged(Object, EventArgs) 的填充码</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.AxisEditor, object, global::System.EventArgs> cbAutomatic_CheckedChangedObjectEventArgs
            {
                [ShimMethod("cbAutomatic_CheckedChanged", 36)]
                set {
                    // Type-wide cbAutomatic_CheckedChanged detour, distinct from the AutoMax and
                    // AutoMin ones.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Editors.AxisEditor), null, "cbAutomatic_CheckedChanged", typeof(void), new Type[] {
                                typeof(object),
                                typeof(System.EventArgs)});
                }
            }
            
            /// <summary>AxisEditor.cbGridCentered_CheckedChanged(Object, EventArgs) 的填充码</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.AxisEditor, object, global::System.EventArgs> cbGridCentered_CheckedChangedObjectEventArgs
            {
                [ShimMethod("cbGridCentered_CheckedChanged", 36)]
                set {
                    // Replaces cbGridCentered_CheckedChanged on all editors in the shims context.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Editors.AxisEditor), null, "cbGridCentered_CheckedChanged", typeof(void), new Type[] {
                                typeof(object),
                                typeof(System.EventArgs)});
                }
            }
            
            /// <summary>AxisEditor.cbHorizAxis_CheckedChanged(Object, EventArgs) 的填充码</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.AxisEditor, object, global::System.EventArgs> cbHorizAxis_CheckedChangedObjectEventArgs
            {
                [ShimMethod("cbHorizAxis_CheckedChanged", 36)]
                set {
                    // Type-wide cbHorizAxis_CheckedChanged. To affect only one editor, the Action
                    // has to compare its first argument with that editor.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Editors.AxisEditor), null, "cbHorizAxis_CheckedChanged", typeof(void), new Type[] {
                                typeof(object),
                                typeof(System.EventArgs)});
                }
            }
            
            /// <summary>AxisEditor.cbInverted_CheckedChanged(Object, EventArgs) 的填充码</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.AxisEditor, object, global::System.EventArgs> cbInverted_CheckedChangedObjectEventArgs
            {
                [ShimMethod("cbInverted_CheckedChanged", 36)]
                set {
                    // cbInverted_CheckedChanged on every editor; the Type array must stay object
                    // then EventArgs.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Editors.AxisEditor), null, "cbInverted_CheckedChanged", typeof(void), new Type[] {
                                typeof(object),
                                typeof(System.EventArgs)});
                }
            }
            
            /// <summary>AxisEditor.cbLogE_CheckedChanged(Object, EventArgs) 的填充码</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.AxisEditor, object, global::System.EventArgs> cbLogE_CheckedChangedObjectEventArgs
            {
                [ShimMethod("cbLogE_CheckedChanged", 36)]
                set {
                    // Type-wide cbLogE_CheckedChanged, separate from cbLogarithmic_CheckedChanged
                    // below.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Editors.AxisEditor), null, "cbLogE_CheckedChanged", typeof(void), new Type[] {
                                typeof(object),
                                typeof(System.EventArgs)});
                }
            }
            
            /// <summary>AxisEditor.cbLogarithmic_CheckedChanged(Object, EventArgs) 的填充码</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.AxisEditor, object, global::System.EventArgs> cbLogarithmic_CheckedChangedObjectEventArgs
            {
                [ShimMethod("cbLogarithmic_CheckedChanged", 36)]
                set {
                    // cbLogarithmic_CheckedChanged on all editors, independent of the
                    // EnableLogBaseControls detour.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Editors.AxisEditor), null, "cbLogarithmic_CheckedChanged", typeof(void), new Type[] {
                                typeof(object),
                                typeof(System.EventArgs)});
                }
            }
            
            /// <summary>AxisEditor.cbOtherSide_CheckedChanged(Object, EventArgs) 的填充码</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.AxisEditor, object, global::System.EventArgs> cbOtherSide_CheckedChangedObjectEventArgs
            {
                [ShimMethod("cbOtherSide_CheckedChanged", 36)]
                set {
                    // Replaces cbOtherSide_CheckedChanged on every editor.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Editors.AxisEditor), null, "cbOtherSide_CheckedChanged", typeof(void), new Type[] {
                                typeof(object),
                                typeof(System.EventArgs)});
                }
            }
            
            /// <summary>AxisEditor.cbPosUnits_SelectedIndexChanged(Object, EventArgs) 的填充码</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.AxisEditor, object, global::System.EventArgs> cbPosUnits_SelectedIndexChangedObjectEventArgs
            {
                [ShimMethod("cbPosUnits_SelectedIndexChanged", 36)]
                set {
                    // Type-wide cbPosUnits_SelectedIndexChanged, with the same void, two-parameter
                    // shape as the CheckedChanged targets.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Editors.AxisEditor), null, "cbPosUnits_SelectedIndexChanged", typeof(void), new Type[] {
                                typeof(object),
                                typeof(System.EventArgs)});
                }
            }
            
            /// <summary>AxisEditor.cbTickOnLabels_CheckedChanged(Object, EventArgs) 的填充码</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.AxisEditor, object, global::System.EventArgs> cbTickOnLabels_CheckedChangedObjectEventArgs
            {
                [ShimMethod("cbTickOnLabels_CheckedChanged", 36)]
                set {
                    // cbTickOnLabels_CheckedChanged on all editors, each call passing its editor
                    // first.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Editors.AxisEditor), null, "cbTickOnLabels_CheckedChanged", typeof(void), new Type[] {
                                typeof(object),
                                typeof(System.EventArgs)});
                }
            }
            
            /// <summary>AxisEditor.cbTitleVisible_CheckedChanged(Object, EventArgs) 的填充码</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.AxisEditor, object, global::System.EventArgs> cbTitleVisible_CheckedChangedObjectEventArgs
            {
                [ShimMethod("cbTitleVisible_CheckedChanged", 36)]
                set {
                    // Type-wide cbTitleVisible_CheckedChanged; it does not affect
                    // cbVisible_CheckedChanged.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Editors.AxisEditor), null, "cbTitleVisible_CheckedChanged", typeof(void), new Type[] {
                                typeof(object),
                                typeof(System.EventArgs)});
                }
            }
            
            /// <summary>AxisEditor.cbVisible_CheckedChanged(Object, EventArgs) 的填充码</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.AxisEditor, object, global::System.EventArgs> cbVisible_CheckedChangedObjectEventArgs
            {
                [ShimMethod("cbVisible_CheckedChanged", 36)]
                set {
                    // cbVisible_CheckedChanged on every editor; its name differs from
                    // cbTitleVisible_CheckedChanged only by prefix.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Editors.AxisEditor), null, "cbVisible_CheckedChanged", typeof(void), new Type[] {
                                typeof(object),
                                typeof(System.EventArgs)});
                }
            }
            
            /// <summary>AxisEditor.eLogBase_TextChanged(Object, EventArgs) 的填充码</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.AxisEditor, object, global::System.EventArgs> eLogBase_TextChangedObjectEventArgs
            {
                [ShimMethod("eLogBase_TextChanged", 36)]
                set {
                    // Type-wide eLogBase_TextChanged, separate from udLogBase_ValueChanged.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Editors.AxisEditor), null, "eLogBase_TextChanged", typeof(void), new Type[] {
                                typeof(object),
                                typeof(System.EventArgs)});
                }
            }
            
            /// <summary>AxisEditor.eTitle_TextChanged(Object, EventArgs) 的填充码</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.AxisEditor, object, global::System.EventArgs> eTitle_TextChangedObjectEventArgs
            {
                [ShimMethod("eTitle_TextChanged", 36)]
                set {
                    // Replaces eTitle_TextChanged on all editors.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Editors.AxisEditor), null, "eTitle_TextChanged", typeof(void), new Type[] {
                                typeof(object),
                                typeof(System.EventArgs)});
                }
            }
            
            /// <summary>AxisEditor.ndAxisZ_ValueChanged(Object, EventArgs) 的填充码</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.AxisEditor, object, global::System.EventArgs> ndAxisZ_ValueChangedObjectEventArgs
            {
                [ShimMethod("ndAxisZ_ValueChanged", 36)]
                set {
                    // Type-wide ndAxisZ_ValueChanged detour.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Editors.AxisEditor), null, "ndAxisZ_ValueChanged", typeof(void), new Type[] {
                                typeof(object),
                                typeof(System.EventArgs)});
                }
            }
            
            /// <summary>AxisEditor.ndMaxOff_ValueChanged(Object, EventArgs) 的填充码</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.AxisEditor, object, global::System.EventArgs> ndMaxOff_ValueChangedObjectEventArgs
            {
                [ShimMethod("ndMaxOff_ValueChanged", 36)]
                set {
                    // ndMaxOff_ValueChanged on every editor; ndMinOff_ValueChanged has its own
                    // property.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Editors.AxisEditor), null, "ndMaxOff_ValueChanged", typeof(void), new Type[] {
                                typeof(object),
                                typeof(System.EventArgs)});
                }
            }
            
            /// <summary>AxisEditor.ndMinOff_ValueChanged(Object, EventArgs) 的填充码</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.AxisEditor, object, global::System.EventArgs> ndMinOff_ValueChangedObjectEventArgs
            {
                [ShimMethod("ndMinOff_ValueChanged", 36)]
                set {
                    // Type-wide ndMinOff_ValueChanged, with the editor, sender and EventArgs
                    // passed in that order.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Editors.AxisEditor), null, "ndMinOff_ValueChanged", typeof(void), new Type[] {
                                typeof(object),
                                typeof(System.EventArgs)});
                }
            }
            
            /// <summary>AxisEditor.numericUpDownGridDrawEvery_ValueChanged(Object, EventArgs) 的填充码</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.AxisEditor, object, global::System.EventArgs> numericUpDownGridDrawEvery_ValueChangedObjectEventArgs
            {
                [ShimMethod("numericUpDownGridDrawEvery_ValueChanged", 36)]
                set {
                    // Replaces numericUpDownGridDrawEvery_ValueChanged on all editors.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Editors.AxisEditor), null, "numericUpDownGridDrawEvery_ValueChanged", typeof(void), new Type[] {
                                typeof(object),
                                typeof(System.EventArgs)});
                }
            }
            
            /// <summary>AxisEditor.tabControl1_SelectedIndexChanged(Object, EventArgs) 的填充码</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.AxisEditor, object, global::System.EventArgs> tabControl1_SelectedIndexChangedObjectEventArgs
            {
                [ShimMethod("tabControl1_SelectedIndexChanged", 36)]
                set {
                    // Type-wide tabControl1_SelectedIndexChanged; tabControl2 is registered
                    // separately.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Editors.AxisEditor), null, "tabControl1_SelectedIndexChanged", typeof(void), new Type[] {
                                typeof(object),
                                typeof(System.EventArgs)});
                }
            }
            
            /// <summary>AxisEditor.tabControl2_SelectedIndexChanged(Object, EventArgs) 的填充码</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.AxisEditor, object, global::System.EventArgs> tabControl2_SelectedIndexChangedObjectEventArgs
            {
                [ShimMethod("tabControl2_SelectedIndexChanged", 36)]
                set {
                    // tabControl2_SelectedIndexChanged on every editor.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Editors.AxisEditor), null, "tabControl2_SelectedIndexChanged", typeof(void), new Type[] {
                                typeof(object),
                                typeof(System.EventArgs)});
                }
            }
            
            /// <summary>AxisEditor.udAxisMinorTickLen_ValueChanged(Object, EventArgs) 的填充码</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.AxisEditor, object, global::System.EventArgs> udAxisMinorTickLen_ValueChangedObjectEventArgs
            {
                [ShimMethod("udAxisMinorTickLen_ValueChanged", 36)]
                set {
                    // Type-wide udAxisMinorTickLen_ValueChanged detour.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Editors.AxisEditor), null, "udAxisMinorTickLen_ValueChanged", typeof(void), new Type[] {
                                typeof(object),
                                typeof(System.EventArgs)});
                }
            }
            
            /// <summary>AxisEditor.udAxisTickLength_TextChanged(Object, EventArgs) 的填充码</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.AxisEditor, object, global::System.EventArgs> udAxisTickLength_TextChangedObjectEventArgs
            {
                [ShimMethod("udAxisTickLength_TextChanged", 36)]
                set {
                    // First of the three type-wide udAxisTickLength targets; the _ValueChanged and
                    // _ValueChanged_1 ones follow.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Editors.AxisEditor), null, "udAxisTickLength_TextChanged", typeof(void), new Type[] {
                                typeof(object),
                                typeof(System.EventArgs)});
                }
            }
            
            /// <summary>AxisEditor.udAxisTickLength_ValueChanged(Object, EventArgs) 的填充码</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.AxisEditor, object, global::System.EventArgs> udAxisTickLength_ValueChangedObjectEventArgs
            {
                [ShimMethod("udAxisTickLength_ValueChanged", 36)]
                set {
                    // udAxisTickLength_ValueChanged on all editors, independent of its _1 sibling.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Editors.AxisEditor), null, "udAxisTickLength_ValueChanged", typeof(void), new Type[] {
                                typeof(object),
                                typeof(System.EventArgs)});
                }
            }
            
            /// <summary>AxisEditor.udAxisTickLength_ValueChanged_1(Object, EventArgs) 的填充码</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.AxisEditor, object, global::System.EventArgs> udAxisTickLength_ValueChanged_1ObjectEventArgs
            {
                [ShimMethod("udAxisTickLength_ValueChanged_1", 36)]
                set {
                    // Type-wide udAxisTickLength_ValueChanged_1; the suffix is part of the name
                    // matched.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Editors.AxisEditor), null, "udAxisTickLength_ValueChanged_1", typeof(void), new Type[] {
                                typeof(object),
                                typeof(System.EventArgs)});
                }
            }
            
            /// <summary>AxisEditor.udEnd_TextChanged(Object, EventArgs) 的填充码</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.AxisEditor, object, global::System.EventArgs> udEnd_TextChangedObjectEventArgs
            {
                [ShimMethod("udEnd_TextChanged", 36)]
                set {
                    // udEnd_TextChanged on every editor; udEnd_ValueChanged is separate.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Editors.AxisEditor), null, "udEnd_TextChanged", typeof(void), new Type[] {
                                typeof(object),
                                typeof(System.EventArgs)});
                }
            }
            
            /// <summary>AxisEditor.udEnd_ValueChanged(Object, EventArgs) 的填充码</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.AxisEditor, object, global::System.EventArgs> udEnd_ValueChangedObjectEventArgs
            {
                [ShimMethod("udEnd_ValueChanged", 36)]
                set {
                    // Type-wide udEnd_ValueChanged detour.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Editors.AxisEditor), null, "udEnd_ValueChanged", typeof(void), new Type[] {
                                typeof(object),
                                typeof(System.EventArgs)});
                }
            }
            
            /// <summary>AxisEditor.udInnerTicksLength_TextChanged(Object, EventArgs) 的填充码</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.AxisEditor, object, global::System.EventArgs> udInnerTicksLength_TextChangedObjectEventArgs
            {
                [ShimMethod("udInnerTicksLength_TextChanged", 36)]
                set {
                    // First of the three type-wide udInnerTicksLength targets.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Editors.AxisEditor), null, "udInnerTicksLength_TextChanged", typeof(void), new Type[] {
                                typeof(object),
                                typeof(System.EventArgs)});
                }
            }
            
            /// <summary>AxisEditor.udInnerTicksLength_ValueChanged(Object, EventArgs) 的填充码</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.AxisEditor, object, global::System.EventArgs> udInnerTicksLength_ValueChangedObjectEventArgs
            {
                [ShimMethod("udInnerTicksLength_ValueChanged", 36)]
                set {
                    // udInnerTicksLength_ValueChanged on all editors, separate from its _1
                    // sibling.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Editors.AxisEditor), null, "udInnerTicksLength_ValueChanged", typeof(void), new Type[] {
                                typeof(object),
                                typeof(System.EventArgs)});
                }
            }
            
            /// <summary>AxisEditor.udInnerTicksLength_ValueChanged_1(Object, EventArgs) 的填充码</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.AxisEditor, object, global::System.EventArgs> udInnerTicksLength_ValueChanged_1ObjectEventArgs
            {
                [ShimMethod("udInnerTicksLength_ValueChanged_1", 36)]
                set {
                    // Type-wide udInnerTicksLength_ValueChanged_1; all three of these must be set
                    // to cover every udInnerTicksLength method.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Editors.AxisEditor), null, "udInnerTicksLength_ValueChanged_1", typeof(void), new Type[] {
                                typeof(object),
                                typeof(System.EventArgs)});
                }
            }
            
            /// <summary>AxisEditor.udLogBase_ValueChanged(Object, EventArgs) 的填充码</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.AxisEditor, object, global::System.EventArgs> udLogBase_ValueChangedObjectEventArgs
            {
                [ShimMethod("udLogBase_ValueChanged", 36)]
                set {
                    // udLogBase_ValueChanged on every editor.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Editors.AxisEditor), null, "udLogBase_ValueChanged", typeof(void), new Type[] {
                                typeof(object),
                                typeof(System.EventArgs)});
                }
            }
            
            /// <summary>AxisEditor.udMinorCount_ValueChanged(Object, EventArgs) 的填充码</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.AxisEditor, object, global::System.EventArgs> udMinorCount_ValueChangedObjectEventArgs
            {
                [ShimMethod("udMinorCount_ValueChanged", 36)]
                set {
                    // Type-wide udMinorCount_ValueChanged detour.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Editors.AxisEditor), null, "udMinorCount_ValueChanged", typeof(void), new Type[] {
                                typeof(object),
                                typeof(System.EventArgs)});
                }
            }
            
            /// <summary>AxisEditor.udPos_TextChanged(Object, EventArgs) 的填充码</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.AxisEditor, object, global::System.EventArgs> udPos_TextChangedObjectEventArgs
            {
                [ShimMethod("udPos_TextChanged", 36)]
                set {
                    // udPos_TextChanged on all editors; the two udPos ValueChanged targets have
                    // their own properties.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Editors.AxisEditor), null, "udPos_TextChanged", typeof(void), new Type[] {
                                typeof(object),
                                typeof(System.EventArgs)});
                }
            }
            
            /// <summary>AxisEditor.udPos_ValueChanged(Object, EventArgs) 的填充码</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.AxisEditor, object, global::System.EventArgs> udPos_ValueChangedObjectEventArgs
            {
                [ShimMethod("udPos_ValueChanged", 36)]
                set {
                    // Type-wide udPos_ValueChanged, independent of udPos_ValueChanged_1.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Editors.AxisEditor), null, "udPos_ValueChanged", typeof(void), new Type[] {
                                typeof(object),
                                typeof(System.EventArgs)});
                }
            }
            
            /// <summary>AxisEditor.udPos_ValueChanged_1(Object, EventArgs) 的填充码</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.AxisEditor, object, global::System.EventArgs> udPos_ValueChanged_1ObjectEventArgs
            {
                [ShimMethod("udPos_ValueChanged_1", 36)]
                set {
                    // udPos_ValueChanged_1 on every editor.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Editors.AxisEditor), null, "udPos_ValueChanged_1", typeof(void), new Type[] {
                                typeof(object),
                                typeof(System.EventArgs)});
                }
            }
            
            /// <summary>AxisEditor.udStart_TextChanged(Object, EventArgs) 的填充码</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.AxisEditor, object, global::System.EventArgs> udStart_TextChangedObjectEventArgs
            {
                [ShimMethod("udStart_TextChanged", 36)]
                set {
                    // Type-wide udStart_TextChanged; udStart_ValueChanged is registered
                    // separately.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Editors.AxisEditor), null, "udStart_TextChanged", typeof(void), new Type[] {
                                typeof(object),
                                typeof(System.EventArgs)});
                }
            }
            
            /// <summary>AxisEditor.udStart_ValueChanged(Object, EventArgs) 的填充码</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.AxisEditor, object, global::System.EventArgs> udStart_ValueChangedObjectEventArgs
            {
                [ShimMethod("udStart_ValueChanged", 36)]
                set {
                    // udStart_ValueChanged on all editors.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Editors.AxisEditor), null, "udStart_ValueChanged", typeof(void), new Type[] {
                                typeof(object),
                                typeof(System.EventArgs)});
                }
            }
            
            /// <summary>AxisEditor.udTitleAngle_TextChanged(Object, EventArgs) 的填充码</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.AxisEditor, object, global::System.EventArgs> udTitleAngle_TextChangedObjectEventArgs
            {
                [ShimMethod("udTitleAngle_TextChanged", 36)]
                set {
                    // Type-wide udTitleAngle_TextChanged detour.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Editors.AxisEditor), null, "udTitleAngle_TextChanged", typeof(void), new Type[] {
                                typeof(object),
                                typeof(System.EventArgs)});
                }
            }
            
            /// <summary>AxisEditor.udTitleAngle_ValueChanged(Object, EventArgs) 的填充码</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.AxisEditor, object, global::System.EventArgs> udTitleAngle_ValueChangedObjectEventArgs
            {
                [ShimMethod("udTitleAngle_ValueChanged", 36)]
                set {
                    // udTitleAngle_ValueChanged on every editor, separate from its TextChanged
                    // sibling.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Editors.AxisEditor), null, "udTitleAngle_ValueChanged", typeof(void), new Type[] {
                                typeof(object),
                                typeof(System.EventArgs)});
                }
            }
            
            /// <summary>AxisEditor.udTitleSize_ValueChanged(Object, EventArgs) 的填充码</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.AxisEditor, object, global::System.EventArgs> udTitleSize_ValueChangedObjectEventArgs
            {
                [ShimMethod("udTitleSize_ValueChanged", 36)]
                set {
                    // Last type-wide detour, for udTitleSize_ValueChanged. Like every AllInstances
                    // property, it passes null as the instance, so it reaches every AxisEditor in
                    // the active shims context.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Editors.AxisEditor), null, "udTitleSize_ValueChanged", typeof(void), new Type[] {
                                typeof(object),
                                typeof(System.EventArgs)});
                }
            }
        }
    }
}
