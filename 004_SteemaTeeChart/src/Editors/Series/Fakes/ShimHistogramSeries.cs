/*
 * Lets tests replace members of HistogramSeries through Microsoft Fakes shims. Each property
 * setter hands a delegate to ShimRuntime as a detour for one method, picked by its name, its
 * return type and its parameter types. Setters on a ShimHistogramSeries object limit the detour to
 * the wrapped Instance. The static constructor setters and the nested AllInstances class pass a
 * null instance instead, so the detour covers every object of the type. Behavior decides what
 * members without a shim do, and the Bind overloads take an interface's members from another
 * object; detours take effect only while a ShimsContext is open.
 */
using System;
using System.ComponentModel;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Steema.TeeChart.Styles;
using System.Windows.Forms;

namespace Steema.TeeChart.Editors.Series.Fakes
{
    /// <summary>
    /// HistogramSeries 的填充类型
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Steema.TeeChart.Editors.Series.HistogramSeries))]
    [System.Diagnostics.DebuggerNonUserCode, System.Diagnostics.DebuggerDisplay("HistogramSeries 的填充码")]
    public class ShimHistogramSeries : ShimBase<global::Steema.TeeChart.Editors.Series.HistogramSeries>
    {
        /// <summary>
        /// ShimHistogramSeries 的构造函数
        /// </summary>
        public ShimHistogramSeries() {
        }

        /// <summary>
        /// ShimHistogramSeries 范例的构造函数
        /// </summary>
        /// <param name="instance">填充对象</param>
        public ShimHistogramSeries(global::Steema.TeeChart.Editors.Series.HistogramSeries instance) : base(instance) {
        }

        /// <summary>
        /// 设置方法 HistogramSeries.BAreaLinePen_Click(System.Object, System.EventArgs)。
        /// </summary>
		/// <remarks>非公共的函数</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> BAreaLinePen_ClickObjectEventArgs
        {
			// Ties this setter to the method named BAreaLinePen_Click; the name string is what the
			// runtime matches, so it must equal the shimmed method's name exactly.
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("BAreaLinePen_Click", 36)]
			set
			{
				// Uncurrify turns the test's (sender, e) delegate into one that also takes the
				// HistogramSeries as its first argument, the form the runtime invokes. Passing
				// this.Instance limits the detour to that one object, so other HistogramSeries
				// objects keep their real handler. The two-element Type array selects the overload
				// with parameters (object, EventArgs).
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Series.HistogramSeries, object, global::System.EventArgs>(value), typeof(global::Steema.TeeChart.Editors.Series.HistogramSeries), this.Instance, "BAreaLinePen_Click", typeof(void), new System.Type[2]
				{
					typeof(object),
					typeof(global::System.EventArgs)
				});
			}
        }

        /// <summary>
        /// 设置方法 HistogramSeries.BAreaLinesPen_Click(System.Object, System.EventArgs)。
        /// </summary>
		/// <remarks>非公共的函数</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> BAreaLinesPen_ClickObjectEventArgs
        {
			// The name differs from the previous setter only by an "s"; the two strings select
			// different methods and must not be swapped.
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("BAreaLinesPen_Click", 36)]
			set
			{
				// Like the setter above, the detour is keyed on this.Instance together with the
				// name and signature. Assigning again for the same object and method replaces the
				// earlier delegate.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Series.HistogramSeries, object, global::System.EventArgs>(value), typeof(global::Steema.TeeChart.Editors.Series.HistogramSeries), this.Instance, "BAreaLinesPen_Click", typeof(void), new System.Type[2]
				{
					typeof(object),
					typeof(global::System.EventArgs)
				});
			}
        }

        /// <summary>
        /// 全家重置填充行为
        /// </summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy makes members without a shim follow ShimBehaviors.Current as it is at
            // call time, so a later change to the global behavior is picked up here as well.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 全家设置填充行为到 NotImplemented
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // With this behavior, a call to a HistogramSeries member that has no shim throws
            // instead of running the real code, which shows which members a test still has to
            // shim.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 全家重设填充行为
        /// </summary>
        /// <param name="value">填充行为的实现</param>
        public static IShimBehavior Behavior {
            // The property is write-only. The behavior is stored per type, not per shim object, so
            // setting it through any ShimHistogramSeries affects every HistogramSeries.
            set {
                ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Editors.Series.HistogramSeries), value);
            }
        }


        /// <summary>
        /// 绑定填充类型 HistogramSeries 到的实例
        /// </summary>
        /// <param name="target">要绑定的实例</param>
        /// <returns>实例的填充对象</returns>
        public ShimHistogramSeries Bind(global::System.ComponentModel.IComponent target) {
            // The null check comes before ShimRuntime.Bind, so a null target fails with the
            // parameter name and nothing is attached.
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            // The third type argument says which interface's members are taken from target; the
            // other Bind overloads differ only in that interface.
            ShimRuntime.Bind<global::Steema.TeeChart.Editors.Series.HistogramSeries, ShimHistogramSeries, global::System.ComponentModel.IComponent>(this, target);
            // Returning the same shim lets several Bind calls be chained.
            return this;
        }

        /// <summary>
        /// 绑定填充类型 HistogramSeries 到的实例
        /// </summary>
        /// <param name="target">要绑定的实例</param>
        /// <returns>实例的填充对象</returns>
        public ShimHistogramSeries Bind(global::System.ComponentModel.ISynchronizeInvoke target) {
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            // Attaches the ISynchronizeInvoke members of target to the shimmed object.
            ShimRuntime.Bind<global::Steema.TeeChart.Editors.Series.HistogramSeries, ShimHistogramSeries, global::System.ComponentModel.ISynchronizeInvoke>(this, target);
            return this;
        }

        /// <summary>
        /// 绑定填充类型 HistogramSeries 到的实例
        /// </summary>
        /// <param name="target">要绑定的实例</param>
        /// <returns>实例的填充对象</returns>
        public ShimHistogramSeries Bind(global::System.Windows.Forms.IBindableComponent target) {
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            // Same as the overloads above, with IBindableComponent as the interface taken from
            // target.
            ShimRuntime.Bind<global::Steema.TeeChart.Editors.Series.HistogramSeries, ShimHistogramSeries, global::System.Windows.Forms.IBindableComponent>(this, target);
            return this;
        }

        /// <summary>
        /// 绑定填充类型 HistogramSeries 到的实例
        /// </summary>
        /// <param name="target">要绑定的实例</param>
        /// <returns>实例的填充对象</returns>
        public ShimHistogramSeries Bind(global::System.Windows.Forms.IContainerControl target) {
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            // Here the members come from target's IContainerControl implementation.
            ShimRuntime.Bind<global::Steema.TeeChart.Editors.Series.HistogramSeries, ShimHistogramSeries, global::System.Windows.Forms.IContainerControl>(this, target);
            return this;
        }

        /// <summary>
        /// 绑定填充类型 HistogramSeries 到的实例
        /// </summary>
        /// <param name="target">要绑定的实例</param>
        /// <returns>实例的填充对象</returns>
        public ShimHistogramSeries Bind(global::System.Windows.Forms.IDropTarget target) {
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            // Binds the IDropTarget members; a null target was already rejected above.
            ShimRuntime.Bind<global::Steema.TeeChart.Editors.Series.HistogramSeries, ShimHistogramSeries, global::System.Windows.Forms.IDropTarget>(this, target);
            return this;
        }

        /// <summary>
        /// 绑定填充类型 HistogramSeries 到的实例
        /// </summary>
        /// <param name="target">要绑定的实例</param>
        /// <returns>实例的填充对象</returns>
        public ShimHistogramSeries Bind(global::System.Windows.Forms.IWin32Window target) {
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            // Binds the IWin32Window members of target.
            ShimRuntime.Bind<global::Steema.TeeChart.Editors.Series.HistogramSeries, ShimHistogramSeries, global::System.Windows.Forms.IWin32Window>(this, target);
            return this;
        }

        /// <summary>
        /// 绑定填充类型 HistogramSeries 到的实例
        /// </summary>
        /// <param name="target">要绑定的实例</param>
        /// <returns>实例的填充对象</returns>
        public ShimHistogramSeries Bind(global::System.IDisposable target) {
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            // Binding IDisposable makes the interface's Dispose come from target; the protected
            // Dispose(bool) is a separate method and has its own setter, DisposeBoolean.
            ShimRuntime.Bind<global::Steema.TeeChart.Editors.Series.HistogramSeries, ShimHistogramSeries, global::System.IDisposable>(this, target);
            return this;
        }


        /// <summary>
        /// 设置方法 HistogramSeries.Button1_Click(System.Object, System.EventArgs)。
        /// </summary>
		/// <remarks>非公共的函数</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> Button1_ClickObjectEventArgs
        {
			// Shims the non-public Button1_Click for this one object only.
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Button1_Click", 36)]
			set
			{
				// The empty return type and the (object, EventArgs) parameter types must match the
				// real handler, or the detour will not be attached to it.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Series.HistogramSeries, object, global::System.EventArgs>(value), typeof(global::Steema.TeeChart.Editors.Series.HistogramSeries), this.Instance, "Button1_Click", typeof(void), new System.Type[2]
				{
					typeof(object),
					typeof(global::System.EventArgs)
				});
			}
        }

        /// <summary>
        /// 设置方法 HistogramSeries.CBColorEach_CheckedChanged(System.Object, System.EventArgs)。
        /// </summary>
		/// <remarks>非公共的函数</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> CBColorEach_CheckedChangedObjectEventArgs
        {
			// Setter for the non-public CBColorEach_CheckedChanged handler on this Instance.
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CBColorEach_CheckedChanged", 36)]
			set
			{
				// Same wrapping as the other handlers: Uncurrify prepends the instance parameter
				// and this.Instance scopes the detour.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Series.HistogramSeries, object, global::System.EventArgs>(value), typeof(global::Steema.TeeChart.Editors.Series.HistogramSeries), this.Instance, "CBColorEach_CheckedChanged", typeof(void), new System.Type[2]
				{
					typeof(object),
					typeof(global::System.EventArgs)
				});
			}
        }

        /// <summary>
        /// 设置方法 HistogramSeries.HistogramSeries()。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.HistogramSeries> Constructor
        {
			// Constructor setters are static because no instance exists until the constructor
			// runs.
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
			set
			{
				// The delegate receives the object under construction and is passed on without
				// Uncurrify. A null instance applies the detour to every new HistogramSeries, and
				// the empty Type array picks the parameterless constructor.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Series.HistogramSeries), null, ".ctor", typeof(void), new System.Type[0]);
			}
        }

        /// <summary>
        /// 设置方法 HistogramSeries.HistogramSeries(Steema.TeeChart.Styles.Series)。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.HistogramSeries, global::Steema.TeeChart.Styles.Series> ConstructorSeries
        {
			// Targets the other constructor; both setters share the name ".ctor" and differ only
			// in their parameter lists.
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
			set
			{
				// The one-element Type array selects the overload that takes a Styles.Series,
				// leaving the parameterless constructor unaffected. The delegate gets the new
				// object and that Series argument.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Series.HistogramSeries), null, ".ctor", typeof(void), new System.Type[1]
				{
					typeof(global::Steema.TeeChart.Styles.Series)
				});
			}
        }

        /// <summary>
        /// 设置方法 HistogramSeries.Dispose(System.Boolean)。
        /// </summary>
		/// <remarks>非公共的函数</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean
        {
			// The bool parameter type keeps this separate from any parameterless Dispose.
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Dispose", 36)]
			set
			{
				// The detour replaces the whole method body for this Instance, so the real
				// disposal code does not run unless the delegate runs it itself.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Series.HistogramSeries, bool>(value), typeof(global::Steema.TeeChart.Editors.Series.HistogramSeries), this.Instance, "Dispose", typeof(void), new System.Type[1]
				{
					typeof(bool)
				});
			}
        }

        /// <summary>
        /// 设置方法 HistogramSeries.InitializeComponent()。
        /// </summary>
		/// <remarks>非公共的函数</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeComponent
        {
			// The plain Action takes no arguments because the shimmed method has none.
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("InitializeComponent", 36)]
			set
			{
				// With only the shimmed type as its type argument, Uncurrify turns the no-argument
				// Action into one that takes only the instance. The empty Type array selects the
				// overload without parameters.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Series.HistogramSeries>(value), typeof(global::Steema.TeeChart.Editors.Series.HistogramSeries), this.Instance, "InitializeComponent", typeof(void), new System.Type[0]);
			}
        }

        /// <summary>
        /// 设置方法 HistogramSeries.UDTransp_ValueChanged(System.Object, System.EventArgs)。
        /// </summary>
		/// <remarks>非公共的函数</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> UDTransp_ValueChangedObjectEventArgs
        {
			// Setter for the non-public UDTransp_ValueChanged handler on this Instance.
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("UDTransp_ValueChanged", 36)]
			set
			{
				// The same (object, EventArgs) signature as the other handlers; the name string
				// alone decides which handler is replaced.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Series.HistogramSeries, object, global::System.EventArgs>(value), typeof(global::Steema.TeeChart.Editors.Series.HistogramSeries), this.Instance, "UDTransp_ValueChanged", typeof(void), new System.Type[2]
				{
					typeof(object),
					typeof(global::System.EventArgs)
				});
			}
        }

        /// <summary>
        /// 设置填充所有实例的方法
        /// </summary>
        /// <remarks>要为所有实例设置方法，请使用此静态代理</remarks>
        public static class AllInstances {
            /// <summary>
            /// 设置方法 HistogramSeries.BAreaLinePen_Click(System.Object, System.EventArgs)。
            /// </summary>
			/// <remarks>非公共的函数</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.HistogramSeries, object, global::System.EventArgs> BAreaLinePen_ClickObjectEventArgs
            {
				// These delegates already take the HistogramSeries as their first parameter, so
				// the setters in this class need no Uncurrify.
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("BAreaLinePen_Click", 36)]
				set
				{
					// A null instance registers the detour for every HistogramSeries, including
					// objects made after the assignment.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Series.HistogramSeries), null, "BAreaLinePen_Click", typeof(void), new System.Type[2]
					{
						typeof(object),
						typeof(global::System.EventArgs)
					});
				}
            }
  
            /// <summary>
            /// 设置方法 HistogramSeries.BAreaLinesPen_Click(System.Object, System.EventArgs)。
            /// </summary>
			/// <remarks>非公共的函数</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.HistogramSeries, object, global::System.EventArgs> BAreaLinesPen_ClickObjectEventArgs
            {
				// Shims BAreaLinesPen_Click on every object of the type, not only on a bound
				// Instance.
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("BAreaLinesPen_Click", 36)]
				set
				{
					// The sender and EventArgs arrive after the instance, in the order of the real
					// method's parameters.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Series.HistogramSeries), null, "BAreaLinesPen_Click", typeof(void), new System.Type[2]
					{
						typeof(object),
						typeof(global::System.EventArgs)
					});
				}
            }
  
            /// <summary>
            /// 设置方法 HistogramSeries.Button1_Click(System.Object, System.EventArgs)。
            /// </summary>
			/// <remarks>非公共的函数</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.HistogramSeries, object, global::System.EventArgs> Button1_ClickObjectEventArgs
            {
				// Shims Button1_Click for all HistogramSeries objects.
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Button1_Click", 36)]
				set
				{
					// Registered with the same name and signature as the instance setter; only the
					// null instance argument differs.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Series.HistogramSeries), null, "Button1_Click", typeof(void), new System.Type[2]
					{
						typeof(object),
						typeof(global::System.EventArgs)
					});
				}
            }
  
            /// <summary>
            /// 设置方法 HistogramSeries.CBColorEach_CheckedChanged(System.Object, System.EventArgs)。
            /// </summary>
			/// <remarks>非公共的函数</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.HistogramSeries, object, global::System.EventArgs> CBColorEach_CheckedChangedObjectEventArgs
            {
				// Shims CBColorEach_CheckedChanged for all HistogramSeries objects.
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CBColorEach_CheckedChanged", 36)]
				set
				{
					// The delegate can read which object fired the handler from its first
					// argument.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Series.HistogramSeries), null, "CBColorEach_CheckedChanged", typeof(void), new System.Type[2]
					{
						typeof(object),
						typeof(global::System.EventArgs)
					});
				}
            }
  
            /// <summary>
            /// 设置方法 HistogramSeries.Dispose(System.Boolean)。
            /// </summary>
			/// <remarks>非公共的函数</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.HistogramSeries, bool> DisposeBoolean
            {
				// Shims Dispose(bool) for every HistogramSeries; the bool argument comes second,
				// after the instance.
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Dispose", 36)]
				set
				{
					// The one-element Type array keeps this detour on the overload with a bool
					// parameter.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Series.HistogramSeries), null, "Dispose", typeof(void), new System.Type[1]
					{
						typeof(bool)
					});
				}
            }
  
            /// <summary>
            /// 设置方法 HistogramSeries.InitializeComponent()。
            /// </summary>
			/// <remarks>非公共的函数</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.HistogramSeries> InitializeComponent
            {
				// Shims InitializeComponent for all objects; the delegate receives only the
				// instance.
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("InitializeComponent", 36)]
				set
				{
					// The empty Type array matches the method without parameters.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Series.HistogramSeries), null, "InitializeComponent", typeof(void), new System.Type[0]);
				}
            }
  
            /// <summary>
            /// 设置方法 HistogramSeries.UDTransp_ValueChanged(System.Object, System.EventArgs)。
            /// </summary>
			/// <remarks>非公共的函数</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.HistogramSeries, object, global::System.EventArgs> UDTransp_ValueChangedObjectEventArgs
            {
				// Shims UDTransp_ValueChanged for every HistogramSeries.
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("UDTransp_ValueChanged", 36)]
				set
				{
					// As with the other setters in this class, value is passed unchanged and the
					// instance argument is null.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Series.HistogramSeries), null, "UDTransp_ValueChanged", typeof(void), new System.Type[2]
					{
						typeof(object),
						typeof(global::System.EventArgs)
					});
				}
            }
        }
    }
}
