/*
 * Lets a test detour members of EPSOptions within a shims context: the parameterless constructor
 * and the public BMPOptions_Load(object, EventArgs) handler. Setting a delegate property registers
 * it with ShimRuntime. Properties set on a shim object are limited to base.Instance, while
 * AllInstances and Constructor pass a null instance and reach every EPSOptions. Seven Bind
 * overloads, one per interface from IComponent to IDisposable, hand the shim and a non-null target
 * to ShimRuntime.Bind and return the same shim so calls can be chained. Behavior and the Behave
 * methods settle what members without a delegate do.
 */
namespace Steema.TeeChart.Editors.Export.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;
    
    
    /// <summary>Steema.TeeChart.Editors.Export.EPSOptions 的 Shim 类型。</summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay("EPSOptions 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Steema.TeeChart.Editors.Export.EPSOptions))]
    public class ShimEPSOptions : ShimBase<global::Steema.TeeChart.Editors.Export.EPSOptions>
    {
        
        /// <summary>初始化 <see cref="ShimEPSOptions"/> 类的新实例以便能够填充任意实例。</summary>
        public ShimEPSOptions()
        {
        }
        
        /// <summary>初始化 <see cref="ShimEPSOptions"/> 类的新实例以便能够填充特定实例。</summary>
        /// <param name="instance">将被填充的实例。</param>
        public ShimEPSOptions(global::Steema.TeeChart.Editors.Export.EPSOptions instance)
        : 
                base(instance)
        {
        }
        
        /// <summary>在类型 <see cref="EPSOptions"/> 中填充构造函数。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Export.EPSOptions> Constructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // A null instance means any EPSOptions created while the shim is active passes its
                // new object to the delegate; the empty Type array means the parameterless
                // constructor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Export.EPSOptions), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>在类型 <see cref="EPSOptions"/> 中填充方法 <c>BMPOptions_Load(Object, EventArgs)</c>。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> BMPOptions_LoadObjectEventArgs
        {
            // 20 is the public-instance marker (BindingFlags Instance 4 plus Public 16), matching
            // the SetShimPublicInstance call below rather than the non-public path.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BMPOptions_Load", 20)]
            set
            {
                // The delegate the test supplies sees only the sender and event arguments;
                // Uncurrify prepends an EPSOptions parameter, which the runtime fills with the
                // called object and the wrapper drops.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Export.EPSOptions, object, System.EventArgs> ac = value.Uncurrify<global::Steema.TeeChart.Editors.Export.EPSOptions, object, System.EventArgs>();
                // The parameter array of object and EventArgs, together with the void return,
                // picks the BMPOptions_Load signature, and base.Instance limits the detour to this
                // shim's object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ac, typeof(global::Steema.TeeChart.Editors.Export.EPSOptions), base.Instance, "BMPOptions_Load", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(System.EventArgs)});
            }
        }
        
        /// <summary>将所有填充成员定义为调用原始方法。</summary>
        public static void BehaveAsCurrent()
        {
            // Anything without a delegate keeps its real EPSOptions behaviour.
            ShimEPSOptions.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将所有填充成员定义为引发 NotImplementedException。</summary>
        public static void BehaveAsNotImplemented()
        {
            // Anything without a delegate throws NotImplementedException when it is called on an
            // EPSOptions object.
            ShimEPSOptions.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>设置该类型所有实例的填充行为。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behaviour is attached to the EPSOptions type, so the setting applies to
                // every instance and not just base.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Editors.Export.EPSOptions), value);
            }
        }
        
        /// <summary>将目标实例绑定到已填充。</summary>
        /// <param name="target">要绑定的实例。</param>
        /// <returns>返回一个已绑定填充代码。</returns>
        public ShimEPSOptions Bind(global::System.ComponentModel.IComponent target)
        {
            // Each Bind overload rejects null before touching ShimRuntime, so the failed call
            // registers nothing and reports the parameter name "target".
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // The three type arguments name the shimmed type, this shim type and the interface to
            // bind; the interface argument is all that distinguishes this overload from the other
            // six.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Export.EPSOptions, ShimEPSOptions, global::System.ComponentModel.IComponent>(this, target);
            // Returning this lets bindings chain; for example, shim.Bind(a).Bind(b) binds two
            // interfaces on one shim.
            return this;
        }
        
        /// <summary>将目标实例绑定到已填充。</summary>
        /// <param name="target">要绑定的实例。</param>
        /// <returns>返回一个已绑定填充代码。</returns>
        public ShimEPSOptions Bind(global::System.ComponentModel.ISynchronizeInvoke target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Same pattern, with ISynchronizeInvoke as the interface type argument.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Export.EPSOptions, ShimEPSOptions, global::System.ComponentModel.ISynchronizeInvoke>(this, target);
            return this;
        }
        
        /// <summary>将目标实例绑定到已填充。</summary>
        /// <param name="target">要绑定的实例。</param>
        /// <returns>返回一个已绑定填充代码。</returns>
        public ShimEPSOptions Bind(global::System.Windows.Forms.IBindableComponent target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Only the interface type argument changes between overloads; here it is
            // IBindableComponent.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Export.EPSOptions, ShimEPSOptions, global::System.Windows.Forms.IBindableComponent>(this, target);
            return this;
        }
        
        /// <summary>将目标实例绑定到已填充。</summary>
        /// <param name="target">要绑定的实例。</param>
        /// <returns>返回一个已绑定填充代码。</returns>
        public ShimEPSOptions Bind(global::System.Windows.Forms.IContainerControl target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Binds IContainerControl in the same way.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Export.EPSOptions, ShimEPSOptions, global::System.Windows.Forms.IContainerControl>(this, target);
            return this;
        }
        
        /// <summary>将目标实例绑定到已填充。</summary>
        /// <param name="target">要绑定的实例。</param>
        /// <returns>返回一个已绑定填充代码。</returns>
        public ShimEPSOptions Bind(global::System.Windows.Forms.IDropTarget target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Binds IDropTarget in the same way.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Export.EPSOptions, ShimEPSOptions, global::System.Windows.Forms.IDropTarget>(this, target);
            return this;
        }
        
        /// <summary>将目标实例绑定到已填充。</summary>
        /// <param name="target">要绑定的实例。</param>
        /// <returns>返回一个已绑定填充代码。</returns>
        public ShimEPSOptions Bind(global::System.Windows.Forms.IWin32Window target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Binds IWin32Window in the same way.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Export.EPSOptions, ShimEPSOptions, global::System.Windows.Forms.IWin32Window>(this, target);
            return this;
        }
        
        /// <summary>将目标实例绑定到已填充。</summary>
        /// <param name="target">要绑定的实例。</param>
        /// <returns>返回一个已绑定填充代码。</returns>
        public ShimEPSOptions Bind(global::System.IDisposable target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Binds IDisposable; the null check above still runs first.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Export.EPSOptions, ShimEPSOptions, global::System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>包含静态填充码入口点的类型。</summary>
        public static class AllInstances
        {
            
            /// <summary>在类型 <see cref="EPSOptions"/> 中填充方法 <c>BMPOptions_Load(Object, EventArgs)</c>。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.Export.EPSOptions, object, System.EventArgs> BMPOptions_LoadObjectEventArgs
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BMPOptions_Load", 20)]
                set
                {
                    // Reaches BMPOptions_Load on every EPSOptions; the delegate gets the called
                    // object first, then the sender and event arguments, so no Uncurrify is
                    // needed.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Export.EPSOptions), null, "BMPOptions_Load", typeof(void), new System.Type[] {
                                typeof(object),
                                typeof(System.EventArgs)});
                }
            }
        }
    }
}
