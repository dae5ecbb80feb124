using Microsoft.QualityTools.Testing.Fakes;
using System;
using System.Windows.Forms;
using Steema.TeeChart;
using Steema.TeeChart.Styles;
using Steema.TeeChart.Tools;
using System.IO;
namespace Steema.TeeChart.Export.Fakes
{
    /// <summary>Shim class for Steema.TeeChart.Export.SVGFormat</summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay("SVGFormat 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Steema.TeeChart.Export.SVGFormat))]
    public class ShimSVGFormat : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<SVGFormat>
    {
        
        /// <summary>Initializes a runtime instance of the Steema.TeeChart.Export.Fakes.ShimSVGFormat type.</summary>
        public ShimSVGFormat()
        {
        }
        
        /// <summary>Initializes a runtime instance of the Steema.TeeChart.Export.Fakes.ShimSVGFormat type, for the supplied instance of the Steema.TeeChart.Export.SVGFormat type.</summary>
        /// <param name="instance">The instance that the shim applies to.</param>
        public ShimSVGFormat(global::Steema.TeeChart.Export.SVGFormat instance) : 
                base(instance)
        {
        }
        
        /// <summary>Assigns the current behavior to all methods of the shimmed type.</summary>
        public static void BehaveAsCurrent()
        {
            // Type-wide: this reaches every SVGFormat member that has no delegate of its own, on
            // every instance.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Assigns the not-implemented behavior to all methods of the shimmed type.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Members without a delegate throw from here on, so an unplanned SVG export call fails
            // the test visibly.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the behavior for all methods of the shimmed type.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // This is the same registration as for PNGFormat, but keyed on SVGFormat. A
                // behavior set on one format class does not carry over to the other.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Export.SVGFormat), value);
            }
        }
        
        /// <summary>Sets the implementation of the SVGFormat(Steema.TeeChart.Chart) constructor.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Export.SVGFormat, global::Steema.TeeChart.Chart> ConstructorChart
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // A null instance makes the replacement apply to each SVGFormat(Chart)
                // construction. The delegate receives the new object first, then the Chart.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Export.SVGFormat), default(global::Steema.TeeChart.Export.SVGFormat), ".ctor", typeof(void), new System.Type[] {
                            typeof(global::Steema.TeeChart.Chart)});
            }
        }
        
        /// <summary>Sets the implementation of the FilterFiles method for a particular instance of the shimmed type.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> FilterFiles
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FilterFiles", 36)]
            set
            {
                // FilterFiles is non-public here too (flags 36 on the attribute). Uncurrify adds
                // the receiver parameter, and this.Instance restricts the shim to one object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Export.SVGFormat, string>(), typeof(global::Steema.TeeChart.Export.SVGFormat), this.Instance, "FilterFiles", typeof(string));
            }
        }
        
        /// <summary>Sets the implementation of the Save method for a particular instance of the shimmed type.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IO.Stream> SaveStream
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Save", 20)]
            set
            {
                // Save is public (flags 20) and takes one Stream. The Type array must name exactly
                // System.IO.Stream for this overload to be matched.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Export.SVGFormat, global::System.IO.Stream>(), typeof(global::Steema.TeeChart.Export.SVGFormat), this.Instance, "Save", typeof(void), new System.Type[] {
                            typeof(global::System.IO.Stream)});
            }
        }
        
        /// <summary>Sets the static implementation of the SaveToFile(Steema.TeeChart.Chart, System.String) method.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Chart, string> SaveToFileChartString
        {
            // 24 is BindingFlags.Static | BindingFlags.Public (8 + 16). Unlike PNGFormat,
            // SVGFormat's SaveToFile is public, so SetShimPublicStatic is used below.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SaveToFile", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Steema.TeeChart.Export.SVGFormat), "SaveToFile", typeof(void), new System.Type[] {
                            typeof(global::Steema.TeeChart.Chart),
                            typeof(string)});
            }
        }
        
        /// <summary>Defines shims for all instances of the shimmed type.</summary>
        public static class AllInstances
        {
            /// <summary>Sets the implementation of the FilterFiles method for instances of the shimmed type.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Export.SVGFormat, string> FilterFiles
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FilterFiles", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Export.SVGFormat), null, "FilterFiles", typeof(string));
                }
            }
            
            /// <summary>Sets the implementation of the Save method for instances of the shimmed type.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Export.SVGFormat, global::System.IO.Stream> SaveStream
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Save", 20)]
                set
                {
                    // With null as the instance this covers every SVGFormat. The delegate takes
                    // the receiver first, then the Stream.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Export.SVGFormat), null, "Save", typeof(void), new System.Type[] {
                                typeof(global::System.IO.Stream)});
                }
            }
        }
    }
}
