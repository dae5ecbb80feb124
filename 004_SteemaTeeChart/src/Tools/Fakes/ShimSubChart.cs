/*
 * Lets tests replace the members of the TeeChart SubChart type with delegates of their own, either
 * for one chosen SubChart object or for every SubChart at once. A ShimSubChart wraps a single
 * instance. Each of its setters registers a delegate with ShimRuntime under the member's name and
 * signature, adapted so the test's delegate need not take the instance as a parameter. The nested
 * AllInstances class registers the same members with a null instance, and its delegates take the
 * SubChart as their first parameter instead. The static Behavior setter and the BehaveAs methods
 * decide what a member does when no delegate has been registered for it. These registrations take
 * effect only while the test has a ShimsContext open.
 */
namespace Steema.TeeChart.Tools.Fakes
{
    using Steema.TeeChart;
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>The Fakes shim type for <see cref="T:Steema.TeeChart.Tools.SubChart" />.</summary>
    [System.Diagnostics.DebuggerDisplayAttribute("SubChart 的填充码")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Steema.TeeChart.Tools.SubChart))]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.StyleCop.CSharp.NamingRules", "SA1313:ParameterNamesMustBeginWithLowerCaseLetter", Justification="Shims are allowed to have parameter names like \'value\'.")]
    public class ShimSubChart : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Steema.TeeChart.Tools.SubChart>
    {
        
        /// <summary>Initializes a new instance of the <see cref="ShimSubChart"/> class</summary>
        public ShimSubChart()
        {
        }

        /// <summary>Initializes a new instance of the <see cref="ShimSubChart"/> class</summary>
        public ShimSubChart(global::Steema.TeeChart.Tools.SubChart instance)
            :
                base(instance)
        {
        }
        
        /// <summary>Assigns the 'Current' behavior for all methods of the shimmed type.</summary>
        public static void BehaveAsCurrent()
        {
            // Attaches ShimBehaviors.CurrentProxy to the SubChart type as a whole. It covers every
            // SubChart member that has no delegate of its own, on all instances and not only the
            // one this shim wraps.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Tools.SubChart), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }
        
        /// <summary>Assigns the 'NotImplemented' behavior for all methods of the shimmed type.</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented attached, a SubChart member that is called without a registered
            // delegate throws instead of running. The test then fails at the first member it did
            // not replace.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Tools.SubChart), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }
        
        /// <summary>Sets the runtime behavior of this shim type.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property is write-only, so a test cannot read back which behavior is attached.
            // Assigning to it does the same as the two BehaveAs methods, but with a behavior the
            // test chooses.
            set
            {
                // The value is attached to the type rather than to this.Instance, so it applies to
                // every SubChart object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Tools.SubChart), value);
            }
        }
        
        /// <summary>Sets the indirect implementation for <see cref="M:Steema.TeeChart.Tools.SubChart.Bounds" />.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle> Bounds
        {
            // The name given to ShimMethod must match the name passed to SetShimPublicInstance
            // below. Bounds has no get_ prefix because it is a method with no arguments that
            // returns a Rectangle, not a property.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Bounds", 20)]
            set
            {
                // Uncurrify turns the parameterless Func the test supplies into a delegate that
                // also takes a SubChart, and binds it to this.Instance. The Rectangle type
                // argument tells the runtime which return type to match. For example, setting
                // Bounds to () => new Rectangle(0, 0, 100, 50) makes only the wrapped object
                // report that rectangle.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Tools.SubChart, System.Drawing.Rectangle>(), typeof(global::Steema.TeeChart.Tools.SubChart), this.Instance, "Bounds", typeof(System.Drawing.Rectangle));
            }
        }
        
        /// <summary>Sets the indirect implementation for <see cref="M:Steema.TeeChart.Tools.SubChart.get_Chart" />.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.TChart> ChartGet
        {
            // get_Chart is the getter of the Chart property, so this replaces reads of Chart on
            // the wrapped instance only.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Chart", 20)]
            set
            {
                // A TChart return type with no parameter types identifies the getter. The setter
                // below is told apart by its void return and its TChart parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Tools.SubChart, global::Steema.TeeChart.TChart>(), typeof(global::Steema.TeeChart.Tools.SubChart), this.Instance, "get_Chart", typeof(global::Steema.TeeChart.TChart));
            }
        }
        
        /// <summary>Sets the indirect implementation for <see cref="M:Steema.TeeChart.Tools.SubChart.set_Chart(Steema.TeeChart.TChart)" />.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.TChart> ChartSetTChart
        {
            // Replaces writes to Chart on the wrapped instance. The delegate receives the TChart
            // being assigned.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Chart", 20)]
            set
            {
                // Every setter in this class describes its signature to the runtime the same way:
                // typeof(void) as the return type, then the parameter type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Tools.SubChart, global::Steema.TeeChart.TChart>(), typeof(global::Steema.TeeChart.Tools.SubChart), this.Instance, "set_Chart", typeof(void), typeof(global::Steema.TeeChart.TChart));
            }
        }
        
        /// <summary>Sets the indirect implementation for <see cref="M:Steema.TeeChart.Tools.SubChart.#ctor" />.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Tools.SubChart> Constructor
        {
            // This is static because a constructor shim cannot be tied to an object that already
            // exists. The delegate runs instead of the parameterless SubChart constructor and
            // receives the object being built.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The null instance makes the replacement cover every construction. No Uncurrify
                // is needed, because the Action already takes the SubChart as its only argument.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.SubChart), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>Sets the indirect implementation for <see cref="M:Steema.TeeChart.Tools.SubChart.#ctor(Steema.TeeChart.ChartCollection)" />.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Tools.SubChart, global::Steema.TeeChart.Tools.ChartCollection> ConstructorChartCollection
        {
            // Both constructor shims use the name .ctor, so the runtime tells them apart only by
            // the parameter types in the registration below.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The extra ChartCollection parameter type selects the one-argument constructor.
                // The delegate receives the new SubChart first and the collection second.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.SubChart), null, ".ctor", typeof(void), typeof(global::Steema.TeeChart.Tools.ChartCollection));
            }
        }
        
        /// <summary>Sets the indirect implementation for <see cref="M:Steema.TeeChart.Tools.SubChart.get_Data" />.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DataGet
        {
            // Replaces reads of the Data string property on the wrapped instance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Data", 20)]
            set
            {
                // Uncurrify binds this Func<string> to this.Instance, the same way as for Bounds
                // above.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Tools.SubChart, string>(), typeof(global::Steema.TeeChart.Tools.SubChart), this.Instance, "get_Data", typeof(string));
            }
        }
        
        /// <summary>Sets the indirect implementation for <see cref="M:Steema.TeeChart.Tools.SubChart.set_Data(System.String)" />.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DataSetString
        {
            // The real setter does not run while this is registered. A test that replaces both
            // DataGet and DataSetString can keep the assigned string in its own variable and
            // return it from DataGet.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Data", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Tools.SubChart, string>(), typeof(global::Steema.TeeChart.Tools.SubChart), this.Instance, "set_Data", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Sets the indirect implementation for <see cref="M:Steema.TeeChart.Tools.SubChart.GetChart" />.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.TChart> GetChart
        {
            // GetChart and GetData carry 36 where the public members carry 20. They are the only
            // per-instance members here registered through SetShimNonPublicInstance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetChart", 36)]
            set
            {
                // SetShimNonPublicInstance lets a test replace a SubChart method that is not
                // public. The delegate must return the TChart the method would otherwise produce.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Tools.SubChart, global::Steema.TeeChart.TChart>(), typeof(global::Steema.TeeChart.Tools.SubChart), this.Instance, "GetChart", typeof(global::Steema.TeeChart.TChart));
            }
        }
        
        /// <summary>Sets the indirect implementation for <see cref="M:Steema.TeeChart.Tools.SubChart.GetData" />.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action GetData
        {
            // GetData takes no arguments and returns nothing, so the test supplies a plain Action
            // with neither the instance nor any parameters.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetData", 36)]
            set
            {
                // Uncurrify with only the SubChart type argument is the form for a void method
                // with no parameters. The runtime receives void as the return type and no
                // parameter types.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Tools.SubChart>(), typeof(global::Steema.TeeChart.Tools.SubChart), this.Instance, "GetData", typeof(void));
            }
        }
        
        /// <summary>Sets the indirect implementation for <see cref="M:Steema.TeeChart.Tools.SubChart.get_Height" />.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> HeightGet
        {
            // Replaces reads of Height on the wrapped instance. Height, Left, Top and Width each
            // have the same pair of int getter and setter shims.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Height", 20)]
            set
            {
                // An int return type with no parameter types marks this registration as the
                // getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Tools.SubChart, int>(), typeof(global::Steema.TeeChart.Tools.SubChart), this.Instance, "get_Height", typeof(int));
            }
        }
        
        /// <summary>Sets the indirect implementation for <see cref="M:Steema.TeeChart.Tools.SubChart.set_Height(System.Int32)" />.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> HeightSetInt32
        {
            // The delegate receives the int being assigned to Height and runs instead of the real
            // setter, for this instance only.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Height", 20)]
            set
            {
                // The typeof(int) after typeof(void) is what separates set_Height from get_Height
                // in the runtime's lookup.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Tools.SubChart, int>(), typeof(global::Steema.TeeChart.Tools.SubChart), this.Instance, "set_Height", typeof(void), typeof(int));
            }
        }
        
        /// <summary>Sets the indirect implementation for <see cref="M:Steema.TeeChart.Tools.SubChart.get_ITool" />.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Tools.Tool> IToolGet
        {
            // get_ITool is declared to return Tool, so the delegate may return a Tool or any type
            // derived from it.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ITool", 20)]
            set
            {
                // Registered as a public instance getter on the wrapped object only. Other
                // SubChart objects are unaffected unless AllInstances.IToolGet is also set.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Tools.SubChart, global::Steema.TeeChart.Tools.Tool>(), typeof(global::Steema.TeeChart.Tools.SubChart), this.Instance, "get_ITool", typeof(global::Steema.TeeChart.Tools.Tool));
            }
        }
        
        /// <summary>Sets the indirect implementation for <see cref="M:Steema.TeeChart.Tools.SubChart.set_ITool(Steema.TeeChart.Tools.Tool)" />.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Tools.Tool> IToolSetTool
        {
            // The Tool passed to the setter reaches the delegate as it is. The real set_ITool body
            // does not run while this is registered.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ITool", 20)]
            set
            {
                // The Tool parameter type here is what the runtime matches against the real
                // setter's signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Tools.SubChart, global::Steema.TeeChart.Tools.Tool>(), typeof(global::Steema.TeeChart.Tools.SubChart), this.Instance, "set_ITool", typeof(void), typeof(global::Steema.TeeChart.Tools.Tool));
            }
        }
        
        /// <summary>Sets the indirect implementation for <see cref="M:Steema.TeeChart.Tools.SubChart.get_Left" />.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> LeftGet
        {
            // Replaces reads of Left on the wrapped instance. With LeftGet, TopGet, WidthGet and
            // HeightGet all set to fixed values, such as 10, 20, 200 and 100, the wrapped object
            // reports those numbers whatever its real state.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Left", 20)]
            set
            {
                // Binding to this.Instance leaves get_Left on other SubChart objects as it was,
                // unless AllInstances.LeftGet is also set.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Tools.SubChart, int>(), typeof(global::Steema.TeeChart.Tools.SubChart), this.Instance, "get_Left", typeof(int));
            }
        }
        
        /// <summary>Sets the indirect implementation for <see cref="M:Steema.TeeChart.Tools.SubChart.set_Left(System.Int32)" />.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> LeftSetInt32
        {
            // The delegate sees the int being assigned to Left. Nothing is stored unless the
            // delegate stores it, so a later read of Left reflects only what LeftGet or the real
            // getter returns.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Left", 20)]
            set
            {
                // The registration pairs typeof(void) with typeof(int), the same signature used
                // for every int setter in this class.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Tools.SubChart, int>(), typeof(global::Steema.TeeChart.Tools.SubChart), this.Instance, "set_Left", typeof(void), typeof(int));
            }
        }
        
        /// <summary>Sets the indirect implementation for <see cref="M:Steema.TeeChart.Tools.SubChart.get_Top" />.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> TopGet
        {
            // Replaces reads of Top on the wrapped instance, in the same way as LeftGet.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Top", 20)]
            set
            {
                // Uncurrify binds the parameterless Func<int> to this.Instance before it is
                // registered.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Tools.SubChart, int>(), typeof(global::Steema.TeeChart.Tools.SubChart), this.Instance, "get_Top", typeof(int));
            }
        }
        
        /// <summary>Sets the indirect implementation for <see cref="M:Steema.TeeChart.Tools.SubChart.set_Top(System.Int32)" />.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> TopSetInt32
        {
            // Replaces the setter of Top on the wrapped instance. The delegate receives the
            // assigned value.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Top", 20)]
            set
            {
                // The registration uses the name set_Top, the void return and the int parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Tools.SubChart, int>(), typeof(global::Steema.TeeChart.Tools.SubChart), this.Instance, "set_Top", typeof(void), typeof(int));
            }
        }
        
        /// <summary>Sets the indirect implementation for <see cref="M:Steema.TeeChart.Tools.SubChart.get_Width" />.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> WidthGet
        {
            // Replaces reads of Width on the wrapped instance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Width", 20)]
            set
            {
                // The int return type with no parameters identifies get_Width to the runtime.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Tools.SubChart, int>(), typeof(global::Steema.TeeChart.Tools.SubChart), this.Instance, "get_Width", typeof(int));
            }
        }
        
        /// <summary>Sets the indirect implementation for <see cref="M:Steema.TeeChart.Tools.SubChart.set_Width(System.Int32)" />.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> WidthSetInt32
        {
            // Replaces the setter of Width on the wrapped instance. This is the last of the
            // per-instance members before the AllInstances versions.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Width", 20)]
            set
            {
                // Registration follows the same setter pattern as set_Left and set_Top above.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Tools.SubChart, int>(), typeof(global::Steema.TeeChart.Tools.SubChart), this.Instance, "set_Width", typeof(void), typeof(int));
            }
        }
        
        /// <summary>Shims instances of <see cref="T:Steema.TeeChart.Tools.SubChart" /> for all instances methods.</summary>
        public static class AllInstances
        {
            
            /// <summary>Sets the indirect implementation for <see cref="M:Steema.TeeChart.Tools.SubChart.Bounds" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.SubChart, System.Drawing.Rectangle> Bounds
            {
                // In AllInstances each delegate takes the SubChart as its first argument, because
                // one delegate serves every object. The test can use that argument to give
                // different objects different results.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Bounds", 20)]
                set
                {
                    // Passing null as the instance registers the replacement for the whole type.
                    // No Uncurrify is needed, since the delegate already takes the SubChart the
                    // runtime passes in.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.SubChart), null, "Bounds", typeof(System.Drawing.Rectangle));
                }
            }
            
            /// <summary>Sets the indirect implementation for <see cref="M:Steema.TeeChart.Tools.SubChart.get_Chart" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.SubChart, Steema.TeeChart.TChart> ChartGet
            {
                // Replaces get_Chart on every SubChart. The delegate receives the object whose
                // Chart is being read.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Chart", 20)]
                set
                {
                    // The null instance and the TChart return type register a getter that applies
                    // to the whole type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.SubChart), null, "get_Chart", typeof(global::Steema.TeeChart.TChart));
                }
            }
            
            /// <summary>Sets the indirect implementation for <see cref="M:Steema.TeeChart.Tools.SubChart.set_Chart(Steema.TeeChart.TChart)" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.SubChart, Steema.TeeChart.TChart> ChartSetTChart
            {
                // Replaces set_Chart on every SubChart. The delegate receives the object first and
                // the assigned TChart second.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Chart", 20)]
                set
                {
                    // The parameter order of the Action matches the instance followed by the real
                    // setter's single argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.SubChart), null, "set_Chart", typeof(void), typeof(global::Steema.TeeChart.TChart));
                }
            }
            
            /// <summary>Sets the indirect implementation for <see cref="M:Steema.TeeChart.Tools.SubChart.get_Data" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.SubChart, string> DataGet
            {
                // Replaces reads of Data on every SubChart object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Data", 20)]
                set
                {
                    // A string return type with no parameter types identifies get_Data for all
                    // instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.SubChart), null, "get_Data", typeof(string));
                }
            }
            
            /// <summary>Sets the indirect implementation for <see cref="M:Steema.TeeChart.Tools.SubChart.set_Data(System.String)" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.SubChart, string> DataSetString
            {
                // The delegate receives each SubChart and the string being assigned to it.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Data", 20)]
                set
                {
                    // Same signature as the per-instance DataSetString, but registered with a null
                    // instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.SubChart), null, "set_Data", typeof(void), typeof(string));
                }
            }
            
            /// <summary>Sets the indirect implementation for <see cref="M:Steema.TeeChart.Tools.SubChart.GetChart" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.SubChart, Steema.TeeChart.TChart> GetChart
            {
                // Carries 36 and uses SetShimNonPublicInstance, like the per-instance GetChart,
                // because this method is not public.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetChart", 36)]
                set
                {
                    // The delegate returns a TChart for whichever SubChart calls GetChart.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Tools.SubChart), null, "GetChart", typeof(global::Steema.TeeChart.TChart));
                }
            }
            
            /// <summary>Sets the indirect implementation for <see cref="M:Steema.TeeChart.Tools.SubChart.GetData" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.SubChart> GetData
            {
                // GetData on every object; the delegate's only argument is the SubChart the call
                // is made on.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetData", 36)]
                set
                {
                    // Registered as a non-public void method with no parameters, with a null
                    // instance so that it covers every object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Tools.SubChart), null, "GetData", typeof(void));
                }
            }
            
            /// <summary>Sets the indirect implementation for <see cref="M:Steema.TeeChart.Tools.SubChart.get_Height" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.SubChart, int> HeightGet
            {
                // Replaces get_Height on every SubChart. A delegate such as s => 100 gives all of
                // them the same height.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Height", 20)]
                set
                {
                    // The int return type with no parameters picks the getter for all instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.SubChart), null, "get_Height", typeof(int));
                }
            }
            
            /// <summary>Sets the indirect implementation for <see cref="M:Steema.TeeChart.Tools.SubChart.set_Height(System.Int32)" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.SubChart, int> HeightSetInt32
            {
                // The delegate receives the object and the int being assigned to its Height.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Height", 20)]
                set
                {
                    // The null instance with void and int registers set_Height for the whole type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.SubChart), null, "set_Height", typeof(void), typeof(int));
                }
            }
            
            /// <summary>Sets the indirect implementation for <see cref="M:Steema.TeeChart.Tools.SubChart.get_ITool" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.SubChart, Steema.TeeChart.Tools.Tool> IToolGet
            {
                // Replaces get_ITool for every SubChart. The delegate returns a Tool for the
                // object it is given.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ITool", 20)]
                set
                {
                    // Registered with a null instance and a Tool return type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.SubChart), null, "get_ITool", typeof(global::Steema.TeeChart.Tools.Tool));
                }
            }
            
            /// <summary>Sets the indirect implementation for
            /// <see cref="M:Steema.TeeChart.Tools.SubChart.set_ITool(Steema.TeeChart.Tools.Tool)" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.SubChart, Steema.TeeChart.Tools.Tool> IToolSetTool
            {
                // The delegate receives each SubChart with the Tool being assigned to it.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ITool", 20)]
                set
                {
                    // Void return and a Tool parameter identify set_ITool for all instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.SubChart), null, "set_ITool", typeof(void), typeof(global::Steema.TeeChart.Tools.Tool));
                }
            }
            
            /// <summary>Sets the indirect implementation for <see cref="M:Steema.TeeChart.Tools.SubChart.get_Left" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.SubChart, int> LeftGet
            {
                // Replaces reads of Left on every SubChart. The object argument lets the delegate
                // compute a value per object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Left", 20)]
                set
                {
                    // An int return type with no parameters, registered with a null instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.SubChart), null, "get_Left", typeof(int));
                }
            }
            
            /// <summary>Sets the indirect implementation for <see cref="M:Steema.TeeChart.Tools.SubChart.set_Left(System.Int32)" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.SubChart, int> LeftSetInt32
            {
                // The delegate receives the object and the int being assigned to Left.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Left", 20)]
                set
                {
                    // The same setter signature as the per-instance LeftSetInt32, applied to the
                    // whole type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.SubChart), null, "set_Left", typeof(void), typeof(int));
                }
            }
            
            /// <summary>Sets the indirect implementation for <see cref="M:Steema.TeeChart.Tools.SubChart.get_Top" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.SubChart, int> TopGet
            {
                // Replaces reads of Top on every SubChart object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Top", 20)]
                set
                {
                    // Registered as a public getter for all instances through a null instance
                    // argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.SubChart), null, "get_Top", typeof(int));
                }
            }
            
            /// <summary>Sets the indirect implementation for <see cref="M:Steema.TeeChart.Tools.SubChart.set_Top(System.Int32)" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.SubChart, int> TopSetInt32
            {
                // The delegate receives each object with the int being assigned to Top.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Top", 20)]
                set
                {
                    // Void return and an int parameter select set_Top for the whole type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.SubChart), null, "set_Top", typeof(void), typeof(int));
                }
            }
            
            /// <summary>Sets the indirect implementation for <see cref="M:Steema.TeeChart.Tools.SubChart.get_Width" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.SubChart, int> WidthGet
            {
                // Replaces reads of Width on every SubChart. With the other three getters above, a
                // test can fix the Left, Top, Width and Height of all objects at once.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Width", 20)]
                set
                {
                    // An int return type with no parameters, registered for every instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.SubChart), null, "get_Width", typeof(int));
                }
            }
            
            /// <summary>Sets the indirect implementation for <see cref="M:Steema.TeeChart.Tools.SubChart.set_Width(System.Int32)" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.SubChart, int> WidthSetInt32
            {
                // The delegate receives the object and the int being assigned to Width. This is
                // the last member shimmed for all instances.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Width", 20)]
                set
                {
                    // The null instance with void and int completes the all-instance
                    // registrations, in the same pattern as the other int setters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.SubChart), null, "set_Width", typeof(void), typeof(int));
                }
            }
        }
    }
}
