/*
 * Lets a test replace the behavior of Steema.TeeChart.Export.PDFPage methods, its constructor and
 * its pdfData getter with delegates. A replacement can apply to one wrapped PDFPage object or to
 * every PDFPage at once. Each write-only property hands its delegate to ShimRuntime along with the
 * target type, the method name as a string and the parameter types. The per-object properties
 * first adapt the delegate with Uncurrify and bind it to base.Instance, while the nested
 * AllInstances class passes a null instance and uses delegates that take the PDFPage as their
 * first argument. Behavior, BehaveAsCurrent and BehaveAsNotImplemented decide what happens to
 * PDFPage members that have no delegate attached.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Drawing.Drawing2D;
using System.IO;
using System.Runtime.CompilerServices;
namespace Steema.TeeChart.Export.Fakes
{
    /// <summary>Shim 类 Steema.TeeChart.Export.PDFPage。</summary>
    [DebuggerDisplay("PDFPage 的填充码")]
    [DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Steema.TeeChart.Export.PDFPage))]
    public class ShimPDFPage : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Steema.TeeChart.Export.PDFPage>
    {
        /// <summary>构造函数。</summary>
        public ShimPDFPage()
        {
        }

        /// <summary>构造函数。</summary>
        /// <param name="instance">实例为原始程序提供行为。</param>
        public ShimPDFPage(global::Steema.TeeChart.Export.PDFPage instance)
            : base(instance)
        {
        }

        /// <summary>获取对 <see cref="global::Steema.TeeChart.Export.PDFPage.AddToOffsets(long)" /> 的调用的 sethook 的存根。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int64> AddToOffsetsInt64
        {
            // The ShimMethod attribute names the PDFPage method this setter hooks. AddToOffsets is
            // registered through the non-public route, matching SetShimNonPublicInstance below,
            // and its attribute value is the same as on every other non-public hook in this class.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("AddToOffsets", 36)]
            set
            {
                // Uncurrify turns an Action<long> that omits the object into a delegate that takes
                // the PDFPage first. Paired with base.Instance, this limits the hook to the one
                // wrapped object. The name string and the Type[] holding one Int64 are all that
                // identify the target, so both must match the real method exactly.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Export.PDFPage, System.Int64>(value), typeof(global::Steema.TeeChart.Export.PDFPage), base.Instance, "AddToOffsets", typeof(void), new System.Type[] { typeof(System.Int64)});
            }
        }

        /// <summary>获取对 <see cref="global::Steema.TeeChart.Export.PDFPage.AddToStream(Stream, string)" /> 的调用的 sethook 的存根。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.IO.Stream, System.String> AddToStreamStreamString
        {
            // AddToStream takes a Stream and then a string, and the delegate receives its
            // arguments in that same order.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("AddToStream", 36)]
            set
            {
                // The Type[] lists Stream before String, matching the delegate's type arguments.
                // Swapping them would describe a different signature from the one this property
                // hooks.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Export.PDFPage, System.IO.Stream, System.String>(value), typeof(global::Steema.TeeChart.Export.PDFPage), base.Instance, "AddToStream", typeof(void), new System.Type[] { typeof(System.IO.Stream), typeof(System.String)});
            }
        }

        /// <summary>表示 Shim 的行为为“调用当前实现”。</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy sends each unhooked PDFPage member to its real implementation, so a
            // test can shim a few methods and let the rest run. This goes through the static
            // Behavior setter, so it applies to the type rather than to one wrapped instance.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>表示 Shim 的行为为“不实现”。</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, calling any PDFPage member that has no delegate throws
            // NotImplementedException. This surfaces calls the test did not plan for.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>将 Shim 关联到当前实现。</summary>
        /// <value>Shim 类。</value>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Only a setter exists, so the behavior attached to the type cannot be read back
            // through this property.
            set
            {
                // AttachToType registers the fallback against typeof(PDFPage) and not against
                // base.Instance, so one assignment covers PDFPage objects in general.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Export.PDFPage), value);
            }
        }

        /// <summary>获取对 <see cref="global::Steema.TeeChart.Export.PDFPage.ConstructPage()" /> 的调用的 sethook 的存根。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ConstructPage
        {
            // ConstructPage is registered through the public route. Its setter therefore calls
            // SetShimPublicInstance and carries the same ShimMethod value as the other public
            // hooks, not the one used by the non-public hooks above.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ConstructPage", 20)]
            set
            {
                // The empty Type[] selects the parameterless ConstructPage overload.
                // ConstructPageStream below hooks the overload with a Stream parameter under the
                // same method name.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Export.PDFPage>(value), typeof(global::Steema.TeeChart.Export.PDFPage), base.Instance, "ConstructPage", typeof(void), new System.Type[] { });
            }
        }

        /// <summary>获取对 <see cref="global::Steema.TeeChart.Export.PDFPage.ConstructPage(Stream)" /> 的调用的 sethook 的存根。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.IO.Stream> ConstructPageStream
        {
            // This shares its name with ConstructPage, so only the parameter list registered below
            // tells the two hooks apart.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ConstructPage", 20)]
            set
            {
                // For a ShimPDFPage wrapping page p, assigning s => { } here makes
                // p.ConstructPage(stream) run that lambda instead of the real body.
                // p.ConstructPage() and other PDFPage objects are not covered by this assignment.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Export.PDFPage, System.IO.Stream>(value), typeof(global::Steema.TeeChart.Export.PDFPage), base.Instance, "ConstructPage", typeof(void), new System.Type[] { typeof(System.IO.Stream)});
            }
        }

        /// <summary>获取对新 <see cref="global::Steema.TeeChart.Export.PDFPage" /> 的调用的构造函数的 hook。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Export.PDFPage, System.IO.Stream, System.Int32, System.Int32> ConstructorStreamInt32Int32
        {
            // The property is static because no wrapped instance exists yet while a constructor
            // runs. The hook targets the constructor taking Stream, Int32, Int32.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // Passes null as the instance and the delegate unchanged, since the delegate
                // already takes the PDFPage being built as its first argument, followed by the
                // Stream and the two Int32 values. ".ctor" is the runtime name of an instance
                // constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Export.PDFPage), null, ".ctor", typeof(void), new System.Type[] { typeof(System.IO.Stream), typeof(System.Int32), typeof(System.Int32)});
            }
        }

        /// <summary>获取对 <see cref="global::Steema.TeeChart.Export.PDFPage.CopyStream(Stream, Stream)" /> 的调用的 sethook 的存根。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.IO.Stream, System.IO.Stream> CopyStreamStreamStream
        {
            // Both CopyStream parameters are Stream, so the delegate receives them in call order
            // and a test must tell them apart by position alone.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CopyStream", 36)]
            set
            {
                // The Type[] still needs both Stream entries, because the parameter count is part
                // of the signature being matched.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Export.PDFPage, System.IO.Stream, System.IO.Stream>(value), typeof(global::Steema.TeeChart.Export.PDFPage), base.Instance, "CopyStream", typeof(void), new System.Type[] { typeof(System.IO.Stream), typeof(System.IO.Stream)});
            }
        }

        /// <summary>获取对 <see cref="global::Steema.TeeChart.Export.PDFPage.FormatLongToString(long, int)" /> 的调用的 sethook 的存根。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int64, System.Int32, System.String> FormatLongToStringInt64Int32
        {
            // FormatLongToString returns a value, so the hook is a Func. Its last type argument,
            // String, is what the call hands back to the caller.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("FormatLongToString", 36)]
            set
            {
                // typeof(string) is passed as the return type beside the parameter types. For
                // example, a delegate (v, w) => v.ToString() makes a call with 42 and any int
                // return "42" in place of the method's own formatting.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Export.PDFPage, System.Int64, System.Int32, System.String>(value), typeof(global::Steema.TeeChart.Export.PDFPage), base.Instance, "FormatLongToString", typeof(global::System.String), new System.Type[] { typeof(System.Int64), typeof(System.Int32)});
            }
        }

        /// <summary>获取对 <see cref="global::Steema.TeeChart.Export.PDFPage.PageCatalog(Stream)" /> 的调用的 sethook 的存根。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.IO.Stream> PageCatalogStream
        {
            // PageCatalog and each Page* hook after it take one Stream and return nothing. Their
            // setters follow one pattern and differ only in the method name string and the
            // attribute.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("PageCatalog", 36)]
            set
            {
                // The string "PageCatalog" is the only link between this hook and the method.
                // Renaming the method in PDFPage means changing this string and the ShimMethod
                // attribute together.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Export.PDFPage, System.IO.Stream>(value), typeof(global::Steema.TeeChart.Export.PDFPage), base.Instance, "PageCatalog", typeof(void), new System.Type[] { typeof(System.IO.Stream)});
            }
        }

        /// <summary>获取对 <see cref="global::Steema.TeeChart.Export.PDFPage.PageFonts(Stream)" /> 的调用的 sethook 的存根。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.IO.Stream> PageFontsStream
        {
            // Hooks PageFonts for the wrapped object through the non-public route.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("PageFonts", 36)]
            set
            {
                // A delegate assigned here runs instead of PageFonts on base.Instance and receives
                // the same Stream the real method would have written to.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Export.PDFPage, System.IO.Stream>(value), typeof(global::Steema.TeeChart.Export.PDFPage), base.Instance, "PageFonts", typeof(void), new System.Type[] { typeof(System.IO.Stream)});
            }
        }

        /// <summary>获取对 <see cref="global::Steema.TeeChart.Export.PDFPage.PageHeader(Stream)" /> 的调用的 sethook 的存根。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.IO.Stream> PageHeaderStream
        {
            // PageHeader is hooked the same way as PageFonts, on the wrapped object only.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("PageHeader", 36)]
            set
            {
                // A test can record the Stream passed to PageHeader through this delegate, which
                // shows which stream the page writes its header part to.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Export.PDFPage, System.IO.Stream>(value), typeof(global::Steema.TeeChart.Export.PDFPage), base.Instance, "PageHeader", typeof(void), new System.Type[] { typeof(System.IO.Stream)});
            }
        }

        /// <summary>获取对 <see cref="global::Steema.TeeChart.Export.PDFPage.PageImages(Stream)" /> 的调用的 sethook 的存根。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.IO.Stream> PageImagesStream
        {
            // Hooks PageImages for the wrapped object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("PageImages", 36)]
            set
            {
                // The Stream passed to PageImages reaches the delegate unchanged as its only
                // argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Export.PDFPage, System.IO.Stream>(value), typeof(global::Steema.TeeChart.Export.PDFPage), base.Instance, "PageImages", typeof(void), new System.Type[] { typeof(System.IO.Stream)});
            }
        }

        /// <summary>获取对 <see cref="global::Steema.TeeChart.Export.PDFPage.PageInfo(Stream)" /> 的调用的 sethook 的存根。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.IO.Stream> PageInfoStream
        {
            // Hooks PageInfo for the wrapped object through the non-public route.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("PageInfo", 36)]
            set
            {
                // Matched by the name "PageInfo" and a single Stream parameter, as with the other
                // Page* hooks.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Export.PDFPage, System.IO.Stream>(value), typeof(global::Steema.TeeChart.Export.PDFPage), base.Instance, "PageInfo", typeof(void), new System.Type[] { typeof(System.IO.Stream)});
            }
        }

        /// <summary>获取对 <see cref="global::Steema.TeeChart.Export.PDFPage.PageResources(Stream)" /> 的调用的 sethook 的存根。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.IO.Stream> PageResourcesStream
        {
            // Hooks PageResources for the wrapped object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("PageResources", 36)]
            set
            {
                // A test can replace PageResources with an empty delegate to leave it out while
                // the remaining methods of this object keep their configured behavior.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Export.PDFPage, System.IO.Stream>(value), typeof(global::Steema.TeeChart.Export.PDFPage), base.Instance, "PageResources", typeof(void), new System.Type[] { typeof(System.IO.Stream)});
            }
        }

        /// <summary>获取对 <see cref="global::Steema.TeeChart.Export.PDFPage.Page(Stream)" /> 的调用的 sethook 的存根。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.IO.Stream> PageStream
        {
            // The name "Page" is a prefix of the other Page* method names, but lookup uses the
            // whole name and parameter list, so this hook targets only Page(Stream).
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Page", 36)]
            set
            {
                // Bound to base.Instance through Uncurrify, as for the other per-object hooks.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Export.PDFPage, System.IO.Stream>(value), typeof(global::Steema.TeeChart.Export.PDFPage), base.Instance, "Page", typeof(void), new System.Type[] { typeof(System.IO.Stream)});
            }
        }

        /// <summary>获取对 <see cref="global::Steema.TeeChart.Export.PDFPage.PageTrailer(Stream)" /> 的调用的 sethook 的存根。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.IO.Stream> PageTrailerStream
        {
            // Hooks PageTrailer for the wrapped object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("PageTrailer", 36)]
            set
            {
                // Registered with one Stream parameter and a void return, the same shape as the
                // other Page* hooks.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Export.PDFPage, System.IO.Stream>(value), typeof(global::Steema.TeeChart.Export.PDFPage), base.Instance, "PageTrailer", typeof(void), new System.Type[] { typeof(System.IO.Stream)});
            }
        }

        /// <summary>获取对 <see cref="global::Steema.TeeChart.Export.PDFPage.PageXRef(Stream)" /> 的调用的 sethook 的存根。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.IO.Stream> PageXRefStream
        {
            // Hooks PageXRef for the wrapped object through the non-public route.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("PageXRef", 36)]
            set
            {
                // The delegate receives the Stream that PageXRef would have written to.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Export.PDFPage, System.IO.Stream>(value), typeof(global::Steema.TeeChart.Export.PDFPage), base.Instance, "PageXRef", typeof(void), new System.Type[] { typeof(System.IO.Stream)});
            }
        }

        /// <summary>获取对 <see cref="global::Steema.TeeChart.Export.PDFPage.Pages(Stream)" /> 的调用的 sethook 的存根。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.IO.Stream> PagesStream
        {
            // "Pages" differs from "Page" by one letter. Each hook's name string must keep its
            // exact spelling, or it targets the other method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Pages", 36)]
            set
            {
                // Registered with one Stream parameter, as in PageStream, so only the name string
                // separates the two hooks.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Export.PDFPage, System.IO.Stream>(value), typeof(global::Steema.TeeChart.Export.PDFPage), base.Instance, "Pages", typeof(void), new System.Type[] { typeof(System.IO.Stream)});
            }
        }

        /// <summary>获取 <see cref="global::Steema.TeeChart.Export.PDFPage.pdfData" /> 在 public 实例方法中的存根。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Export.PDFData> pdfDataGet
        {
            // pdfData is a property, so its getter is hooked under the accessor name get_pdfData.
            // Like ConstructPage, it goes through the public route.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_pdfData", 20)]
            set
            {
                // The Func returns a PDFData, so a test can hand the wrapped page a prepared
                // PDFData object. The empty Type[] reflects that a getter takes no arguments.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Export.PDFPage, global::Steema.TeeChart.Export.PDFData>(value), typeof(global::Steema.TeeChart.Export.PDFPage), base.Instance, "get_pdfData", typeof(global::Steema.TeeChart.Export.PDFData), new System.Type[] { });
            }
        }

        /// <summary>提供所有实例的附加静态替代方法。</summary>
        public static class AllInstances
        {
            /// <summary>获取对 <see cref="global::Steema.TeeChart.Export.PDFPage.AddToOffsets(long)" /> 的实例调用的 sethook 的存根。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Export.PDFPage, System.Int64> AddToOffsetsInt64
            {
                // Unlike the instance property of the same name, this static hook takes the
                // PDFPage as an explicit first argument. One delegate serves every object and can
                // still see which object was called.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("AddToOffsets", 36)]
                set
                {
                    // Null in place of an instance registers the delegate for all PDFPage objects.
                    // No Uncurrify step is needed because the delegate already takes the object
                    // first.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Export.PDFPage), null, "AddToOffsets", typeof(void), new System.Type[] { typeof(System.Int64)});
                }
            }

            /// <summary>获取对 <see cref="global::Steema.TeeChart.Export.PDFPage.AddToStream(Stream, string)" /> 的实例调用的 sethook 的存根。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Export.PDFPage, System.IO.Stream, System.String> AddToStreamStreamString
            {
                // The delegate takes the PDFPage, then the Stream, then the string, in the order
                // the runtime passes them.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("AddToStream", 36)]
                set
                {
                    // Same name and Type[] as the per-object AddToStream hook. Only the null
                    // instance and the delegate shape differ.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Export.PDFPage), null, "AddToStream", typeof(void), new System.Type[] { typeof(System.IO.Stream), typeof(System.String)});
                }
            }

            /// <summary>获取对 <see cref="global::Steema.TeeChart.Export.PDFPage.ConstructPage()" /> 的实例调用的 sethook 的存根。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Export.PDFPage> ConstructPage
            {
                // The parameterless ConstructPage overload, hooked for every PDFPage through the
                // public route.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ConstructPage", 20)]
                set
                {
                    // The empty Type[] keeps this hook apart from the Stream overload registered
                    // just below.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Export.PDFPage), null, "ConstructPage", typeof(void), new System.Type[] { });
                }
            }

            /// <summary>获取对 <see cref="global::Steema.TeeChart.Export.PDFPage.ConstructPage(Stream)" /> 的实例调用的 sethook 的存根。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Export.PDFPage, System.IO.Stream> ConstructPageStream
            {
                // The Stream overload of ConstructPage for every PDFPage. The delegate receives
                // the object and then the Stream.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ConstructPage", 20)]
                set
                {
                    // Passes null as the instance and one Stream type, so any PDFPage calling
                    // ConstructPage(Stream) is covered.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Export.PDFPage), null, "ConstructPage", typeof(void), new System.Type[] { typeof(System.IO.Stream)});
                }
            }

            /// <summary>获取对 <see cref="global::Steema.TeeChart.Export.PDFPage.CopyStream(Stream, Stream)" /> 的实例调用的 sethook 的存根。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Export.PDFPage, System.IO.Stream, System.IO.Stream> CopyStreamStreamStream
            {
                // The delegate gets the PDFPage followed by both Stream arguments in call order.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CopyStream", 36)]
                set
                {
                    // Registered with two Stream entries and a null instance, covering CopyStream
                    // on every PDFPage.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Export.PDFPage), null, "CopyStream", typeof(void), new System.Type[] { typeof(System.IO.Stream), typeof(System.IO.Stream)});
                }
            }

            /// <summary>获取对 <see cref="global::Steema.TeeChart.Export.PDFPage.FormatLongToString(long, int)" /> 的实例调用的 sethook 的存根。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Export.PDFPage, System.Int64, System.Int32, System.String> FormatLongToStringInt64Int32
            {
                // Here the Func's type arguments are the PDFPage, the Int64, the Int32 and the
                // String result, in that order.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("FormatLongToString", 36)]
                set
                {
                    // typeof(string) is the return type again. A replacement such as (p, v, w) =>
                    // v.ToString() would apply to every PDFPage object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Export.PDFPage), null, "FormatLongToString", typeof(global::System.String), new System.Type[] { typeof(System.Int64), typeof(System.Int32)});
                }
            }

            /// <summary>获取对 <see cref="global::Steema.TeeChart.Export.PDFPage.PageCatalog(Stream)" /> 的实例调用的 sethook 的存根。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Export.PDFPage, System.IO.Stream> PageCatalogStream
            {
                // PageCatalog hooked for all PDFPage objects. The delegate takes the page and the
                // Stream.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("PageCatalog", 36)]
                set
                {
                    // A null instance with the "PageCatalog" name and one Stream parameter
                    // registers this hook type-wide.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Export.PDFPage), null, "PageCatalog", typeof(void), new System.Type[] { typeof(System.IO.Stream)});
                }
            }

            /// <summary>获取对 <see cref="global::Steema.TeeChart.Export.PDFPage.PageFonts(Stream)" /> 的实例调用的 sethook 的存根。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Export.PDFPage, System.IO.Stream> PageFontsStream
            {
                // PageFonts hooked for all PDFPage objects.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("PageFonts", 36)]
                set
                {
                    // Registered type-wide with the same name and signature as the per-object
                    // PageFontsStream.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Export.PDFPage), null, "PageFonts", typeof(void), new System.Type[] { typeof(System.IO.Stream)});
                }
            }

            /// <summary>获取对 <see cref="global::Steema.TeeChart.Export.PDFPage.PageHeader(Stream)" /> 的实例调用的 sethook 的存根。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Export.PDFPage, System.IO.Stream> PageHeaderStream
            {
                // PageHeader hooked for all PDFPage objects, so the delegate can tell pages apart
                // by its first argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("PageHeader", 36)]
                set
                {
                    // A null instance makes the hook type-wide. The Stream is the second delegate
                    // argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Export.PDFPage), null, "PageHeader", typeof(void), new System.Type[] { typeof(System.IO.Stream)});
                }
            }

            /// <summary>获取对 <see cref="global::Steema.TeeChart.Export.PDFPage.PageImages(Stream)" /> 的实例调用的 sethook 的存根。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Export.PDFPage, System.IO.Stream> PageImagesStream
            {
                // PageImages hooked for all PDFPage objects.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("PageImages", 36)]
                set
                {
                    // Registered with one Stream parameter and a void return, as for the other
                    // Page* hooks.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Export.PDFPage), null, "PageImages", typeof(void), new System.Type[] { typeof(System.IO.Stream)});
                }
            }

            /// <summary>获取对 <see cref="global::Steema.TeeChart.Export.PDFPage.PageInfo(Stream)" /> 的实例调用的 sethook 的存根。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Export.PDFPage, System.IO.Stream> PageInfoStream
            {
                // PageInfo hooked for all PDFPage objects.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("PageInfo", 36)]
                set
                {
                    // Type-wide registration by the name "PageInfo" and a single Stream parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Export.PDFPage), null, "PageInfo", typeof(void), new System.Type[] { typeof(System.IO.Stream)});
                }
            }

            /// <summary>获取对 <see cref="global::Steema.TeeChart.Export.PDFPage.PageResources(Stream)" /> 的实例调用的 sethook 的存根。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Export.PDFPage, System.IO.Stream> PageResourcesStream
            {
                // PageResources hooked for all PDFPage objects.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("PageResources", 36)]
                set
                {
                    // The null instance covers every PDFPage. The delegate's second argument is
                    // the Stream.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Export.PDFPage), null, "PageResources", typeof(void), new System.Type[] { typeof(System.IO.Stream)});
                }
            }

            /// <summary>获取对 <see cref="global::Steema.TeeChart.Export.PDFPage.Page(Stream)" /> 的实例调用的 sethook 的存根。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Export.PDFPage, System.IO.Stream> PageStream
            {
                // Page(Stream) hooked for all PDFPage objects. As with the per-object PageStream,
                // lookup uses the whole name "Page".
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Page", 36)]
                set
                {
                    // Registered with one Stream parameter, distinct from Pages only by its name
                    // string.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Export.PDFPage), null, "Page", typeof(void), new System.Type[] { typeof(System.IO.Stream)});
                }
            }

            /// <summary>获取对 <see cref="global::Steema.TeeChart.Export.PDFPage.PageTrailer(Stream)" /> 的实例调用的 sethook 的存根。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Export.PDFPage, System.IO.Stream> PageTrailerStream
            {
                // PageTrailer hooked for all PDFPage objects.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("PageTrailer", 36)]
                set
                {
                    // Type-wide registration with a single Stream parameter and a void return.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Export.PDFPage), null, "PageTrailer", typeof(void), new System.Type[] { typeof(System.IO.Stream)});
                }
            }

            /// <summary>获取对 <see cref="global::Steema.TeeChart.Export.PDFPage.PageXRef(Stream)" /> 的实例调用的 sethook 的存根。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Export.PDFPage, System.IO.Stream> PageXRefStream
            {
                // PageXRef hooked for all PDFPage objects.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("PageXRef", 36)]
                set
                {
                    // A null instance and one Stream parameter register this for every PDFPage.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Export.PDFPage), null, "PageXRef", typeof(void), new System.Type[] { typeof(System.IO.Stream)});
                }
            }

            /// <summary>获取对 <see cref="global::Steema.TeeChart.Export.PDFPage.Pages(Stream)" /> 的实例调用的 sethook 的存根。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Export.PDFPage, System.IO.Stream> PagesStream
            {
                // Pages(Stream) hooked for all PDFPage objects. Its name differs from Page by the
                // trailing letter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Pages", 36)]
                set
                {
                    // Registered type-wide, so the name string must stay exactly "Pages".
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Export.PDFPage), null, "Pages", typeof(void), new System.Type[] { typeof(System.IO.Stream)});
                }
            }

            /// <summary>获取 <see cref="global::Steema.TeeChart.Export.PDFPage.pdfData" /> 在 public 实例方法中的存根。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Export.PDFPage, global::Steema.TeeChart.Export.PDFData> pdfDataGet
            {
                // The pdfData getter hooked for all PDFPage objects through the public route. The
                // Func receives the page and returns the PDFData that the getter hands back.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_pdfData", 20)]
                set
                {
                    // Passes the delegate unchanged with a null instance, an empty Type[] and
                    // PDFData as the return type, covering every get_pdfData call.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Export.PDFPage), null, "get_pdfData", typeof(global::Steema.TeeChart.Export.PDFData), new System.Type[] { });
                }
            }
        }
    }
}
