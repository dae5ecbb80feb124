/*
 * Lets a test replace parts of BitmapEditor inside a Microsoft Fakes shims context: its
 * parameterless constructor, the public Options method returning a Form, and the non-public
 * UpdateOptions(ImageExportFormat). Each write-only property passes a delegate to ShimRuntime with
 * the type, method name, return type and parameter types that single out one method. Properties on
 * a ShimBitmapEditor object detour only the editor in base.Instance, while AllInstances passes a
 * null instance so the detour covers every BitmapEditor. Behavior and the two Behave methods
 * govern members left without a delegate.
 */
namespace Steema.TeeChart.Editors.Export.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Steema.TeeChart.Export;
    using System;
    using System.Windows.Forms;
    
    
    /// <summary>Steema.TeeChart.Editors.Export.BitmapEditor 的 Shim 类型。</summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay("BitmapEditor 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Steema.TeeChart.Editors.Export.BitmapEditor))]
    public class ShimBitmapEditor : ShimBase<global::Steema.TeeChart.Editors.Export.BitmapEditor>
    {
        
        /// <summary>初始化 <see cref="ShimBitmapEditor"/> 类的新实例以便能够填充任意实例。</summary>
        public ShimBitmapEditor()
        {
        }
        
        /// <summary>初始化 <see cref="ShimBitmapEditor"/> 类的新实例以便能够填充特定实例。</summary>
        /// <param name="instance">将被填充的实例。</param>
        public ShimBitmapEditor(global::Steema.TeeChart.Editors.Export.BitmapEditor instance)
        : 
                base(instance)
        {
        }
        
        /// <summary>将所有填充成员定义为调用原始方法。</summary>
        public static void BehaveAsCurrent()
        {
            // Members left without a delegate then run the real BitmapEditor code, so one method
            // can be detoured while the rest behave normally.
            ShimBitmapEditor.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将所有填充成员定义为引发 NotImplementedException。</summary>
        public static void BehaveAsNotImplemented()
        {
            // Any BitmapEditor member reached without an assigned delegate then throws
            // NotImplementedException, which exposes calls a test did not expect.
            ShimBitmapEditor.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>设置该类型所有实例的填充行为。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behaviour is attached to the BitmapEditor type, not to base.Instance, so it
                // reaches every instance; the property has no getter, so it cannot be read back.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Editors.Export.BitmapEditor), value);
            }
        }
        
        /// <summary>在类型 <see cref="BitmapEditor"/> 中填充构造函数。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Export.BitmapEditor> Constructor
        {
            // The 20 here and the 36 on UpdateOptions equal the BindingFlags sums Instance (4) +
            // Public (16) and Instance (4) + NonPublic (32), and each matches the public or
            // non-public registration call in its setter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The null instance applies the detour to constructing any BitmapEditor, the
                // delegate receives the new object, and the empty Type array selects only the
                // parameterless constructor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Export.BitmapEditor), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>在类型 <see cref="BitmapEditor"/> 中填充方法 <c>Options()</c>。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.Form> Options
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Options", 20)]
            set
            {
                // Uncurrify turns the instance-free Func into one that takes the editor first, the
                // shape ShimRuntime expects; the editor argument is ignored because the detour is
                // limited to base.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.Export.BitmapEditor, System.Windows.Forms.Form>(), typeof(global::Steema.TeeChart.Editors.Export.BitmapEditor), base.Instance, "Options", typeof(System.Windows.Forms.Form), new System.Type[0]);
            }
        }
        
        /// <summary>在类型 <see cref="BitmapEditor"/> 中填充方法 <c>UpdateOptions(Steema.TeeChart.Export.ImageExportFormat)</c>。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Export.ImageExportFormat> UpdateOptionsImageExportFormat
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UpdateOptions", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Export.BitmapEditor, Steema.TeeChart.Export.ImageExportFormat> ac = value.Uncurrify<global::Steema.TeeChart.Editors.Export.BitmapEditor, Steema.TeeChart.Export.ImageExportFormat>();
                // The single typeof(ImageExportFormat) entry ties this detour to the UpdateOptions
                // overload with exactly that parameter list, so other overloads stay untouched.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(ac, typeof(global::Steema.TeeChart.Editors.Export.BitmapEditor), base.Instance, "UpdateOptions", typeof(void), new System.Type[] {
                            typeof(Steema.TeeChart.Export.ImageExportFormat)});
            }
        }
        
        /// <summary>包含静态填充码入口点的类型。</summary>
        public static class AllInstances
        {
            
            /// <summary>在类型 <see cref="BitmapEditor"/> 中填充方法 <c>Options()</c>。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Editors.Export.BitmapEditor, System.Windows.Forms.Form> Options
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Options", 20)]
                set
                {
                    // This delegate already takes the editor as its first argument, so no
                    // Uncurrify is needed, and the null instance spreads the detour to every
                    // BitmapEditor.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Export.BitmapEditor), null, "Options", typeof(System.Windows.Forms.Form), new System.Type[0]);
                }
            }
            
            /// <summary>在类型 <see cref="BitmapEditor"/> 中填充方法 <c>UpdateOptions(Steema.TeeChart.Export.ImageExportFormat)</c>。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.Export.BitmapEditor, Steema.TeeChart.Export.ImageExportFormat> UpdateOptionsImageExportFormat
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UpdateOptions", 36)]
                set
                {
                    // The delegate receives the editor that was called and the format passed to
                    // UpdateOptions, and it is registered through the non-public path.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Export.BitmapEditor), null, "UpdateOptions", typeof(void), new System.Type[] {
                                typeof(Steema.TeeChart.Export.ImageExportFormat)});
                }
            }
        }
    }
}
