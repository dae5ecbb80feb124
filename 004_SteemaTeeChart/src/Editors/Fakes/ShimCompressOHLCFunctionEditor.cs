/*
 * Lets tests under Microsoft Fakes swap members of CompressOHLCFunctionEditor for delegates. Each
 * instance property wraps its delegate so that it takes the editor first, then registers it with
 * ShimRuntime for the one object held in Instance. The nested AllInstances properties and the
 * static constructor properties register with a null instance, so they reach every object of the
 * type. The static Behavior setter decides what happens to members that have no detour, and the
 * Bind overloads send one interface of the editor to another object. Detours only take effect
 * while a ShimsContext is active, so a test must create that context before it uses any setter
 * here.
 */
namespace Steema.TeeChart.Editors.Fakes
{
    using Steema.TeeChart.Functions;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Windows.Forms;
    
    
    /// <summary>CompressOHLCFunctionEditor 的 Shim 类。</summary>
    [ShimClass(typeof(Steema.TeeChart.Editors.CompressOHLCFunctionEditor))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("CompressOHLCFunctionEditor 的填充码")]
    public class ShimCompressOHLCFunctionEditor : ShimBase<CompressOHLCFunctionEditor>
    {
        /// <summary>创建 CompressOHLCFunctionEditor 类的填充码实例</summary>
        public ShimCompressOHLCFunctionEditor()
        {
        }
        
        /// <summary>创建类实例 <see cref="ShimCompressOHLCFunctionEditor"/> 的填充码以更改已填充类型实例的行为</summary>
        /// <param name="instance">已填充类的当前实例。</param>
        public ShimCompressOHLCFunctionEditor(CompressOHLCFunctionEditor instance) : 
                base(instance)
        {
        }
        
        /// <summary>将填充类型的行为设置为当前实现</summary>
        public static void BehaveAsCurrent()
        {
            // After this call, any member of the editor that has no detour runs its real code, so
            // a test can replace only the members it cares about.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将填充类型的行为设置为未实现</summary>
        public static void BehaveAsNotImplemented()
        {
            // After this call, any member of the editor that has no detour throws instead of
            // running, which shows when a test reaches code it did not plan for.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>设置填充类型的行为</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the type, not to the Instance of this shim, so it
                // applies to every CompressOHLCFunctionEditor object in the current context.
                ShimBehaviors.AttachToType(typeof(CompressOHLCFunctionEditor), value);
            }
        }
        
        /// <summary>填充对象的传递工具</summary>
        /// <param name="target">对象方法所绑定到的目标。</param>
        public ShimCompressOHLCFunctionEditor Bind(IComponent target)
        {
            // A null target is rejected here, before ShimRuntime is called, so a failed call
            // leaves no partial binding behind.
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // The third type argument picks which interface is redirected: calls the editor makes
            // through IComponent are sent to target's implementation.
            ShimRuntime.Bind<CompressOHLCFunctionEditor, ShimCompressOHLCFunctionEditor, IComponent>(this, target);
            // Returning the shim lets a test chain several Bind calls and property assignments in
            // one expression.
            return this;
        }
        
        /// <summary>填充对象的传递工具</summary>
        /// <param name="target">对象方法所绑定到的目标。</param>
        public ShimCompressOHLCFunctionEditor Bind(ISynchronizeInvoke target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // The overloads differ only in the interface type passed to ShimRuntime.Bind, so
            // binding one interface does not touch the editor's other interfaces.
            ShimRuntime.Bind<CompressOHLCFunctionEditor, ShimCompressOHLCFunctionEditor, ISynchronizeInvoke>(this, target);
            return this;
        }
        
        /// <summary>填充对象的传递工具</summary>
        /// <param name="target">对象方法所绑定到的目标。</param>
        public ShimCompressOHLCFunctionEditor Bind(IBindableComponent target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // As in the other overloads, calls through IBindableComponent go to target while the
            // shim's other detours stay as they are.
            ShimRuntime.Bind<CompressOHLCFunctionEditor, ShimCompressOHLCFunctionEditor, IBindableComponent>(this, target);
            return this;
        }
        
        /// <summary>填充对象的传递工具</summary>
        /// <param name="target">对象方法所绑定到的目标。</param>
        public ShimCompressOHLCFunctionEditor Bind(IContainerControl target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // An object bound here receives the editor's IContainerControl calls, while calls the
            // editor makes through its other interfaces are unchanged.
            ShimRuntime.Bind<CompressOHLCFunctionEditor, ShimCompressOHLCFunctionEditor, IContainerControl>(this, target);
            return this;
        }
        
        /// <summary>填充对象的传递工具</summary>
        /// <param name="target">对象方法所绑定到的目标。</param>
        public ShimCompressOHLCFunctionEditor Bind(IDropTarget target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // Only the IDropTarget interface is redirected here, and target must be non-null or
            // ArgumentNullException is thrown.
            ShimRuntime.Bind<CompressOHLCFunctionEditor, ShimCompressOHLCFunctionEditor, IDropTarget>(this, target);
            return this;
        }
        
        /// <summary>填充对象的传递工具</summary>
        /// <param name="target">对象方法所绑定到的目标。</param>
        public ShimCompressOHLCFunctionEditor Bind(IWin32Window target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // Calls made through IWin32Window now reach target instead of the editor's own
            // implementation.
            ShimRuntime.Bind<CompressOHLCFunctionEditor, ShimCompressOHLCFunctionEditor, IWin32Window>(this, target);
            return this;
        }
        
        /// <summary>填充对象的传递工具</summary>
        /// <param name="target">对象方法所绑定到的目标。</param>
        public ShimCompressOHLCFunctionEditor Bind(IDisposable target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // Binding IDisposable sends Dispose calls made through that interface to target, so
            // the editor's own Dispose body does not run for them.
            ShimRuntime.Bind<CompressOHLCFunctionEditor, ShimCompressOHLCFunctionEditor, IDisposable>(this, target);
            return this;
        }
        
        /// <summary>获取或设置 CBPeriod_SelectedIndexChanged(Object, EventArgs) 的填充实现</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> CBPeriod_SelectedIndexChangedObjectEventArgs
        {
            [ShimMethodAttribute("CBPeriod_SelectedIndexChanged", 36)]
            set
            {
                // Uncurrify turns the test's two-argument delegate into one that also takes the
                // editor, and passing Instance confines the detour to this one object. The
                // trailing types, void then object and EventArgs, select the overload by return
                // and parameter types.
                ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CompressOHLCFunctionEditor, object, System.EventArgs>(value), typeof(CompressOHLCFunctionEditor), Instance, "CBPeriod_SelectedIndexChanged", typeof(void), typeof(object), typeof(System.EventArgs));
            }
        }
        
        /// <summary>获取或设置 Changed() 的填充实现</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Changed
        {
            [ShimMethodAttribute("Changed", 36)]
            set
            {
                // Changed takes no parameters, so only the void return type follows the method
                // name, and the delegate the test supplies receives no arguments.
                ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CompressOHLCFunctionEditor>(value), typeof(CompressOHLCFunctionEditor), Instance, "Changed", typeof(void));
            }
        }
        
        /// <summary>获取或设置 .ctor() 的填充实现</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CompressOHLCFunctionEditor> Constructor
        {
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The instance argument is null because no object exists yet. The delegate
                // receives the newly created editor and runs in place of the parameterless
                // constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(CompressOHLCFunctionEditor), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>获取或设置 .ctor(Steema.TeeChart.Functions.Function) 的填充实现</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CompressOHLCFunctionEditor, Steema.TeeChart.Functions.Function> ConstructorFunction
        {
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The extra Function parameter type separates this constructor from the
                // parameterless one, so each constructor keeps its own detour.
                ShimRuntime.SetShimPublicInstance(value, typeof(CompressOHLCFunctionEditor), null, ".ctor", typeof(void), typeof(Steema.TeeChart.Functions.Function));
            }
        }
        
        /// <summary>获取或设置 Dispose(Boolean) 的填充实现</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean
        {
            [ShimMethodAttribute("Dispose", 36)]
            set
            {
                // The bool parameter type selects Dispose(bool) rather than a parameterless
                // Dispose. The delegate replaces that method for Instance only.
                ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CompressOHLCFunctionEditor, bool>(value), typeof(CompressOHLCFunctionEditor), Instance, "Dispose", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>获取或设置 ENum_ValueChanged(Object, EventArgs) 的填充实现</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> ENum_ValueChangedObjectEventArgs
        {
            [ShimMethodAttribute("ENum_ValueChanged", 36)]
            set
            {
                // The test's delegate gets the same sender and EventArgs the real
                // ENum_ValueChanged handler would receive, but only when this one shimmed editor
                // raises the event.
                ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CompressOHLCFunctionEditor, object, System.EventArgs>(value), typeof(CompressOHLCFunctionEditor), Instance, "ENum_ValueChanged", typeof(void), typeof(object), typeof(System.EventArgs));
            }
        }
        
        /// <summary>获取或设置 InitializeComponent() 的填充实现</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeComponent
        {
            [ShimMethodAttribute("InitializeComponent", 36)]
            set
            {
                // A detour here replaces the control setup for Instance, so any child control the
                // real method would create stays unset unless the delegate builds it.
                ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CompressOHLCFunctionEditor>(value), typeof(CompressOHLCFunctionEditor), Instance, "InitializeComponent", typeof(void));
            }
        }
        
        /// <summary>获取或设置 radioButton1_Click(Object, EventArgs) 的填充实现</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> radioButton1_ClickObjectEventArgs
        {
            [ShimMethodAttribute("radioButton1_Click", 36)]
            set
            {
                // Setting a detour here keeps the real radioButton1_Click body from running for
                // this object. Other editors still run their own handler unless AllInstances is
                // used.
                ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CompressOHLCFunctionEditor, object, System.EventArgs>(value), typeof(CompressOHLCFunctionEditor), Instance, "radioButton1_Click", typeof(void), typeof(object), typeof(System.EventArgs));
            }
        }
        
        /// <summary>获取或设置 radioButton2_Click(Object, EventArgs) 的填充实现</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> radioButton2_ClickObjectEventArgs
        {
            [ShimMethodAttribute("radioButton2_Click", 36)]
            set
            {
                // Like radioButton1_ClickObjectEventArgs, this detour reaches only Instance and
                // leaves other editors with their real radioButton2_Click handler.
                ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CompressOHLCFunctionEditor, object, System.EventArgs>(value), typeof(CompressOHLCFunctionEditor), Instance, "radioButton2_Click", typeof(void), typeof(object), typeof(System.EventArgs));
            }
        }
        
        /// <summary>CompressOHLCFunctionEditor 的 AllInstances 填充类型。</summary>
        public static class AllInstances
        {
            
            /// <summary>获取或设置 CBPeriod_SelectedIndexChanged(Object, EventArgs) 的填充实现</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CompressOHLCFunctionEditor, object, System.EventArgs> CBPeriod_SelectedIndexChangedObjectEventArgs
            {
                [ShimMethodAttribute("CBPeriod_SelectedIndexChanged", 36)]
                set
                {
                    // The AllInstances delegates already take the editor as their first argument,
                    // so no Uncurrify is needed, and the null instance makes the detour apply to
                    // every editor.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(CompressOHLCFunctionEditor), null, "CBPeriod_SelectedIndexChanged", typeof(void), typeof(object), typeof(System.EventArgs));
                }
            }
            
            /// <summary>获取或设置 Changed() 的填充实现</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CompressOHLCFunctionEditor> Changed
            {
                [ShimMethodAttribute("Changed", 36)]
                set
                {
                    // Every editor's Changed call runs this delegate, which gets the editor object
                    // that made the call.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(CompressOHLCFunctionEditor), null, "Changed", typeof(void));
                }
            }
            
            /// <summary>获取或设置 Dispose(Boolean) 的填充实现</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CompressOHLCFunctionEditor, bool> DisposeBoolean
            {
                [ShimMethodAttribute("Dispose", 36)]
                set
                {
                    // All editors are affected, so a detour here changes what Dispose(bool) does
                    // for each object disposed inside the context.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(CompressOHLCFunctionEditor), null, "Dispose", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>获取或设置 ENum_ValueChanged(Object, EventArgs) 的填充实现</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CompressOHLCFunctionEditor, object, System.EventArgs> ENum_ValueChangedObjectEventArgs
            {
                [ShimMethodAttribute("ENum_ValueChanged", 36)]
                set
                {
                    // Each editor whose ENum_ValueChanged handler fires calls this delegate with
                    // that editor, the sender and the EventArgs.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(CompressOHLCFunctionEditor), null, "ENum_ValueChanged", typeof(void), typeof(object), typeof(System.EventArgs));
                }
            }
            
            /// <summary>获取或设置 InitializeComponent() 的填充实现</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CompressOHLCFunctionEditor> InitializeComponent
            {
                [ShimMethodAttribute("InitializeComponent", 36)]
                set
                {
                    // Replacing InitializeComponent for all instances means no editor created
                    // inside the context runs the real setup unless the delegate calls it.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(CompressOHLCFunctionEditor), null, "InitializeComponent", typeof(void));
                }
            }
            
            /// <summary>获取或设置 radioButton1_Click(Object, EventArgs) 的填充实现</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CompressOHLCFunctionEditor, object, System.EventArgs> radioButton1_ClickObjectEventArgs
            {
                [ShimMethodAttribute("radioButton1_Click", 36)]
                set
                {
                    // The delegate runs for every editor's radioButton1_Click, with the clicked
                    // editor as its first argument.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(CompressOHLCFunctionEditor), null, "radioButton1_Click", typeof(void), typeof(object), typeof(System.EventArgs));
                }
            }
            
            /// <summary>获取或设置 radioButton2_Click(Object, EventArgs) 的填充实现</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CompressOHLCFunctionEditor, object, System.EventArgs> radioButton2_ClickObjectEventArgs
            {
                [ShimMethodAttribute("radioButton2_Click", 36)]
                set
                {
                    // The delegate runs for every editor's radioButton2_Click, with the clicked
                    // editor as its first argument.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(CompressOHLCFunctionEditor), null, "radioButton2_Click", typeof(void), typeof(object), typeof(System.EventArgs));
                }
            }
        }
    }
}
