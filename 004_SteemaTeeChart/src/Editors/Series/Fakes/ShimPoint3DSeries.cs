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
    ///Point3DSeries 的填充码
    ///</summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Point3DSeries 的填充码")]
    [ShimClass(typeof(Point3DSeries))]
    public class ShimPoint3DSeries : ShimBase<Point3DSeries> {
        
        /// <summary>
        ///初始化新的填充码实例
        ///</summary>
        public ShimPoint3DSeries() {
        }
        
        /// <summary>
        ///使用给定实例初始化新的填充码实例
        ///</summary>
        public ShimPoint3DSeries(Point3DSeries instance) : base(instance) {
        }
        
        /// <summary>
        ///Point3DSeries 构造函数 的填充码
        ///</summary>
        public static FakesDelegates.Action<Point3DSeries> Constructor {
            [ShimMethod(".ctor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value, typeof(Point3DSeries), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        ///Point3DSeries 构造函数 的填充码
        ///</summary>
        public static FakesDelegates.Action<Point3DSeries, Steema.TeeChart.Styles.Series> ConstructorSeries {
            [ShimMethod(".ctor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value, typeof(Point3DSeries), null, ".ctor", typeof(void), typeof(Steema.TeeChart.Styles.Series));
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
                ShimBehaviors.AttachToType(typeof(Point3DSeries), value);
            }
        }
        
        /// <summary>
        ///将当前 ShimPoint3DSeries 的现存实例绑定到填充码插入过程中
        ///</summary>
        /// <param name="target">要绑定到该填充码类型实例的 System.ComponentModel.IComponent。</param>
        public ShimPoint3DSeries Bind(IComponent target) {
            if (target == null) {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<Point3DSeries, ShimPoint3DSeries, IComponent>(this, target);
            return this;
        }
        
        /// <summary>
        ///将当前 ShimPoint3DSeries 的现存实例绑定到填充码插入过程中
        ///</summary>
        /// <param name="target">要绑定到该填充码类型实例的 System.ComponentModel.ISynchronizeInvoke。</param>
        public ShimPoint3DSeries Bind(ISynchronizeInvoke target) {
            if (target == null) {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<Point3DSeries, ShimPoint3DSeries, ISynchronizeInvoke>(this, target);
            return this;
        }
        
        /// <summary>
        ///将当前 ShimPoint3DSeries 的现存实例绑定到填充码插入过程中
        ///</summary>
        /// <param name="target">要绑定到该填充码类型实例的 System.Windows.Forms.IBindableComponent。</param>
        public ShimPoint3DSeries Bind(IBindableComponent target) {
            if (target == null) {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<Point3DSeries, ShimPoint3DSeries, IBindableComponent>(this, target);
            return this;
        }
        
        /// <summary>
        ///将当前 ShimPoint3DSeries 的现存实例绑定到填充码插入过程中
        ///</summary>
        /// <param name="target">要绑定到该填充码类型实例的 System.Windows.Forms.IContainerControl。</param>
        public ShimPoint3DSeries Bind(IContainerControl target) {
            if (target == null) {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<Point3DSeries, ShimPoint3DSeries, IContainerControl>(this, target);
            return this;
        }
        
        /// <summary>
        ///将当前 ShimPoint3DSeries 的现存实例绑定到填充码插入过程中
        ///</summary>
        /// <param name="target">要绑定到该填充码类型实例的 System.Windows.Forms.IDropTarget。</param>
        public ShimPoint3DSeries Bind(IDropTarget target) {
            if (target == null) {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<Point3DSeries, ShimPoint3DSeries, IDropTarget>(this, target);
            return this;
        }
        
        /// <summary>
        ///将当前 ShimPoint3DSeries 的现存实例绑定到填充码插入过程中
        ///</summary>
        /// <param name="target">要绑定到该填充码类型实例的 System.Windows.Forms.IWin32Window。</param>
        public ShimPoint3DSeries Bind(IWin32Window target) {
            if (target == null) {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<Point3DSeries, ShimPoint3DSeries, IWin32Window>(this, target);
            return this;
        }
        
        /// <summary>
        ///将当前 ShimPoint3DSeries 的现存实例绑定到填充码插入过程中
        ///</summary>
        /// <param name="target">要绑定到该填充码类型实例的 System.IDisposable。</param>
        public ShimPoint3DSeries Bind(IDisposable target) {
            if (target == null) {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<Point3DSeries, ShimPoint3DSeries, IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        ///Dispose 的填充码
        ///</summary>
        public FakesDelegates.Action<bool> DisposeBoolean {
            [ShimMethod("Dispose", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(Point3DSeries), base.Instance, "Dispose", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        ///InitializeComponent 的填充码
        ///</summary>
        public FakesDelegates.Action InitializeComponent {
            [ShimMethod("InitializeComponent", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Point3DSeries>(), typeof(Point3DSeries), base.Instance, "InitializeComponent", typeof(void));
            }
        }
        
        /// <summary>
        ///SetParent 的填充码
        ///</summary>
        public FakesDelegates.Action<TabPage> SetParentTabPage {
            [ShimMethod("SetParent", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Point3DSeries), base.Instance, "SetParent", typeof(void), typeof(TabPage));
            }
        }
        
        /// <summary>
        ///所有实例成员的填充码
        ///</summary>
        public static class AllInstances {
            
            /// <summary>
            ///SetParent 的填充码
            ///</summary>
            public static FakesDelegates.Action<Point3DSeries, TabPage> SetParentTabPage {
                [ShimMethod("SetParent", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Point3DSeries), null, "SetParent", typeof(void), typeof(TabPage));
                }
            }
            
            /// <summary>
            ///InitializeComponent 的填充码
            ///</summary>
            public static FakesDelegates.Action<Point3DSeries> InitializeComponent {
                [ShimMethod("InitializeComponent", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Point3DSeries), null, "InitializeComponent", typeof(void));
                }
            }
            
            /// <summary>
            ///Dispose 的填充码
            ///</summary>
            public static FakesDelegates.Action<Point3DSeries, bool> DisposeBoolean {
                [ShimMethod("Dispose", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Point3DSeries), null, "Dispose", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            ///BColor_Click 的填充码
            ///</summary>
            public static FakesDelegates.Action<Point3DSeries, object, System.EventArgs> BColor_ClickObjectEventArgs {
                [ShimMethod("BColor_Click", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Point3DSeries), null, "BColor_Click", typeof(void), typeof(object), typeof(System.EventArgs));
                }
            }
            
            /// <summary>
            ///UDPointDepth_ValueChanged 的填充码
            ///</summary>
            public static FakesDelegates.Action<Point3DSeries, object, System.EventArgs> UDPointDepth_ValueChangedObjectEventArgs {
                [ShimMethod("UDPointDepth_ValueChanged", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Point3DSeries), null, "UDPointDepth_ValueChanged", typeof(void), typeof(object), typeof(System.EventArgs));
                }
            }
            
            /// <summary>
            ///CBColorEach_CheckedChanged 的填充码
            ///</summary>
            public static FakesDelegates.Action<Point3DSeries, object, System.EventArgs> CBColorEach_CheckedChangedObjectEventArgs {
                [ShimMethod("CBColorEach_CheckedChanged", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Point3DSeries), null, "CBColorEach_CheckedChanged", typeof(void), typeof(object), typeof(System.EventArgs));
                }
            }
        }
        
        /// <summary>
        ///BColor_Click 的填充码
        ///</summary>
        public FakesDelegates.Action<object, System.EventArgs> BColor_ClickObjectEventArgs {
            [ShimMethod("BColor_Click", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(Point3DSeries), base.Instance, "BColor_Click", typeof(void), typeof(object), typeof(System.EventArgs));
            }
        }
        
        /// <summary>
        ///UDPointDepth_ValueChanged 的填充码
        ///</summary>
        public FakesDelegates.Action<object, System.EventArgs> UDPointDepth_ValueChangedObjectEventArgs {
            [ShimMethod("UDPointDepth_ValueChanged", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(Point3DSeries), base.Instance, "UDPointDepth_ValueChanged", typeof(void), typeof(object), typeof(System.EventArgs));
            }
        }
        
        /// <summary>
        ///CBColorEach_CheckedChanged 的填充码
        ///</summary>
        public FakesDelegates.Action<object, System.EventArgs> CBColorEach_CheckedChangedObjectEventArgs {
            [ShimMethod("CBColorEach_CheckedChanged", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(Point3DSeries), base.Instance, "CBColorEach_CheckedChanged", typeof(void), typeof(object), typeof(System.EventArgs));
            }
        }
    }
}
