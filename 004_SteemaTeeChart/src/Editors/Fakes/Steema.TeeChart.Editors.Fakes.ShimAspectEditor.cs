/*
 * Replaces methods of AspectEditor with test delegates through the Microsoft Fakes shim runtime,
 * so a test can build or drive the editor without running its real constructors, handlers or
 * disposal. Each setter gives ShimRuntime the target type, the method name and its parameter
 * types, and that is how the runtime picks the exact overload to detour. Instance properties
 * detour a method only for the wrapped Instance, while the AllInstances properties and the
 * constructor properties pass a null instance and so cover every AspectEditor. Behavior sets what
 * unassigned methods do, and Bind reroutes interface members; all detours act only inside an open
 * ShimsContext.
 */
namespace Steema.TeeChart.Editors.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Steema.TeeChart;
    using Steema.TeeChart.Editors;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Windows.Forms;
    
    
    /// <summary>AspectEditor 的填充码</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("AspectEditor 的填充码")]
    [ShimClass(typeof(AspectEditor))]
    public class ShimAspectEditor : ShimBase<AspectEditor>
    {
        
        /// <summary>初始化 <see cref="ShimAspectEditor"/> 类的新实例。</summary>
        public ShimAspectEditor()
        {
        }
        
        /// <summary>初始化 <see cref="ShimAspectEditor"/> 类的新实例。</summary>
        /// <param name="instance">填键对象的实例。</param>
        public ShimAspectEditor(AspectEditor instance) : 
                base(instance)
        {
        }
        
        /// <summary>在正常的当前行为中设置指定的类型实例。</summary>
        public static void BehaveAsCurrent()
        {
            // Attaches CurrentProxy through the Behavior setter, so an AspectEditor method with no
            // delegate assigned falls through to its real implementation instead of failing.
            Behavior = @ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>设置在单个实例中填充的所有方法都会引发 System.NotImplementedException 的行为。</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented attached, any AspectEditor method called without an assigned
            // delegate throws NotImplementedException, so a test fails at once when it reaches
            // code it did not set up.
            Behavior = @ShimBehaviors.NotImplemented;
        }
        
        /// <summary>设置特定于填充码类型的实例的行为。</summary>
        public static @IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the AspectEditor type, not to this shim's Instance,
                // so it changes the fallback for every editor; the property has only a setter, so
                // the current behavior cannot be read back through it.
                @ShimBehaviors.AttachToType(typeof(AspectEditor), value);
            }
        }
        
        /// <summary>绑定一个填充对象到实例。</summary>
        /// <param name="target"><see cref="System.ComponentModel.IComponent "/>的实例。</param>
        /// <returns>用于配置行为的填充对象。</returns>
        public ShimAspectEditor Bind(@IComponent target)
        {
            // A null target is refused before anything reaches the runtime, so no binding is ever
            // registered without an object behind it.
            if ((target == null))
            {
                throw new @ArgumentNullException("target");
            }
            // The type arguments name the shimmed type, this shim type and the interface being
            // rerouted; after this call the IComponent members of Instance run on target instead
            // of on the editor's own code.
            @ShimRuntime.Bind<@AspectEditor, @ShimAspectEditor, @IComponent>(this, target);
            // Returning this lets a test chain several Bind calls and property assignments on the
            // same shim.
            return this;
        }
        
        /// <summary>绑定一个填充对象到实例。</summary>
        /// <param name="target"><see cref="System.ComponentModel.ISynchronizeInvoke "/>的实例。</param>
        /// <returns>用于配置行为的填充对象。</returns>
        public ShimAspectEditor Bind(@ISynchronizeInvoke target)
        {
            if ((target == null))
            {
                throw new @ArgumentNullException("target");
            }
            // Same rule as the IComponent overload, applied to the ISynchronizeInvoke members,
            // such as Invoke, BeginInvoke and InvokeRequired.
            @ShimRuntime.Bind<@AspectEditor, @ShimAspectEditor, @ISynchronizeInvoke >(this, target);
            return this;
        }
        
        /// <summary>绑定一个填充对象到实例。</summary>
        /// <param name="target"><see cref="System.Windows.Forms.IBindableComponent "/>的实例。</param>
        /// <returns>用于配置行为的填充对象。</returns>
        public ShimAspectEditor Bind(@IBindableComponent target)
        {
            if ((target == null))
            {
                throw new @ArgumentNullException("target");
            }
            // Reroutes the IBindableComponent members, such as DataBindings and BindingContext, of
            // Instance to target.
            @ShimRuntime.Bind<@AspectEditor, @ShimAspectEditor, @IBindableComponent >(this, target);
            return this;
        }
        
        /// <summary>绑定一个填充对象到实例。</summary>
        /// <param name="target"><see cref="System.Windows.Forms.IContainerControl "/>的实例。</param>
        /// <returns>用于配置行为的填充对象。</returns>
        public ShimAspectEditor Bind(@IContainerControl target)
        {
            if ((target == null))
            {
                throw new @ArgumentNullException("target");
            }
            // Reroutes the IContainerControl members, ActiveControl and ActivateControl, of
            // Instance to target.
            @ShimRuntime.Bind<@AspectEditor, @ShimAspectEditor, @IContainerControl >(this, target);
            return this;
        }
        
        /// <summary>绑定一个填充对象到实例。</summary>
        /// <param name="target"><see cref="System.Windows.Forms.IDropTarget "/>的实例。</param>
        /// <returns>用于配置行为的填充对象。</returns>
        public ShimAspectEditor Bind(@IDropTarget target)
        {
            if ((target == null))
            {
                throw new @ArgumentNullException("target");
            }
            // Reroutes the IDropTarget drag-and-drop callbacks of Instance to target.
            @ShimRuntime.Bind<@AspectEditor, @ShimAspectEditor, @IDropTarget >(this, target);
            return this;
        }
        
        /// <summary>绑定一个填充对象到实例。</summary>
        /// <param name="target"><see cref="System.Windows.Forms.IWin32Window "/>的实例。</param>
        /// <returns>用于配置行为的填充对象。</returns>
        public ShimAspectEditor Bind(@IWin32Window target)
        {
            if ((target == null))
            {
                throw new @ArgumentNullException("target");
            }
            // Reroutes IWin32Window.Handle of Instance to target, so code asking the editor for
            // its window handle gets the handle target reports.
            @ShimRuntime.Bind<@AspectEditor, @ShimAspectEditor, @IWin32Window >(this, target);
            return this;
        }
        
        /// <summary>绑定一个填充对象到实例。</summary>
        /// <param name="target"><see cref="System.IDisposable "/>的实例。</param>
        /// <returns>用于配置行为的填充对象。</returns>
        public ShimAspectEditor Bind(@IDisposable target)
        {
            if ((target == null))
            {
                throw new @ArgumentNullException("target");
            }
            // Covers only the public parameterless Dispose from IDisposable; the protected
            // Dispose(Boolean) overload is detoured separately through DisposeBoolean.
            @ShimRuntime.Bind<@AspectEditor, @ShimAspectEditor, @IDisposable >(this, target);
            return this;
        }
        
        /// <summary>获取或设置 CBClipPoints_CheckedChanged(Object, EventArgs) 的填充实现</summary>
        public @FakesDelegates.Action<object, @EventArgs> CBClipPoints_CheckedChangedObjectEventArgs
        {
            [ShimMethodAttribute("CBClipPoints_CheckedChanged", 36)]
            set
            {
                // Uncurrify turns the (sender, e) delegate into one that also takes the
                // AspectEditor as its first argument and ignores it, which is the shape the
                // runtime needs for an instance method. Passing this.Instance limits the detour to
                // that one object: after assigning (s, e) => {} here, CBClipPoints_CheckedChanged
                // does nothing on Instance while every other editor still runs its own handler.
                @ShimRuntime.SetShimNonPublicInstance((@Delegate)(value.@Uncurrify<@AspectEditor, object, @EventArgs>()), typeof(@AspectEditor), this.Instance, "CBClipPoints_CheckedChanged", typeof(void), typeof(@Object), typeof(@EventArgs));
            }
        }
        
        /// <summary>获取或设置 AspectEditor() 的填充实现</summary>
        public static @FakesDelegates.Action<@AspectEditor> Constructor
        {
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Constructor shims are static because the object does not exist yet when the test
                // assigns them; the delegate receives the freshly allocated AspectEditor, and the
                // null instance makes the detour apply to every parameterless construction. The
                // real constructor body no longer runs, so any field it would set stays at its
                // default unless the delegate sets it.
                @ShimRuntime.SetShimPublicInstance((@Delegate)(value), typeof(@AspectEditor), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>获取或设置 AspectEditor(Chart, Control) 的填充实现</summary>
        public static @FakesDelegates.Action<@AspectEditor, @Chart, @Control> ConstructorChartControl
        {
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                #line 1 "TeeChart.3.2.2699.17379.Fakes"

    // The callback local holds value unchanged; nothing is wrapped or checked before it is
    // registered.
    @FakesDelegates.Action<@AspectEditor, @Chart, @Control>
                #line 1 "TeeChart.3.2.2699.17379.Fakes"
     callback = value;
                #line default
                #line hidden
                // The delegate receives the new editor plus the Chart and Control arguments; the
                // extra typeof(Chart) and typeof(Control) entries select the two-parameter
                // constructor instead of the parameterless one that Constructor detours, although
                // both share the name ".ctor".
                @ShimRuntime.SetShimPublicInstance((@Delegate)(callback), typeof(@AspectEditor), null, ".ctor", typeof(void), typeof(@Chart), typeof(@Control));
            }
        }
        
        /// <summary>获取或设置 Dispose(Boolean) 的填充实现</summary>
        public @FakesDelegates.Action<bool> DisposeBoolean
        {
            [ShimMethodAttribute("Dispose", 36)]
            set
            {
                // The Boolean parameter type selects Dispose(Boolean) over the parameterless
                // Dispose; the delegate receives only the disposing flag, and because the detour
                // covers Instance alone, disposing any other editor still runs its real cleanup.
                @ShimRuntime.SetShimNonPublicInstance((@Delegate)(value.@Uncurrify<@AspectEditor, bool>()), typeof(@AspectEditor), this.Instance, "Dispose", typeof(void), typeof(@Boolean));
            }
        }
        
        /// <summary>获取或设置 EnableControls() 的填充实现</summary>
        public @FakesDelegates.Action EnableControls
        {
            [ShimMethodAttribute("EnableControls", 36)]
            set
            {
                // EnableControls has no parameters, so only typeof(void) for the return type
                // follows the name, and Uncurrify just adds the ignored AspectEditor argument in
                // front of an empty argument list.
                @ShimRuntime.SetShimNonPublicInstance((@Delegate)(value.@Uncurrify<@AspectEditor>()), typeof(@AspectEditor), this.Instance, "EnableControls", typeof(void));
            }
        }
        
        /// <summary>获取或设置 InitializeComponent() 的填充实现</summary>
        public @FakesDelegates.Action InitializeComponent
        {
            [ShimMethodAttribute("InitializeComponent", 36)]
            set
            {
                // While this detour is set, InitializeComponent on Instance runs the test's
                // delegate instead of its own body.
                @ShimRuntime.SetShimNonPublicInstance((@Delegate)(value.@Uncurrify<@AspectEditor>()), typeof(@AspectEditor), this.Instance, "InitializeComponent", typeof(void));
            }
        }
        
        /// <summary>获取或设置 cbQuality_SelectedIndexChanged(Object, EventArgs) 的填充实现</summary>
        public @FakesDelegates.Action<object, @EventArgs> cbQuality_SelectedIndexChangedObjectEventArgs
        {
            [ShimMethodAttribute("cbQuality_SelectedIndexChanged", 36)]
            set
            {
                // The name string together with the Object and EventArgs types picks the handler,
                // and the runtime matches methods by name and signature, so a misspelled name here
                // does not pick another handler. The sender and event arguments passed in reach
                // the delegate unchanged.
                @ShimRuntime.SetShimNonPublicInstance((@Delegate)(value.@Uncurrify<@AspectEditor, object, @EventArgs>()), typeof(@AspectEditor), this.Instance, "cbQuality_SelectedIndexChanged", typeof(void), typeof(@Object), typeof(@EventArgs));
            }
        }
        
        /// <summary>获取或设置 checkBox1_CheckedChanged(Object, EventArgs) 的填充实现</summary>
        public @FakesDelegates.Action<object, @EventArgs> checkBox1_CheckedChangedObjectEventArgs
        {
            [ShimMethodAttribute("checkBox1_CheckedChanged", 36)]
            set
            {
                // Detours checkBox1_CheckedChanged on Instance only; a test can then call or raise
                // the handler and observe the sender it received without the editor reacting.
                @ShimRuntime.SetShimNonPublicInstance((@Delegate)(value.@Uncurrify<@AspectEditor, object, @EventArgs>()), typeof(@AspectEditor), this.Instance, "checkBox1_CheckedChanged", typeof(void), typeof(@Object), typeof(@EventArgs));
            }
        }
        
        /// <summary>获取或设置 checkBox7_CheckedChanged(Object, EventArgs) 的填充实现</summary>
        public @FakesDelegates.Action<object, @EventArgs> checkBox7_CheckedChangedObjectEventArgs
        {
            [ShimMethodAttribute("checkBox7_CheckedChanged", 36)]
            set
            {
                // Same per-instance detour for checkBox7_CheckedChanged; other AspectEditor
                // objects are unaffected.
                @ShimRuntime.SetShimNonPublicInstance((@Delegate)(value.@Uncurrify<@AspectEditor, object, @EventArgs>()), typeof(@AspectEditor), this.Instance, "checkBox7_CheckedChanged", typeof(void), typeof(@Object), typeof(@EventArgs));
            }
        }
        
        /// <summary>获取或设置 checkBox8_CheckedChanged(Object, EventArgs) 的填充实现</summary>
        public @FakesDelegates.Action<object, @EventArgs> checkBox8_CheckedChangedObjectEventArgs
        {
            [ShimMethodAttribute("checkBox8_CheckedChanged", 36)]
            set
            {
                // Same per-instance detour for checkBox8_CheckedChanged, keyed by its name and
                // (Object, EventArgs) signature.
                @ShimRuntime.SetShimNonPublicInstance((@Delegate)(value.@Uncurrify<@AspectEditor, object, @EventArgs>()), typeof(@AspectEditor), this.Instance, "checkBox8_CheckedChanged", typeof(void), typeof(@Object), typeof(@EventArgs));
            }
        }
        
        /// <summary>获取或设置 numericUpDown2_ValueChanged(Object, EventArgs) 的填充实现</summary>
        public @FakesDelegates.Action<object, @EventArgs> numericUpDown2_ValueChangedObjectEventArgs
        {
            [ShimMethodAttribute("numericUpDown2_ValueChanged", 36)]
            set
            {
                // Detours numericUpDown2_ValueChanged for Instance, so value changes on that
                // editor reach the test delegate instead of the real handler.
                @ShimRuntime.SetShimNonPublicInstance((@Delegate)(value.@Uncurrify<@AspectEditor, object, @EventArgs>()), typeof(@AspectEditor), this.Instance, "numericUpDown2_ValueChanged", typeof(void), typeof(@Object), typeof(@EventArgs));
            }
        }
        
        /// <summary>获取或设置 trackBar1_Scroll(Object, EventArgs) 的填充实现</summary>
        public @FakesDelegates.Action<object, @EventArgs> trackBar1_ScrollObjectEventArgs
        {
            [ShimMethodAttribute("trackBar1_Scroll", 36)]
            set
            {
                // Detours trackBar1_Scroll on Instance; the six trackBar handlers differ only in
                // the name string, so each must be assigned separately.
                @ShimRuntime.SetShimNonPublicInstance((@Delegate)(value.@Uncurrify<@AspectEditor, object, @EventArgs>()), typeof(@AspectEditor), this.Instance, "trackBar1_Scroll", typeof(void), typeof(@Object), typeof(@EventArgs));
            }
        }
        
        /// <summary>获取或设置 trackBar2_Scroll(Object, EventArgs) 的填充实现</summary>
        public @FakesDelegates.Action<object, @EventArgs> trackBar2_ScrollObjectEventArgs
        {
            [ShimMethodAttribute("trackBar2_Scroll", 36)]
            set
            {
                // Per-instance detour of trackBar2_Scroll; assigning it leaves trackBar1_Scroll
                // and the others untouched.
                @ShimRuntime.SetShimNonPublicInstance((@Delegate)(value.@Uncurrify<@AspectEditor, object, @EventArgs>()), typeof(@AspectEditor), this.Instance, "trackBar2_Scroll", typeof(void), typeof(@Object), typeof(@EventArgs));
            }
        }
        
        /// <summary>获取或设置 trackBar3_Scroll(Object, EventArgs) 的填充实现</summary>
        public @FakesDelegates.Action<object, @EventArgs> trackBar3_ScrollObjectEventArgs
        {
            [ShimMethodAttribute("trackBar3_Scroll", 36)]
            set
            {
                // Per-instance detour of trackBar3_Scroll.
                @ShimRuntime.SetShimNonPublicInstance((@Delegate)(value.@Uncurrify<@AspectEditor, object, @EventArgs>()), typeof(@AspectEditor), this.Instance, "trackBar3_Scroll", typeof(void), typeof(@Object), typeof(@EventArgs));
            }
        }
        
        /// <summary>获取或设置 trackBar4_Scroll(Object, EventArgs) 的填充实现</summary>
        public @FakesDelegates.Action<object, @EventArgs> trackBar4_ScrollObjectEventArgs
        {
            [ShimMethodAttribute("trackBar4_Scroll", 36)]
            set
            {
                // Per-instance detour of trackBar4_Scroll.
                @ShimRuntime.SetShimNonPublicInstance((@Delegate)(value.@Uncurrify<@AspectEditor, object, @EventArgs>()), typeof(@AspectEditor), this.Instance, "trackBar4_Scroll", typeof(void), typeof(@Object), typeof(@EventArgs));
            }
        }
        
        /// <summary>获取或设置 trackBar5_Scroll(Object, EventArgs) 的填充实现</summary>
        public @FakesDelegates.Action<object, @EventArgs> trackBar5_ScrollObjectEventArgs
        {
            [ShimMethodAttribute("trackBar5_Scroll", 36)]
            set
            {
                // Per-instance detour of trackBar5_Scroll.
                @ShimRuntime.SetShimNonPublicInstance((@Delegate)(value.@Uncurrify<@AspectEditor, object, @EventArgs>()), typeof(@AspectEditor), this.Instance, "trackBar5_Scroll", typeof(void), typeof(@Object), typeof(@EventArgs));
            }
        }
        
        /// <summary>获取或设置 trackBar6_Scroll(Object, EventArgs) 的填充实现</summary>
        public @FakesDelegates.Action<object, @EventArgs> trackBar6_ScrollObjectEventArgs
        {
            [ShimMethodAttribute("trackBar6_Scroll", 36)]
            set
            {
                // Per-instance detour of trackBar6_Scroll, the last of the instance-scoped handler
                // shims.
                @ShimRuntime.SetShimNonPublicInstance((@Delegate)(value.@Uncurrify<@AspectEditor, object, @EventArgs>()), typeof(@AspectEditor), this.Instance, "trackBar6_Scroll", typeof(void), typeof(@Object), typeof(@EventArgs));
            }
        }
        
        /// <summary>导致填充码为 AspectEditor 的所有实例运行已指派的委托的助手类。</summary>
        public static class AllInstances
        {
            
            /// <summary>获取或设置 CBClipPoints_CheckedChanged(Object, EventArgs) 的填充实现</summary>
            public static @FakesDelegates.Action<@AspectEditor, object, @EventArgs> CBClipPoints_CheckedChangedObjectEventArgs
            {
                [ShimMethodAttribute("CBClipPoints_CheckedChanged", 36)]
                set
                {
                    #line 1 "TeeChart.3.2.2699.17379.Fakes"

        @FakesDelegates.Action<@AspectEditor, object, @EventArgs>
                    #line 1 "TeeChart.3.2.2699.17379.Fakes"
     callback = value;
                    #line default
                    #line hidden
                    // AllInstances delegates already take the AspectEditor receiving the call as
                    // their first parameter, so no Uncurrify is needed, and the null instance
                    // makes the detour cover every editor. Example: after assigning (ed, s, e) =>
                    // count++ here, calling the handler once on each of two editors leaves count
                    // at 2.
                    @ShimRuntime.SetShimNonPublicInstance((@Delegate)(callback), typeof(@AspectEditor), null, "CBClipPoints_CheckedChanged", typeof(void), typeof(@Object), typeof(@EventArgs));
                }
            }
            
            /// <summary>获取或设置 Dispose(Boolean) 的填充实现</summary>
            public static @FakesDelegates.Action<@AspectEditor, bool> DisposeBoolean
            {
                [ShimMethodAttribute("Dispose", 36)]
                set
                {
                    #line 1 "TeeChart.3.2.2699.17379.Fakes"

        @FakesDelegates.Action<@AspectEditor, bool>
                    #line 1 "TeeChart.3.2.2699.17379.Fakes"
     callback = value;
                    #line default
                    #line hidden
                    // Type-wide detour of Dispose(Boolean): the delegate receives each editor
                    // being disposed and its disposing flag, and the real cleanup is skipped
                    // unless the delegate performs it.
                    @ShimRuntime.SetShimNonPublicInstance((@Delegate)(callback), typeof(@AspectEditor), null, "Dispose", typeof(void), typeof(@Boolean));
                }
            }
            
            /// <summary>获取或设置 EnableControls() 的填充实现</summary>
            public static @FakesDelegates.Action<@AspectEditor> EnableControls
            {
                [ShimMethodAttribute("EnableControls", 36)]
                set
                {
                    // Action<AspectEditor> already carries the editor as its only parameter, so
                    // value is registered directly without a callback local or Uncurrify.
                    @ShimRuntime.SetShimNonPublicInstance((@Delegate)(value), typeof(@AspectEditor), null, "EnableControls", typeof(void));
                }
            }
            
            /// <summary>获取或设置 InitializeComponent() 的填充实现</summary>
            public static @FakesDelegates.Action<@AspectEditor> InitializeComponent
            {
                [ShimMethodAttribute("InitializeComponent", 36)]
                set
                {
                    // Type-wide InitializeComponent detour; the delegate gets whichever editor the
                    // method is called on, which lets one assignment cover editors the test never
                    // wraps in a shim.
                    @ShimRuntime.SetShimNonPublicInstance((@Delegate)(value), typeof(@AspectEditor), null, "InitializeComponent", typeof(void));
                }
            }
            
            /// <summary>获取或设置 cbQuality_SelectedIndexChanged(Object, EventArgs) 的填充实现</summary>
            public static @FakesDelegates.Action<@AspectEditor, object, @EventArgs> cbQuality_SelectedIndexChangedObjectEventArgs
            {
                [ShimMethodAttribute("cbQuality_SelectedIndexChanged", 36)]
                set
                {
                    #line 1 "TeeChart.3.2.2699.17379.Fakes"

        @FakesDelegates.Action<@AspectEditor, object, @EventArgs>
                    #line 1 "TeeChart.3.2.2699.17379.Fakes"
     callback = value;
                    #line default
                    #line hidden
                    // Type-wide detour of cbQuality_SelectedIndexChanged; the first delegate
                    // argument tells the test which editor raised it.
                    @ShimRuntime.SetShimNonPublicInstance((@Delegate)(callback), typeof(@AspectEditor), null, "cbQuality_SelectedIndexChanged", typeof(void), typeof(@Object), typeof(@EventArgs));
                }
            }
            
            /// <summary>获取或设置 checkBox1_CheckedChanged(Object, EventArgs) 的填充实现</summary>
            public static @FakesDelegates.Action<@AspectEditor, object, @EventArgs> checkBox1_CheckedChangedObjectEventArgs
            {
                [ShimMethodAttribute("checkBox1_CheckedChanged", 36)]
                set
                {
                    #line 1 "TeeChart.3.2.2699.17379.Fakes"

        @FakesDelegates.Action<@AspectEditor, object, @EventArgs>
                    #line 1 "TeeChart.3.2.2699.17379.Fakes"
     callback = value;
                    #line default
                    #line hidden
                    // Type-wide detour of checkBox1_CheckedChanged for every editor.
                    @ShimRuntime.SetShimNonPublicInstance((@Delegate)(callback), typeof(@AspectEditor), null, "checkBox1_CheckedChanged", typeof(void), typeof(@Object), typeof(@EventArgs));
                }
            }
            
            /// <summary>获取或设置 checkBox7_CheckedChanged(Object, EventArgs) 的填充实现</summary>
            public static @FakesDelegates.Action<@AspectEditor, object, @EventArgs> checkBox7_CheckedChangedObjectEventArgs
            {
                [ShimMethodAttribute("checkBox7_CheckedChanged", 36)]
                set
                {
                    #line 1 "TeeChart.3.2.2699.17379.Fakes"

        @FakesDelegates.Action<@AspectEditor, object, @EventArgs>
                    #line 1 "TeeChart.3.2.2699.17379.Fakes"
     callback = value;
                    #line default
                    #line hidden
                    // Type-wide detour of checkBox7_CheckedChanged.
                    @ShimRuntime.SetShimNonPublicInstance((@Delegate)(callback), typeof(@AspectEditor), null, "checkBox7_CheckedChanged", typeof(void), typeof(@Object), typeof(@EventArgs));
                }
            }
            
            /// <summary>获取或设置 checkBox8_CheckedChanged(Object, EventArgs) 的填充实现</summary>
            public static @FakesDelegates.Action<@AspectEditor, object, @EventArgs> checkBox8_CheckedChangedObjectEventArgs
            {
                [ShimMethodAttribute("checkBox8_CheckedChanged", 36)]
                set
                {
                    #line 1 "TeeChart.3.2.2699.17379.Fakes"

        @FakesDelegates.Action<@AspectEditor, object, @EventArgs>
                    #line 1 "TeeChart.3.2.2699.17379.Fakes"
     callback = value;
                    #line default
                    #line hidden
                    // Type-wide detour of checkBox8_CheckedChanged.
                    @ShimRuntime.SetShimNonPublicInstance((@Delegate)(callback), typeof(@AspectEditor), null, "checkBox8_CheckedChanged", typeof(void), typeof(@Object), typeof(@EventArgs));
                }
            }
            
            /// <summary>获取或设置 numericUpDown2_ValueChanged(Object, EventArgs) 的填充实现</summary>
            public static @FakesDelegates.Action<@AspectEditor, object, @EventArgs> numericUpDown2_ValueChangedObjectEventArgs
            {
                [ShimMethodAttribute("numericUpDown2_ValueChanged", 36)]
                set
                {
                    #line 1 "TeeChart.3.2.2699.17379.Fakes"

        @FakesDelegates.Action<@AspectEditor, object, @EventArgs>
                    #line 1 "TeeChart.3.2.2699.17379.Fakes"
     callback = value;
                    #line default
                    #line hidden
                    // Type-wide detour of numericUpDown2_ValueChanged; the editor, sender and
                    // event arguments are passed to the delegate in that order.
                    @ShimRuntime.SetShimNonPublicInstance((@Delegate)(callback), typeof(@AspectEditor), null, "numericUpDown2_ValueChanged", typeof(void), typeof(@Object), typeof(@EventArgs));
                }
            }
            
            /// <summary>获取或设置 trackBar1_Scroll(Object, EventArgs) 的填充实现</summary>
            public static @FakesDelegates.Action<@AspectEditor, object, @EventArgs> trackBar1_ScrollObjectEventArgs
            {
                [ShimMethodAttribute("trackBar1_Scroll", 36)]
                set
                {
                    #line 1 "TeeChart.3.2.2699.17379.Fakes"

        @FakesDelegates.Action<@AspectEditor, object, @EventArgs>
                    #line 1 "TeeChart.3.2.2699.17379.Fakes"
     callback = value;
                    #line default
                    #line hidden
                    // Type-wide detour of trackBar1_Scroll, matched by name and the (Object,
                    // EventArgs) parameter types.
                    @ShimRuntime.SetShimNonPublicInstance((@Delegate)(callback), typeof(@AspectEditor), null, "trackBar1_Scroll", typeof(void), typeof(@Object), typeof(@EventArgs));
                }
            }
            
            /// <summary>获取或设置 trackBar2_Scroll(Object, EventArgs) 的填充实现</summary>
            public static @FakesDelegates.Action<@AspectEditor, object, @EventArgs> trackBar2_ScrollObjectEventArgs
            {
                [ShimMethodAttribute("trackBar2_Scroll", 36)]
                set
                {
                    #line 1 "TeeChart.3.2.2699.17379.Fakes"

        @FakesDelegates.Action<@AspectEditor, object, @EventArgs>
                    #line 1 "TeeChart.3.2.2699.17379.Fakes"
     callback = value;
                    #line default
                    #line hidden
                    // Type-wide detour of trackBar2_Scroll.
                    @ShimRuntime.SetShimNonPublicInstance((@Delegate)(callback), typeof(@AspectEditor), null, "trackBar2_Scroll", typeof(void), typeof(@Object), typeof(@EventArgs));
                }
            }
            
            /// <summary>获取或设置 trackBar3_Scroll(Object, EventArgs) 的填充实现</summary>
            public static @FakesDelegates.Action<@AspectEditor, object, @EventArgs> trackBar3_ScrollObjectEventArgs
            {
                [ShimMethodAttribute("trackBar3_Scroll", 36)]
                set
                {
                    #line 1 "TeeChart.3.2.2699.17379.Fakes"

        @FakesDelegates.Action<@AspectEditor, object, @EventArgs>
                    #line 1 "TeeChart.3.2.2699.17379.Fakes"
     callback = value;
                    #line default
                    #line hidden
                    // Type-wide detour of trackBar3_Scroll.
                    @ShimRuntime.SetShimNonPublicInstance((@Delegate)(callback), typeof(@AspectEditor), null, "trackBar3_Scroll", typeof(void), typeof(@Object), typeof(@EventArgs));
                }
            }
            
            /// <summary>获取或设置 trackBar4_Scroll(Object, EventArgs) 的填充实现</summary>
            public static @FakesDelegates.Action<@AspectEditor, object, @EventArgs> trackBar4_ScrollObjectEventArgs
            {
                [ShimMethodAttribute("trackBar4_Scroll", 36)]
                set
                {
                    #line 1 "TeeChart.3.2.2699.17379.Fakes"

        @FakesDelegates.Action<@AspectEditor, object, @EventArgs>
                    #line 1 "TeeChart.3.2.2699.17379.Fakes"
     callback = value;
                    #line default
                    #line hidden
                    // Type-wide detour of trackBar4_Scroll.
                    @ShimRuntime.SetShimNonPublicInstance((@Delegate)(callback), typeof(@AspectEditor), null, "trackBar4_Scroll", typeof(void), typeof(@Object), typeof(@EventArgs));
                }
            }
            
            /// <summary>获取或设置 trackBar5_Scroll(Object, EventArgs) 的填充实现</summary>
            public static @FakesDelegates.Action<@AspectEditor, object, @EventArgs> trackBar5_ScrollObjectEventArgs
            {
                [ShimMethodAttribute("trackBar5_Scroll", 36)]
                set
                {
                    #line 1 "TeeChart.3.2.2699.17379.Fakes"

        @FakesDelegates.Action<@AspectEditor, object, @EventArgs>
                    #line 1 "TeeChart.3.2.2699.17379.Fakes"
     callback = value;
                    #line default
                    #line hidden
                    // Type-wide detour of trackBar5_Scroll.
                    @ShimRuntime.SetShimNonPublicInstance((@Delegate)(callback), typeof(@AspectEditor), null, "trackBar5_Scroll", typeof(void), typeof(@Object), typeof(@EventArgs));
                }
            }
            
            /// <summary>获取或设置 trackBar6_Scroll(Object, EventArgs) 的填充实现</summary>
            public static @FakesDelegates.Action<@AspectEditor, object, @EventArgs> trackBar6_ScrollObjectEventArgs
            {
                [ShimMethodAttribute("trackBar6_Scroll", 36)]
                set
                {
                    #line 1 "TeeChart.3.2.2699.17379.Fakes"

        @FakesDelegates.Action<@AspectEditor, object, @EventArgs>
                    #line 1 "TeeChart.3.2.2699.17379.Fakes"
     callback = value;
                    #line default
                    #line hidden
                    // Type-wide detour of trackBar6_Scroll; like every AllInstances setter it
                    // passes null as the instance, so it covers every AspectEditor.
                    @ShimRuntime.SetShimNonPublicInstance((@Delegate)(callback), typeof(@AspectEditor), null, "trackBar6_Scroll", typeof(void), typeof(@Object), typeof(@EventArgs));
                }
            }
        }
    }
}
