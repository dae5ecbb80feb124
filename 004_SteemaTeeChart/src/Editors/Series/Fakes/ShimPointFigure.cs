namespace Steema.TeeChart.Editors.Series.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Steema.TeeChart;
    using Steema.TeeChart.Styles;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Windows.Forms;
    
    
    /// <summary>
    ///PointFigure 的填充码
    ///</summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("PointFigure 的填充码")]
    [ShimClass(typeof(PointFigure))]
    public class ShimPointFigure : ShimBase<PointFigure> {
        
        /// <summary>
        ///初始化新的填充码实例
        ///</summary>
        public ShimPointFigure() {
        }
        
        /// <summary>
        ///使用给定实例初始化新的填充码实例
        ///</summary>
        public ShimPointFigure(PointFigure instance) : base(instance) {
        }
        
        /// <summary>
        ///PointFigure 构造函数 的填充码
        ///</summary>
        public static FakesDelegates.Action<PointFigure> Constructor {
            [ShimMethod(".ctor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value, typeof(PointFigure), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        ///PointFigure 构造函数 的填充码
        ///</summary>
        public static FakesDelegates.Action<PointFigure, Steema.TeeChart.Styles.Series> ConstructorSeries {
            [ShimMethod(".ctor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value, typeof(PointFigure), null, ".ctor", typeof(void), typeof(Steema.TeeChart.Styles.Series));
            }
        }
        
        /// <summary>
        ///PointFigure 构造函数 的填充码
        ///</summary>
        public static FakesDelegates.Action<PointFigure, Steema.TeeChart.Styles.Series, Control> ConstructorSeriesControl {
            [ShimMethod(".ctor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value, typeof(PointFigure), null, ".ctor", typeof(void), typeof(Steema.TeeChart.Styles.Series), typeof(Control));
            }
        }
        
        /// <summary>
        ///将填充码行为设置为当前代理
        ///</summary>
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///将填充码行为设置为未实现
        ///</summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        ///Behavior 的填充码
        ///</summary>
        public static IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(PointFigure), value);
            }
        }
        
        /// <summary>
        ///将当前 ShimPointFigure 的现存实例绑定到填充码插入过程中
        ///</summary>
        /// <param name="target">要绑定到该填充码类型实例的 System.ComponentModel.IComponent。</param>
        public ShimPointFigure Bind(IComponent target) {
            if (target == null) {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<PointFigure, ShimPointFigure, IComponent>(this, target);
            return this;
        }
        
        /// <summary>
        ///将当前 ShimPointFigure 的现存实例绑定到填充码插入过程中
        ///</summary>
        /// <param name="target">要绑定到该填充码类型实例的 System.ComponentModel.ISynchronizeInvoke。</param>
        public ShimPointFigure Bind(ISynchronizeInvoke target) {
            if (target == null) {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<PointFigure, ShimPointFigure, ISynchronizeInvoke>(this, target);
            return this;
        }
        
        /// <summary>
        ///将当前 ShimPointFigure 的现存实例绑定到填充码插入过程中
        ///</summary>
        /// <param name="target">要绑定到该填充码类型实例的 System.Windows.Forms.IBindableComponent。</param>
        public ShimPointFigure Bind(IBindableComponent target) {
            if (target == null) {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<PointFigure, ShimPointFigure, IBindableComponent>(this, target);
            return this;
        }
        
        /// <summary>
        ///将当前 ShimPointFigure 的现存实例绑定到填充码插入过程中
        ///</summary>
        /// <param name="target">要绑定到该填充码类型实例的 System.Windows.Forms.IContainerControl。</param>
        public ShimPointFigure Bind(IContainerControl target) {
            if (target == null) {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<PointFigure, ShimPointFigure, IContainerControl>(this, target);
            return this;
        }
        
        /// <summary>
        ///将当前 ShimPointFigure 的现存实例绑定到填充码插入过程中
        ///</summary>
        /// <param name="target">要绑定到该填充码类型实例的 System.Windows.Forms.IDropTarget。</param>
        public ShimPointFigure Bind(IDropTarget target) {
            if (target == null) {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<PointFigure, ShimPointFigure, IDropTarget>(this, target);
            return this;
        }
        
        /// <summary>
        ///将当前 ShimPointFigure 的现存实例绑定到填充码插入过程中
        ///</summary>
        /// <param name="target">要绑定到该填充码类型实例的 System.Windows.Forms.IWin32Window。</param>
        public ShimPointFigure Bind(IWin32Window target) {
            if (target == null) {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<PointFigure, ShimPointFigure, IWin32Window>(this, target);
            return this;
        }
        
        /// <summary>
        ///将当前 ShimPointFigure 的现存实例绑定到填充码插入过程中
        ///</summary>
        /// <param name="target">要绑定到该填充码类型实例的 System.IDisposable。</param>
        public ShimPointFigure Bind(IDisposable target) {
            if (target == null) {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<PointFigure, ShimPointFigure, IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        ///tbBoxSize_TextChanged 的填充码
        ///</summary>
        public FakesDelegates.Action<object, System.EventArgs> tbBoxSize_TextChangedObjectEventArgs {
            [ShimMethod("tbBoxSize_TextChanged", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(PointFigure), base.Instance, "tbBoxSize_TextChanged", typeof(void), typeof(object), typeof(System.EventArgs));
            }
        }
        
        /// <summary>
        ///tbReversalAmt_TextChanged 的填充码
        ///</summary>
        public FakesDelegates.Action<object, System.EventArgs> tbReversalAmt_TextChangedObjectEventArgs {
            [ShimMethod("tbReversalAmt_TextChanged", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(PointFigure), base.Instance, "tbReversalAmt_TextChanged", typeof(void), typeof(object), typeof(System.EventArgs));
            }
        }
        
        /// <summary>
        ///Dispose 的填充码
        ///</summary>
        public FakesDelegates.Action<bool> DisposeBoolean {
            [ShimMethod("Dispose", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(PointFigure), base.Instance, "Dispose", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        ///InitializeComponent 的填充码
        ///</summary>
        public FakesDelegates.Action InitializeComponent {
            [ShimMethod("InitializeComponent", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<PointFigure>(), typeof(PointFigure), base.Instance, "InitializeComponent", typeof(void));
            }
        }
        
        /// <summary>
        ///SetParent 的填充码
        ///</summary>
        public FakesDelegates.Action<TabPage> SetParentTabPage {
            [ShimMethod("SetParent", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(PointFigure), base.Instance, "SetParent", typeof(void), typeof(TabPage));
            }
        }
        
        /// <summary>
        ///所有实例成员的填充码
        ///</summary>
        public static class AllInstances {
            
            /// <summary>
            ///SetParent 的填充码
            ///</summary>
            public static FakesDelegates.Action<PointFigure, TabPage> SetParentTabPage {
                [ShimMethod("SetParent", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PointFigure), null, "SetParent", typeof(void), typeof(TabPage));
                }
            }
            
            /// <summary>
            ///Dispose 的填充码
            ///</summary>
            public static FakesDelegates.Action<PointFigure, bool> DisposeBoolean {
                [ShimMethod("Dispose", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(PointFigure), null, "Dispose", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            ///tbBoxSize_TextChanged 的填充码
            ///</summary>
            public static FakesDelegates.Action<PointFigure, object, System.EventArgs> tbBoxSize_TextChangedObjectEventArgs {
                [ShimMethod("tbBoxSize_TextChanged", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(PointFigure), null, "tbBoxSize_TextChanged", typeof(void), typeof(object), typeof(System.EventArgs));
                }
            }
            
            /// <summary>
            ///tbReversalAmt_TextChanged 的填充码
            ///</summary>
            public static FakesDelegates.Action<PointFigure, object, System.EventArgs> tbReversalAmt_TextChangedObjectEventArgs {
                [ShimMethod("tbReversalAmt_TextChanged", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(PointFigure), null, "tbReversalAmt_TextChanged", typeof(void), typeof(object), typeof(System.EventArgs));
                }
            }
            
            /// <summary>
            ///InitializeComponent 的填充码
            ///</summary>
            public static FakesDelegates.Action<PointFigure> InitializeComponent {
                [ShimMethod("InitializeComponent", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(PointFigure), null, "InitializeComponent", typeof(void));
                }
            }
        }
    }
}
