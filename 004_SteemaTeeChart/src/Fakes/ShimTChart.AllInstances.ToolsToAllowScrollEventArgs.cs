/*
 * Lets tests replace, for every TChart at once, the Tools, Walls and Zoom getters and the add and
 * remove accessors of the UndoneZoom and Zoomed events, and adds a shim type for
 * TChart.AllowScrollEventArgs. Each setter hands its delegate to ShimRuntime together with the
 * target type, the accessor's name and its return and parameter types, which together pick out
 * exactly one member. Passing null as the instance is what spreads a detour over all instances,
 * and the delegate then receives the real TChart as its first argument. Detours take effect only
 * while a ShimsContext is open.
 */
using System;
namespace Steema.TeeChart.Fakes
{
    /// <summary>
    /// TChart 的填充码。
    /// </summary>
    public partial class ShimTChart : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Steema.TeeChart.TChart>
    {
        public static partial class AllInstances
        {
            /// <summary>
            /// <para>FakesDelegates.Func&lt;TChart, ToolsCollection&gt; 的填充码</para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.TChart, global::Steema.TeeChart.Tools.ToolsCollection> ToolsGet
            {
                // The properties are write-only: assigning a delegate registers the detour, and
                // there is no getter to read back what was set. The string must equal the
                // accessor's compiled name, so "get_Tools" names the Tools property getter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Tools", (int)20)]
                set
                {
                    // The arguments after the name give the return type first (ToolsCollection)
                    // and then the parameter types, of which there are none here. The assigned
                    // value is passed on unchanged.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.TChart), ((object)(null)), ("get_Tools"), typeof(global::Steema.TeeChart.Tools.ToolsCollection));
                }
            }
            /// <summary>
            /// <para>FakesDelegates.Action&lt;TChart, EventHandler&gt; 的填充码</para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.TChart, global::System.EventHandler> UndoneZoomAddEventHandler
            {
                // An event subscription compiles to an add_ accessor, so this detour intercepts
                // every += on UndoneZoom of any TChart. The delegate gets the chart and the
                // handler, and the handler is attached only if the delegate does it itself.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_UndoneZoom", (int)20)]
                set
                {
                    // typeof(void) is the accessor's return type and EventHandler its single
                    // parameter, matching the add_UndoneZoom signature.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.TChart), ((object)(null)), ("add_UndoneZoom"), typeof(void), typeof(global::System.EventHandler));
                }
            }
            /// <summary>
            /// <para>FakesDelegates.Action&lt;TChart, EventHandler&gt; 的填充码</para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.TChart, global::System.EventHandler> UndoneZoomRemoveEventHandler
            {
                // This is separate from UndoneZoomAddEventHandler. Detouring add_ without remove_
                // leaves -= running the real remove accessor.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_UndoneZoom", (int)20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.TChart), ((object)(null)), ("remove_UndoneZoom"), typeof(void), typeof(global::System.EventHandler));
                }
            }
            /// <summary>
            /// <para>FakesDelegates.Func&lt;TChart, Walls&gt; 的填充码</para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.TChart, global::Steema.TeeChart.Walls> WallsGet
            {
                // Replaces the Walls getter for all charts; whatever Walls the delegate returns is
                // what callers of chart.Walls receive.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Walls", (int)20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.TChart), ((object)(null)), ("get_Walls"), typeof(global::Steema.TeeChart.Walls));
                }
            }
            /// <summary>
            /// <para>FakesDelegates.Func&lt;TChart, Zoom&gt; 的填充码</para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.TChart, global::Steema.TeeChart.Zoom> ZoomGet
            {
                // The Zoom getter is a different member from the Zoomed event shimmed below, even
                // though the names are close.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Zoom", (int)20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.TChart), ((object)(null)), ("get_Zoom"), typeof(global::Steema.TeeChart.Zoom));
                }
            }
            /// <summary>
            /// <para>FakesDelegates.Action&lt;TChart, EventHandler&gt; 的填充码</para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.TChart, global::System.EventHandler> ZoomedAddEventHandler
            {
                // Intercepts += on Zoomed for every chart; the delegate receives the chart and the
                // handler being added.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_Zoomed", (int)20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.TChart), ((object)(null)), ("add_Zoomed"), typeof(void), typeof(global::System.EventHandler));
                }
            }
            /// <summary>
            /// <para>FakesDelegates.Action&lt;TChart, EventHandler&gt; 的填充码</para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.TChart, global::System.EventHandler> ZoomedRemoveEventHandler
            {
                // The counterpart for -= on Zoomed, selected by "remove_Zoomed" with the same void
                // and EventHandler signature.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_Zoomed", (int)20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.TChart), ((object)(null)), ("remove_Zoomed"), typeof(void), typeof(global::System.EventHandler));
                }
            }
        }
        
        /// <summary>
        /// TChart.AllowScrollEventArgs 的填充码。
        /// </summary>
        [global::System.Diagnostics.DebuggerDisplayAttribute("AllowScrollEventArgs 的填充码")]
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Steema.TeeChart.TChart.AllowScrollEventArgs))]
        public partial class ShimAllowScrollEventArgs : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Steema.TeeChart.TChart.AllowScrollEventArgs>
        {
            /// <summary>
            /// 初始化 TChart.AllowScrollEventArgs 的 <see cref="ShimAllowScrollEventArgs"/> 填充码的新实例，以创建 原型(stub) 对象。
            /// </summary>
            public ShimAllowScrollEventArgs()
            {
            }
            
            /// <summary>
            /// 初始化 TChart.AllowScrollEventArgs 的 <see cref="ShimAllowScrollEventArgs"/> 填充码的新实例。
            /// </summary>
            /// <param name="instance">将被填充的 TChart.AllowScrollEventArgs 实例。</param>
            public ShimAllowScrollEventArgs(global::Steema.TeeChart.TChart.AllowScrollEventArgs instance) : 
                    base(instance)
            {
            }
            
            /// <summary>
            /// 将此填充码的所有成员设为 <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy"/> 行为。
            /// </summary>
            public static void BehaveAsCurrent()
            {
                // This is a static member, so it sets the behavior of AllowScrollEventArgs as a
                // type through the Behavior setter below, not of one wrapped instance.
                Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
            }
            /// <summary>
            /// 将此填充码的所有成员设为 <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented"/> 行为。
            /// </summary>
            public static void BehaveAsNotImplemented()
            {
                // After this, any AllowScrollEventArgs member with no detour throws
                // NotImplementedException when called.
                Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
            }
            /// <summary>
            /// 获取或设置要分配给此填充码中的所有成员的行为。
            /// </summary>
            /// <value>默认情况下，<see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.Fallthrough"/>。</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
            {
                set
                {
                    // AttachToType keys the behavior on typeof(AllowScrollEventArgs), the type
                    // rather than a single object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.TChart.AllowScrollEventArgs), value);
                }
            }
            /// <summary>
            /// <para>FakesDelegates.Action&lt;AllowScrollEventArgs, Double, Double, Boolean&gt; 的填充码</para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.TChart.AllowScrollEventArgs, double, double, bool> ConstructorDoubleDoubleBoolean
            {
                // Detours the (double, double, bool) constructor. The delegate receives the newly
                // allocated instance plus the three arguments.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", (int)20)]
                set
                {
                    // The original constructor body does not run, so any state it would set stays
                    // at its default unless the delegate sets it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.TChart.AllowScrollEventArgs), ((object)(null)), (".ctor"), typeof(void), typeof(double), typeof(double), typeof(bool));
                }
            }
        }
    }
}
