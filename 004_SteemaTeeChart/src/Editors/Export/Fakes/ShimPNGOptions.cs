/*
 * Gives tests under Microsoft Fakes control over PNGOptions: its constructor, the Compression and
 * GrayScale getters, the non-public InitializeComponent and Dispose(bool) methods, and a fallback
 * Behavior for all other members. Instance properties go through Uncurrify and this.Instance so
 * that they affect one object. Constructor and the AllInstances class register with a null object
 * and affect every PNGOptions. Property getters are found by their accessor names, get_Compression
 * and get_GrayScale. The Bind overloads send the members of one interface of the shimmed object to
 * another object and return the shim so calls can be chained.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;

namespace Steema.TeeChart.Editors.Export.Fakes
{
    /// <summary>ShimPNGOptions 的填充码。</summary>
    /// <remarks>此类作为 TeeChart.3.2.2699.17379 程序集的一部分生成。</remarks>
    [global::System.Diagnostics.DebuggerDisplay("PNGOptions 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Steema.TeeChart.Editors.Export.PNGOptions))]
    public class ShimPNGOptions : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Steema.TeeChart.Editors.Export.PNGOptions>
    {
        /// <summary>
        /// ShimPNGOptions 的填充码的 Null 构造函数
        /// </summary>
        public ShimPNGOptions()
        {
        }

        /// <summary>
        /// ShimPNGOptions 的填充码的 Instance Constructor
        /// </summary>
        public ShimPNGOptions(global::Steema.TeeChart.Editors.Export.PNGOptions instance) : base(instance)
        {
        }

        /// <summary>将填充码行为设置为 Current。</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets every member without a delegate run the real PNGOptions code. A
            // test can then detour only Compression, for example, and leave the rest as it is.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>将填充码的行为设置为 NotImplemented。</summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, any PNGOptions member that has no delegate throws, which exposes calls
            // the test did not set up.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }




        /// <summary>
        /// 设置类型的行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The fallback is attached to the PNGOptions type, not to the one object this shim
            // wraps, so it reaches every instance.
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Editors.Export.PNGOptions), value);}
        }

        /// <summary>
        ///  将返回的值设置为使用指定的目标的指定目标执行指定。
        /// </summary>
        public ShimPNGOptions Bind(global::System.ComponentModel.IComponent target)
        {
            // A null target is rejected here, before ShimRuntime is touched, so a failed call
            // registers nothing.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            // IComponent members of the shimmed PNGOptions are routed to target. The shim itself
            // is returned so a test can chain further Bind calls.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Export.PNGOptions, ShimPNGOptions, global::System.ComponentModel.IComponent>(this, target);
            return this;
        }

        /// <summary>
        ///  将返回的值设置为使用指定的目标的指定目标执行指定。
        /// </summary>
        public ShimPNGOptions Bind(global::System.ComponentModel.ISynchronizeInvoke target)
        {
            // This guard is repeated in each overload because each overload binds a different
            // interface.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            // This binds ISynchronizeInvoke, so the shimmed object's Invoke and BeginInvoke calls
            // reach target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Export.PNGOptions, ShimPNGOptions, global::System.ComponentModel.ISynchronizeInvoke>(this, target);
            return this;
        }

        /// <summary>
        ///  将返回的值设置为使用指定的目标的指定目标执行指定。
        /// </summary>
        public ShimPNGOptions Bind(global::System.Windows.Forms.IBindableComponent target)
        {
            // Throws on null before binding the IBindableComponent members.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            // This binds IBindableComponent, so BindingContext and DataBindings are read from
            // target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Export.PNGOptions, ShimPNGOptions, global::System.Windows.Forms.IBindableComponent>(this, target);
            return this;
        }

        /// <summary>
        ///  将返回的值设置为使用指定的目标的指定目标执行指定。
        /// </summary>
        public ShimPNGOptions Bind(global::System.Windows.Forms.IContainerControl target)
        {
            // A null target fails fast with ArgumentNullException.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            // This binds IContainerControl, so ActiveControl and ActivateControl go to target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Export.PNGOptions, ShimPNGOptions, global::System.Windows.Forms.IContainerControl>(this, target);
            return this;
        }

        /// <summary>
        ///  将返回的值设置为使用指定的目标的指定目标执行指定。
        /// </summary>
        public ShimPNGOptions Bind(global::System.Windows.Forms.IDropTarget target)
        {
            // A null target throws, as in the other overloads.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            // This binds IDropTarget, so the drag-and-drop handlers of the shimmed object run on
            // target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Export.PNGOptions, ShimPNGOptions, global::System.Windows.Forms.IDropTarget>(this, target);
            return this;
        }

        /// <summary>
        ///  将返回的值设置为使用指定的目标的指定目标执行指定。
        /// </summary>
        public ShimPNGOptions Bind(global::System.Windows.Forms.IWin32Window target)
        {
            // Throws on null before binding IWin32Window.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            // This binds IWin32Window, so Handle comes from target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Export.PNGOptions, ShimPNGOptions, global::System.Windows.Forms.IWin32Window>(this, target);
            return this;
        }

        /// <summary>
        ///  将返回的值设置为使用指定的目标的指定目标执行指定。
        /// </summary>
        public ShimPNGOptions Bind(global::System.IDisposable target)
        {
            // The null guard also applies to the IDisposable overload.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            // This binds IDisposable, so Dispose calls on the shimmed object through that
            // interface reach target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Export.PNGOptions, ShimPNGOptions, global::System.IDisposable>(this, target);
            return this;
        }

        /// <summary>
        /// 设置 `ShimPNGOptions.Compression` 的 Get 方法的 Func 委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CompressionGet
        {
            // Only the get_Compression accessor is detoured. Reading Compression on this object
            // then returns the delegate's int, for example 9 if the delegate returns 9.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Compression", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Steema.TeeChart.Editors.Export.PNGOptions), this.Instance, "get_Compression", typeof(int)); }
        }

        /// <summary>
        /// 设置构造函数的 Func 委托。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Export.PNGOptions> Constructor
        {
            // With a null object, this replaces the constructor of every PNGOptions. The delegate
            // receives each new object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Export.PNGOptions), null, ".ctor", typeof(void)); }
        }

        /// <summary>
        /// 设置 `Dispose` 方法的 Func 委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean
        {
            // Dispose(bool) is non-public, hence the flags value 36 and SetShimNonPublicInstance.
            // The bool parameter and void return select this overload by its signature.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::Steema.TeeChart.Editors.Export.PNGOptions), this.Instance, "Dispose", typeof(void), typeof(bool)); }
        }

        /// <summary>
        /// 设置 `ShimPNGOptions.GrayScale` 的 Get 方法的 Func 委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GrayScaleGet
        {
            // Detours get_GrayScale for this object alone, so reading GrayScale yields the
            // delegate's bool.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_GrayScale", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Steema.TeeChart.Editors.Export.PNGOptions), this.Instance, "get_GrayScale", typeof(bool)); }
        }

        /// <summary>
        /// 设置 `InitializeComponent` 方法的 Action 委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeComponent
        {
            // InitializeComponent takes no arguments and returns nothing, and it is non-public, so
            // it is registered with SetShimNonPublicInstance. The delegate replaces its body for
            // this object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeComponent", 36)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::Steema.TeeChart.Editors.Export.PNGOptions), this.Instance, "InitializeComponent", typeof(void)); }
        }

        /// <summary>
        /// ShimPNGOptions 的填充码的 AllInstances 类
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 设置 `ShimPNGOptions.Compression` 的 Get 方法的 Func 委托。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Editors.Export.PNGOptions, int> CompressionGet
            {
                // This delegate takes the PNGOptions as its first argument, so it is passed as is.
                // The null object makes every instance report the delegate's Compression.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Compression", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Export.PNGOptions), null, "get_Compression", typeof(int)); }
            }

            /// <summary>
            /// 设置 `Dispose` 方法的 Func 委托。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Export.PNGOptions, bool> DisposeBoolean
            {
                // Detours the non-public Dispose(bool) on every PNGOptions. The delegate receives
                // the object and the bool.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Export.PNGOptions), null, "Dispose", typeof(void), typeof(bool)); }
            }

            /// <summary>
            /// 设置 `ShimPNGOptions.GrayScale` 的 Get 方法的 Func 委托。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Editors.Export.PNGOptions, bool> GrayScaleGet
            {
                // Every PNGOptions reads GrayScale from this delegate. The delegate receives the
                // object being read.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_GrayScale", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Export.PNGOptions), null, "get_GrayScale", typeof(bool)); }
            }

            /// <summary>
            /// 设置 `InitializeComponent` 方法的 Action 委托。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Export.PNGOptions> InitializeComponent
            {
                // Replaces InitializeComponent on all instances. The delegate's only argument is
                // the object whose method was called.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeComponent", 36)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Export.PNGOptions), null, "InitializeComponent", typeof(void)); }
            }
        }
    }

}
