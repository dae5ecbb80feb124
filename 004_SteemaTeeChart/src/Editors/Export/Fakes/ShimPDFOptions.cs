/*
 * Lets tests that run under Microsoft Fakes replace what PDFOptions does. A replacement can target
 * one object, which is passed to the instance constructor and held in this.Instance, or every
 * object, through the static Constructor property and the nested AllInstances class. Each setter
 * gives ShimRuntime a delegate, the target type, a member name such as "BMPOptions_Load" and the
 * exact parameter and return types, and the runtime uses that signature to find the member to
 * detour. Members with no delegate fall back to whatever Behavior is attached to the type. As with
 * all shims, registrations only take effect while a ShimsContext is open.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;

namespace Steema.TeeChart.Editors.Export.Fakes
{
    /// <summary>ShimPDFOptions 的填充码。</summary>
    /// <remarks>此类作为 TeeChart.3.2.2699.17379 程序集的一部分生成。</remarks>
    [global::System.Diagnostics.DebuggerDisplay("PDFOptions 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Steema.TeeChart.Editors.Export.PDFOptions))]
    public class ShimPDFOptions : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Steema.TeeChart.Editors.Export.PDFOptions>
    {
        /// <summary>
        /// ShimPDFOptions 的填充码的 Null 构造函数
        /// </summary>
        public ShimPDFOptions()
        {
        }

        /// <summary>
        /// ShimPDFOptions 的填充码的 Instance Constructor
        /// </summary>
        public ShimPDFOptions(global::Steema.TeeChart.Editors.Export.PDFOptions instance) : base(instance)
        {
        }

        /// <summary>
        /// 设置 `BMPOptions_Load` 方法的 Action 委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> BMPOptions_LoadObjectEventArgs
        {
            // The 20 here is Instance (4) plus Public (16) as BindingFlags values, which matches
            // the SetShimPublicInstance call below. Uncurrify adapts the delegate, which has no
            // parameter for the object, to the form the runtime calls with the object first.
            // Passing this.Instance limits the detour to the one PDFOptions this shim wraps, so
            // other objects of the type are not affected by this registration.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BMPOptions_Load", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Steema.TeeChart.Editors.Export.PDFOptions), this.Instance, "BMPOptions_Load", typeof(void), typeof(object), typeof(global::System.EventArgs)); }
        }

        /// <summary>将填充码行为设置为 Current。</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes every PDFOptions member without its own delegate run its real
            // code, so only the members given delegates are detoured.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>将填充码的行为设置为 NotImplemented。</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented set, any member of the type that has no delegate throws instead
            // of running. A test that reaches a call it did not plan for therefore fails at that
            // call.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }


        /// <summary>
        /// 设置类型的行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // This property is write-only, and AttachToType sets the fallback for the whole
            // PDFOptions type, not for this.Instance alone. Setting it through any one shim object
            // changes the behaviour for every PDFOptions.
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Editors.Export.PDFOptions), value);}
        }

        /// <summary>
        ///  将返回的值设置为使用指定的目标的指定目标执行指定。
        /// </summary>
        public ShimPDFOptions Bind(global::System.ComponentModel.IComponent target)
        {
            // The null check runs before anything is registered, so a null target throws
            // ArgumentNullException and leaves the shim unchanged.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            // The third type argument chooses which interface of the shimmed object is routed to
            // target, here IComponent. Returning this lets a test chain several Bind calls, one
            // per interface.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Export.PDFOptions, ShimPDFOptions, global::System.ComponentModel.IComponent>(this, target);
            return this;
        }

        /// <summary>
        ///  将返回的值设置为使用指定的目标的指定目标执行指定。
        /// </summary>
        public ShimPDFOptions Bind(global::System.ComponentModel.ISynchronizeInvoke target)
        {
            // This is the same guard as in the IComponent overload. The overloads differ only in
            // the interface type passed to ShimRuntime.Bind.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            // This routes the ISynchronizeInvoke members of the shimmed object, such as Invoke,
            // BeginInvoke and InvokeRequired, to target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Export.PDFOptions, ShimPDFOptions, global::System.ComponentModel.ISynchronizeInvoke>(this, target);
            return this;
        }

        /// <summary>
        ///  将返回的值设置为使用指定的目标的指定目标执行指定。
        /// </summary>
        public ShimPDFOptions Bind(global::System.Windows.Forms.IBindableComponent target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            // This routes the IBindableComponent members, BindingContext and DataBindings, to
            // target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Export.PDFOptions, ShimPDFOptions, global::System.Windows.Forms.IBindableComponent>(this, target);
            return this;
        }

        /// <summary>
        ///  将返回的值设置为使用指定的目标的指定目标执行指定。
        /// </summary>
        public ShimPDFOptions Bind(global::System.Windows.Forms.IContainerControl target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            // This routes the IContainerControl members, ActiveControl and ActivateControl, to
            // target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Export.PDFOptions, ShimPDFOptions, global::System.Windows.Forms.IContainerControl>(this, target);
            return this;
        }

        /// <summary>
        ///  将返回的值设置为使用指定的目标的指定目标执行指定。
        /// </summary>
        public ShimPDFOptions Bind(global::System.Windows.Forms.IDropTarget target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            // This routes the drag-and-drop handlers of IDropTarget to target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Export.PDFOptions, ShimPDFOptions, global::System.Windows.Forms.IDropTarget>(this, target);
            return this;
        }

        /// <summary>
        ///  将返回的值设置为使用指定的目标的指定目标执行指定。
        /// </summary>
        public ShimPDFOptions Bind(global::System.Windows.Forms.IWin32Window target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            // This routes the Handle of IWin32Window to target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Export.PDFOptions, ShimPDFOptions, global::System.Windows.Forms.IWin32Window>(this, target);
            return this;
        }

        /// <summary>
        ///  将返回的值设置为使用指定的目标的指定目标执行指定。
        /// </summary>
        public ShimPDFOptions Bind(global::System.IDisposable target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            // This routes IDisposable.Dispose to target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Export.PDFOptions, ShimPDFOptions, global::System.IDisposable>(this, target);
            return this;
        }

        /// <summary>
        /// 设置构造函数的 Func 委托。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Export.PDFOptions> Constructor
        {
            // The property is static and registers with a null object, so the delegate replaces
            // the constructor for every PDFOptions created while the context is open. It receives
            // the new object as its only argument, and the return type is void because a
            // constructor returns nothing.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Export.PDFOptions), null, ".ctor", typeof(void)); }
        }

        /// <summary>
        /// ShimPDFOptions 的填充码的 AllInstances 类
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 设置 `BMPOptions_Load` 方法的 Action 委托。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Export.PDFOptions, object, System.EventArgs> BMPOptions_LoadObjectEventArgs
            {
                // Unlike the instance property, this delegate already takes the PDFOptions as its
                // first parameter, so it is passed without Uncurrify. Passing null as the object
                // applies it to every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BMPOptions_Load", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Export.PDFOptions), null, "BMPOptions_Load", typeof(void), typeof(object), typeof(global::System.EventArgs)); }
            }
        }
    }

}
