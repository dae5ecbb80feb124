/*
 * Provides Fakes detours for GIFEditor: its parameterless constructor, the public Options method
 * that returns a Form, and the non-public UpdateOptions(ImageExportFormat). Setting an instance
 * property on a ShimGIFEditor affects only the wrapped object, while AllInstances and Constructor
 * affect every GIFEditor; none of them take effect outside an active ShimsContext. Unlike the
 * ExportEditors shim, it offers no SetOptions detour.
 */
using Microsoft.QualityTools.Testing.Fakes;
namespace Steema.TeeChart.Editors.Export.Fakes
{
    /// <summary>
    /// GIFEditor 的填充码
    /// </summary>
    [System.Diagnostics.DebuggerDisplay(@"GIFEditor 的填充码")]
    [System.Diagnostics.DebuggerNonUserCode]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Steema.TeeChart.Editors.Export.GIFEditor))]
    public class ShimGIFEditor : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Steema.TeeChart.Editors.Export.GIFEditor>
    {
        /// <summary>
        /// 将 shim 类型的实例创建为对象。
        /// </summary>
        public ShimGIFEditor()
        {
        }
        
        /// <summary>
        /// 为每一个实例调用从创建的 shim 类型 <see cref="T:Steema.TeeChart.Editors.Export.Fakes.ShimGIFEditor"/> 创建对象。
        /// </summary>
        /// <param name="instance"> 构造函数的实例。 </param>
        public ShimGIFEditor(global::Steema.TeeChart.Editors.Export.GIFEditor instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 将此类型的所有 shim 实例的 <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase`1.Behavior"/> 设置为 <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy"/>。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // GIFEditor members without a detour run their real code, so only the detoured members
            // are replaced.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将此类型的所有 shim 实例的 <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase`1.Behavior"/> 设置为 <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented"/>。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Any GIFEditor member reached without a detour throws instead of running, which flags
            // calls that a test did not plan for.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// There is only a setter; the behavior is stored against the GIFEditor type, so it applies
        /// to every shim of that type and not just to this one.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Editors.Export.GIFEditor), value);
            }
        }
        
        /// <summary>
        /// 获取或设置用于替换 System.Void Steema.TeeChart.Editors.Export.GIFEditor.#ctor()有关的实现委托的方法委托。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Export.GIFEditor> Constructor
        {
            // The 20 in the attribute is BindingFlags Instance (4) | Public (16), the same lookup
            // that SetShimPublicInstance uses.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // The detour is registered with a null instance because the object is still being
                // built; the delegate receives the new GIFEditor and runs in place of its
                // parameterless constructor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Export.GIFEditor), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置用于替换 System.Windows.Forms.Form Steema.TeeChart.Editors.Export.GIFEditor.Options()有关的实现委托的方法委托。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.Form> Options
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Options", 20)]
            set
            {
                // This detours Options on this.Instance alone; Uncurrify adapts the Func<Form>,
                // which has no receiver, to the receiver-first shape that ShimRuntime stores.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Steema.TeeChart.Editors.Export.GIFEditor), this.Instance, "Options", typeof(System.Windows.Forms.Form), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置用于替换 System.Void Steema.TeeChart.Editors.Export.GIFEditor.UpdateOptions(Steema.TeeChart.Export.ImageExportFormat)有关的实现委托的方法委托。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Export.ImageExportFormat> UpdateOptionsImageExportFormat
        {
            // The 36 is BindingFlags Instance (4) | NonPublic (32), which matches the non-public
            // registration below.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("UpdateOptions", 36)]
            set
            {
                // The name, the void return type and the single ImageExportFormat parameter
                // together identify the method, and all three must match the real method for the
                // detour to attach.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::Steema.TeeChart.Editors.Export.GIFEditor), this.Instance, "UpdateOptions", typeof(void), new System.Type[] {
                        typeof(global::Steema.TeeChart.Export.ImageExportFormat)});
            }
        }
        
        /// <summary>
        /// 提供用于支持实例中存根属性行为的属性。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 获取或设置用于替换 System.Windows.Forms.Form Steema.TeeChart.Editors.Export.GIFEditor.Options()有关的实现委托的方法委托。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Editors.Export.GIFEditor, System.Windows.Forms.Form> Options
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Options", 20)]
                set
                {
                    // A null instance means that every GIFEditor in the context returns whatever
                    // Form this delegate builds from its receiver.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Export.GIFEditor), null, "Options", typeof(System.Windows.Forms.Form), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置用于替换 System.Void Steema.TeeChart.Editors.Export.GIFEditor.UpdateOptions(Steema.TeeChart.Export.ImageExportFormat)有关的实现委托的方法委托。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Export.GIFEditor, global::Steema.TeeChart.Export.ImageExportFormat> UpdateOptionsImageExportFormat
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("UpdateOptions", 36)]
                set
                {
                    // This applies the UpdateOptions detour to all GIFEditor objects; the delegate
                    // gets the receiver and then the format argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Export.GIFEditor), null, "UpdateOptions", typeof(void), new System.Type[] {
                            typeof(global::Steema.TeeChart.Export.ImageExportFormat)});
                }
            }
        }
    }
}
