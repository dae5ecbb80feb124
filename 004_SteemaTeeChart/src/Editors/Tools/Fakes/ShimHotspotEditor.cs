/*
 * Lets a test replace the behaviour of the HotspotEditor form through the Microsoft Fakes shim
 * runtime. Each property setter hands a delegate plus a method signature (name, return type,
 * parameter types) to ShimRuntime, which then diverts calls of the matching HotspotEditor member
 * to that delegate. Members set on a ShimHotspotEditor object reach only the editor it wraps,
 * through this.Instance. The static members and those in AllInstances pass null and so reach every
 * HotspotEditor. Behavior decides what happens to members left without a delegate. As with all
 * Fakes shims, these detours work only while a ShimsContext is open, so a test creates one before
 * setting any of them.
 */
namespace Steema.TeeChart.Editors.Tools.Fakes
{
    /// <summary>HotspotEditor 的填充码</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Steema.TeeChart.Editors.Tools.HotspotEditor))]
    [global::System.Diagnostics.DebuggerDisplay("HotspotEditor 的填充码")]
    public class ShimHotspotEditor : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Steema.TeeChart.Editors.Tools.HotspotEditor>
    {
        
        /// <summary>创建填充类型的新实例</summary>
        public ShimHotspotEditor()
        {
        }
        
        /// <summary>使用现有实例来创建填充类型的新实例</summary>
        /// <param name="instance">填充的对象</param>
        public ShimHotspotEditor(global::Steema.TeeChart.Editors.Tools.HotspotEditor instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        ///   设置填充类型的 <see cref="Behavior"/> 为 <see cref="ShimBehaviors.Current"/>。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // This goes through the static Behavior setter, so it changes the fallback for the
            // whole HotspotEditor type, not just for the editor wrapped by one shim object.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///   设置填充类型的 <see cref="Behavior"/> 为 <see cref="ShimBehaviors.NotImplemented"/>。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Also type-wide. Under NotImplemented, a HotspotEditor member reached without a
            // delegate throws NotImplementedException instead of running.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>设置填充类型的行为</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The property has no getter, so a test cannot read back what it set. AttachToType
                // keys the behaviour on typeof(HotspotEditor), so every instance is affected,
                // including editors created with no shim object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Editors.Tools.HotspotEditor), value);
            }
        }
        
        /// <summary>将填充绑定到 IComponent 类型的实例目标</summary>
        /// <param name="target">填充的实例</param>
        /// <returns>填充对象</returns>
        public ShimHotspotEditor Bind(global::System.ComponentModel.IComponent target)
        {
            // A null target throws ArgumentNullException here, before ShimRuntime.Bind is reached,
            // so nothing is bound.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // The third type argument names the interface. ShimRuntime.Bind ties this shim to
            // target only for that interface's members, so different interfaces of one editor can
            // be bound to different targets by calling several overloads.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Tools.HotspotEditor, ShimHotspotEditor, global::System.ComponentModel.IComponent>(this, target);
            // Returning this lets Bind calls chain on one shim, as in shim.Bind(a).Bind(b).
            return this;
        }
        
        /// <summary>将填充绑定到 ISynchronizeInvoke 类型的实例目标</summary>
        /// <param name="target">填充的实例</param>
        /// <returns>填充对象</returns>
        public ShimHotspotEditor Bind(global::System.ComponentModel.ISynchronizeInvoke target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // C# picks among these Bind overloads by the argument's static type. A target whose
            // type implements several of the listed interfaces, such as a Form, makes the call
            // ambiguous and must be cast to the wanted interface first.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Tools.HotspotEditor, ShimHotspotEditor, global::System.ComponentModel.ISynchronizeInvoke>(this, target);
            return this;
        }
        
        /// <summary>将填充绑定到 IBindableComponent 类型的实例目标</summary>
        /// <param name="target">填充的实例</param>
        /// <returns>填充对象</returns>
        public ShimHotspotEditor Bind(global::System.Windows.Forms.IBindableComponent target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Tools.HotspotEditor, ShimHotspotEditor, global::System.Windows.Forms.IBindableComponent>(this, target);
            return this;
        }
        
        /// <summary>将填充绑定到 IContainerControl 类型的实例目标</summary>
        /// <param name="target">填充的实例</param>
        /// <returns>填充对象</returns>
        public ShimHotspotEditor Bind(global::System.Windows.Forms.IContainerControl target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Tools.HotspotEditor, ShimHotspotEditor, global::System.Windows.Forms.IContainerControl>(this, target);
            return this;
        }
        
        /// <summary>将填充绑定到 IDropTarget 类型的实例目标</summary>
        /// <param name="target">填充的实例</param>
        /// <returns>填充对象</returns>
        public ShimHotspotEditor Bind(global::System.Windows.Forms.IDropTarget target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Tools.HotspotEditor, ShimHotspotEditor, global::System.Windows.Forms.IDropTarget>(this, target);
            return this;
        }
        
        /// <summary>将填充绑定到 IWin32Window 类型的实例目标</summary>
        /// <param name="target">填充的实例</param>
        /// <returns>填充对象</returns>
        public ShimHotspotEditor Bind(global::System.Windows.Forms.IWin32Window target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Tools.HotspotEditor, ShimHotspotEditor, global::System.Windows.Forms.IWin32Window>(this, target);
            return this;
        }
        
        /// <summary>将填充绑定到 IDisposable 类型的实例目标</summary>
        /// <param name="target">填充的实例</param>
        /// <returns>填充对象</returns>
        public ShimHotspotEditor Bind(global::System.IDisposable target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // The IDisposable binding covers the interface's Dispose(). The non-public
            // Dispose(bool) overload is a separate member, shimmed through DisposeBoolean.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Tools.HotspotEditor, ShimHotspotEditor, global::System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>要为 .ctor 设置的填充代码</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.HotspotEditor> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // Passing null as the instance makes this detour run for every HotspotEditor built
                // with the parameterless constructor. The empty Type array is what selects that
                // constructor over the one taking a Tool. The delegate receives the object being
                // constructed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Tools.HotspotEditor), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>要为 .ctor 设置的填充代码</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.HotspotEditor, global::Steema.TeeChart.Tools.Tool> ConstructorTool
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // The one-element Type array {Tool} selects the constructor overload taking a
                // Tool. The delegate receives the new editor and that Tool argument, and runs for
                // every editor built this way, because no instance is passed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Tools.HotspotEditor), null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(global::Steema.TeeChart.Tools.Tool)});
            }
        }
        
        /// <summary>要为 Dispose 设置的填充代码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Dispose", 36)]
            set
            {
                // Uncurrify turns the delegate, which takes only the bool, into one that also
                // takes the HotspotEditor first, the shape SetShimNonPublicInstance expects.
                // this.Instance limits the detour to the wrapped editor. The {bool} array
                // distinguishes this overload from the parameterless Dispose().
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Tools.HotspotEditor, bool>(value), typeof(global::Steema.TeeChart.Editors.Tools.HotspotEditor), this.Instance, "Dispose", typeof(void), new global::System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>要为 InitializeComponent 设置的填充代码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeComponent
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("InitializeComponent", 36)]
            set
            {
                // An empty Type array matches the InitializeComponent that takes no parameters.
                // The test's delegate takes no arguments at all, because Uncurrify supplies the
                // editor slot.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Tools.HotspotEditor>(value), typeof(global::Steema.TeeChart.Editors.Tools.HotspotEditor), this.Instance, "InitializeComponent", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>要为 cbAction_SelectedIndexChanged 设置的填充代码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> cbAction_SelectedIndexChangedObjectEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("cbAction_SelectedIndexChanged", 36)]
            set
            {
                // The {object, EventArgs} array must match the handler's parameters exactly, or no
                // method is found. The delegate receives only sender and event arguments, because
                // Uncurrify adds the editor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Tools.HotspotEditor, object, global::System.EventArgs>(value), typeof(global::Steema.TeeChart.Editors.Tools.HotspotEditor), this.Instance, "cbAction_SelectedIndexChanged", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(global::System.EventArgs)});
            }
        }
        
        /// <summary>要为 cbHelperScript_SelectedIndexChanged 设置的填充代码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> cbHelperScript_SelectedIndexChangedObjectEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("cbHelperScript_SelectedIndexChanged", 36)]
            set
            {
                // This has the same registration shape as the cbAction handler above. Only the
                // method-name string differs, and that string is what ShimRuntime matches against
                // HotspotEditor's members.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Tools.HotspotEditor, object, global::System.EventArgs>(value), typeof(global::Steema.TeeChart.Editors.Tools.HotspotEditor), this.Instance, "cbHelperScript_SelectedIndexChanged", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(global::System.EventArgs)});
            }
        }
        
        /// <summary>要为 cbStyle_SelectedIndexChanged 设置的填充代码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> cbStyle_SelectedIndexChangedObjectEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("cbStyle_SelectedIndexChanged", 36)]
            set
            {
                // Like the two handlers above, this applies only to this.Instance. To reach
                // editors created inside the code under test, for which a test holds no shim
                // object, use the AllInstances counterpart instead.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Tools.HotspotEditor, object, global::System.EventArgs>(value), typeof(global::Steema.TeeChart.Editors.Tools.HotspotEditor), this.Instance, "cbStyle_SelectedIndexChanged", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(global::System.EventArgs)});
            }
        }
        
        /// <summary>HotspotEditor 的所有实例的填充</summary>
        public static class AllInstances
        {
            /// <summary>要为 Dispose 设置的填充代码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.HotspotEditor, bool> DisposeBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Dispose", 36)]
                set
                {
                    // Here the delegate already takes the HotspotEditor as its first parameter, so
                    // it goes to ShimRuntime without Uncurrify. Passing null as the instance makes
                    // it apply to every editor.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Tools.HotspotEditor), null, "Dispose", typeof(void), new global::System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>要为 InitializeComponent 设置的填充代码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.HotspotEditor> InitializeComponent
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("InitializeComponent", 36)]
                set
                {
                    // The empty Type array again picks the parameterless InitializeComponent. The
                    // delegate's only parameter is the editor being initialized, which lets one
                    // delegate serve all editors.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Tools.HotspotEditor), null, "InitializeComponent", typeof(void), new global::System.Type[0]);
                }
            }
            
            /// <summary>要为 cbAction_SelectedIndexChanged 设置的填充代码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.HotspotEditor, object, global::System.EventArgs> cbAction_SelectedIndexChangedObjectEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("cbAction_SelectedIndexChanged", 36)]
                set
                {
                    // The delegate gets the editor whose handler fired, then sender and EventArgs.
                    // Because the editor comes first, one type-wide delegate can still tell calls
                    // on different editors apart.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Tools.HotspotEditor), null, "cbAction_SelectedIndexChanged", typeof(void), new global::System.Type[] {
                                typeof(object),
                                typeof(global::System.EventArgs)});
                }
            }
            
            /// <summary>要为 cbHelperScript_SelectedIndexChanged 设置的填充代码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.HotspotEditor, object, global::System.EventArgs> cbHelperScript_SelectedIndexChangedObjectEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("cbHelperScript_SelectedIndexChanged", 36)]
                set
                {
                    // This has the same three-parameter shape as the cbAction version. Only the
                    // method name passed to ShimRuntime selects
                    // cbHelperScript_SelectedIndexChanged.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Tools.HotspotEditor), null, "cbHelperScript_SelectedIndexChanged", typeof(void), new global::System.Type[] {
                                typeof(object),
                                typeof(global::System.EventArgs)});
                }
            }
            
            /// <summary>要为 cbStyle_SelectedIndexChanged 设置的填充代码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.HotspotEditor, object, global::System.EventArgs> cbStyle_SelectedIndexChangedObjectEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("cbStyle_SelectedIndexChanged", 36)]
                set
                {
                    // Once set, this handler is replaced for every HotspotEditor while the shim
                    // context lasts, including editors created before the property was set.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Tools.HotspotEditor), null, "cbStyle_SelectedIndexChanged", typeof(void), new global::System.Type[] {
                                typeof(object),
                                typeof(global::System.EventArgs)});
                }
            }
        }
    }
}
