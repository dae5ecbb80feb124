/*
 * Lets a test take over selected members of EmfOptions inside a shims context: the parameterless
 * constructor, the non-public Dispose(bool), the public EMFType getter returning int, and the
 * non-public InitializeComponent. Each write-only property registers its delegate with
 * ShimRuntime, keyed by type, method name, return type and parameter types. Properties on a shim
 * object are bound to base.Instance, while AllInstances and Constructor use a null instance to
 * cover every EmfOptions. Seven Bind overloads, one per interface, pass the shim and a non-null
 * target to ShimRuntime.Bind and return the shim for chaining. Members lacking a delegate follow
 * the behaviour attached through Behavior.
 */
namespace Steema.TeeChart.Editors.Export.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;
    
    
    /// <summary>Steema.TeeChart.Editors.Export.EmfOptions 的 Shim 类型。</summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay("EmfOptions 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Steema.TeeChart.Editors.Export.EmfOptions))]
    public class ShimEmfOptions : ShimBase<global::Steema.TeeChart.Editors.Export.EmfOptions>
    {
        
        /// <summary>初始化 <see cref="ShimEmfOptions"/> 类的新实例以便能够填充任意实例。</summary>
        public ShimEmfOptions()
        {
        }
        
        /// <summary>初始化 <see cref="ShimEmfOptions"/> 类的新实例以便能够填充特定实例。</summary>
        /// <param name="instance">将被填充的实例。</param>
        public ShimEmfOptions(global::Steema.TeeChart.Editors.Export.EmfOptions instance)
        : 
                base(instance)
        {
        }
        
        /// <summary>将所有填充成员定义为调用原始方法。</summary>
        public static void BehaveAsCurrent()
        {
            // Lets a test fake, for example, only EMFType while Dispose and InitializeComponent
            // still run their real EmfOptions code.
            ShimEmfOptions.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将所有填充成员定义为引发 NotImplementedException。</summary>
        public static void BehaveAsNotImplemented()
        {
            // Turns every EmfOptions member without a delegate into one that throws
            // NotImplementedException.
            ShimEmfOptions.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>设置该类型所有实例的填充行为。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The setting is type-wide: AttachToType receives typeof(EmfOptions), so one call
                // changes the fallback for all instances.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Editors.Export.EmfOptions), value);
            }
        }
        
        /// <summary>在类型 <see cref="EmfOptions"/> 中填充构造函数。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Export.EmfOptions> Constructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // A null instance here means the constructor detour fires for every EmfOptions
                // built while shims are active, and each new object is handed to the delegate.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Export.EmfOptions), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>在类型 <see cref="EmfOptions"/> 中填充方法 <c>Dispose(Boolean)</c>。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean
        {
            // 36 corresponds to BindingFlags Instance (4) plus NonPublic (32), which is why the
            // setter calls SetShimNonPublicInstance rather than the public variant used for
            // EMFType.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
            set
            {
                // The test's Action<bool> receives only the disposing flag; Uncurrify adds the
                // EmfOptions parameter the runtime passes and ignores it.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Export.EmfOptions, bool> ac = value.Uncurrify<global::Steema.TeeChart.Editors.Export.EmfOptions, bool>();
                // The single typeof(bool) entry with a void return selects the Dispose(bool)
                // overload, leaving any parameterless Dispose alone.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(ac, typeof(global::Steema.TeeChart.Editors.Export.EmfOptions), base.Instance, "Dispose", typeof(void), new System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>在类型 <see cref="EmfOptions"/> 中填充方法 <c>get_EMFType()</c>。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> EMFTypeGet
        {
            // get_EMFType is the name the CLR gives the getter of an EMFType property, so this
            // detours reads of that property; 20 marks the public instance case.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EMFType", 20)]
            set
            {
                // Uncurrify turns the Func<int> into a Func<EmfOptions, int>; typeof(int) as the
                // return type and an empty parameter array describe the getter's signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.Export.EmfOptions, int>(), typeof(global::Steema.TeeChart.Editors.Export.EmfOptions), base.Instance, "get_EMFType", typeof(int), new System.Type[0]);
            }
        }
        
        /// <summary>在类型 <see cref="EmfOptions"/> 中填充方法 <c>InitializeComponent()</c>。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeComponent
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeComponent", 36)]
            set
            {
                // Uncurrify with a single type argument turns the parameterless Action into an
                // Action<EmfOptions>; registration is non-public and limited to base.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.Export.EmfOptions>(), typeof(global::Steema.TeeChart.Editors.Export.EmfOptions), base.Instance, "InitializeComponent", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>将目标实例绑定到已填充。</summary>
        /// <param name="target">要绑定的实例。</param>
        /// <returns>返回一个已绑定填充代码。</returns>
        public ShimEmfOptions Bind(global::System.ComponentModel.IComponent target)
        {
            // Null targets are rejected with ArgumentNullException before ShimRuntime.Bind is
            // reached, both in this overload and in the six that follow.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // ShimRuntime.Bind receives the shimmed type, this shim's type and IComponent as type
            // arguments, and this shim plus the target as values.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Export.EmfOptions, ShimEmfOptions, global::System.ComponentModel.IComponent>(this, target);
            // Returning the same shim allows chained calls such as shim.Bind(a).Bind(b).
            return this;
        }
        
        /// <summary>将目标实例绑定到已填充。</summary>
        /// <param name="target">要绑定的实例。</param>
        /// <returns>返回一个已绑定填充代码。</returns>
        public ShimEmfOptions Bind(global::System.ComponentModel.ISynchronizeInvoke target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // ISynchronizeInvoke is bound the same way.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Export.EmfOptions, ShimEmfOptions, global::System.ComponentModel.ISynchronizeInvoke>(this, target);
            return this;
        }
        
        /// <summary>将目标实例绑定到已填充。</summary>
        /// <param name="target">要绑定的实例。</param>
        /// <returns>返回一个已绑定填充代码。</returns>
        public ShimEmfOptions Bind(global::System.Windows.Forms.IBindableComponent target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // As above, with IBindableComponent as the interface.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Export.EmfOptions, ShimEmfOptions, global::System.Windows.Forms.IBindableComponent>(this, target);
            return this;
        }
        
        /// <summary>将目标实例绑定到已填充。</summary>
        /// <param name="target">要绑定的实例。</param>
        /// <returns>返回一个已绑定填充代码。</returns>
        public ShimEmfOptions Bind(global::System.Windows.Forms.IContainerControl target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // As above, with IContainerControl as the interface.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Export.EmfOptions, ShimEmfOptions, global::System.Windows.Forms.IContainerControl>(this, target);
            return this;
        }
        
        /// <summary>将目标实例绑定到已填充。</summary>
        /// <param name="target">要绑定的实例。</param>
        /// <returns>返回一个已绑定填充代码。</returns>
        public ShimEmfOptions Bind(global::System.Windows.Forms.IDropTarget target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // As above, with IDropTarget.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Export.EmfOptions, ShimEmfOptions, global::System.Windows.Forms.IDropTarget>(this, target);
            return this;
        }
        
        /// <summary>将目标实例绑定到已填充。</summary>
        /// <param name="target">要绑定的实例。</param>
        /// <returns>返回一个已绑定填充代码。</returns>
        public ShimEmfOptions Bind(global::System.Windows.Forms.IWin32Window target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // As above, with IWin32Window.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Export.EmfOptions, ShimEmfOptions, global::System.Windows.Forms.IWin32Window>(this, target);
            return this;
        }
        
        /// <summary>将目标实例绑定到已填充。</summary>
        /// <param name="target">要绑定的实例。</param>
        /// <returns>返回一个已绑定填充代码。</returns>
        public ShimEmfOptions Bind(global::System.IDisposable target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // IDisposable is the last interface. Binding it is separate from the Dispose(bool)
            // shim, which detours a method rather than binding an interface.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Export.EmfOptions, ShimEmfOptions, global::System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>包含静态填充码入口点的类型。</summary>
        public static class AllInstances
        {
            
            /// <summary>在类型 <see cref="EmfOptions"/> 中填充方法 <c>Dispose(Boolean)</c>。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.Export.EmfOptions, bool> DisposeBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
                set
                {
                    // Registered with a null instance, so every EmfOptions routes Dispose(bool) to
                    // this delegate, which gets the object first and the disposing flag second.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Export.EmfOptions), null, "Dispose", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>在类型 <see cref="EmfOptions"/> 中填充方法 <c>get_EMFType()</c>。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Editors.Export.EmfOptions, int> EMFTypeGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EMFType", 20)]
                set
                {
                    // One delegate can return a different EMFType for each object, because the
                    // called EmfOptions arrives as its argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Export.EmfOptions), null, "get_EMFType", typeof(int), new System.Type[0]);
                }
            }
            
            /// <summary>在类型 <see cref="EmfOptions"/> 中填充方法 <c>InitializeComponent()</c>。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.Export.EmfOptions> InitializeComponent
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeComponent", 36)]
                set
                {
                    // Replaces InitializeComponent on every EmfOptions; the delegate receives the
                    // object whose initialisation would have run.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Export.EmfOptions), null, "InitializeComponent", typeof(void), new System.Type[0]);
                }
            }
        }
    }
}
