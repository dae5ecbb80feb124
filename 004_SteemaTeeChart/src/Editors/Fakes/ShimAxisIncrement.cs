/*
 * Redirects calls on the AxisIncrement editor control to delegates supplied by a test, through the
 * Microsoft Fakes shim runtime. Instance properties register a detour for a single object,
 * base.Instance, while the static properties register detours for static methods and for the
 * constructor, which hit every call. Each setter hands ShimRuntime the target type, the member
 * name, then the return type followed by the parameter types, so a detour's signature must match
 * its member. The Behavior setters decide what the type's members without a detour do, and the
 * Bind overloads route one interface of the shimmed object to another implementation. Detours only
 * take effect while a ShimsContext is open.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Windows.Forms;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Steema.TeeChart;

namespace Steema.TeeChart.Editors.Fakes
{
    /// <summary>
    /// Steema.TeeChart.Editors.AxisIncrement 类的填充程序。
    /// </summary>
    [ShimClass(typeof(global::Steema.TeeChart.Editors.AxisIncrement))]
    [DebuggerNonUserCode, DebuggerDisplay("AxisIncrement 的填充码")]
    public partial class ShimAxisIncrement : ShimBase<global::Steema.TeeChart.Editors.AxisIncrement>
    {
        #region 构造函数和实例属性

        /// <summary>
        /// 创建 AxisIncrement 类的全新填充程序实例。
        /// </summary>
        public ShimAxisIncrement()
        {
        }

        /// <summary>
        /// 创建 AxisIncrement 类的填充程序实例，
        /// 以用于控制对给定平台实例的某些覆盖操作。
        /// </summary>
        /// <param name="instance">运行填充程序的平台实例。</param>
        public ShimAxisIncrement(global::Steema.TeeChart.Editors.AxisIncrement instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Makes all shims of AxisIncrement behave as the current proxy.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets members with no detour fall through to AxisIncrement's own code,
            // so only the members a test has set are replaced.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Makes all shims of AxisIncrement throw as not implemented.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, any member not given a delegate throws when called, which
            // surfaces calls a test did not plan for.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the shim behavior for the AxisIncrement type.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only: with no getter, a test cannot read back the behavior it attached; both
            // helpers above go through this setter.
            set
            {
                // The behavior is attached to the type rather than to this shim object, so it
                // reaches every AxisIncrement, including instances that have their own shim.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Editors.AxisIncrement), value);
            }
        }

        /// <summary>
        /// 将此填充程序绑定到给定接口的成员。
        /// </summary>
        /// <param name="target">要绑定的接口实例。</param>
        /// <returns>此填充程序实例。</returns>
        public ShimAxisIncrement Bind(global::System.ComponentModel.IComponent target)
        {
            // The null check runs before ShimRuntime.Bind, so a null target throws without
            // registering anything; each Bind overload below repeats this guard.
            if (target == null)
                throw new global::System.ArgumentNullException("target");
            // The type arguments name the shimmed type, this shim type and the interface; the
            // runtime routes that interface's members on the shimmed instance to target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.AxisIncrement, ShimAxisIncrement, global::System.ComponentModel.IComponent>(this, target);
            // Returning this lets a test chain several Bind calls, one per interface, in a single
            // expression.
            return this;
        }

        /// <summary>
        /// 将此填充程序绑定到给定接口的成员。
        /// </summary>
        /// <param name="target">要绑定的接口实例。</param>
        /// <returns>此填充程序实例。</returns>
        public ShimAxisIncrement Bind(global::System.ComponentModel.ISynchronizeInvoke target)
        {
            if (target == null)
                throw new global::System.ArgumentNullException("target");
            // Same pattern as the IComponent overload, here covering the ISynchronizeInvoke
            // members such as Invoke, BeginInvoke and InvokeRequired.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.AxisIncrement, ShimAxisIncrement, global::System.ComponentModel.ISynchronizeInvoke>(this, target);
            return this;
        }

        /// <summary>
        /// 将此填充程序绑定到给定接口的成员。
        /// </summary>
        /// <param name="target">要绑定的接口实例。</param>
        /// <returns>此填充程序实例。</returns>
        public ShimAxisIncrement Bind(global::System.Windows.Forms.IBindableComponent target)
        {
            if (target == null)
                throw new global::System.ArgumentNullException("target");
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.AxisIncrement, ShimAxisIncrement, global::System.Windows.Forms.IBindableComponent>(this, target);
            return this;
        }

        /// <summary>
        /// 将此填充程序绑定到给定接口的成员。
        /// </summary>
        /// <param name="target">要绑定的接口实例。</param>
        /// <returns>此填充程序实例。</returns>
        public ShimAxisIncrement Bind(global::System.Windows.Forms.IContainerControl target)
        {
            if (target == null)
                throw new global::System.ArgumentNullException("target");
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.AxisIncrement, ShimAxisIncrement, global::System.Windows.Forms.IContainerControl>(this, target);
            return this;
        }

        /// <summary>
        /// 将此填充程序绑定到给定接口的成员。
        /// </summary>
        /// <param name="target">要绑定的接口实例。</param>
        /// <returns>此填充程序实例。</returns>
        public ShimAxisIncrement Bind(global::System.Windows.Forms.IDropTarget target)
        {
            if (target == null)
                throw new global::System.ArgumentNullException("target");
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.AxisIncrement, ShimAxisIncrement, global::System.Windows.Forms.IDropTarget>(this, target);
            return this;
        }

        /// <summary>
        /// 将此填充程序绑定到给定接口的成员。
        /// </summary>
        /// <param name="target">要绑定的接口实例。</param>
        /// <returns>此填充程序实例。</returns>
        public ShimAxisIncrement Bind(global::System.Windows.Forms.IWin32Window target)
        {
            if (target == null)
                throw new global::System.ArgumentNullException("target");
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.AxisIncrement, ShimAxisIncrement, global::System.Windows.Forms.IWin32Window>(this, target);
            return this;
        }

        /// <summary>
        /// 将此填充程序绑定到给定接口的成员。
        /// </summary>
        /// <param name="target">要绑定的接口实例。</param>
        /// <returns>此填充程序实例。</returns>
        public ShimAxisIncrement Bind(global::System.IDisposable target)
        {
            if (target == null)
                throw new global::System.ArgumentNullException("target");
            // Binding IDisposable covers the public parameterless Dispose; the protected
            // Dispose(bool) is detoured separately through DisposeBoolean.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.AxisIncrement, ShimAxisIncrement, global::System.IDisposable>(this, target);
            return this;
        }

        #endregion
        #region Shim 实施

        /// <summary>
        /// Gets or sets the implementation of Steema.TeeChart.Editors.AxisIncrement.AxisIncrement_Load for the test double.
        /// </summary>
        public FakesDelegates.Action<object, System.EventArgs> AxisIncrement_LoadObjectEventArgs
        {
            [ShimMethod("AxisIncrement_Load", 36)]
            set
            {
                // Uncurrify wraps the test's two-argument delegate in one that also takes the
                // AxisIncrement receiver as its first parameter and ignores it, the shape the
                // runtime needs for an instance member.
                var @delegate = value.Uncurrify<global::Steema.TeeChart.Editors.AxisIncrement, object, System.EventArgs>();
                // Passing base.Instance scopes the detour to this one object, so other
                // AxisIncrement instances keep running the real handler; the trailing types read
                // as return type void, then parameters object and EventArgs.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(@delegate, typeof(global::Steema.TeeChart.Editors.AxisIncrement), base.Instance, "AxisIncrement_Load", typeof(void), typeof(object), typeof(System.EventArgs));
            }
        }

        /// <summary>
        /// Gets or sets the implementation of Steema.TeeChart.Editors.AxisIncrement.BitBtn1_Click for the test double.
        /// </summary>
        public FakesDelegates.Action<object, System.EventArgs> BitBtn1_ClickObjectEventArgs
        {
            [ShimMethod("BitBtn1_Click", 36)]
            set
            {
                var @delegate = value.Uncurrify<global::Steema.TeeChart.Editors.AxisIncrement, object, System.EventArgs>();
                // Same wiring as the Load handler above: a two-argument test delegate, uncurried,
                // bound to this instance under the name BitBtn1_Click.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(@delegate, typeof(global::Steema.TeeChart.Editors.AxisIncrement), base.Instance, "BitBtn1_Click", typeof(void), typeof(object), typeof(System.EventArgs));
            }
        }

        /// <summary>
        /// Gets or sets the implementation of Steema.TeeChart.Editors.AxisIncrement.Dispose for the test double.
        /// </summary>
        public FakesDelegates.Action<bool> DisposeBoolean
        {
            [ShimMethod("Dispose", 36)]
            set
            {
                var @delegate = value.Uncurrify<global::Steema.TeeChart.Editors.AxisIncrement, bool>();
                // Replaces the protected Dispose(bool) on this instance only; whatever the
                // original method did during disposal runs only if the test's delegate does it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(@delegate, typeof(global::Steema.TeeChart.Editors.AxisIncrement), base.Instance, "Dispose", typeof(void), typeof(bool));
            }
        }

        /// <summary>
        /// Gets or sets the implementation of Steema.TeeChart.Editors.AxisIncrement.DoEnableControls for the test double.
        /// </summary>
        public FakesDelegates.Action<bool> DoEnableControlsBoolean
        {
            [ShimMethod("DoEnableControls", 36)]
            set
            {
                var @delegate = value.Uncurrify<global::Steema.TeeChart.Editors.AxisIncrement, bool>();
                // The type list is void followed by a single bool, matching DoEnableControls
                // taking one flag; the delegate receives the same bool the caller passed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(@delegate, typeof(global::Steema.TeeChart.Editors.AxisIncrement), base.Instance, "DoEnableControls", typeof(void), typeof(bool));
            }
        }

        /// <summary>
        /// Gets or sets the implementation of Steema.TeeChart.Editors.AxisIncrement.get_Increment for the test double.
        /// </summary>
        public FakesDelegates.Func<double> IncrementGet
        {
            [ShimMethod("get_Increment", 20)]
            set
            {
                // get_Increment is the getter of the public Increment property, hence
                // SetShimPublicInstance; a delegate returning 5.0 makes every read of Increment on
                // this object yield 5.0 without consulting the control.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.AxisIncrement, double>(), typeof(global::Steema.TeeChart.Editors.AxisIncrement), base.Instance, "get_Increment", typeof(double));
            }
        }

        /// <summary>
        /// Gets or sets the implementation of Steema.TeeChart.Editors.AxisIncrement.InitializeComponent for the test double.
        /// </summary>
        public FakesDelegates.Action InitializeComponent
        {
            [ShimMethod("InitializeComponent", 36)]
            set
            {
                // InitializeComponent takes no arguments, so the type list is just the void
                // return, and Uncurrify adapts a parameterless Action to one that takes the
                // receiver.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.AxisIncrement>(), typeof(global::Steema.TeeChart.Editors.AxisIncrement), base.Instance, "InitializeComponent", typeof(void));
            }
        }

        /// <summary>
        /// Gets or sets the implementation of Steema.TeeChart.Editors.AxisIncrement.SetEditText for the test double.
        /// </summary>
        public FakesDelegates.Action SetEditText
        {
            [ShimMethod("SetEditText", 36)]
            set
            {
                // Detours SetEditText for this instance; with a no-op delegate, whatever that
                // method would have changed is left as it was.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.AxisIncrement>(), typeof(global::Steema.TeeChart.Editors.AxisIncrement), base.Instance, "SetEditText", typeof(void));
            }
        }

        /// <summary>
        /// Gets or sets the implementation of Steema.TeeChart.Editors.AxisIncrement.UpdateControls for the test double.
        /// </summary>
        public FakesDelegates.Action UpdateControls
        {
            [ShimMethod("UpdateControls", 36)]
            set
            {
                // Same parameterless pattern for UpdateControls, limited to base.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.AxisIncrement>(), typeof(global::Steema.TeeChart.Editors.AxisIncrement), base.Instance, "UpdateControls", typeof(void));
            }
        }

        /// <summary>
        /// Gets or sets the implementation of Steema.TeeChart.Editors.AxisIncrement.cbExact_CheckedChanged for the test double.
        /// </summary>
        public FakesDelegates.Action<object, System.EventArgs> cbExact_CheckedChangedObjectEventArgs
        {
            [ShimMethod("cbExact_CheckedChanged", 36)]
            set
            {
                var @delegate = value.Uncurrify<global::Steema.TeeChart.Editors.AxisIncrement, object, System.EventArgs>();
                // Detours the cbExact CheckedChanged handler for this instance; the delegate gets
                // the sender and EventArgs the event raised.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(@delegate, typeof(global::Steema.TeeChart.Editors.AxisIncrement), base.Instance, "cbExact_CheckedChanged", typeof(void), typeof(object), typeof(System.EventArgs));
            }
        }

        /// <summary>
        /// Gets or sets the implementation of Steema.TeeChart.Editors.AxisIncrement.radioButton1_CheckedChanged for the test double.
        /// </summary>
        public FakesDelegates.Action<object, System.EventArgs> radioButton1_CheckedChangedObjectEventArgs
        {
            [ShimMethod("radioButton1_CheckedChanged", 36)]
            set
            {
                var @delegate = value.Uncurrify<global::Steema.TeeChart.Editors.AxisIncrement, object, System.EventArgs>();
                // Same handler pattern for radioButton1_CheckedChanged, again bound to this one
                // instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(@delegate, typeof(global::Steema.TeeChart.Editors.AxisIncrement), base.Instance, "radioButton1_CheckedChanged", typeof(void), typeof(object), typeof(System.EventArgs));
            }
        }

        /// <summary>
        /// Gets or sets the implementation of Steema.TeeChart.Editors.AxisIncrement.Frac for all calls.
        /// </summary>
        public static FakesDelegates.Func<double, double> FracDouble
        {
            [ShimMethod("Frac", 40)]
            set
            {
                var @delegate = value;
                // Static member, so no instance is passed and the detour applies to every call of
                // Frac from any code; the types are a double return then a double parameter, so a
                // delegate x => 0.25 returns 0.25 for any input.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(@delegate, typeof(global::Steema.TeeChart.Editors.AxisIncrement), "Frac", typeof(double), typeof(double));
            }
        }

        /// <summary>
        /// Gets or sets the implementation of Steema.TeeChart.Editors.AxisIncrement.GetDateTimeStepText for all calls.
        /// </summary>
        public static FakesDelegates.Func<Steema.TeeChart.DateTimeSteps, string> GetDateTimeStepTextDateTimeSteps
        {
            [ShimMethod("GetDateTimeStepText", 40)]
            set
            {
                var @delegate = value;
                // Static as well, so every caller of GetDateTimeStepText gets the delegate's
                // string; the string return type is listed before the DateTimeSteps parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(@delegate, typeof(global::Steema.TeeChart.Editors.AxisIncrement), "GetDateTimeStepText", typeof(string), typeof(global::Steema.TeeChart.DateTimeSteps));
            }
        }

        /// <summary>
        /// Gets or sets the implementation of Steema.TeeChart.Editors.AxisIncrement.GetIncrementText for all calls.
        /// </summary>
        public static FakesDelegates.Func<global::System.Windows.Forms.Control, double, bool, bool, string, string> GetIncrementTextControlDoubleBooleanBooleanString
        {
            [ShimMethod("GetIncrementText", 24)]
            set
            {
                var @delegate = value;
                // Public static, hence SetShimPublicStatic; the delegate receives the Control, the
                // double, the two bools and the string in that order and returns the text, while
                // the typeof list puts the string return first, mirroring Func with its return
                // type last.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(@delegate, typeof(global::Steema.TeeChart.Editors.AxisIncrement), "GetIncrementText", typeof(string), typeof(global::System.Windows.Forms.Control), typeof(double), typeof(bool), typeof(bool), typeof(string));
            }
        }

        /// <summary>
        /// Gets or sets the implementation of the Steema.TeeChart.Editors.AxisIncrement constructor.
        /// </summary>
        public static FakesDelegates.Action<global::Steema.TeeChart.Editors.AxisIncrement> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The null instance makes this a detour for the constructor of every
                // AxisIncrement; the delegate receives the new object and the original constructor
                // body does not run for it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Editors.AxisIncrement), null, ".ctor", typeof(void));
            }
        }
        #endregion
    }
}
