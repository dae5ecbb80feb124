/*
 * Lets Microsoft Fakes tests replace members of ExportEditors inside a ShimsContext: its
 * parameterless constructor, Options, SetOptions and the non-public UpdateOptions. Each shim
 * property has only a setter, and assigning a delegate registers it with ShimRuntime as the detour
 * for one method, which is looked up by name, return type and parameter types. Instance properties
 * pass this.Instance, so the detour applies to that one object, while AllInstances and Constructor
 * pass null, so it applies to every ExportEditors. Behavior, BehaveAsCurrent and
 * BehaveAsNotImplemented decide what happens when a member without a detour is called.
 */
using Microsoft.QualityTools.Testing.Fakes;
namespace Steema.TeeChart.Editors.Export.Fakes
{
    /// <summary>
    /// ExportEditors 的填充码
    /// </summary>
    [System.Diagnostics.DebuggerDisplay(@"ExportEditors 的填充码")]
    [System.Diagnostics.DebuggerNonUserCode]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Steema.TeeChart.Editors.Export.ExportEditors))]
    public class ShimExportEditors : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Steema.TeeChart.Editors.Export.ExportEditors>
    {
        /// <summary>
        /// 将 shim 类型的实例创建为对象。
        /// </summary>
        public ShimExportEditors()
        {
        }
        
        /// <summary>
        /// 为每一个实例调用从创建的 shim 类型 <see cref="T:Steema.TeeChart.Editors.Export.Fakes.ShimExportEditors"/> 创建对象。
        /// </summary>
        /// <param name="instance"> 构造函数的实例。 </param>
        public ShimExportEditors(global::Steema.TeeChart.Editors.Export.ExportEditors instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 将此类型的所有 shim 实例的 <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase`1.Behavior"/> 设置为 <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy"/>。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy sends calls that have no detour to the real ExportEditors code, so a
            // test can shim one member and keep the others.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将此类型的所有 shim 实例的 <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase`1.Behavior"/> 设置为 <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented"/>。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes any call without a detour throw ShimNotImplementedException,
            // which shows members that a test reached without setting them up.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// There is no getter, so the current behavior cannot be read back here; the value is
        /// attached to the ExportEditors type as a whole, not to this shim instance.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Editors.Export.ExportEditors), value);
            }
        }
        
        /// <summary>
        /// 获取或设置用于替换 System.Void Steema.TeeChart.Editors.Export.ExportEditors.#ctor()有关的实现委托的方法委托。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Export.ExportEditors> Constructor
        {
            // The second attribute argument is a BindingFlags value: 20 is Public (16) plus
            // Instance (4), which matches the SetShimPublicInstance call below; the UpdateOptions
            // members use 36, which is NonPublic (32) plus Instance (4).
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // Instance is null because no object exists yet when this is registered; the
                // delegate receives each new ExportEditors, and a test can wrap it in new
                // ShimExportEditors(obj) there to add detours for that object. The empty Type
                // array selects the parameterless constructor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Export.ExportEditors), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置用于替换 System.Windows.Forms.Form Steema.TeeChart.Editors.Export.ExportEditors.Options()有关的实现委托的方法委托。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.Form> Options
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Options", 20)]
            set
            {
                // Uncurrify turns the Func<Form>, which has no receiver, into the receiver-first
                // form used by AllInstances.Options. this.Instance limits the detour to the object
                // this shim wraps, so other ExportEditors objects are not affected by this
                // registration.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Steema.TeeChart.Editors.Export.ExportEditors), this.Instance, "Options", typeof(System.Windows.Forms.Form), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置用于替换 System.Void Steema.TeeChart.Editors.Export.ExportEditors.SetOptions(Steema.TeeChart.Export.ImageExportFormat)有关的实现委托的方法委托。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Export.ImageExportFormat> SetOptionsImageExportFormat
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetOptions", 20)]
            set
            {
                // The Type array with one element picks the SetOptions(ImageExportFormat)
                // overload; a SetOptions with any other parameter list is not detoured by this
                // property.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Steema.TeeChart.Editors.Export.ExportEditors), this.Instance, "SetOptions", typeof(void), new System.Type[] {
                        typeof(global::Steema.TeeChart.Export.ImageExportFormat)});
            }
        }
        
        /// <summary>
        /// 获取或设置用于替换 System.Void Steema.TeeChart.Editors.Export.ExportEditors.UpdateOptions(Steema.TeeChart.Export.ImageExportFormat)有关的实现委托的方法委托。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Export.ImageExportFormat> UpdateOptionsImageExportFormat
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("UpdateOptions", 36)]
            set
            {
                // UpdateOptions is not public, so it is registered through
                // SetShimNonPublicInstance; the name, the void return type and the
                // ImageExportFormat parameter must all match the real method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::Steema.TeeChart.Editors.Export.ExportEditors), this.Instance, "UpdateOptions", typeof(void), new System.Type[] {
                        typeof(global::Steema.TeeChart.Export.ImageExportFormat)});
            }
        }
        
        /// <summary>
        /// 提供用于支持实例中存根属性行为的属性。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 获取或设置用于替换 System.Windows.Forms.Form Steema.TeeChart.Editors.Export.ExportEditors.Options()有关的实现委托的方法委托。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Editors.Export.ExportEditors, System.Windows.Forms.Form> Options
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Options", 20)]
                set
                {
                    // Passing null as the instance registers the detour for every ExportEditors;
                    // the delegate gets the receiver as its first argument, so it can tell the
                    // objects apart.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Export.ExportEditors), null, "Options", typeof(System.Windows.Forms.Form), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置用于替换 System.Void Steema.TeeChart.Editors.Export.ExportEditors.SetOptions(Steema.TeeChart.Export.ImageExportFormat)有关的实现委托的方法委托。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Export.ExportEditors, global::Steema.TeeChart.Export.ImageExportFormat> SetOptionsImageExportFormat
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetOptions", 20)]
                set
                {
                    // This is the all-instance registration for SetOptions: the delegate receives
                    // the ExportEditors, followed by the ImageExportFormat argument of the
                    // original call.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Export.ExportEditors), null, "SetOptions", typeof(void), new System.Type[] {
                            typeof(global::Steema.TeeChart.Export.ImageExportFormat)});
                }
            }
            
            /// <summary>
            /// 获取或设置用于替换 System.Void Steema.TeeChart.Editors.Export.ExportEditors.UpdateOptions(Steema.TeeChart.Export.ImageExportFormat)有关的实现委托的方法委托。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Export.ExportEditors, global::Steema.TeeChart.Export.ImageExportFormat> UpdateOptionsImageExportFormat
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("UpdateOptions", 36)]
                set
                {
                    // This is the non-public counterpart of the registrations above; it detours
                    // UpdateOptions on every ExportEditors for as long as the current ShimsContext
                    // lasts.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Export.ExportEditors), null, "UpdateOptions", typeof(void), new System.Type[] {
                            typeof(global::Steema.TeeChart.Export.ImageExportFormat)});
                }
            }
        }
    }
}
