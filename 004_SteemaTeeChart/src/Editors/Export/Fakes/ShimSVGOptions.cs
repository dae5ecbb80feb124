/*
 * Lets tests under Microsoft Fakes override SVGOptions. An override can apply to a single object,
 * wrapped through the instance constructor and kept in this.Instance, or to all objects, through
 * the static Constructor property and the AllInstances class. Every setter passes ShimRuntime a
 * delegate plus the type, a member name such as "BMPOptions_Load" and its parameter and return
 * types, and that signature is what selects the detoured member. Behavior sets what unshimmed
 * members do, and the Bind overloads route one interface of the shimmed object to another object.
 * Nothing registered here acts outside an open ShimsContext.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;

namespace Steema.TeeChart.Editors.Export.Fakes
{
    /// <summary>ShimSVGOptions 的填充码。</summary>
    /// <remarks>此类作为 TeeChart.3.2.2699.17379 程序集的一部分生成。</remarks>
    [global::System.Diagnostics.DebuggerDisplay("SVGOptions 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Steema.TeeChart.Editors.Export.SVGOptions))]
    public class ShimSVGOptions : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Steema.TeeChart.Editors.Export.SVGOptions>
    {
        /// <summary>
        /// ShimSVGOptions 的填充码的 Null 构造函数
        /// </summary>
        public ShimSVGOptions()
        {
        }

        /// <summary>
        /// ShimSVGOptions 的填充码的 Instance Constructor
        /// </summary>
        public ShimSVGOptions(global::Steema.TeeChart.Editors.Export.SVGOptions instance) : base(instance)
        {
        }

        /// <summary>
        /// 设置 `BMPOptions_Load` 方法的 Action 委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> BMPOptions_LoadObjectEventArgs
        {
            // The flags value 20 (Instance 4 plus Public 16) agrees with SetShimPublicInstance.
            // Uncurrify turns the delegate, which lacks an object parameter, into the shape the
            // runtime invokes with the object first. this.Instance restricts the detour to this
            // one SVGOptions.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BMPOptions_Load", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Steema.TeeChart.Editors.Export.SVGOptions), this.Instance, "BMPOptions_Load", typeof(void), typeof(object), typeof(global::System.EventArgs)); }
        }

        /// <summary>将填充码行为设置为 Current。</summary>
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy, any SVGOptions member that was given no delegate keeps its real
            // behaviour.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>将填充码的行为设置为 NotImplemented。</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, calls to SVGOptions members that lack a delegate throw rather
            // than run.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }


        /// <summary>
        /// 设置类型的行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // AttachToType applies to the SVGOptions type as a whole, so this reaches every
            // instance, not only this.Instance.
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Editors.Export.SVGOptions), value);}
        }

        /// <summary>
        ///  将返回的值设置为使用指定的目标的指定目标执行指定。
        /// </summary>
        public ShimSVGOptions Bind(global::System.ComponentModel.IComponent target)
        {
            // Rejecting null here means a bad call throws ArgumentNullException and registers
            // nothing.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            // The interface type argument, IComponent here, decides which members of the shimmed
            // object go to target. Returning the shim allows chained Bind calls.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Export.SVGOptions, ShimSVGOptions, global::System.ComponentModel.IComponent>(this, target);
            return this;
        }

        /// <summary>
        ///  将返回的值设置为使用指定的目标的指定目标执行指定。
        /// </summary>
        public ShimSVGOptions Bind(global::System.ComponentModel.ISynchronizeInvoke target)
        {
            // The same guard appears in every overload. Only the bound interface changes.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            // Routes ISynchronizeInvoke members, including Invoke and InvokeRequired, to target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Export.SVGOptions, ShimSVGOptions, global::System.ComponentModel.ISynchronizeInvoke>(this, target);
            return this;
        }

        /// <summary>
        ///  将返回的值设置为使用指定的目标的指定目标执行指定。
        /// </summary>
        public ShimSVGOptions Bind(global::System.Windows.Forms.IBindableComponent target)
        {
            // A null target stops the call before IBindableComponent is bound.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            // Routes BindingContext and DataBindings from IBindableComponent to target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Export.SVGOptions, ShimSVGOptions, global::System.Windows.Forms.IBindableComponent>(this, target);
            return this;
        }

        /// <summary>
        ///  将返回的值设置为使用指定的目标的指定目标执行指定。
        /// </summary>
        public ShimSVGOptions Bind(global::System.Windows.Forms.IContainerControl target)
        {
            // Throws for null, as in the other overloads.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            // Routes ActiveControl and ActivateControl from IContainerControl to target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Export.SVGOptions, ShimSVGOptions, global::System.Windows.Forms.IContainerControl>(this, target);
            return this;
        }

        /// <summary>
        ///  将返回的值设置为使用指定的目标的指定目标执行指定。
        /// </summary>
        public ShimSVGOptions Bind(global::System.Windows.Forms.IDropTarget target)
        {
            // A null target is refused before binding IDropTarget.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            // Routes the IDropTarget drag-and-drop handlers to target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Export.SVGOptions, ShimSVGOptions, global::System.Windows.Forms.IDropTarget>(this, target);
            return this;
        }

        /// <summary>
        ///  将返回的值设置为使用指定的目标的指定目标执行指定。
        /// </summary>
        public ShimSVGOptions Bind(global::System.Windows.Forms.IWin32Window target)
        {
            // Null check before binding IWin32Window.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            // Routes IWin32Window.Handle to target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Export.SVGOptions, ShimSVGOptions, global::System.Windows.Forms.IWin32Window>(this, target);
            return this;
        }

        /// <summary>
        ///  将返回的值设置为使用指定的目标的指定目标执行指定。
        /// </summary>
        public ShimSVGOptions Bind(global::System.IDisposable target)
        {
            // Null check before binding IDisposable.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            // Routes IDisposable.Dispose to target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Export.SVGOptions, ShimSVGOptions, global::System.IDisposable>(this, target);
            return this;
        }

        /// <summary>
        /// 设置构造函数的 Func 委托。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Export.SVGOptions> Constructor
        {
            // This is static with a null object, so it replaces the constructor for every
            // SVGOptions created while the context is open. The delegate receives the new object,
            // and the void type reflects that a constructor has no result.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Export.SVGOptions), null, ".ctor", typeof(void)); }
        }

        /// <summary>
        /// ShimSVGOptions 的填充码的 AllInstances 类
        /// </summary>
        public static class AllInstances
        {

            /// <summary>
            /// 设置 `BMPOptions_Load` 方法的 Action 委托。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Export.SVGOptions, object, System.EventArgs> BMPOptions_LoadObjectEventArgs
            {
                // The delegate already has the SVGOptions as its first parameter, so it is
                // registered without Uncurrify. The null object makes it apply to every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BMPOptions_Load", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Export.SVGOptions), null, "BMPOptions_Load", typeof(void), typeof(object), typeof(global::System.EventArgs)); }
            }
        }
    }

}
