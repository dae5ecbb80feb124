/*
 * Gives tests control over three members of EPSEditor: its parameterless constructor, the public
 * Options method that yields a Form, and the non-public UpdateOptions taking an ImageExportFormat.
 * A test assigns a delegate to one of the write-only properties inside a shims context. The setter
 * then registers that delegate with ShimRuntime by type, method name, return type and parameter
 * types. An object built from an EPSEditor instance limits its detours to that instance, whereas
 * AllInstances registers with a null instance and reaches every EPSEditor. Members with no
 * delegate follow whatever Behavior was last attached to the type.
 */
namespace Steema.TeeChart.Editors.Export.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Steema.TeeChart.Export;
    using System;
    using System.Windows.Forms;
    
    
    /// <summary>Steema.TeeChart.Editors.Export.EPSEditor 的 Shim 类型。</summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay("EPSEditor 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Steema.TeeChart.Editors.Export.EPSEditor))]
    public class ShimEPSEditor : ShimBase<global::Steema.TeeChart.Editors.Export.EPSEditor>
    {
        
        /// <summary>初始化 <see cref="ShimEPSEditor"/> 类的新实例以便能够填充任意实例。</summary>
        public ShimEPSEditor()
        {
        }
        
        /// <summary>初始化 <see cref="ShimEPSEditor"/> 类的新实例以便能够填充特定实例。</summary>
        /// <param name="instance">将被填充的实例。</param>
        public ShimEPSEditor(global::Steema.TeeChart.Editors.Export.EPSEditor instance)
        : 
                base(instance)
        {
        }
        
        /// <summary>将所有填充成员定义为调用原始方法。</summary>
        public static void BehaveAsCurrent()
        {
            // Use this when only a few EPSEditor members should be faked, because those without a
            // delegate keep executing their own code.
            ShimEPSEditor.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将所有填充成员定义为引发 NotImplementedException。</summary>
        public static void BehaveAsNotImplemented()
        {
            // Strict mode: calling any EPSEditor member that has no delegate throws
            // NotImplementedException instead of running its real body.
            ShimEPSEditor.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>设置该类型所有实例的填充行为。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Because AttachToType receives the type rather than base.Instance, the chosen
                // behaviour is shared by all EPSEditor objects.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Editors.Export.EPSEditor), value);
            }
        }
        
        /// <summary>在类型 <see cref="EPSEditor"/> 中填充构造函数。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Export.EPSEditor> Constructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // With a null instance, every EPSEditor constructed while the shim is active hands
                // its fresh object to the delegate in place of running the real parameterless
                // constructor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Export.EPSEditor), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>在类型 <see cref="EPSEditor"/> 中填充方法 <c>Options()</c>。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.Form> Options
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Options", 20)]
            set
            {
                // Registration uses base.Instance, so only the editor this shim wraps returns the
                // delegate's Form; Uncurrify adds the instance parameter the runtime expects and
                // discards it on the call.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.Export.EPSEditor, System.Windows.Forms.Form>(), typeof(global::Steema.TeeChart.Editors.Export.EPSEditor), base.Instance, "Options", typeof(System.Windows.Forms.Form), new System.Type[0]);
            }
        }
        
        /// <summary>在类型 <see cref="EPSEditor"/> 中填充方法 <c>UpdateOptions(Steema.TeeChart.Export.ImageExportFormat)</c>。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Export.ImageExportFormat> UpdateOptionsImageExportFormat
        {
            // 36 pairs with the non-public registration below, just as 20 pairs with the public
            // ones above.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UpdateOptions", 36)]
            set
            {
                // The instance-free Action is first widened to take the EPSEditor as its first
                // argument.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Export.EPSEditor, Steema.TeeChart.Export.ImageExportFormat> ac = value.Uncurrify<global::Steema.TeeChart.Editors.Export.EPSEditor, Steema.TeeChart.Export.ImageExportFormat>();
                // The void return type and the one-element parameter array together name the
                // UpdateOptions overload that is detoured.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(ac, typeof(global::Steema.TeeChart.Editors.Export.EPSEditor), base.Instance, "UpdateOptions", typeof(void), new System.Type[] {
                            typeof(Steema.TeeChart.Export.ImageExportFormat)});
            }
        }
        
        /// <summary>包含静态填充码入口点的类型。</summary>
        public static class AllInstances
        {
            
            /// <summary>在类型 <see cref="EPSEditor"/> 中填充方法 <c>Options()</c>。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Editors.Export.EPSEditor, System.Windows.Forms.Form> Options
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Options", 20)]
                set
                {
                    // The delegate's first parameter is the EPSEditor whose Options was called,
                    // which lets one delegate answer differently for each object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Export.EPSEditor), null, "Options", typeof(System.Windows.Forms.Form), new System.Type[0]);
                }
            }
            
            /// <summary>在类型 <see cref="EPSEditor"/> 中填充方法 <c>UpdateOptions(Steema.TeeChart.Export.ImageExportFormat)</c>。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.Export.EPSEditor, Steema.TeeChart.Export.ImageExportFormat> UpdateOptionsImageExportFormat
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UpdateOptions", 36)]
                set
                {
                    // Covers UpdateOptions on every EPSEditor, passing both the editor and the
                    // requested format to the delegate.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Export.EPSEditor), null, "UpdateOptions", typeof(void), new System.Type[] {
                                typeof(Steema.TeeChart.Export.ImageExportFormat)});
                }
            }
        }
    }
}
