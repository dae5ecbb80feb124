/*
 * Lets tests replace the behaviour of GridBand and GridTranspose members at run time through the
 * Microsoft Fakes shim runtime, and detours take effect only while a ShimsContext is open. Each
 * write-only delegate property hands its delegate to ShimRuntime together with the target type,
 * the member name, its return type and its parameter types. Instance properties pass
 * base.Instance, so only the wrapped object is detoured. The static constructor properties and the
 * nested AllInstances classes pass null, so every object of the type is detoured. Bind attaches
 * interface methods, and Behavior with the two BehaveAs methods sets the type-level behaviour for
 * members left without a detour.
 */
namespace Steema.TeeChart.Tools.Fakes {
    using Steema.TeeChart;
    using Steema.TeeChart.Drawing;
    using Steema.TeeChart.Styles;
    using Steema.TeeChart.Tools;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>Steema.TeeChart.Tools.GridBand 的填充码</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Steema.TeeChart.Tools.GridBand))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("GridBand 的填充码")]
    public class ShimGridBand : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Steema.TeeChart.Tools.GridBand> {
        
        /// <summary>创建填充形状。 </summary>
        public ShimGridBand() {
        }
        
        /// <summary>请使用 ShimGridBand(GridBand) 构造函数。这特意隐藏了从 base 继承的成员。请使用 System.Object.GetType() 来获得真实的类型。</summary>
        public ShimGridBand(global::Steema.TeeChart.Tools.GridBand instance) : 
                base(instance) {
        }
        
        /// <summary>添加 AssignTool 行为。</summary>
        public FakesDelegates.Action<Tool> AssignTool {
            // The second argument 36 is BindingFlags Instance (4) plus NonPublic (32), which
            // matches the SetShimNonPublicInstance call in this setter; the public members below
            // carry 20 instead, Instance (4) plus Public (16).
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Assign", 36)]
            set {
                // Uncurrify turns the receiver-less Action<Tool> into an action that also takes
                // the GridBand, the shape the runtime invokes; "Assign" with void and Tool selects
                // the one overload to detour, and base.Instance limits the detour to the wrapped
                // object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Tools.GridBand, global::Steema.TeeChart.Tools.Tool>(), typeof(global::Steema.TeeChart.Tools.GridBand), base.Instance, "Assign", typeof(void), typeof(global::Steema.TeeChart.Tools.Tool));
            }
        }
        
        /// <summary>添加 Band1Get 行为。</summary>
        public FakesDelegates.Func<ChartBrush> Band1Get {
            // Only a setter exists, so a detour can be installed or replaced here but never read
            // back through this property.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Band1", 20)]
            set {
                // The Type list holds only the return type ChartBrush because the getter takes no
                // parameters; reading Band1 on the wrapped object then yields whatever the
                // delegate returns.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Tools.GridBand, global::Steema.TeeChart.Drawing.ChartBrush>(), typeof(global::Steema.TeeChart.Tools.GridBand), base.Instance, "get_Band1", typeof(global::Steema.TeeChart.Drawing.ChartBrush));
            }
        }
        
        /// <summary>添加 Band1SetChartBrush 行为。</summary>
        public FakesDelegates.Action<ChartBrush> Band1SetChartBrush {
            // Property setters are detoured by their accessor name, set_Band1, not by the property
            // name Band1.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Band1", 20)]
            set {
                // The Type arguments run return type first, then parameters: void for the setter,
                // then the single ChartBrush it receives.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Tools.GridBand, global::Steema.TeeChart.Drawing.ChartBrush>(), typeof(global::Steema.TeeChart.Tools.GridBand), base.Instance, "set_Band1", typeof(void), typeof(global::Steema.TeeChart.Drawing.ChartBrush));
            }
        }
        
        /// <summary>添加 Band2Get 行为。</summary>
        public FakesDelegates.Func<ChartBrush> Band2Get {
            // Band2 has its own accessor names, so shimming Band1 leaves Band2 running its normal
            // code and vice versa.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Band2", 20)]
            set {
                // Worked case: assigning () => brush makes Band2 on this one object return brush,
                // while other GridBand objects are unaffected because base.Instance rather than
                // null is passed.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Tools.GridBand, global::Steema.TeeChart.Drawing.ChartBrush>(), typeof(global::Steema.TeeChart.Tools.GridBand), base.Instance, "get_Band2", typeof(global::Steema.TeeChart.Drawing.ChartBrush));
            }
        }
        
        /// <summary>添加 Band2SetChartBrush 行为。</summary>
        public FakesDelegates.Action<ChartBrush> Band2SetChartBrush {
            // Assigning again hands the runtime a new delegate for the same set_Band2 accessor on
            // the same instance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Band2", 20)]
            set {
                // The delegate receives the ChartBrush passed to the Band2 setter in place of the
                // setter's own body.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Tools.GridBand, global::Steema.TeeChart.Drawing.ChartBrush>(), typeof(global::Steema.TeeChart.Tools.GridBand), base.Instance, "set_Band2", typeof(void), typeof(global::Steema.TeeChart.Drawing.ChartBrush));
            }
        }
        
        /// <summary>将填充程序行为安装为默认行为。</summary>
        public static void BehaveAsCurrent() {
            // Goes through the static Behavior setter, so it acts at the type level rather than on
            // the object this shim wraps.
            ShimGridBand.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>提供一个抛出 System.NotImplementedException 的填充程序行为。</summary>
        public static void BehaveAsNotImplemented() {
            // Shares the Behavior setter with BehaveAsCurrent; the two differ only in the
            // behaviour object they pass.
            ShimGridBand.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>设置填充程序行为。</summary>
        public static IShimBehavior Behavior {
            // Write-only, so the behaviour currently attached cannot be read back from here.
            set {
                // The behaviour is keyed by typeof(GridBand) itself, not by base.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Tools.GridBand), value);
            }
        }
        
        /// <summary>准备一个填充程序，以便填充动态（虚拟）方法并绑定绑定到填充程序实例的委托 </summary>
        public ShimGridBand Bind(IComponent target) {
            // The null check runs before the runtime is called, so a null target throws with
            // nothing bound.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // The third generic argument names the interface to bind; the three Bind overloads
            // differ only in this interface and their parameter type.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Tools.GridBand, ShimGridBand, global::System.ComponentModel.IComponent>(this, target);
            // Returning this lets calls be chained, as in shim.Bind(a).Bind(b).
            return this;
        }
        
        /// <summary>准备一个填充程序，以便填充动态（虚拟）方法并绑定绑定到填充程序实例的委托 </summary>
        public ShimGridBand Bind(ICloneable target) {
            // Same guard as the IComponent overload, reporting "target" as the parameter name.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Here ICloneable is the interface passed to the runtime.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Tools.GridBand, ShimGridBand, global::System.ICloneable>(this, target);
            // Returns the same shim so this overload chains like the others.
            return this;
        }
        
        /// <summary>准备一个填充程序，以便填充动态（虚拟）方法并绑定绑定到填充程序实例的委托 </summary>
        public ShimGridBand Bind(IDisposable target) {
            // Null is rejected here too before any binding happens.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Here IDisposable is the interface passed to the runtime.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Tools.GridBand, ShimGridBand, global::System.IDisposable>(this, target);
            // Returns the same shim, so the three Bind calls can be chained in any order.
            return this;
        }
        
        /// <summary>添加 ChartEventEventArgs 行为。</summary>
        public FakesDelegates.Action<EventArgs> ChartEventEventArgs {
            // 36 again marks ChartEvent as a non-public instance member, matching the NonPublic
            // call below.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ChartEvent", 36)]
            set {
                // The delegate receives the EventArgs passed to ChartEvent; Uncurrify adds the
                // GridBand receiver slot that the runtime calls with.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Tools.GridBand, global::System.EventArgs>(), typeof(global::Steema.TeeChart.Tools.GridBand), base.Instance, "ChartEvent", typeof(void), typeof(global::System.EventArgs));
            }
        }
        
        /// <summary>添加构造函数行为。</summary>
        public static FakesDelegates.Action<GridBand> Constructor {
            // Constructor detours are static because no instance exists when they are installed.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set {
                // The delegate is passed as is, without Uncurrify, because Action<GridBand>
                // already takes the object under construction; null applies it to every GridBand
                // built, and the lone void type selects the parameterless constructor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.GridBand), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>添加构造函数行为。</summary>
        public static FakesDelegates.Action<GridBand, Chart> ConstructorChart {
            // Shares the ".ctor" name with Constructor, so only the parameter types passed below
            // tell the two apart.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set {
                // The extra typeof(Chart) selects the constructor taking a Chart, so new
                // GridBand(chart) calls the delegate with the new object and that chart.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.GridBand), null, ".ctor", typeof(void), typeof(global::Steema.TeeChart.Chart));
            }
        }
        
        /// <summary>添加 DescriptionGet 行为。</summary>
        public FakesDelegates.Func<string> DescriptionGet {
            // 20 marks get_Description as a public instance member, matching
            // SetShimPublicInstance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Description", 20)]
            set {
                // The Type list holds only string, the getter's return type, because the getter
                // has no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Tools.GridBand, string>(), typeof(global::Steema.TeeChart.Tools.GridBand), base.Instance, "get_Description", typeof(string));
            }
        }
        
        /// <summary>添加 DrawBandInt32Int32 行为。</summary>
        public FakesDelegates.Action<int, int> DrawBandInt32Int32 {
            // 36 marks DrawBand as non-public, so the NonPublic registration call is used.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("DrawBand", 36)]
            set {
                // Uncurrify takes int, int after GridBand, and void, int, int select the DrawBand
                // overload with two int parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Tools.GridBand, int, int>(), typeof(global::Steema.TeeChart.Tools.GridBand), base.Instance, "DrawBand", typeof(void), typeof(int), typeof(int));
            }
        }
        
        /// <summary>添加 DrawGrids 行为。</summary>
        public FakesDelegates.Action DrawGrids {
            // DrawGrids takes no arguments, so the delegate is a plain FakesDelegates.Action.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("DrawGrids", 36)]
            set {
                // With only GridBand as type argument, Uncurrify turns the Action into one that
                // takes just the receiver, and the Type list is only void.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Tools.GridBand>(), typeof(global::Steema.TeeChart.Tools.GridBand), base.Instance, "DrawGrids", typeof(void));
            }
        }
        
        /// <summary>添加 SummaryGet 行为。</summary>
        public FakesDelegates.Func<string> SummaryGet {
            // 20 marks get_Summary as a public instance member.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Summary", 20)]
            set {
                // Built like DescriptionGet: string return type, no parameters, limited to
                // base.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Tools.GridBand, string>(), typeof(global::Steema.TeeChart.Tools.GridBand), base.Instance, "get_Summary", typeof(string));
            }
        }
        
        /// <summary>Steema.TeeChart.Tools.GridBand 类型所有实例上填充的公开方法。</summary>
        public static class AllInstances {
            
            /// <summary>添加 AssignTool 行为。</summary>
            public static FakesDelegates.Action<GridBand, Tool> AssignTool {
                // Delegates in this class already take the GridBand first, so they reach the
                // runtime without Uncurrify.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Assign", 36)]
                set {
                    // Null as the instance detours Assign on every GridBand instead of one wrapped
                    // object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Tools.GridBand), null, "Assign", typeof(void), typeof(global::Steema.TeeChart.Tools.Tool));
                }
            }
            
            /// <summary>添加 Band1Get 行为。</summary>
            public static FakesDelegates.Func<GridBand, ChartBrush> Band1Get {
                // Same member and flags as the instance Band1Get; only the scope differs.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Band1", 20)]
                set {
                    // The delegate receives the GridBand being read, so one handler can answer
                    // differently per object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.GridBand), null, "get_Band1", typeof(global::Steema.TeeChart.Drawing.ChartBrush));
                }
            }
            
            /// <summary>添加 Band1SetChartBrush 行为。</summary>
            public static FakesDelegates.Action<GridBand, ChartBrush> Band1SetChartBrush {
                // Detours set_Band1 for every GridBand at once.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Band1", 20)]
                set {
                    // The delegate gets the target object and the ChartBrush being assigned.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.GridBand), null, "set_Band1", typeof(void), typeof(global::Steema.TeeChart.Drawing.ChartBrush));
                }
            }
            
            /// <summary>添加 Band2Get 行为。</summary>
            public static FakesDelegates.Func<GridBand, ChartBrush> Band2Get {
                // Type-wide counterpart of the instance Band2Get.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Band2", 20)]
                set {
                    // Null instance plus the ChartBrush return type registers the Band2 getter for
                    // all objects.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.GridBand), null, "get_Band2", typeof(global::Steema.TeeChart.Drawing.ChartBrush));
                }
            }
            
            /// <summary>添加 Band2SetChartBrush 行为。</summary>
            public static FakesDelegates.Action<GridBand, ChartBrush> Band2SetChartBrush {
                // Type-wide counterpart of the instance Band2SetChartBrush.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Band2", 20)]
                set {
                    // The delegate gets each target GridBand and the ChartBrush passed to its
                    // Band2 setter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.GridBand), null, "set_Band2", typeof(void), typeof(global::Steema.TeeChart.Drawing.ChartBrush));
                }
            }
            
            /// <summary>添加 ChartEventEventArgs 行为。</summary>
            public static FakesDelegates.Action<GridBand, EventArgs> ChartEventEventArgs {
                // 36 marks ChartEvent non-public, so the NonPublic call below is used.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ChartEvent", 36)]
                set {
                    // Every GridBand's ChartEvent is routed to the delegate along with its
                    // EventArgs.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Tools.GridBand), null, "ChartEvent", typeof(void), typeof(global::System.EventArgs));
                }
            }
            
            /// <summary>添加 DescriptionGet 行为。</summary>
            public static FakesDelegates.Func<GridBand, string> DescriptionGet {
                // Type-wide Description getter detour.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Description", 20)]
                set {
                    // The delegate receives the GridBand being asked and returns the string in its
                    // place.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.GridBand), null, "get_Description", typeof(string));
                }
            }
            
            /// <summary>添加 DrawBandInt32Int32 行为。</summary>
            public static FakesDelegates.Action<GridBand, int, int> DrawBandInt32Int32 {
                // Non-public two-int DrawBand, detoured for all instances.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("DrawBand", 36)]
                set {
                    // The delegate receives the GridBand followed by both int arguments, in the
                    // same order as the Type list after void.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Tools.GridBand), null, "DrawBand", typeof(void), typeof(int), typeof(int));
                }
            }
            
            /// <summary>添加 DrawGrids 行为。</summary>
            public static FakesDelegates.Action<GridBand> DrawGrids {
                // Non-public, parameterless DrawGrids for every GridBand.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("DrawGrids", 36)]
                set {
                    // Only void is listed, since DrawGrids has no parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Tools.GridBand), null, "DrawGrids", typeof(void));
                }
            }
            
            /// <summary>添加 SummaryGet 行为。</summary>
            public static FakesDelegates.Func<GridBand, string> SummaryGet {
                // Type-wide Summary getter detour.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Summary", 20)]
                set {
                    // The delegate receives the GridBand being asked and returns its string.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.GridBand), null, "get_Summary", typeof(string));
                }
            }
        }
    }
    
    /// <summary>Steema.TeeChart.Tools.GridTranspose 的填充码</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Steema.TeeChart.Tools.GridTranspose))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("GridTranspose 的填充码")]
    public class ShimGridTranspose : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Steema.TeeChart.Tools.GridTranspose> {
        
        /// <summary>创建填充形状。 </summary>
        public ShimGridTranspose() {
        }
        
        /// <summary>请使用 ShimGridTranspose(GridTranspose) 构造函数。这特意隐藏了从 base 继承的成员。请使用 System.Object.GetType() 来获得真实的类型。</summary>
        public ShimGridTranspose(global::Steema.TeeChart.Tools.GridTranspose instance) : 
                base(instance) {
        }
        
        /// <summary>添加 AssignTool 行为。</summary>
        public FakesDelegates.Action<Tool> AssignTool {
            // GridTranspose also has a non-public Assign(Tool), marked with 36.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Assign", 36)]
            set {
                // Same registration as ShimGridBand.AssignTool, but keyed by
                // typeof(GridTranspose), so GridBand objects are unaffected.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Tools.GridTranspose, global::Steema.TeeChart.Tools.Tool>(), typeof(global::Steema.TeeChart.Tools.GridTranspose), base.Instance, "Assign", typeof(void), typeof(global::Steema.TeeChart.Tools.Tool));
            }
        }
        
        /// <summary>将填充程序行为安装为默认行为。</summary>
        public static void BehaveAsCurrent() {
            // Goes through the static Behavior setter for GridTranspose, not this instance.
            ShimGridTranspose.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>提供一个抛出 System.NotImplementedException 的填充程序行为。</summary>
        public static void BehaveAsNotImplemented() {
            // Shares the Behavior setter with BehaveAsCurrent, passing a different behaviour
            // object.
            ShimGridTranspose.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>设置填充程序行为。</summary>
        public static IShimBehavior Behavior {
            // Write-only, so the attached behaviour cannot be read back here.
            set {
                // The behaviour is keyed by typeof(GridTranspose).
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Tools.GridTranspose), value);
            }
        }
        
        /// <summary>准备一个填充程序，以便填充动态（虚拟）方法并绑定绑定到填充程序实例的委托 </summary>
        public ShimGridTranspose Bind(IComponent target) {
            // The null check runs before the runtime is called, so nothing is bound on a null
            // target.
            if ((target == null)) {
                // The exception names "target" as the parameter.
                throw new global::System.ArgumentNullException("target");
            }
            // IComponent is the interface passed as the third generic argument.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Tools.GridTranspose, ShimGridTranspose, global::System.ComponentModel.IComponent>(this, target);
            // Returns this so Bind calls chain.
            return this;
        }
        
        /// <summary>准备一个填充程序，以便填充动态（虚拟）方法并绑定绑定到填充程序实例的委托 </summary>
        public ShimGridTranspose Bind(ICloneable target) {
            // Same null guard as the other overloads.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // ICloneable is the interface passed here.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Tools.GridTranspose, ShimGridTranspose, global::System.ICloneable>(this, target);
            // Returns the same shim for chaining.
            return this;
        }
        
        /// <summary>准备一个填充程序，以便填充动态（虚拟）方法并绑定绑定到填充程序实例的委托 </summary>
        public ShimGridTranspose Bind(IDisposable target) {
            // Null is rejected before binding.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // IDisposable is the interface passed here.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Tools.GridTranspose, ShimGridTranspose, global::System.IDisposable>(this, target);
            // Returns the same shim, so all three Bind overloads chain.
            return this;
        }
        
        /// <summary>添加构造函数行为。</summary>
        public static FakesDelegates.Action<GridTranspose> Constructor {
            // Static because no GridTranspose exists yet when this is installed.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set {
                // No Uncurrify is needed because the delegate already takes the new object; null
                // scopes it to every construction, and the lone void selects the parameterless
                // constructor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.GridTranspose), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>添加构造函数行为。</summary>
        public static FakesDelegates.Action<GridTranspose, Chart> ConstructorChart {
            // Distinguished from Constructor only by the Chart parameter type below.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set {
                // typeof(Chart) selects the constructor taking a Chart; the delegate receives the
                // new object and that chart.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.GridTranspose), null, ".ctor", typeof(void), typeof(global::Steema.TeeChart.Chart));
            }
        }
        
        /// <summary>添加 DescriptionGet 行为。</summary>
        public FakesDelegates.Func<string> DescriptionGet {
            // 20 marks get_Description as public instance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Description", 20)]
            set {
                // Only string is listed, since the getter takes no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Tools.GridTranspose, string>(), typeof(global::Steema.TeeChart.Tools.GridTranspose), base.Instance, "get_Description", typeof(string));
            }
        }
        
        /// <summary>添加 SeriesGet 行为。</summary>
        public FakesDelegates.Func<Custom3DGrid> SeriesGet {
            // The Series getter returns a Custom3DGrid, so the delegate must produce one.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Series", 20)]
            set {
                // Custom3DGrid is both Uncurrify's result type and the single entry in the Type
                // list.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Tools.GridTranspose, global::Steema.TeeChart.Styles.Custom3DGrid>(), typeof(global::Steema.TeeChart.Tools.GridTranspose), base.Instance, "get_Series", typeof(global::Steema.TeeChart.Styles.Custom3DGrid));
            }
        }
        
        /// <summary>添加 SeriesSetCustom3DGrid 行为。</summary>
        public FakesDelegates.Action<Custom3DGrid> SeriesSetCustom3DGrid {
            // Setter detoured by its accessor name set_Series.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Series", 20)]
            set {
                // void then Custom3DGrid: the delegate receives the grid passed to the setter, in
                // place of the setter's body.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Tools.GridTranspose, global::Steema.TeeChart.Styles.Custom3DGrid>(), typeof(global::Steema.TeeChart.Tools.GridTranspose), base.Instance, "set_Series", typeof(void), typeof(global::Steema.TeeChart.Styles.Custom3DGrid));
            }
        }
        
        /// <summary>添加 SummaryGet 行为。</summary>
        public FakesDelegates.Func<string> SummaryGet {
            // 20 marks get_Summary as public instance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Summary", 20)]
            set {
                // Same shape as DescriptionGet, with a string return and no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Tools.GridTranspose, string>(), typeof(global::Steema.TeeChart.Tools.GridTranspose), base.Instance, "get_Summary", typeof(string));
            }
        }
        
        /// <summary>添加 Transpose 行为。</summary>
        public FakesDelegates.Action Transpose {
            // Transpose carries 20, unlike GridBand's drawing members, so it is public and uses
            // the Public call.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Transpose", 20)]
            set {
                // A parameterless void member, so the Type list is only void and Uncurrify adds
                // just the receiver.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Tools.GridTranspose>(), typeof(global::Steema.TeeChart.Tools.GridTranspose), base.Instance, "Transpose", typeof(void));
            }
        }
        
        /// <summary>Steema.TeeChart.Tools.GridTranspose 类型所有实例上填充的公开方法。</summary>
        public static class AllInstances {
            
            /// <summary>添加 AssignTool 行为。</summary>
            public static FakesDelegates.Action<GridTranspose, Tool> AssignTool {
                // Non-public Assign for every GridTranspose.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Assign", 36)]
                set {
                    // Null instance; the delegate receives each target and the Tool passed in.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Tools.GridTranspose), null, "Assign", typeof(void), typeof(global::Steema.TeeChart.Tools.Tool));
                }
            }
            
            /// <summary>添加 DescriptionGet 行为。</summary>
            public static FakesDelegates.Func<GridTranspose, string> DescriptionGet {
                // Type-wide Description getter detour.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Description", 20)]
                set {
                    // The delegate receives the GridTranspose being asked and returns its string.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.GridTranspose), null, "get_Description", typeof(string));
                }
            }
            
            /// <summary>添加 SeriesGet 行为。</summary>
            public static FakesDelegates.Func<GridTranspose, Custom3DGrid> SeriesGet {
                // Type-wide Series getter detour.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Series", 20)]
                set {
                    // The delegate receives each GridTranspose and must return a Custom3DGrid.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.GridTranspose), null, "get_Series", typeof(global::Steema.TeeChart.Styles.Custom3DGrid));
                }
            }
            
            /// <summary>添加 SeriesSetCustom3DGrid 行为。</summary>
            public static FakesDelegates.Action<GridTranspose, Custom3DGrid> SeriesSetCustom3DGrid {
                // Type-wide Series setter detour.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Series", 20)]
                set {
                    // The delegate gets the target and the Custom3DGrid passed to its setter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.GridTranspose), null, "set_Series", typeof(void), typeof(global::Steema.TeeChart.Styles.Custom3DGrid));
                }
            }
            
            /// <summary>添加 SummaryGet 行为。</summary>
            public static FakesDelegates.Func<GridTranspose, string> SummaryGet {
                // Type-wide Summary getter detour.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Summary", 20)]
                set {
                    // The delegate receives the GridTranspose being asked and returns its string.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.GridTranspose), null, "get_Summary", typeof(string));
                }
            }
            
            /// <summary>添加 Transpose 行为。</summary>
            public static FakesDelegates.Action<GridTranspose> Transpose {
                // Detours the public Transpose on every GridTranspose.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Transpose", 20)]
                set {
                    // Only void is listed, and the delegate receives the object on which Transpose
                    // was called.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.GridTranspose), null, "Transpose", typeof(void));
                }
            }
        }
    }
}
