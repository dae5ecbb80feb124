/*
 * Redirects calls on the chart library's Exports class to test-supplied delegates while a
 * Microsoft Fakes shims context is active. ShimExports works at two scopes: setters on a shim
 * built around one object detour only that object's members, and the setters in the nested
 * AllInstances class detour a member for every Exports. Each setter hands its delegate to
 * ShimRuntime together with the target type, the member name, the return type and the parameter
 * types, so that the runtime can find the exact overload to divert. The static Behavior setter
 * decides what happens to members that have no explicit detour.
 */
namespace Steema.TeeChart.Export.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;

    /// <summary>
    /// The attribute ties this shim to Exports. The ShimBase base class keeps the target object in
    /// Instance, which every non-static setter below passes as the scope of its detour.
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Steema.TeeChart.Export.Exports))]
    [System.Diagnostics.DebuggerDisplay("Exports 的填充码")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class ShimExports : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Steema.TeeChart.Export.Exports>
    {
        /// <summary>
        /// Leaves the choice of target object to ShimBase; the instance-level setters then bind to
        /// whatever base.Instance holds.
        /// </summary>
        public ShimExports()
        {
        }

        /// <summary>
        /// Binds the shim to an existing Exports, so the instance-level detours set through this
        /// shim affect only that one object.
        /// </summary>
        public ShimExports(global::Steema.TeeChart.Export.Exports instance) : 
                base(instance)
        {
        }
        /// <summary>
        /// After this call, members of Exports without their own detour run the real Exports code.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// After this call, members of Exports without their own detour throw when called, so a
        /// test fails loudly if it reaches a member it did not shim.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// The property is write-only and works on the whole type, because AttachToType receives
        /// typeof(Exports) and no instance. The chosen behavior therefore covers every Exports
        /// object, not just this shim's Instance.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Export.Exports), value);
            }
        }

        /// <summary>
        /// This property is static and passes null as the instance, so it diverts every call to the
        /// Exports(Chart) constructor. The delegate runs in place of the constructor body and
        /// receives the new object first and then the Chart argument.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Export.Exports, global::Steema.TeeChart.Chart> ConstructorChart
        {
            // The 20 matches the public instance registration below, which is System.Reflection
            // BindingFlags Instance (4) plus Public (16).
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Export.Exports), null, ".ctor", typeof(void), new Type[] {
                        typeof(global::Steema.TeeChart.Chart)});
            }
        }

        /// <summary>
        /// The test's delegate takes no arguments, while the runtime expects the receiver as the
        /// first parameter. Uncurrify adapts one form to the other, and passing base.Instance keeps
        /// the detour from firing for any other Exports.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Export.DataExport> DataGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Data", 20)]
            set
            {
                // The empty Type array selects the parameterless get_Data accessor, and the
                // DataExport return type must match the real signature for the lookup to succeed.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Export.Exports, global::Steema.TeeChart.Export.DataExport>(), typeof(global::Steema.TeeChart.Export.Exports), base.Instance, "get_Data", typeof(global::Steema.TeeChart.Export.DataExport), new Type[0]);
            }
        }

        /// <summary>
        /// The name joins the method name and its parameter type. The delegate receives the Stream
        /// that was passed to GetBase64 on this instance and returns the string the caller gets
        /// instead of the real result.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.IO.Stream, string> GetBase64Stream
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetBase64", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Export.Exports, System.IO.Stream, string>(), typeof(global::Steema.TeeChart.Export.Exports), base.Instance, "GetBase64", typeof(string), new Type[] {
                        typeof(System.IO.Stream)});
            }
        }

        /// <summary>
        /// Diverts the Image getter on this instance only. The test's delegate supplies the
        /// ImageExport that callers see.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Export.ImageExport> ImageGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Image", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Export.Exports, global::Steema.TeeChart.Export.ImageExport>(), typeof(global::Steema.TeeChart.Export.Exports), base.Instance, "get_Image", typeof(global::Steema.TeeChart.Export.ImageExport), new Type[0]);
            }
        }

        /// <summary>
        /// The delegate gets the Chart argument and returns the object that stands in for
        /// InternalSaveViewState's result on this instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Chart, object> InternalSaveViewStateChart
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("InternalSaveViewState", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Export.Exports, global::Steema.TeeChart.Chart, object>(), typeof(global::Steema.TeeChart.Export.Exports), base.Instance, "InternalSaveViewState", typeof(object), new Type[] {
                        typeof(global::Steema.TeeChart.Chart)});
            }
        }

        /// <summary>
        /// ShowExportDialog has two overloads. This one registers an empty parameter list, so it
        /// diverts only the no-argument call.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ShowExportDialog
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ShowExportDialog", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Export.Exports>(), typeof(global::Steema.TeeChart.Export.Exports), base.Instance, "ShowExportDialog", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// The registration uses the same method name as the setter above, and the single
        /// ExportFormat entry in the Type array keeps the two detours apart.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Export.ExportFormat> ShowExportDialogExportFormat
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ShowExportDialog", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Export.Exports, global::Steema.TeeChart.Export.ExportFormat>(), typeof(global::Steema.TeeChart.Export.Exports), base.Instance, "ShowExportDialog", typeof(void), new Type[] {
                        typeof(global::Steema.TeeChart.Export.ExportFormat)});
            }
        }

        /// <summary>
        /// Diverts the Template getter on this instance. Other Exports objects keep their own
        /// behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Export.TemplateExport> TemplateGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Template", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Export.Exports, global::Steema.TeeChart.Export.TemplateExport>(), typeof(global::Steema.TeeChart.Export.Exports), base.Instance, "get_Template", typeof(global::Steema.TeeChart.Export.TemplateExport), new Type[0]);
            }
        }

        /// <summary>
        /// Diverts the Theme getter on this instance. The delegate's ThemeExport is returned in
        /// place of the real one.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Export.ThemeExport> ThemeGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Theme", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Export.Exports, global::Steema.TeeChart.Export.ThemeExport>(), typeof(global::Steema.TeeChart.Export.Exports), base.Instance, "get_Theme", typeof(global::Steema.TeeChart.Export.ThemeExport), new Type[0]);
            }
        }

        /// <summary>
        /// These setters detour a member for every Exports object rather than one. Each delegate
        /// already takes the Exports receiver as its first parameter, so it is registered directly,
        /// with no Uncurrify step.
        /// </summary>
        public static class AllInstances
        {
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Export.Exports, global::Steema.TeeChart.Export.DataExport> DataGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Data", 20)]
                set
                {
                    // The null instance is what makes the detour type-wide. The delegate receives
                    // the Exports being called on and can choose its result from it.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Export.Exports), null, "get_Data", typeof(global::Steema.TeeChart.Export.DataExport), new Type[0]);
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Export.Exports, System.IO.Stream, string> GetBase64Stream
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetBase64", 20)]
                set
                {
                    // Uses the same member lookup as the instance-level GetBase64Stream, but
                    // without the Uncurrify step, and the first parameter of the delegate is the
                    // receiving object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Export.Exports), null, "GetBase64", typeof(string), new Type[] {
                            typeof(System.IO.Stream)});
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Export.Exports, global::Steema.TeeChart.Export.ImageExport> ImageGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Image", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Export.Exports), null, "get_Image", typeof(global::Steema.TeeChart.Export.ImageExport), new Type[0]);
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Export.Exports, global::Steema.TeeChart.Chart, object> InternalSaveViewStateChart
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("InternalSaveViewState", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Export.Exports), null, "InternalSaveViewState", typeof(object), new Type[] {
                            typeof(global::Steema.TeeChart.Chart)});
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Export.Exports> ShowExportDialog
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ShowExportDialog", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Export.Exports), null, "ShowExportDialog", typeof(void), new Type[0]);
                }
            }

            /// <summary>
            /// The ExportFormat entry in the Type array keeps this detour apart from the
            /// parameterless ShowExportDialog detour above.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Export.Exports, global::Steema.TeeChart.Export.ExportFormat> ShowExportDialogExportFormat
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ShowExportDialog", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Export.Exports), null, "ShowExportDialog", typeof(void), new Type[] {
                            typeof(global::Steema.TeeChart.Export.ExportFormat)});
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Export.Exports, global::Steema.TeeChart.Export.TemplateExport> TemplateGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Template", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Export.Exports), null, "get_Template", typeof(global::Steema.TeeChart.Export.TemplateExport), new Type[0]);
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Export.Exports, global::Steema.TeeChart.Export.ThemeExport> ThemeGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Theme", 20)]
                set
                {
                    // Covers the Theme getter on every Exports. If the same getter is also
                    // detoured for one object through a shim instance, the two registrations
                    // target the same member.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Export.Exports), null, "get_Theme", typeof(global::Steema.TeeChart.Export.ThemeExport), new Type[0]);
                }
            }
        }
    }
}
