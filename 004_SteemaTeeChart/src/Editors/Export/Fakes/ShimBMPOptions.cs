namespace Steema.TeeChart.Editors.Export.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Steema.TeeChart;
    using Steema.TeeChart.Drawing;
    using Steema.TeeChart.Editors.Export;
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    
    
    /// <summary>
    /// Steema.TeeChart.Editors.Export.BMPOptions 的传送存根。
    /// </summary>
    [ShimClass(typeof(BMPOptions))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("BMPOptions 的填充码")]
    public class ShimBMPOptions : ShimBase<BMPOptions> {
        
        /// <summary>
        /// 已使用无实相 (Nothing in Visual Basic）初始化 <see cref="ShimBMPOptions"/> 类的新实例。
        /// </summary>
        public ShimBMPOptions() {
        }
        
        /// <summary>
        /// 已使用对原始实例的指定引用初始化 <see cref="ShimBMPOptions"/> 类的新实例。
        /// </summary>
        /// <param name="instance">原始实例。</param>
        public ShimBMPOptions(BMPOptions instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// 设置 BMPOptions.BMPOptions() 的行为。
        /// </summary>
        public static FakesDelegates.Action<BMPOptions> Constructor {
            // Passes a null instance, so this shim covers every BMPOptions constructed while shims
            // are active, not one object.
            [ShimMethod(".ctor", 20)]
            set {
                // The empty type array selects only the parameterless constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(BMPOptions), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 将 ShimBMPOptions 绑定到传送存根目标。
        /// </summary>
        public ShimBMPOptions Bind(IComponent target) {
            // A null target is rejected before anything is bound. Every Bind overload checks this
            // the same way.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Returns this, so several Bind calls can be chained on one shim.
            ShimRuntime.Bind<BMPOptions, ShimBMPOptions, IComponent>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将 ShimBMPOptions 绑定到传送存根目标。
        /// </summary>
        public ShimBMPOptions Bind(ISynchronizeInvoke target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<BMPOptions, ShimBMPOptions, ISynchronizeInvoke>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将 ShimBMPOptions 绑定到传送存根目标。
        /// </summary>
        public ShimBMPOptions Bind(IBindableComponent target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<BMPOptions, ShimBMPOptions, IBindableComponent>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将 ShimBMPOptions 绑定到传送存根目标。
        /// </summary>
        public ShimBMPOptions Bind(IContainerControl target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<BMPOptions, ShimBMPOptions, IContainerControl>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将 ShimBMPOptions 绑定到传送存根目标。
        /// </summary>
        public ShimBMPOptions Bind(IDropTarget target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<BMPOptions, ShimBMPOptions, IDropTarget>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将 ShimBMPOptions 绑定到传送存根目标。
        /// </summary>
        public ShimBMPOptions Bind(IWin32Window target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<BMPOptions, ShimBMPOptions, IWin32Window>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将 ShimBMPOptions 绑定到传送存根目标。
        /// </summary>
        public ShimBMPOptions Bind(IDisposable target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<BMPOptions, ShimBMPOptions, IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// 设置 BMPOptions.BMPOptions_Load(Object, EventArgs) 的行为。
        /// </summary>
        public FakesDelegates.Action<object, System.EventArgs> BMPOptions_LoadObjectEventArgs {
            [ShimMethod("BMPOptions_Load", 20)]
            set {
                // Uncurrify adapts the instance-free delegate to the (BMPOptions, object,
                // EventArgs) form. Passing this.Instance limits the shim to the wrapped dialog.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<BMPOptions, object, System.EventArgs>(value), typeof(BMPOptions), this.Instance, "BMPOptions_Load", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(System.EventArgs)});
            }
        }
        
        /// <summary>
        /// 设置 BMPOptions.ColorReduction 的行为。
        /// </summary>
        public FakesDelegates.Func<int> ColorReductionGet {
            [ShimMethod("get_ColorReduction", 20)]
            set {
                // The empty type array and the int return type pick out the ColorReduction getter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<BMPOptions, int>(value), typeof(BMPOptions), this.Instance, "get_ColorReduction", typeof(int), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置 BMPOptions.CBColorVisible 的行为。
        /// </summary>
        public FakesDelegates.Func<bool> CBColorVisibleGet {
            [ShimMethod("get_CBColorVisible", 36)]
            set {
                // This accessor is not public on BMPOptions, so it is registered through the
                // non-public variant.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<BMPOptions, bool>(value), typeof(BMPOptions), this.Instance, "get_CBColorVisible", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置 BMPOptions.CBColorVisible 的行为。
        /// </summary>
        public FakesDelegates.Action<bool> CBColorVisibleSetBoolean {
            [ShimMethod("set_CBColorVisible", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<BMPOptions, bool>(value), typeof(BMPOptions), this.Instance, "set_CBColorVisible", typeof(void), new System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// 设置 BMPOptions.Dispose(Boolean) 的行为。
        /// </summary>
        public FakesDelegates.Action<bool> DisposeBoolean {
            [ShimMethod("Dispose", 36)]
            set {
                // Once shimmed, this dialog's own Dispose(bool) body is replaced by the delegate.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<BMPOptions, bool>(value), typeof(BMPOptions), this.Instance, "Dispose", typeof(void), new System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// 设置 BMPOptions.InitializeComponent() 的行为。
        /// </summary>
        public FakesDelegates.Action InitializeComponent {
            [ShimMethod("InitializeComponent", 36)]
            set {
                // Replacing InitializeComponent stops its body from running for this instance.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<BMPOptions>(value), typeof(BMPOptions), this.Instance, "InitializeComponent", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置一个行为，当传送存根调用以替代类型。
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                // Attached to the type, so it governs every BMPOptions instance, not only the one
                // this shim wraps.
                ShimBehaviors.AttachToType(typeof(BMPOptions), value);
            }
        }
        
        /// <summary>
        /// 添加一个行为，当所有用 BMPOptions 类型的实例调用的传送存根时调用。
        /// </summary>
        public static void BehaveAsCurrent() {
            // Members with no shim then follow the current default shim behavior.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 添加一个行为，当所有用 BMPOptions 类型的实例调用的传送存根时调用。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Members with no shim then throw instead of running the original code.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// <see cref="ShimBMPOptions"/> 类上方法的 <see cref="BMPOptions"/> 的传送存根类型。
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// 设置 BMPOptions.BMPOptions_Load(Object, EventArgs) 的行为。
            /// </summary>
            public static FakesDelegates.Action<BMPOptions, object, System.EventArgs> BMPOptions_LoadObjectEventArgs {
                [ShimMethod("BMPOptions_Load", 20)]
                set {
                    // A null instance applies the shim to all instances. The delegate receives the
                    // calling dialog as its first argument, so no Uncurrify is needed.
                    ShimRuntime.SetShimPublicInstance(value, typeof(BMPOptions), null, "BMPOptions_Load", typeof(void), new System.Type[] {
                                typeof(object),
                                typeof(System.EventArgs)});
                }
            }
            
            /// <summary>
            /// 设置 BMPOptions.ColorReduction 的行为。
            /// </summary>
            public static FakesDelegates.Func<BMPOptions, int> ColorReductionGet {
                [ShimMethod("get_ColorReduction", 20)]
                set {
                    // Applies to every instance, and the delegate receives the dialog being read.
                    ShimRuntime.SetShimPublicInstance(value, typeof(BMPOptions), null, "get_ColorReduction", typeof(int), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置 BMPOptions.CBColorVisible 的行为。
            /// </summary>
            public static FakesDelegates.Func<BMPOptions, bool> CBColorVisibleGet {
                [ShimMethod("get_CBColorVisible", 36)]
                set {
                    // Registered as non-public, matching the instance shim for the same accessor.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(BMPOptions), null, "get_CBColorVisible", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置 BMPOptions.CBColorVisible 的行为。
            /// </summary>
            public static FakesDelegates.Action<BMPOptions, bool> CBColorVisibleSetBoolean {
                [ShimMethod("set_CBColorVisible", 36)]
                set {
                    // Replaces the setter for every instance, so assignments made by code under
                    // test also reach the delegate.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(BMPOptions), null, "set_CBColorVisible", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// 设置 BMPOptions.Dispose(Boolean) 的行为。
            /// </summary>
            public static FakesDelegates.Action<BMPOptions, bool> DisposeBoolean {
                [ShimMethod("Dispose", 36)]
                set {
                    // Replaces Dispose(bool) on every instance, including dialogs that code under
                    // test creates and disposes.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(BMPOptions), null, "Dispose", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// 设置 BMPOptions.InitializeComponent() 的行为。
            /// </summary>
            public static FakesDelegates.Action<BMPOptions> InitializeComponent {
                [ShimMethod("InitializeComponent", 36)]
                set {
                    // Applies to every instance, so no dialog runs its own InitializeComponent
                    // body while this is set.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(BMPOptions), null, "InitializeComponent", typeof(void), new System.Type[0]);
                }
            }
        }
    }
}
