/*
 * Lets tests replace the behaviour of the EPS, Excel and ExportFormat export classes and of the
 * EPS page writer through the Microsoft Fakes shim runtime, for one object or for every object.
 * Each shim class wraps one target type. Its write-only properties take a delegate and pass it to
 * ShimRuntime along with the target type, an optional instance, the member name, the return type
 * and the parameter types, which together select the exact overload to detour. Instance properties
 * bind the detour to the object held by the shim, while AllInstances properties pass a null
 * instance so the detour applies to every object of the type. The static Behavior setters decide
 * what happens for members left without a detour.
 */
namespace Steema.TeeChart.Export.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.IO;
    
    
    /// <summary>
    /// Shim for EPSFormat: creating it with an existing instance ties the instance-level properties
    /// below to that one object.
    /// </summary>
    [ShimClassAttribute(typeof(EPSFormat))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("EPSFormat 的填充码")]
    public class ShimEPSFormat : ShimBase<EPSFormat>
    {
        /// <summary>
        /// Leaves the choice of Instance to ShimBase, and the instance-level setters below register
        /// against whatever this.Instance then holds.
        /// </summary>
        public ShimEPSFormat()
        {
        }

        /// <summary>
        /// Passing an existing object makes this.Instance that object, so detours set through this
        /// shim affect only it and not other EPSFormat objects.
        /// </summary>
        public ShimEPSFormat(EPSFormat instance) : base(instance)
        {
        }

        /// <summary>
        /// EPSFormat members with no detour then run their real code, so a test can override one
        /// method and keep the rest.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// EPSFormat members with no detour then throw instead of running real code, which exposes
        /// any call the test did not plan for.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only, and applied to the whole EPSFormat type rather than to this shim's instance,
        /// so it also covers objects created elsewhere.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(EPSFormat), value);
            }
        }
        
        /// <summary>
        /// Constructor detours are static because no instance exists before the call, and instance
        /// is passed as null. The delegate receives the object under construction first and the
        /// Chart given to the constructor second.
        /// </summary>
        public static FakesDelegates.Action<EPSFormat, Chart> ConstructorChart
        {
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(EPSFormat), null, ".ctor", typeof(void), new System.Type[] {
                        typeof(Chart)});
            }
        }

        /// <summary>
        /// FilterFiles is non-public, hence SetShimNonPublicInstance and the attribute value 36
        /// against the 20 used for public members; these match BindingFlags NonPublic plus Instance
        /// (32+4) and Public plus Instance (16+4).
        /// </summary>
        public FakesDelegates.Func<string> FilterFiles
        {
            [ShimMethodAttribute("FilterFiles", 36)]
            set
            {
                // Uncurrify turns the parameterless delegate into one that also accepts an
                // EPSFormat and ignores it, so the runtime can call it like an instance method;
                // passing this.Instance limits the detour to that object.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<EPSFormat, string>(value), typeof(EPSFormat), ((EPSFormat)(this.Instance)), "FilterFiles", typeof(string), new System.Type[0]);
            }
        }

        /// <summary>
        /// Detours Save(Stream). The Type array is what tells overloads apart, so its single Stream
        /// entry must match the real parameter list.
        /// </summary>
        public FakesDelegates.Action<Stream> SaveStream
        {
            [ShimMethodAttribute("Save", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<EPSFormat, Stream>(value), typeof(EPSFormat), ((EPSFormat)(this.Instance)), "Save", typeof(void), new System.Type[] {
                        typeof(Stream)});
            }
        }

        /// <summary>
        /// SaveToFile is static, so it registers through SetShimPublicStatic with no instance
        /// argument, and the attribute value 24 stands for Public plus Static (16+8). The delegate
        /// takes the Chart and the string in the same order as the real method.
        /// </summary>
        public static FakesDelegates.Action<Chart, string> SaveToFileChartString
        {
            [ShimMethodAttribute("SaveToFile", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(EPSFormat), "SaveToFile", typeof(void), new System.Type[] {
                        typeof(Chart),
                        typeof(string)});
            }
        }

        /// <summary>
        /// Per-type detours: each delegate takes the EPSFormat receiving the call as its first
        /// parameter, so one delegate can tell objects apart. No Uncurrify is needed because the
        /// delegates already have that shape.
        /// </summary>
        public static class AllInstances
        {
            public static FakesDelegates.Func<EPSFormat, string> FilterFiles
            {
                [ShimMethodAttribute("FilterFiles", 36)]
                set
                {
                    // A null instance makes the detour apply to every EPSFormat object rather than
                    // to one.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(EPSFormat), null, "FilterFiles", typeof(string), new System.Type[0]);
                }
            }

            public static FakesDelegates.Action<EPSFormat, Stream> SaveStream
            {
                [ShimMethodAttribute("Save", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(EPSFormat), null, "Save", typeof(void), new System.Type[] {
                            typeof(Stream)});
                }
            }
        }
    }
        
    /// <summary>
    /// Shim for EPSPage. Most of its detours target non-public methods, so a test can swap a single
    /// one while the others run their real code.
    /// </summary>
    [ShimClassAttribute(typeof(EPSPage))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("EPSPage 的填充码")]
    public class ShimEPSPage : ShimBase<EPSPage>
    {
        public ShimEPSPage()
        {
        }

        public ShimEPSPage(EPSPage instance) : base(instance)
        {
        }

        /// <summary>
        /// Detours the non-public AddToStream(Stream, string). The delegate gets only the stream
        /// and the string, because Uncurrify supplies the page from this.Instance.
        /// </summary>
        public FakesDelegates.Action<Stream, string> AddToStreamStreamString
        {
            [ShimMethodAttribute("AddToStream", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<EPSPage, Stream, string>(value), typeof(EPSPage), ((EPSPage)(this.Instance)), "AddToStream", typeof(void), new System.Type[] {
                        typeof(Stream),
                        typeof(string)});
            }
        }

        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(EPSPage), value);
            }
        }

        /// <summary>
        /// ConstructPage has two overloads. The empty Type array selects this one and the
        /// one-element Stream array selects the next property's, so setting one leaves the other
        /// untouched and a test covering both must set both.
        /// </summary>
        public FakesDelegates.Action ConstructPage
        {
            [ShimMethodAttribute("ConstructPage", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<EPSPage>(value), typeof(EPSPage), ((EPSPage)(this.Instance)), "ConstructPage", typeof(void), new System.Type[0]);
            }
        }

        public FakesDelegates.Action<Stream> ConstructPageStream
        {
            [ShimMethodAttribute("ConstructPage", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<EPSPage, Stream>(value), typeof(EPSPage), ((EPSPage)(this.Instance)), "ConstructPage", typeof(void), new System.Type[] {
                        typeof(Stream)});
            }
        }

        /// <summary>
        /// Detours the constructor taking a Stream and two ints. The delegate gets the new EPSPage
        /// first, then the three constructor arguments in order.
        /// </summary>
        public static FakesDelegates.Action<EPSPage, Stream, int, int> ConstructorStreamInt32Int32
        {
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(EPSPage), null, ".ctor", typeof(void), new System.Type[] {
                        typeof(Stream),
                        typeof(int),
                        typeof(int)});
            }
        }

        /// <summary>
        /// CopyStream takes two Stream parameters. Their order in the Type array follows the real
        /// signature, and the delegate receives them in that same order.
        /// </summary>
        public FakesDelegates.Action<Stream, Stream> CopyStreamStreamStream
        {
            [ShimMethodAttribute("CopyStream", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<EPSPage, Stream, Stream>(value), typeof(EPSPage), ((EPSPage)(this.Instance)), "CopyStream", typeof(void), new System.Type[] {
                        typeof(Stream),
                        typeof(Stream)});
            }
        }

        public FakesDelegates.Action<Stream> FontDictStream
        {
            [ShimMethodAttribute("FontDict", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<EPSPage, Stream>(value), typeof(EPSPage), ((EPSPage)(this.Instance)), "FontDict", typeof(void), new System.Type[] {
                        typeof(Stream)});
            }
        }

        /// <summary>
        /// Both the typeof(string) return type and the long and int parameter types are passed to
        /// the runtime to identify FormatLongToString.
        /// </summary>
        public FakesDelegates.Func<long, int, string> FormatLongToStringInt64Int32
        {
            [ShimMethodAttribute("FormatLongToString", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<EPSPage, long, int, string>(value), typeof(EPSPage), ((EPSPage)(this.Instance)), "FormatLongToString", typeof(string), new System.Type[] {
                        typeof(long),
                        typeof(int)});
            }
        }

        public FakesDelegates.Action<Stream> PageDictStream
        {
            [ShimMethodAttribute("PageDict", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<EPSPage, Stream>(value), typeof(EPSPage), ((EPSPage)(this.Instance)), "PageDict", typeof(void), new System.Type[] {
                        typeof(Stream)});
            }
        }

        public FakesDelegates.Action<Stream> PageHeaderStream
        {
            [ShimMethodAttribute("PageHeader", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<EPSPage, Stream>(value), typeof(EPSPage), ((EPSPage)(this.Instance)), "PageHeader", typeof(void), new System.Type[] {
                        typeof(Stream)});
            }
        }

        public FakesDelegates.Action<Stream> PageInfoStream
        {
            [ShimMethodAttribute("PageInfo", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<EPSPage, Stream>(value), typeof(EPSPage), ((EPSPage)(this.Instance)), "PageInfo", typeof(void), new System.Type[] {
                        typeof(Stream)});
            }
        }

        /// <summary>
        /// The property getter is shimmed under its accessor name get_epsData, and no setter detour
        /// is offered here, so only reads of epsData can be redirected.
        /// </summary>
        public FakesDelegates.Func<EPSData> epsDataGet
        {
            [ShimMethodAttribute("get_epsData", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<EPSPage, EPSData>(value), typeof(EPSPage), ((EPSPage)(this.Instance)), "get_epsData", typeof(EPSData), new System.Type[0]);
            }
        }

        /// <summary>
        /// The same members as above, applied to every EPSPage. Each delegate's first parameter is
        /// the page receiving the call.
        /// </summary>
        public static class AllInstances
        {
            public static FakesDelegates.Action<EPSPage, Stream, string> AddToStreamStreamString
            {
                [ShimMethodAttribute("AddToStream", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(EPSPage), null, "AddToStream", typeof(void), new System.Type[] {
                            typeof(Stream),
                            typeof(string)});
                }
            }

            /// <summary>
            /// Registered with a null instance and no parameter types, so it replaces the
            /// parameterless ConstructPage on every page but not the Stream overload below.
            /// </summary>
            public static FakesDelegates.Action<EPSPage> ConstructPage
            {
                [ShimMethodAttribute("ConstructPage", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(EPSPage), null, "ConstructPage", typeof(void), new System.Type[0]);
                }
            }

            public static FakesDelegates.Action<EPSPage, Stream> ConstructPageStream
            {
                [ShimMethodAttribute("ConstructPage", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(EPSPage), null, "ConstructPage", typeof(void), new System.Type[] {
                            typeof(Stream)});
                }
            }

            public static FakesDelegates.Action<EPSPage, Stream, Stream> CopyStreamStreamStream
            {
                [ShimMethodAttribute("CopyStream", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(EPSPage), null, "CopyStream", typeof(void), new System.Type[] {
                            typeof(Stream),
                            typeof(Stream)});
                }
            }

            public static FakesDelegates.Action<EPSPage, Stream> FontDictStream
            {
                [ShimMethodAttribute("FontDict", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(EPSPage), null, "FontDict", typeof(void), new System.Type[] {
                            typeof(Stream)});
                }
            }

            public static FakesDelegates.Func<EPSPage, long, int, string> FormatLongToStringInt64Int32
            {
                [ShimMethodAttribute("FormatLongToString", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(EPSPage), null, "FormatLongToString", typeof(string), new System.Type[] {
                            typeof(long),
                            typeof(int)});
                }
            }

            public static FakesDelegates.Action<EPSPage, Stream> PageDictStream
            {
                [ShimMethodAttribute("PageDict", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(EPSPage), null, "PageDict", typeof(void), new System.Type[] {
                            typeof(Stream)});
                }
            }

            public static FakesDelegates.Action<EPSPage, Stream> PageHeaderStream
            {
                [ShimMethodAttribute("PageHeader", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(EPSPage), null, "PageHeader", typeof(void), new System.Type[] {
                            typeof(Stream)});
                }
            }

            public static FakesDelegates.Action<EPSPage, Stream> PageInfoStream
            {
                [ShimMethodAttribute("PageInfo", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(EPSPage), null, "PageInfo", typeof(void), new System.Type[] {
                            typeof(Stream)});
                }
            }

            /// <summary>
            /// A delegate set here supplies the EPSData returned by every read of epsData on any
            /// EPSPage, with the page being read passed in as its argument.
            /// </summary>
            public static FakesDelegates.Func<EPSPage, EPSData> epsDataGet
            {
                [ShimMethodAttribute("get_epsData", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(EPSPage), null, "get_epsData", typeof(EPSData), new System.Type[0]);
                }
            }
        }
    }
            
    /// <summary>
    /// Shim for ExcelFormat. It offers only the constructor and FilterFiles detours, so Behavior
    /// decides how every other ExcelFormat member acts.
    /// </summary>
    [ShimClassAttribute(typeof(ExcelFormat))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("ExcelFormat 的填充码")]
    public class ShimExcelFormat : ShimBase<ExcelFormat>
    {
        public ShimExcelFormat()
        {
        }

        public ShimExcelFormat(ExcelFormat instance) : base(instance)
        {
        }

        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(ExcelFormat), value);
            }
        }

        /// <summary>
        /// Same shape as the EPSFormat constructor detour: the new ExcelFormat comes first, then
        /// the Chart.
        /// </summary>
        public static FakesDelegates.Action<ExcelFormat, Chart> ConstructorChart
        {
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(ExcelFormat), null, ".ctor", typeof(void), new System.Type[] {
                        typeof(Chart)});
            }
        }

        /// <summary>
        /// Bound through Uncurrify to this.Instance, so only that ExcelFormat object returns the
        /// delegate's string from FilterFiles.
        /// </summary>
        public FakesDelegates.Func<string> FilterFiles
        {
            [ShimMethodAttribute("FilterFiles", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ExcelFormat, string>(value), typeof(ExcelFormat), ((ExcelFormat)(this.Instance)), "FilterFiles", typeof(string), new System.Type[0]);
            }
        }

        /// <summary>
        /// The one per-type detour here is a FilterFiles delegate that receives the ExcelFormat
        /// being called.
        /// </summary>
        public static class AllInstances
        {
            public static FakesDelegates.Func<ExcelFormat, string> FilterFiles
            {
                [ShimMethodAttribute("FilterFiles", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ExcelFormat), null, "FilterFiles", typeof(string), new System.Type[0]);
                }
            }
        }
    }

    /// <summary>
    /// Shim for ExportFormat. Each shim registers against its own typeof, so a FilterFiles detour
    /// set here is bound to ExportFormat, apart from those set through ShimEPSFormat or
    /// ShimExcelFormat.
    /// </summary>
    [ShimClassAttribute(typeof(ExportFormat))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("ExportFormat 的填充码")]
    public class ShimExportFormat : ShimBase<ExportFormat>
    {
        public ShimExportFormat()
        {
        }

        public ShimExportFormat(ExportFormat instance) : base(instance)
        {
        }

        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(ExportFormat), value);
            }
        }

        /// <summary>
        /// The constructor is non-public and takes no arguments, so this static detour uses
        /// SetShimNonPublicInstance with an empty Type array and a delegate that receives only the
        /// new object.
        /// </summary>
        public static FakesDelegates.Action<ExportFormat> Constructor
        {
            [ShimMethodAttribute(".ctor", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value, typeof(ExportFormat), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }

        /// <summary>
        /// Instance-level FilterFiles detour: the parameterless delegate is widened by Uncurrify
        /// and applies only to the ExportFormat held in this.Instance.
        /// </summary>
        public FakesDelegates.Func<string> FilterFiles
        {
            [ShimMethodAttribute("FilterFiles", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ExportFormat, string>(value), typeof(ExportFormat), ((ExportFormat)(this.Instance)), "FilterFiles", typeof(string), new System.Type[0]);
            }
        }

        /// <summary>
        /// Per-type FilterFiles detour: the delegate receives the ExportFormat being called and
        /// returns the string FilterFiles should yield.
        /// </summary>
        public static class AllInstances
        {
            public static FakesDelegates.Func<ExportFormat, string> FilterFiles
            {
                [ShimMethodAttribute("FilterFiles", 36)]
                set
                {
                    // A null instance and an empty parameter list make this detour cover
                    // FilterFiles on every ExportFormat object.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ExportFormat), null, "FilterFiles", typeof(string), new System.Type[0]);
                }
            }
        }
    }
}
