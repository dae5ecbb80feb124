namespace Steema.TeeChart.Drawing.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Steema.TeeChart.Drawing;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// Steema.TeeChart.Drawing.View3DEvent 的虚假版本。
    /// </summary>
    [StubClass(typeof(View3DEvent))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Stub of View3DEvent")]
    public class StubView3DEvent : View3DEvent, IStub<View3DEvent>, IStubObservable, IPartialStub, IStub {
        
        private bool ___callBase;
        
        /// <summary>
        /// When left null, InstanceBehavior falls back to the current stub behavior.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        private IStubObserver ___instanceObserver;
        
        /// <summary>
        /// 已使用指定的行为初始化 <see cref="StubView3DEvent"/> 类的实例。
        /// </summary>
        public StubView3DEvent() {
                // InitializeStub is empty and this type declares no stub delegates or overrides,
                // so construction adds nothing to the base View3DEvent.
                this.InitializeStub();
        }
        
        /// <summary>
        /// 如果为 true，则呼叫 <see cref="StubView3DEvent"/> 的方法或属性。
        /// </summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        /// <summary>
        /// 设置虚假组件的当前执行行为 <see cref="StubView3DEvent"/>。
        /// </summary>
        public IStubBehavior InstanceBehavior {
            get {
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// 设置虚假组件的当前执行观察者 <see cref="StubView3DEvent"/>。
        /// </summary>
        public IStubObserver InstanceObserver {
            get {
                // When left null, this falls back to the current observer.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        private void InitializeStub() {
        }
    }
}
