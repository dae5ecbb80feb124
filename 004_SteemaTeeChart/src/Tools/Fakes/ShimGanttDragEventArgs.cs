/*
 * Lets tests change how GanttDragEventArgs behaves through Microsoft Fakes shims, which only take
 * effect inside an active ShimsContext. The static members act on the whole type. Behavior, set
 * directly or through the two BehaveAs methods, decides what happens for members that have no
 * detour. ConstructorInt32 installs a delegate in place of the public constructor that takes an
 * int.
 */
using System;
using System.Windows.Forms;
using Microsoft.QualityTools.Testing.Fakes;

namespace Steema.TeeChart.Tools.Fakes
{
    /// <summary>
    ///GanttDragEventArgs 的填充码
    ///</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("GanttDragEventArgs 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Steema.TeeChart.Tools.GanttDragEventArgs))]
    public class ShimGanttDragEventArgs : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Steema.TeeChart.Tools.GanttDragEventArgs> {
        
        public ShimGanttDragEventArgs() {
        }
        
        /// <summary>
        /// Binds the shim to one existing event-args object, so instance-level detours apply only
        /// to that object.
        /// </summary>
        public ShimGanttDragEventArgs(global::Steema.TeeChart.Tools.GanttDragEventArgs instance) : 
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
        
        /// <summary>
        /// The setter is write-only and static, and it attaches to the type, so the chosen behavior
        /// covers every instance until it is set again.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Tools.GanttDragEventArgs), value);
            }
        }
    
        /// <summary>
        ///<para>填充 GanttDragEventArgs.GanttDragEventArgs(Int32)。</para><br />
        ///<para>使用默认的填充行为时显示的原始定义:</para><br/><code>public GanttDragEventArgs(int index);</code><br />
        ///</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.GanttDragEventArgs,int> ConstructorInt32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                System.Type typeFromHandle = typeof(Steema.TeeChart.Tools.GanttDragEventArgs);
                string memberName = ".ctor";
                Type returnType = typeof(void);
                // The constructor is looked up by its exact signature, so this array has to list a
                // single int to match GanttDragEventArgs(int index).
                Type[] parameterTypes = new Type[] { typeof(int) };
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Tools.GanttDragEventArgs,int> definition = value;
                // After this call, new GanttDragEventArgs(3) invokes the delegate with the new
                // object and 3 instead of running the original constructor body.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(definition, typeFromHandle, null, memberName, returnType, parameterTypes);
            }
        }
    }
}
