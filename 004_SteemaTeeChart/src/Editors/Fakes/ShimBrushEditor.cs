/*
 * Replaces the behavior of BrushEditor for tests through the Microsoft Fakes shim runtime. It
 * covers the constructors, the static Edit overloads, the type initializer, Dispose(bool),
 * InitializeComponent, RepaintSample and the handler methods that take a sender and event
 * arguments. Each settable property gives ShimRuntime a delegate along with the target method's
 * name, return type and parameter types, and those together pick which member of BrushEditor is
 * detoured. Instance properties pass this.Instance, so they affect only the wrapped object, while
 * the static properties and those in AllInstances pass null and reach every BrushEditor. Behavior
 * decides what members without a delegate do, Bind sends whole interfaces to another object, and
 * none of it takes effect outside an active ShimsContext.
 */
namespace Steema.TeeChart.Editors.Fakes {
    using Steema.TeeChart;
    using Steema.TeeChart.Drawing;
    using Steema.TeeChart.Editors;
    using Steema.TeeChart.Styles;
    using System;
    using System.ComponentModel;
    using System.Drawing.Printing;
    using System.Windows.Forms;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>BrushEditor 的测试替身</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("BrushEditor 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Steema.TeeChart.Editors.BrushEditor))]
    public class ShimBrushEditor : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Steema.TeeChart.Editors.BrushEditor> {
        
        /// <summary>初始化 BrushEditor 的 <see cref="ShimBrushEditor"/> 类的新实例</summary>
        public ShimBrushEditor() {
        }
        
        /// <summary>初始化 BrushEditor 的 <see cref="ShimBrushEditor"/> 类的一个新实例以填充具体值</summary>
        /// <param name="instance">BrushEditor 的填充实例</param>
        public ShimBrushEditor(global::Steema.TeeChart.Editors.BrushEditor instance) : 
                base(instance) {
        }
        
        /// <summary>设置填充类型的默认行为为 Current。</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy makes every BrushEditor member with no delegate attached run its real
            // implementation. A test can then detour one or two methods and let the rest of the
            // editor behave normally. The Behavior setter attaches to the type, so this reaches
            // all instances, not only the one this shim wraps.
            ShimBrushEditor.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>设置填充类型的默认行为为 NotImplemented。</summary>
        public static void BehaveAsNotImplemented() {
            // NotImplemented makes any BrushEditor member without a delegate throw
            // NotImplementedException while shims are active. A call the test did not plan for
            // then shows up as a failure instead of quietly running real code. Like
            // BehaveAsCurrent, it changes the setting for the type as a whole.
            ShimBrushEditor.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>获取或设置填充类型的默认行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // The property has only a setter, so the current behavior cannot be read back from
                // here. AttachToType records the value against the BrushEditor type itself rather
                // than against this.Instance, so one choice holds for every editor until Behavior
                // is set again.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Editors.BrushEditor), value);
            }
        }
        
        /// <summary>将填充绑定到 BrushEditor 实例。</summary>
        /// <param name="target">与 ShimBrushEditor 关联的填充实例</param>
        /// <returns>已绑定的 ShimBrushEditor</returns>
        public ShimBrushEditor Bind(global::System.ComponentModel.IComponent target) {
            // The null check runs before ShimRuntime.Bind, so a missing target fails at once with
            // an ArgumentNullException naming the target parameter instead of failing inside the
            // runtime. Every Bind overload below repeats the same guard.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Sends the IComponent members called on the shimmed BrushEditor, Site and the
            // Disposed event, to target. The third type argument is what selects the interface.
            // Returning this lets calls be chained, for example
            // shim.Bind(componentStub).Bind(disposableStub), so one statement can bind several
            // interfaces to different objects.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.BrushEditor, ShimBrushEditor, global::System.ComponentModel.IComponent>(this, target);
            return this;
        }
        
        /// <summary>将填充绑定到 BrushEditor 实例。</summary>
        /// <param name="target">与 ShimBrushEditor 关联的填充实例</param>
        /// <returns>已绑定的 ShimBrushEditor</returns>
        public ShimBrushEditor Bind(global::System.ComponentModel.ISynchronizeInvoke target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Sends the ISynchronizeInvoke members InvokeRequired, Invoke, BeginInvoke and
            // EndInvoke to target. A test can then control whether calls on the editor appear to
            // need marshalling onto another thread.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.BrushEditor, ShimBrushEditor, global::System.ComponentModel.ISynchronizeInvoke>(this, target);
            return this;
        }
        
        /// <summary>将填充绑定到 BrushEditor 实例。</summary>
        /// <param name="target">与 ShimBrushEditor 关联的填充实例</param>
        /// <returns>已绑定的 ShimBrushEditor</returns>
        public ShimBrushEditor Bind(global::System.Windows.Forms.IBindableComponent target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Sends the IBindableComponent members DataBindings and BindingContext to target. This
            // overload differs from the others only in the interface type argument given to
            // ShimRuntime.Bind.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.BrushEditor, ShimBrushEditor, global::System.Windows.Forms.IBindableComponent>(this, target);
            return this;
        }
        
        /// <summary>将填充绑定到 BrushEditor 实例。</summary>
        /// <param name="target">与 ShimBrushEditor 关联的填充实例</param>
        /// <returns>已绑定的 ShimBrushEditor</returns>
        public ShimBrushEditor Bind(global::System.Windows.Forms.IContainerControl target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Sends IContainerControl, that is ActiveControl and ActivateControl, to target. The
            // test can then decide which child control the editor reports as active.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.BrushEditor, ShimBrushEditor, global::System.Windows.Forms.IContainerControl>(this, target);
            return this;
        }
        
        /// <summary>将填充绑定到 BrushEditor 实例。</summary>
        /// <param name="target">与 ShimBrushEditor 关联的填充实例</param>
        /// <returns>已绑定的 ShimBrushEditor</returns>
        public ShimBrushEditor Bind(global::System.Windows.Forms.IDropTarget target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Sends the IDropTarget callbacks OnDragEnter, OnDragOver, OnDragLeave and OnDragDrop
            // to target, so drag-and-drop calls made through that interface reach the test's
            // object.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.BrushEditor, ShimBrushEditor, global::System.Windows.Forms.IDropTarget>(this, target);
            return this;
        }
        
        /// <summary>将填充绑定到 BrushEditor 实例。</summary>
        /// <param name="target">与 ShimBrushEditor 关联的填充实例</param>
        /// <returns>已绑定的 ShimBrushEditor</returns>
        public ShimBrushEditor Bind(global::System.Windows.Forms.IWin32Window target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Sends the IWin32Window Handle property to target, so code that asks the editor for
            // its window handle through that interface gets whatever target returns.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.BrushEditor, ShimBrushEditor, global::System.Windows.Forms.IWin32Window>(this, target);
            return this;
        }
        
        /// <summary>将填充绑定到 BrushEditor 实例。</summary>
        /// <param name="target">与 ShimBrushEditor 关联的填充实例</param>
        /// <returns>已绑定的 ShimBrushEditor</returns>
        public ShimBrushEditor Bind(global::System.IDisposable target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Sends the public IDisposable.Dispose() to target. This is separate from the
            // DisposeBoolean shim further down, which detours the non-public Dispose(bool)
            // overload instead.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.BrushEditor, ShimBrushEditor, global::System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>获取或设置 BrushEditor_Load 的填充行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> BrushEditor_LoadObjectEventArgs {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BrushEditor_Load", 36)]
            set {
                global::System.Delegate shim;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.BrushEditor, object, global::System.EventArgs> shimCurrent;
                // Uncurrify wraps the test's two-argument delegate into a three-argument one whose
                // first parameter is the BrushEditor receiver. The runtime calls shims with the
                // receiver first, and the wrapper drops it. A test that needs the instance should
                // capture it in the closure or use the AllInstances variant.
                shimCurrent = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.BrushEditor, object, global::System.EventArgs>(value);
                shim = shimCurrent;
                // Passing this.Instance limits the detour to the one BrushEditor this shim wraps,
                // and other editors keep running the real handler. The runtime finds the private
                // method only when the name string, the void return type and the (object,
                // EventArgs) parameter types all match it exactly. Renaming the handler or
                // changing its signature therefore means these arguments must change too.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, typeof(global::Steema.TeeChart.Editors.BrushEditor), this.Instance, "BrushEditor_Load", typeof(void), typeof(object), typeof(global::System.EventArgs));
            }
        }
        
        /// <summary>获取或设置 Color_Changed 的填充行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> Color_ChangedObjectEventArgs {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Color_Changed", 36)]
            set {
                global::System.Delegate shim;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.BrushEditor, object, global::System.EventArgs> shimCurrent;
                shimCurrent = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.BrushEditor, object, global::System.EventArgs>(value);
                shim = shimCurrent;
                // Uses the same lookup as BrushEditor_Load, but for Color_Changed, and only
                // this.Instance is affected. For example, setting
                // shim.Color_ChangedObjectEventArgs = (s, e) => { } turns the handler into a no-op
                // for that one editor, while every other member keeps the behavior it is
                // configured for.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, typeof(global::Steema.TeeChart.Editors.BrushEditor), this.Instance, "Color_Changed", typeof(void), typeof(object), typeof(global::System.EventArgs));
            }
        }
        
        /// <summary>获取或设置 Color_Choosen 的填充行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> Color_ChoosenObjectEventArgs {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Color_Choosen", 36)]
            set {
                global::System.Delegate shim;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.BrushEditor, object, global::System.EventArgs> shimCurrent;
                shimCurrent = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.BrushEditor, object, global::System.EventArgs>(value);
                shim = shimCurrent;
                // The runtime finds the method by name, so this string must match the member name
                // Color_Choosen character for character. The signature and Uncurrify step are the
                // same as for Color_Changed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, typeof(global::Steema.TeeChart.Editors.BrushEditor), this.Instance, "Color_Choosen", typeof(void), typeof(object), typeof(global::System.EventArgs));
            }
        }
        
        /// <summary>获取或设置 .ctor 的填充行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.BrushEditor> Constructor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                global::System.Delegate shim;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.BrushEditor> shimCurrent;
                // No Uncurrify step is needed, because the delegate already takes the BrushEditor
                // being built as its only parameter.
                shimCurrent = value;
                shim = shimCurrent;
                // The instance argument is null because no object exists yet when the shim is set.
                // The runtime then hands each newly allocated BrushEditor to the delegate in place
                // of the real parameterless constructor body, and the empty Type array selects
                // that parameterless overload. A common use is Constructor = e => new
                // ShimBrushEditor(e), which wraps each new editor in a shim so per-instance
                // delegates can then be set on it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(global::Steema.TeeChart.Editors.BrushEditor), ((object)(null)), ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>Gets or sets the instance behavior for .ctor.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.BrushEditor, global::Steema.TeeChart.Drawing.ChartBrush> ConstructorChartBrush {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                global::System.Delegate shim;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.BrushEditor, global::Steema.TeeChart.Drawing.ChartBrush> shimCurrent;
                shimCurrent = value;
                shim = shimCurrent;
                // Works like Constructor, but the single ChartBrush type picks the overload that
                // takes a brush. The delegate receives the new BrushEditor and the brush passed to
                // new. For example, (e, brush) => captured = brush records which brush each editor
                // was created with, without running the real constructor body.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(global::Steema.TeeChart.Editors.BrushEditor), ((object)(null)), ".ctor", typeof(void), typeof(global::Steema.TeeChart.Drawing.ChartBrush));
            }
        }
        
        /// <summary>获取或设置 Dispose 的填充行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
            set {
                global::System.Delegate shim;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.BrushEditor, bool> shimCurrent;
                // Uncurrify turns the test's Action<bool> into an Action<BrushEditor, bool> that
                // ignores the receiver, the same way the handler shims above do.
                shimCurrent = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.BrushEditor, bool>(value);
                shim = shimCurrent;
                // Detours the non-public Dispose(bool) on this.Instance alone. While the shim is
                // active, that editor's own disposal code is replaced by the delegate, which
                // receives the same bool flag the caller passed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, typeof(global::Steema.TeeChart.Editors.BrushEditor), this.Instance, "Dispose", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>获取或设置 Edit 的填充行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.ChartBrush> EditChartBrush {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Edit", 24)]
            set {
                global::System.Delegate shim;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.ChartBrush> shimCurrent;
                // Edit is static, so there is no receiver to strip, and the delegate is stored
                // exactly as given with no Uncurrify step.
                shimCurrent = value;
                shim = shimCurrent;
                // SetShimPublicStatic takes no instance argument, so the detour covers every call
                // of Edit(ChartBrush) while the shims context is active. The void return type and
                // the single ChartBrush parameter keep this overload apart from the two-argument
                // Edit below.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(shim, typeof(global::Steema.TeeChart.Editors.BrushEditor), "Edit", typeof(void), typeof(global::Steema.TeeChart.Drawing.ChartBrush));
            }
        }
        
        /// <summary>获取或设置 Edit 的填充行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.ChartBrush, bool, bool> EditChartBrushBoolean {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Edit", 24)]
            set {
                global::System.Delegate shim;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.ChartBrush, bool, bool> shimCurrent;
                shimCurrent = value;
                shim = shimCurrent;
                // The typeof(bool) return type and the (ChartBrush, bool) parameter list pick the
                // second Edit overload. Whatever the delegate returns becomes Edit's result. For
                // example, EditChartBrushBoolean = (b, flag) => true makes every such call report
                // true, and (b, flag) => flag hands the caller's second argument back as the
                // result.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(shim, typeof(global::Steema.TeeChart.Editors.BrushEditor), "Edit", typeof(bool), typeof(global::Steema.TeeChart.Drawing.ChartBrush), typeof(bool));
            }
        }
        
        /// <summary>获取或设置 InitializeComponent 的填充行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeComponent {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeComponent", 36)]
            set {
                // Unlike the handler setters, this one calls Uncurrify inline and passes the
                // result straight to the runtime. The parameterless Action becomes an
                // Action<BrushEditor> that ignores the receiver. The empty parameter list after
                // typeof(void) selects the overload with no arguments, and this.Instance limits
                // the detour to the wrapped editor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.BrushEditor>(value), typeof(global::Steema.TeeChart.Editors.BrushEditor), this.Instance, "InitializeComponent", typeof(void));
            }
        }
        
        /// <summary>获取或设置 RepaintSample 的填充行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action RepaintSample {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RepaintSample", 36)]
            set {
                // Built the same way as InitializeComponent. With the shim set, calls to
                // RepaintSample on this.Instance run the delegate instead. For example, () =>
                // repaints++ lets a test count how often RepaintSample is reached on that editor
                // without anything real being repainted.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.BrushEditor>(value), typeof(global::Steema.TeeChart.Editors.BrushEditor), this.Instance, "RepaintSample", typeof(void));
            }
        }
        
        /// <summary>获取或设置 .cctor 的填充行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set {
                global::System.Delegate shim;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action shimCurrent;
                shimCurrent = value;
                shim = shimCurrent;
                // The type initializer is a non-public static method, so SetShimNonPublicStatic is
                // used with no instance and an empty parameter list. A type initializer runs at
                // most once, so the delegate can only take its place if it is set before
                // BrushEditor is first touched.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(shim, typeof(global::Steema.TeeChart.Editors.BrushEditor), ".cctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取或设置 button3_Click_1 的填充行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> button3_Click_1ObjectEventArgs {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("button3_Click_1", 36)]
            set {
                global::System.Delegate shim;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.BrushEditor, object, global::System.EventArgs> shimCurrent;
                shimCurrent = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.BrushEditor, object, global::System.EventArgs>(value);
                shim = shimCurrent;
                // The runtime looks the handler up by its exact name, so the string keeps its _1
                // suffix. The (object, EventArgs) signature and the use of this.Instance follow
                // the BrushEditor_Load pattern.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, typeof(global::Steema.TeeChart.Editors.BrushEditor), this.Instance, "button3_Click_1", typeof(void), typeof(object), typeof(global::System.EventArgs));
            }
        }
        
        /// <summary>获取或设置 button4_Click_1 的填充行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> button4_Click_1ObjectEventArgs {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("button4_Click_1", 36)]
            set {
                global::System.Delegate shim;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.BrushEditor, object, global::System.EventArgs> shimCurrent;
                shimCurrent = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.BrushEditor, object, global::System.EventArgs>(value);
                shim = shimCurrent;
                // Detours only this editor's button4_Click_1. A test can record that the handler
                // ran, for example with (s, e) => clicked = true, without the real handler body
                // running.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, typeof(global::Steema.TeeChart.Editors.BrushEditor), this.Instance, "button4_Click_1", typeof(void), typeof(object), typeof(global::System.EventArgs));
            }
        }
        
        /// <summary>获取或设置 button6_Click 的填充行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> button6_ClickObjectEventArgs {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("button6_Click", 36)]
            set {
                global::System.Delegate shim;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.BrushEditor, object, global::System.EventArgs> shimCurrent;
                shimCurrent = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.BrushEditor, object, global::System.EventArgs>(value);
                shim = shimCurrent;
                // This name has no _1 suffix, so its string differs from the two button handlers
                // above. Copying one of those strings would target a different method or none at
                // all.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, typeof(global::Steema.TeeChart.Editors.BrushEditor), this.Instance, "button6_Click", typeof(void), typeof(object), typeof(global::System.EventArgs));
            }
        }
        
        /// <summary>获取或设置 checkBox1_CheckedChanged_1 的填充行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> checkBox1_CheckedChanged_1ObjectEventArgs {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("checkBox1_CheckedChanged_1", 36)]
            set {
                global::System.Delegate shim;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.BrushEditor, object, global::System.EventArgs> shimCurrent;
                shimCurrent = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.BrushEditor, object, global::System.EventArgs>(value);
                shim = shimCurrent;
                // The delegate receives the sender and EventArgs exactly as the caller passed them
                // to checkBox1_CheckedChanged_1. Only the BrushEditor receiver is dropped, by
                // Uncurrify.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, typeof(global::Steema.TeeChart.Editors.BrushEditor), this.Instance, "checkBox1_CheckedChanged_1", typeof(void), typeof(object), typeof(global::System.EventArgs));
            }
        }
        
        /// <summary>获取或设置 comboBox1_SelectedIndexChanged_1 的填充行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> comboBox1_SelectedIndexChanged_1ObjectEventArgs {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("comboBox1_SelectedIndexChanged_1", 36)]
            set {
                global::System.Delegate shim;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.BrushEditor, object, global::System.EventArgs> shimCurrent;
                shimCurrent = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.BrushEditor, object, global::System.EventArgs>(value);
                shim = shimCurrent;
                // Targets comboBox1_SelectedIndexChanged_1 on this.Instance. This string has the
                // _1 suffix while the comboBox2 handler below does not, and each string must match
                // its own method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, typeof(global::Steema.TeeChart.Editors.BrushEditor), this.Instance, "comboBox1_SelectedIndexChanged_1", typeof(void), typeof(object), typeof(global::System.EventArgs));
            }
        }
        
        /// <summary>获取或设置 comboBox2_SelectedIndexChanged 的填充行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> comboBox2_SelectedIndexChangedObjectEventArgs {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("comboBox2_SelectedIndexChanged", 36)]
            set {
                global::System.Delegate shim;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.BrushEditor, object, global::System.EventArgs> shimCurrent;
                shimCurrent = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.BrushEditor, object, global::System.EventArgs>(value);
                shim = shimCurrent;
                // Detours comboBox2_SelectedIndexChanged for the wrapped editor only. Other
                // editors still run the real handler, or the AllInstances delegate if one has been
                // set.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, typeof(global::Steema.TeeChart.Editors.BrushEditor), this.Instance, "comboBox2_SelectedIndexChanged", typeof(void), typeof(object), typeof(global::System.EventArgs));
            }
        }
        
        /// <summary>获取或设置 listBox1_DrawItem 的填充行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.DrawItemEventArgs> listBox1_DrawItemObjectDrawItemEventArgs {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("listBox1_DrawItem", 36)]
            set {
                global::System.Delegate shim;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.BrushEditor, object, global::System.Windows.Forms.DrawItemEventArgs> shimCurrent;
                shimCurrent = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.BrushEditor, object, global::System.Windows.Forms.DrawItemEventArgs>(value);
                shim = shimCurrent;
                // This handler takes DrawItemEventArgs rather than EventArgs, so both the
                // FakesDelegates type and the parameter type list use DrawItemEventArgs. A
                // delegate such as (s, e) => drawn.Add(e.Index) could record which item indexes
                // the handler was called for on this editor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, typeof(global::Steema.TeeChart.Editors.BrushEditor), this.Instance, "listBox1_DrawItem", typeof(void), typeof(object), typeof(global::System.Windows.Forms.DrawItemEventArgs));
            }
        }
        
        /// <summary>获取或设置 listBox1_SelectedIndexChanged_1 的填充行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> listBox1_SelectedIndexChanged_1ObjectEventArgs {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("listBox1_SelectedIndexChanged_1", 36)]
            set {
                global::System.Delegate shim;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.BrushEditor, object, global::System.EventArgs> shimCurrent;
                shimCurrent = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.BrushEditor, object, global::System.EventArgs>(value);
                shim = shimCurrent;
                // Has the same (object, EventArgs) signature as the other selection handlers. The
                // _1 suffix is part of the name used for lookup.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, typeof(global::Steema.TeeChart.Editors.BrushEditor), this.Instance, "listBox1_SelectedIndexChanged_1", typeof(void), typeof(object), typeof(global::System.EventArgs));
            }
        }
        
        /// <summary>获取或设置 numericUpDown1_ValueChanged 的填充行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> numericUpDown1_ValueChangedObjectEventArgs {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("numericUpDown1_ValueChanged", 36)]
            set {
                global::System.Delegate shim;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.BrushEditor, object, global::System.EventArgs> shimCurrent;
                shimCurrent = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.BrushEditor, object, global::System.EventArgs>(value);
                shim = shimCurrent;
                // Each numericUpDown handler is detoured separately. Setting this property leaves
                // numericUpDown2_ValueChanged and numericUpDown3_ValueChanged running whatever
                // behavior they already have.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, typeof(global::Steema.TeeChart.Editors.BrushEditor), this.Instance, "numericUpDown1_ValueChanged", typeof(void), typeof(object), typeof(global::System.EventArgs));
            }
        }
        
        /// <summary>获取或设置 numericUpDown2_ValueChanged 的填充行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> numericUpDown2_ValueChangedObjectEventArgs {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("numericUpDown2_ValueChanged", 36)]
            set {
                global::System.Delegate shim;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.BrushEditor, object, global::System.EventArgs> shimCurrent;
                shimCurrent = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.BrushEditor, object, global::System.EventArgs>(value);
                shim = shimCurrent;
                // Targets numericUpDown2_ValueChanged on this.Instance only, using the same
                // Uncurrify and name lookup as its neighbors.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, typeof(global::Steema.TeeChart.Editors.BrushEditor), this.Instance, "numericUpDown2_ValueChanged", typeof(void), typeof(object), typeof(global::System.EventArgs));
            }
        }
        
        /// <summary>获取或设置 numericUpDown3_ValueChanged 的填充行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> numericUpDown3_ValueChangedObjectEventArgs {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("numericUpDown3_ValueChanged", 36)]
            set {
                global::System.Delegate shim;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.BrushEditor, object, global::System.EventArgs> shimCurrent;
                shimCurrent = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.BrushEditor, object, global::System.EventArgs>(value);
                shim = shimCurrent;
                // Targets numericUpDown3_ValueChanged. Only the name string tells it apart from
                // the two properties above.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, typeof(global::Steema.TeeChart.Editors.BrushEditor), this.Instance, "numericUpDown3_ValueChanged", typeof(void), typeof(object), typeof(global::System.EventArgs));
            }
        }
        
        /// <summary>获取或设置 panelHatch_Paint 的填充行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.PaintEventArgs> panelHatch_PaintObjectPaintEventArgs {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("panelHatch_Paint", 36)]
            set {
                global::System.Delegate shim;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.BrushEditor, object, global::System.Windows.Forms.PaintEventArgs> shimCurrent;
                shimCurrent = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.BrushEditor, object, global::System.Windows.Forms.PaintEventArgs>(value);
                shim = shimCurrent;
                // Paint handlers receive PaintEventArgs, so a delegate can inspect e.Graphics or
                // e.ClipRectangle. The parameter type list uses PaintEventArgs to match the
                // handler's signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, typeof(global::Steema.TeeChart.Editors.BrushEditor), this.Instance, "panelHatch_Paint", typeof(void), typeof(object), typeof(global::System.Windows.Forms.PaintEventArgs));
            }
        }
        
        /// <summary>获取或设置 tabControl1_SelectedIndexChanged 的填充行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> tabControl1_SelectedIndexChangedObjectEventArgs {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("tabControl1_SelectedIndexChanged", 36)]
            set {
                global::System.Delegate shim;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.BrushEditor, object, global::System.EventArgs> shimCurrent;
                shimCurrent = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.BrushEditor, object, global::System.EventArgs>(value);
                shim = shimCurrent;
                // This is the last of the per-instance handler shims. Like the rest it is
                // set-only, so a test cannot read back the delegate it installed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, typeof(global::Steema.TeeChart.Editors.BrushEditor), this.Instance, "tabControl1_SelectedIndexChanged", typeof(void), typeof(object), typeof(global::System.EventArgs));
            }
        }
        
        /// <summary>Provides access to the shim for every instance of BrushEditor.</summary>
        public static class AllInstances {
            
            /// <summary>获取或设置 BrushEditor_Load 的填充行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.BrushEditor, object, global::System.EventArgs> BrushEditor_LoadObjectEventArgs {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BrushEditor_Load", 36)]
                set {
                    global::System.Delegate shim;
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.BrushEditor, object, global::System.EventArgs> shimCurrent;
                    // Within AllInstances the delegates already take the BrushEditor as their
                    // first parameter, so the value is stored as given with no Uncurrify step. The
                    // handler can then use the receiver; for example, (ed, s, e) => loaded.Add(ed)
                    // records each editor whose BrushEditor_Load runs.
                    shimCurrent = value;
                    shim = shimCurrent;
                    // Passing null as the instance makes the runtime apply the detour to every
                    // BrushEditor. That is the main difference from the per-instance
                    // BrushEditor_LoadObjectEventArgs property above.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, typeof(global::Steema.TeeChart.Editors.BrushEditor), ((object)(null)), "BrushEditor_Load", typeof(void), typeof(object), typeof(global::System.EventArgs));
                }
            }
            
            /// <summary>获取或设置 Color_Changed 的填充行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.BrushEditor, object, global::System.EventArgs> Color_ChangedObjectEventArgs {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Color_Changed", 36)]
                set {
                    global::System.Delegate shim;
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.BrushEditor, object, global::System.EventArgs> shimCurrent;
                    shimCurrent = value;
                    shim = shimCurrent;
                    // Applies to every editor. The delegate receives the editor, the sender and
                    // the EventArgs, so one handler can tell instances apart by its first
                    // argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, typeof(global::Steema.TeeChart.Editors.BrushEditor), ((object)(null)), "Color_Changed", typeof(void), typeof(object), typeof(global::System.EventArgs));
                }
            }
            
            /// <summary>获取或设置 Color_Choosen 的填充行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.BrushEditor, object, global::System.EventArgs> Color_ChoosenObjectEventArgs {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Color_Choosen", 36)]
                set {
                    global::System.Delegate shim;
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.BrushEditor, object, global::System.EventArgs> shimCurrent;
                    shimCurrent = value;
                    shim = shimCurrent;
                    // Same as the instance version but with a null instance. The name string must
                    // still match Color_Choosen exactly.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, typeof(global::Steema.TeeChart.Editors.BrushEditor), ((object)(null)), "Color_Choosen", typeof(void), typeof(object), typeof(global::System.EventArgs));
                }
            }
            
            /// <summary>获取或设置 Dispose 的填充行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.BrushEditor, bool> DisposeBoolean {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
                set {
                    global::System.Delegate shim;
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.BrushEditor, bool> shimCurrent;
                    shimCurrent = value;
                    shim = shimCurrent;
                    // For every editor, calls to the non-public Dispose(bool) go to the delegate,
                    // which receives the editor being disposed and the bool flag. The real
                    // disposal body runs for none of them while the shim is active.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, typeof(global::Steema.TeeChart.Editors.BrushEditor), ((object)(null)), "Dispose", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>获取或设置 InitializeComponent 的填充行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.BrushEditor> InitializeComponent {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeComponent", 36)]
                set {
                    // The value is already an Action<BrushEditor>, so it goes to the runtime
                    // directly with a null instance. Each editor on which InitializeComponent is
                    // called passes itself to the delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.BrushEditor), ((object)(null)), "InitializeComponent", typeof(void));
                }
            }
            
            /// <summary>获取或设置 RepaintSample 的填充行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.BrushEditor> RepaintSample {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RepaintSample", 36)]
                set {
                    // As with InitializeComponent, every editor's RepaintSample call goes to the
                    // delegate with that editor as the argument. A single delegate can therefore
                    // track calls for each editor separately.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.BrushEditor), ((object)(null)), "RepaintSample", typeof(void));
                }
            }
            
            /// <summary>获取或设置 button3_Click_1 的填充行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.BrushEditor, object, global::System.EventArgs> button3_Click_1ObjectEventArgs {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("button3_Click_1", 36)]
                set {
                    global::System.Delegate shim;
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.BrushEditor, object, global::System.EventArgs> shimCurrent;
                    shimCurrent = value;
                    shim = shimCurrent;
                    // Detours button3_Click_1 on every BrushEditor. The null instance is what
                    // widens the scope compared with the per-instance property.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, typeof(global::Steema.TeeChart.Editors.BrushEditor), ((object)(null)), "button3_Click_1", typeof(void), typeof(object), typeof(global::System.EventArgs));
                }
            }
            
            /// <summary>获取或设置 button4_Click_1 的填充行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.BrushEditor, object, global::System.EventArgs> button4_Click_1ObjectEventArgs {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("button4_Click_1", 36)]
                set {
                    global::System.Delegate shim;
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.BrushEditor, object, global::System.EventArgs> shimCurrent;
                    shimCurrent = value;
                    shim = shimCurrent;
                    // Each AllInstances setter registers under the same name and signature as its
                    // per-instance counterpart. Only the instance argument and the delegate's
                    // extra first parameter differ.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, typeof(global::Steema.TeeChart.Editors.BrushEditor), ((object)(null)), "button4_Click_1", typeof(void), typeof(object), typeof(global::System.EventArgs));
                }
            }
            
            /// <summary>获取或设置 button6_Click 的填充行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.BrushEditor, object, global::System.EventArgs> button6_ClickObjectEventArgs {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("button6_Click", 36)]
                set {
                    global::System.Delegate shim;
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.BrushEditor, object, global::System.EventArgs> shimCurrent;
                    shimCurrent = value;
                    shim = shimCurrent;
                    // Targets button6_Click for all editors. For example, (ed, s, e) => { }
                    // silences the handler everywhere while shims are active.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, typeof(global::Steema.TeeChart.Editors.BrushEditor), ((object)(null)), "button6_Click", typeof(void), typeof(object), typeof(global::System.EventArgs));
                }
            }
            
            /// <summary>获取或设置 checkBox1_CheckedChanged_1 的填充行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.BrushEditor, object, global::System.EventArgs> checkBox1_CheckedChanged_1ObjectEventArgs {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("checkBox1_CheckedChanged_1", 36)]
                set {
                    global::System.Delegate shim;
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.BrushEditor, object, global::System.EventArgs> shimCurrent;
                    shimCurrent = value;
                    shim = shimCurrent;
                    // The delegate receives the editor whose handler was called, then the sender
                    // and EventArgs in the order the handler declares them.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, typeof(global::Steema.TeeChart.Editors.BrushEditor), ((object)(null)), "checkBox1_CheckedChanged_1", typeof(void), typeof(object), typeof(global::System.EventArgs));
                }
            }
            
            /// <summary>获取或设置 comboBox1_SelectedIndexChanged_1 的填充行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.BrushEditor, object, global::System.EventArgs> comboBox1_SelectedIndexChanged_1ObjectEventArgs {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("comboBox1_SelectedIndexChanged_1", 36)]
                set {
                    global::System.Delegate shim;
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.BrushEditor, object, global::System.EventArgs> shimCurrent;
                    shimCurrent = value;
                    shim = shimCurrent;
                    // Applies to comboBox1_SelectedIndexChanged_1 on every editor. The string must
                    // keep the _1 suffix to match.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, typeof(global::Steema.TeeChart.Editors.BrushEditor), ((object)(null)), "comboBox1_SelectedIndexChanged_1", typeof(void), typeof(object), typeof(global::System.EventArgs));
                }
            }
            
            /// <summary>获取或设置 comboBox2_SelectedIndexChanged 的填充行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.BrushEditor, object, global::System.EventArgs> comboBox2_SelectedIndexChangedObjectEventArgs {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("comboBox2_SelectedIndexChanged", 36)]
                set {
                    global::System.Delegate shim;
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.BrushEditor, object, global::System.EventArgs> shimCurrent;
                    shimCurrent = value;
                    shim = shimCurrent;
                    // Applies to comboBox2_SelectedIndexChanged on every editor, with the same
                    // (object, EventArgs) parameter list as the instance version.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, typeof(global::Steema.TeeChart.Editors.BrushEditor), ((object)(null)), "comboBox2_SelectedIndexChanged", typeof(void), typeof(object), typeof(global::System.EventArgs));
                }
            }
            
            /// <summary>获取或设置 listBox1_DrawItem 的填充行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.BrushEditor, object, global::System.Windows.Forms.DrawItemEventArgs> listBox1_DrawItemObjectDrawItemEventArgs {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("listBox1_DrawItem", 36)]
                set {
                    global::System.Delegate shim;
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.BrushEditor, object, global::System.Windows.Forms.DrawItemEventArgs> shimCurrent;
                    shimCurrent = value;
                    shim = shimCurrent;
                    // The parameter list uses DrawItemEventArgs, matching the per-instance
                    // version. The delegate also gets the editor, so (ed, s, e) => seen.Add((ed,
                    // e.Index)) would record which editor asked for which item.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, typeof(global::Steema.TeeChart.Editors.BrushEditor), ((object)(null)), "listBox1_DrawItem", typeof(void), typeof(object), typeof(global::System.Windows.Forms.DrawItemEventArgs));
                }
            }
            
            /// <summary>获取或设置 listBox1_SelectedIndexChanged_1 的填充行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.BrushEditor, object, global::System.EventArgs> listBox1_SelectedIndexChanged_1ObjectEventArgs {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("listBox1_SelectedIndexChanged_1", 36)]
                set {
                    global::System.Delegate shim;
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.BrushEditor, object, global::System.EventArgs> shimCurrent;
                    shimCurrent = value;
                    shim = shimCurrent;
                    // Applies to listBox1_SelectedIndexChanged_1 on every editor. The receiver
                    // arrives as the first delegate argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, typeof(global::Steema.TeeChart.Editors.BrushEditor), ((object)(null)), "listBox1_SelectedIndexChanged_1", typeof(void), typeof(object), typeof(global::System.EventArgs));
                }
            }
            
            /// <summary>获取或设置 numericUpDown1_ValueChanged 的填充行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.BrushEditor, object, global::System.EventArgs> numericUpDown1_ValueChangedObjectEventArgs {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("numericUpDown1_ValueChanged", 36)]
                set {
                    global::System.Delegate shim;
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.BrushEditor, object, global::System.EventArgs> shimCurrent;
                    shimCurrent = value;
                    shim = shimCurrent;
                    // Detours numericUpDown1_ValueChanged for all editors, leaving the other two
                    // numericUpDown handlers as they are.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, typeof(global::Steema.TeeChart.Editors.BrushEditor), ((object)(null)), "numericUpDown1_ValueChanged", typeof(void), typeof(object), typeof(global::System.EventArgs));
                }
            }
            
            /// <summary>获取或设置 numericUpDown2_ValueChanged 的填充行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.BrushEditor, object, global::System.EventArgs> numericUpDown2_ValueChangedObjectEventArgs {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("numericUpDown2_ValueChanged", 36)]
                set {
                    global::System.Delegate shim;
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.BrushEditor, object, global::System.EventArgs> shimCurrent;
                    shimCurrent = value;
                    shim = shimCurrent;
                    // Detours numericUpDown2_ValueChanged for all editors. Only the name string
                    // differs from its neighbors.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, typeof(global::Steema.TeeChart.Editors.BrushEditor), ((object)(null)), "numericUpDown2_ValueChanged", typeof(void), typeof(object), typeof(global::System.EventArgs));
                }
            }
            
            /// <summary>获取或设置 numericUpDown3_ValueChanged 的填充行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.BrushEditor, object, global::System.EventArgs> numericUpDown3_ValueChangedObjectEventArgs {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("numericUpDown3_ValueChanged", 36)]
                set {
                    global::System.Delegate shim;
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.BrushEditor, object, global::System.EventArgs> shimCurrent;
                    shimCurrent = value;
                    shim = shimCurrent;
                    // Detours numericUpDown3_ValueChanged for all editors, registered with a null
                    // instance like the rest of AllInstances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, typeof(global::Steema.TeeChart.Editors.BrushEditor), ((object)(null)), "numericUpDown3_ValueChanged", typeof(void), typeof(object), typeof(global::System.EventArgs));
                }
            }
            
            /// <summary>获取或设置 panelHatch_Paint 的填充行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.BrushEditor, object, global::System.Windows.Forms.PaintEventArgs> panelHatch_PaintObjectPaintEventArgs {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("panelHatch_Paint", 36)]
                set {
                    global::System.Delegate shim;
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.BrushEditor, object, global::System.Windows.Forms.PaintEventArgs> shimCurrent;
                    shimCurrent = value;
                    shim = shimCurrent;
                    // Applies to panelHatch_Paint on every editor. The delegate receives the
                    // editor plus the sender and PaintEventArgs.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, typeof(global::Steema.TeeChart.Editors.BrushEditor), ((object)(null)), "panelHatch_Paint", typeof(void), typeof(object), typeof(global::System.Windows.Forms.PaintEventArgs));
                }
            }
            
            /// <summary>获取或设置 tabControl1_SelectedIndexChanged 的填充行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.BrushEditor, object, global::System.EventArgs> tabControl1_SelectedIndexChangedObjectEventArgs {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("tabControl1_SelectedIndexChanged", 36)]
                set {
                    global::System.Delegate shim;
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.BrushEditor, object, global::System.EventArgs> shimCurrent;
                    shimCurrent = value;
                    shim = shimCurrent;
                    // Applies to tabControl1_SelectedIndexChanged on every editor. Like all
                    // setters here, it registers the delegate and cannot be read back.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, typeof(global::Steema.TeeChart.Editors.BrushEditor), ((object)(null)), "tabControl1_SelectedIndexChanged", typeof(void), typeof(object), typeof(global::System.EventArgs));
                }
            }
        }
    }
}
