/*
 * Offers JPEGEditor the same set of detours as the GIFEditor shim: the parameterless constructor,
 * the public Options method and the non-public UpdateOptions(ImageExportFormat). Per-instance
 * properties bind a delegate to the one wrapped JPEGEditor, while AllInstances and Constructor
 * bind it to all of them, and every registration lasts only while a ShimsContext is active.
 */
using Microsoft.QualityTools.Testing.Fakes;
namespace Steema.TeeChart.Editors.Export.Fakes
{
    /// <summary>
    /// JPEGEditor 的填充码
    /// </summary>
    [System.Diagnostics.DebuggerDisplay(@"JPEGEditor 的填充码")]
    [System.Diagnostics.DebuggerNonUserCode]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Steema.TeeChart.Editors.Export.JPEGEditor))]
    public class ShimJPEGEditor : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Steema.TeeChart.Editors.Export.JPEGEditor>
    {
        /// <summary>
        /// 将 shim 类型的实例创建为对象。
        /// </summary>
        public ShimJPEGEditor()
        {
        }
        
        /// <summary>
        /// 为每一个实例调用从创建的 shim 类型 <see cref="T:Steema.TeeChart.Editors.Export.Fakes.ShimJPEGEditor"/> 创建对象。
        /// </summary>
        /// <param name="instance"> 构造函数的实例。 </param>
        public ShimJPEGEditor(global::Steema.TeeChart.Editors.Export.JPEGEditor instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 将此类型的所有 shim 实例的 <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase`1.Behavior"/> 设置为 <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy"/>。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Real JPEGEditor code runs for any member that has no detour.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将此类型的所有 shim 实例的 <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase`1.Behavior"/> 设置为 <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented"/>。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Members without a detour throw, so a test fails at the first call it did not set up.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// The behavior is write-only and type-wide: it is attached to typeof(JPEGEditor) and
        /// affects every shim of that type.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // AttachToType stores the value against the JPEGEditor type rather than against
                // this shim's Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Editors.Export.JPEGEditor), value);
            }
        }
        
        /// <summary>
        /// 获取或设置用于替换 System.Void Steema.TeeChart.Editors.Export.JPEGEditor.#ctor()有关的实现委托的方法委托。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Export.JPEGEditor> Constructor
        {
            // BindingFlags Instance (4) | Public (16) gives 20; the constructor is found under the
            // name .ctor.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // The delegate is given each newly built JPEGEditor; a test can wrap it in new
                // ShimJPEGEditor(obj) there to add detours for that object only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Export.JPEGEditor), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置用于替换 System.Windows.Forms.Form Steema.TeeChart.Editors.Export.JPEGEditor.Options()有关的实现委托的方法委托。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.Form> Options
        {
            // Options is public, hence the 20 here and the SetShimPublicInstance call below.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Options", 20)]
            set
            {
                // this.Instance restricts the detour to the wrapped JPEGEditor; Uncurrify supplies
                // the receiver parameter that Func<Form> lacks.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Steema.TeeChart.Editors.Export.JPEGEditor), this.Instance, "Options", typeof(System.Windows.Forms.Form), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置用于替换 System.Void Steema.TeeChart.Editors.Export.JPEGEditor.UpdateOptions(Steema.TeeChart.Export.ImageExportFormat)有关的实现委托的方法委托。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Export.ImageExportFormat> UpdateOptionsImageExportFormat
        {
            // UpdateOptions is not public, so the flags are 36: Instance (4) | NonPublic (32).
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("UpdateOptions", 36)]
            set
            {
                // The method is matched by name, void return type and one ImageExportFormat
                // parameter; the delegate receives that format value.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::Steema.TeeChart.Editors.Export.JPEGEditor), this.Instance, "UpdateOptions", typeof(void), new System.Type[] {
                        typeof(global::Steema.TeeChart.Export.ImageExportFormat)});
            }
        }
        
        /// <summary>
        /// 提供用于支持实例中存根属性行为的属性。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 获取或设置用于替换 System.Windows.Forms.Form Steema.TeeChart.Editors.Export.JPEGEditor.Options()有关的实现委托的方法委托。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Editors.Export.JPEGEditor, System.Windows.Forms.Form> Options
            {
                // This uses the same lookup as the per-instance Options: a public instance method
                // named Options with no parameters.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Options", 20)]
                set
                {
                    // A null instance applies the detour to every JPEGEditor; the delegate's first
                    // argument is the object that Options was called on.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Export.JPEGEditor), null, "Options", typeof(System.Windows.Forms.Form), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置用于替换 System.Void Steema.TeeChart.Editors.Export.JPEGEditor.UpdateOptions(Steema.TeeChart.Export.ImageExportFormat)有关的实现委托的方法委托。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Export.JPEGEditor, global::Steema.TeeChart.Export.ImageExportFormat> UpdateOptionsImageExportFormat
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("UpdateOptions", 36)]
                set
                {
                    // Every UpdateOptions call on a JPEGEditor goes to this delegate, with the
                    // receiver and then the format.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Export.JPEGEditor), null, "UpdateOptions", typeof(void), new System.Type[] {
                            typeof(global::Steema.TeeChart.Export.ImageExportFormat)});
                }
            }
        }
    }
}
