/*
 * Provides Microsoft Fakes shims for GanttResizeEventArgs, so tests can redirect how it is
 * constructed while a ShimsContext is active. The static members apply to the whole type.
 * Behavior, set directly or through the two BehaveAs methods, governs members that have no detour.
 * ConstructorInt32GanttBarPart swaps in a delegate for the two-argument public constructor. The
 * instance constructor ties the shim to one existing object instead.
 */
using System;
using System.Windows.Forms;
using Microsoft.QualityTools.Testing.Fakes;

namespace Steema.TeeChart.Tools.Fakes
{
    /// <summary>
    ///GanttResizeEventArgs 的填充码
    ///</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("GanttResizeEventArgs 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Steema.TeeChart.Tools.GanttResizeEventArgs))]
    public class ShimGanttResizeEventArgs : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Steema.TeeChart.Tools.GanttResizeEventArgs> {
        
        public ShimGanttResizeEventArgs() {
        }
        
        /// <summary>
        /// Wraps a single existing GanttResizeEventArgs, so detours set through this shim affect
        /// that object only and not others of the type.
        /// </summary>
        public ShimGanttResizeEventArgs(global::Steema.TeeChart.Tools.GanttResizeEventArgs instance) : 
                base(instance) {
        }
        
        
        /// <summary>
        ///将填充程序设置为调用原始方法
        ///</summary>
        public static void BehaveAsCurrent() {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///将填充程序设置为调用未实现的方法并且会引发异常
        ///</summary>
        public static void BehaveAsNotImplemented() {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // Because the behavior attaches to the type rather than to an instance, it covers
                // every GanttResizeEventArgs until it is replaced.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Tools.GanttResizeEventArgs), value);
            }
        }
    
        /// <summary>
        ///<para>填充 GanttResizeEventArgs.GanttResizeEventArgs(Int32, GanttBarPart)。</para><br />
        ///<para>使用默认的填充行为时显示的原始定义:</para><br/><code>public GanttResizeEventArgs(int index, GanttBarPart part);</code><br />
        ///</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.GanttResizeEventArgs,int,global::Steema.TeeChart.Tools.GanttBarPart> ConstructorInt32GanttBarPart {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                System.Type typeFromHandle = typeof(Steema.TeeChart.Tools.GanttResizeEventArgs);
                string memberName = ".ctor";
                Type returnType = typeof(void);
                // Order matters here: int followed by GanttBarPart has to match
                // GanttResizeEventArgs(int index, GanttBarPart part) exactly for the detour to
                // bind to that constructor.
                Type[] parameterTypes = new Type[] { typeof(int), typeof(Steema.TeeChart.Tools.GanttBarPart) };
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Tools.GanttResizeEventArgs,int,Steema.TeeChart.Tools.GanttBarPart> definition = value;
                // Once this is registered, new GanttResizeEventArgs(2, part) calls the delegate
                // with the new object, 2 and part, and the original constructor body does not run.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(definition, typeFromHandle, null, memberName, returnType, parameterTypes);
            }
        }
    }
}
