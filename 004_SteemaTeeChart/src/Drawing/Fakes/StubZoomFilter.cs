namespace Steema.TeeChart.Drawing.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Delegates;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Steema.TeeChart.Drawing;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// Steema.TeeChart.Drawing.ZoomFilter 的虚假版本。
    /// </summary>
    [DebuggerNonUserCode()]
    [StubClass(typeof(ZoomFilter))]
    [DebuggerDisplay("Stub of ZoomFilter")]
    public class StubZoomFilter : ZoomFilter, IStub<ZoomFilter>, IStubObservable, IPartialStub, IStub {
        
        /// <summary>
        /// 设置 <see cref="StubZoomFilter"/> 的调用存根。
        /// </summary>
        public TeeChartDelegates.Ref0Action2<Bitmap, Rectangle> ApplyBitmapRefRectangle;
        
        private bool ___callBase;
        
        /// <summary>
        /// When left null, InstanceBehavior falls back to the current stub behavior, so one filter
        /// can be given its own behavior without changing the others.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// When left null, InstanceObserver falls back to the current observer.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>
        /// 已使用指定的行为初始化 <see cref="StubZoomFilter"/> 类的实例。
        /// </summary>
        public StubZoomFilter() {
                // InitializeStub is empty, so construction runs only the base ZoomFilter
                // constructor.
                this.InitializeStub();
        }
        
        /// <summary>
        /// 如果为 true，则呼叫 <see cref="StubZoomFilter"/> 的方法或属性。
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
        /// 设置虚假组件的当前执行行为 <see cref="StubZoomFilter"/>。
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
        /// 设置虚假组件的当前执行观察者 <see cref="StubZoomFilter"/>。
        /// </summary>
        public IStubObserver InstanceObserver {
            get {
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
