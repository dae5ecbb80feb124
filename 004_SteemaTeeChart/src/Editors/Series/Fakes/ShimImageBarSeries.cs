/*
 * Lets tests replace members of ImageBarSeries through Microsoft Fakes shims. Each setter gives
 * ShimRuntime a delegate that detours one method, chosen by name, return type and parameter types.
 * Instance setters wrap the delegate with Uncurrify and limit it to the shim's Instance. The
 * static constructor setters and the AllInstances class pass a null instance, so their detours
 * cover every ImageBarSeries. Behavior controls members that have no shim, and the Bind overloads
 * take an interface's members from another object.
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
    /// ImageBarSeries 的填充类型
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Steema.TeeChart.Editors.Series.ImageBarSeries))]
    [System.Diagnostics.DebuggerNonUserCode, System.Diagnostics.DebuggerDisplay("ImageBarSeries 的填充码")]
    public class ShimImageBarSeries : ShimBase<global::Steema.TeeChart.Editors.Series.ImageBarSeries>
    {
        /// <summary>
        /// ShimImageBarSeries 的构造函数
        /// </summary>
        public ShimImageBarSeries() {
        }

        /// <summary>
        /// ShimImageBarSeries 范例的构造函数
        /// </summary>
        /// <param name="instance">填充对象</param>
        public ShimImageBarSeries(global::Steema.TeeChart.Editors.Series.ImageBarSeries instance) : base(instance) {
        }

        /// <summary>
        /// 全家重置填充行为
        /// </summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy forwards members without a shim to ShimBehaviors.Current as it is when
            // the call happens.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 全家设置填充行为到 NotImplemented
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Members of ImageBarSeries that have no shim then throw when called instead of
            // running their real code.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 全家重设填充行为
        /// </summary>
        /// <param name="value">填充行为的实现</param>
        public static IShimBehavior Behavior {
            // Only a setter exists, so a test cannot read back the behavior it set here.
            set {
                // The behavior is attached to the ImageBarSeries type as a whole, so it applies to
                // every object of it, whichever shim set it.
                ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Editors.Series.ImageBarSeries), value);
            }
        }


        /// <summary>
        /// 绑定填充类型 ImageBarSeries 到的实例
        /// </summary>
        /// <param name="target">要绑定的实例</param>
        /// <returns>实例的填充对象</returns>
        public ShimImageBarSeries Bind(global::System.ComponentModel.IComponent target) {
            // Checked first so that a null target throws with the parameter name and no binding is
            // made.
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            // The generic interface argument decides which members are taken from target.
            ShimRuntime.Bind<global::Steema.TeeChart.Editors.Series.ImageBarSeries, ShimImageBarSeries, global::System.ComponentModel.IComponent>(this, target);
            // Returns this shim so further Bind calls can be chained.
            return this;
        }

        /// <summary>
        /// 绑定填充类型 ImageBarSeries 到的实例
        /// </summary>
        /// <param name="target">要绑定的实例</param>
        /// <returns>实例的填充对象</returns>
        public ShimImageBarSeries Bind(global::System.ComponentModel.ISynchronizeInvoke target) {
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            // Attaches target's ISynchronizeInvoke members.
            ShimRuntime.Bind<global::Steema.TeeChart.Editors.Series.ImageBarSeries, ShimImageBarSeries, global::System.ComponentModel.ISynchronizeInvoke>(this, target);
            return this;
        }

        /// <summary>
        /// 绑定填充类型 ImageBarSeries 到的实例
        /// </summary>
        /// <param name="target">要绑定的实例</param>
        /// <returns>实例的填充对象</returns>
        public ShimImageBarSeries Bind(global::System.Windows.Forms.IBindableComponent target) {
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            // Attaches target's IBindableComponent members.
            ShimRuntime.Bind<global::Steema.TeeChart.Editors.Series.ImageBarSeries, ShimImageBarSeries, global::System.Windows.Forms.IBindableComponent>(this, target);
            return this;
        }

        /// <summary>
        /// 绑定填充类型 ImageBarSeries 到的实例
        /// </summary>
        /// <param name="target">要绑定的实例</param>
        /// <returns>实例的填充对象</returns>
        public ShimImageBarSeries Bind(global::System.Windows.Forms.IContainerControl target) {
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            // Attaches target's IContainerControl members.
            ShimRuntime.Bind<global::Steema.TeeChart.Editors.Series.ImageBarSeries, ShimImageBarSeries, global::System.Windows.Forms.IContainerControl>(this, target);
            return this;
        }

        /// <summary>
        /// 绑定填充类型 ImageBarSeries 到的实例
        /// </summary>
        /// <param name="target">要绑定的实例</param>
        /// <returns>实例的填充对象</returns>
        public ShimImageBarSeries Bind(global::System.Windows.Forms.IDropTarget target) {
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            // Attaches target's IDropTarget members.
            ShimRuntime.Bind<global::Steema.TeeChart.Editors.Series.ImageBarSeries, ShimImageBarSeries, global::System.Windows.Forms.IDropTarget>(this, target);
            return this;
        }

        /// <summary>
        /// 绑定填充类型 ImageBarSeries 到的实例
        /// </summary>
        /// <param name="target">要绑定的实例</param>
        /// <returns>实例的填充对象</returns>
        public ShimImageBarSeries Bind(global::System.Windows.Forms.IWin32Window target) {
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            // Attaches target's IWin32Window members.
            ShimRuntime.Bind<global::Steema.TeeChart.Editors.Series.ImageBarSeries, ShimImageBarSeries, global::System.Windows.Forms.IWin32Window>(this, target);
            return this;
        }

        /// <summary>
        /// 绑定填充类型 ImageBarSeries 到的实例
        /// </summary>
        /// <param name="target">要绑定的实例</param>
        /// <returns>实例的填充对象</returns>
        public ShimImageBarSeries Bind(global::System.IDisposable target) {
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            // Attaches target's IDisposable members; Dispose(bool) is handled separately by
            // DisposeBoolean.
            ShimRuntime.Bind<global::Steema.TeeChart.Editors.Series.ImageBarSeries, ShimImageBarSeries, global::System.IDisposable>(this, target);
            return this;
        }


        /// <summary>
        /// 设置方法 ImageBarSeries.ImageBarSeries()。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.ImageBarSeries> Constructor
        {
			// Static, since the object does not exist yet; the delegate receives it as it is being
			// built.
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
			set
			{
				// A null instance and an empty Type array detour the parameterless constructor for
				// every new ImageBarSeries.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Series.ImageBarSeries), null, ".ctor", typeof(void), new System.Type[0]);
			}
        }

        /// <summary>
        /// 设置方法 ImageBarSeries.ImageBarSeries(Steema.TeeChart.Styles.Series)。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.ImageBarSeries, global::Steema.TeeChart.Styles.Series> ConstructorSeries
        {
			// Shares the ".ctor" name with the setter above; only the parameter list tells the two
			// apart.
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
			set
			{
				// Selects the overload that takes a Styles.Series; the delegate receives the new
				// object and that argument.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Series.ImageBarSeries), null, ".ctor", typeof(void), new System.Type[1]
				{
					typeof(global::Steema.TeeChart.Styles.Series)
				});
			}
        }

        /// <summary>
        /// 设置方法 ImageBarSeries.Dispose(System.Boolean)。
        /// </summary>
		/// <remarks>非公共的函数</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean
        {
			// Replaces Dispose(bool) for this Instance only; other ImageBarSeries objects keep the
			// real method.
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Dispose", 36)]
			set
			{
				// Uncurrify puts the instance before the bool so the delegate fits the shape the
				// runtime calls.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Series.ImageBarSeries, bool>(value), typeof(global::Steema.TeeChart.Editors.Series.ImageBarSeries), this.Instance, "Dispose", typeof(void), new System.Type[1]
				{
					typeof(bool)
				});
			}
        }

        /// <summary>
        /// 设置方法 ImageBarSeries.InitializeComponent()。
        /// </summary>
		/// <remarks>非公共的函数</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeComponent
        {
			// A plain Action because the shimmed method takes no arguments.
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("InitializeComponent", 36)]
			set
			{
				// The empty Type array selects the overload without parameters, and this.Instance
				// limits the detour to one object.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Series.ImageBarSeries>(value), typeof(global::Steema.TeeChart.Editors.Series.ImageBarSeries), this.Instance, "InitializeComponent", typeof(void), new System.Type[0]);
			}
        }

        /// <summary>
        /// 设置方法 ImageBarSeries.button1_Click(System.Object, System.EventArgs)。
        /// </summary>
		/// <remarks>非公共的函数</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> button1_ClickObjectEventArgs
        {
			// The name string is matched exactly as written, so it must keep the shimmed method's
			// spelling.
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("button1_Click", 36)]
			set
			{
				// The (object, EventArgs) types pick the handler overload; Uncurrify adds the
				// instance in front of them.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Series.ImageBarSeries, object, global::System.EventArgs>(value), typeof(global::Steema.TeeChart.Editors.Series.ImageBarSeries), this.Instance, "button1_Click", typeof(void), new System.Type[2]
				{
					typeof(object),
					typeof(global::System.EventArgs)
				});
			}
        }

        /// <summary>
        /// 设置方法 ImageBarSeries.checkBox1_Click(System.Object, System.EventArgs)。
        /// </summary>
		/// <remarks>非公共的函数</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> checkBox1_ClickObjectEventArgs
        {
			// Setter for the non-public checkBox1_Click handler on this Instance.
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("checkBox1_Click", 36)]
			set
			{
				// Same shape as the button1_Click setter; only the method name differs.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Series.ImageBarSeries, object, global::System.EventArgs>(value), typeof(global::Steema.TeeChart.Editors.Series.ImageBarSeries), this.Instance, "checkBox1_Click", typeof(void), new System.Type[2]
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
            /// 设置方法 ImageBarSeries.Dispose(System.Boolean)。
            /// </summary>
			/// <remarks>非公共的函数</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.ImageBarSeries, bool> DisposeBoolean
            {
				// The delegate takes the ImageBarSeries first, so it is registered without
				// Uncurrify.
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Dispose", 36)]
				set
				{
					// A null instance makes this Dispose(bool) detour apply to every
					// ImageBarSeries.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Series.ImageBarSeries), null, "Dispose", typeof(void), new System.Type[1]
					{
						typeof(bool)
					});
				}
            }
  
            /// <summary>
            /// 设置方法 ImageBarSeries.InitializeComponent()。
            /// </summary>
			/// <remarks>非公共的函数</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.ImageBarSeries> InitializeComponent
            {
				// InitializeComponent for every object; the delegate gets only the instance.
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("InitializeComponent", 36)]
				set
				{
					// The empty Type array matches the method that has no parameters.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Series.ImageBarSeries), null, "InitializeComponent", typeof(void), new System.Type[0]);
				}
            }
  
            /// <summary>
            /// 设置方法 ImageBarSeries.button1_Click(System.Object, System.EventArgs)。
            /// </summary>
			/// <remarks>非公共的函数</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.ImageBarSeries, object, global::System.EventArgs> button1_ClickObjectEventArgs
            {
				// Detours button1_Click on all objects of the type; the sender and EventArgs
				// follow the instance.
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("button1_Click", 36)]
				set
				{
					// Registered under the same name and signature as the instance setter, but
					// with no instance to limit it.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Series.ImageBarSeries), null, "button1_Click", typeof(void), new System.Type[2]
					{
						typeof(object),
						typeof(global::System.EventArgs)
					});
				}
            }
  
            /// <summary>
            /// 设置方法 ImageBarSeries.checkBox1_Click(System.Object, System.EventArgs)。
            /// </summary>
			/// <remarks>非公共的函数</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.ImageBarSeries, object, global::System.EventArgs> checkBox1_ClickObjectEventArgs
            {
				// Detours checkBox1_Click on all objects of the type.
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("checkBox1_Click", 36)]
				set
				{
					// The first delegate argument tells which ImageBarSeries raised the handler.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Series.ImageBarSeries), null, "checkBox1_Click", typeof(void), new System.Type[2]
					{
						typeof(object),
						typeof(global::System.EventArgs)
					});
				}
            }
        }
    }
}
