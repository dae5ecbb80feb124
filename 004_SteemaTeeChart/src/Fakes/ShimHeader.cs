/*
 * Lets tests replace the three constructors of Header and bind a Header shim to objects through
 * their IComponent, ICloneable or IDisposable interfaces, using the Fakes shim runtime. The
 * constructor setters are static and register type-wide delegates with a null instance. Each
 * constructor is told apart by its parameter type list. The Bind overloads reject a null target,
 * then hand this shim and the target to ShimRuntime.Bind and return this. Behavior and its two
 * helpers set what unshimmed Header members do.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.Serialization.Formatters;
using System.Web;
using System.Web.SessionState;
using System.Windows.Forms;
using sys = global::System;
using systxt = global::System.Text;
using System.Drawing.Printing;
using System.Xml.Serialization;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes;
namespace Steema.TeeChart.Fakes
{
	/// <summary>Header 的填充码</summary>
	[DebuggerNonUserCode]
	[DebuggerDisplay("Header 的填充码")]
	[ShimClass(typeof(Header))]
	public class ShimHeader : ShimBase<Header>
	{
		#region 静态方法
		/// <summary>
		///设置类型行为使其与当前行为紧密匹配。
		///</summary>
		public static void BehaveAsCurrent()
		{
			Behavior = ShimBehaviors.CurrentProxy;
		}
		#endregion
		#region 静态方法
		/// <summary>
		///设置类型行为使其在调用未实现的方法时抛出异常。
		///</summary>
		public static void BehaveAsNotImplemented()
		{
			Behavior = ShimBehaviors.NotImplemented;
		}
		#endregion
		#region 静态属性
		/// <summary>设置该类型的填充行为。</summary>
		public static IShimBehavior Behavior
		{
			set {
				// The behaviour is attached to typeof(Header), so it covers every Header instance
				// rather than only the wrapped one.
				ShimBehaviors.AttachToType(typeof(Header), value);
			}
		}
		#endregion
		#region 构造函数
		/// <summary>初始化 ShimHeader 类的新实例。</summary>
		public ShimHeader()
		{
		}
		#endregion
		#region 构造函数
		/// <summary>初始化 ShimHeader 类的新实例。</summary>
		/// <param name="instance">填充码要影响的 Header 实例。</param>
		public ShimHeader(Header instance) : base(instance)
		{
		}
		#endregion
		#region 公共方法
		/// <summary>将填充码绑定到目标对象实例。</summary>
		/// <returns>填充码实例。</returns>
		/// <param name="target">组件实例。</param>
		public ShimHeader Bind(IComponent target)
		{
			// The null check runs before ShimRuntime.Bind, so a null target fails with an
			// ArgumentNullException naming target and nothing is bound.
			if (target == null) {
				throw new ArgumentNullException("target");
			}
			ShimRuntime.Bind<Header, ShimHeader, IComponent>(this, target);
			// Returning this lets Bind calls be chained, for example
			// shim.Bind(component).Bind(disposable).
			return this;
		}
		#endregion
		#region 公共方法
		/// <summary>将填充码绑定到目标对象实例。</summary>
		/// <returns>填充码实例。</returns>
		/// <param name="target">ICloneable 实例。</param>
		public ShimHeader Bind(ICloneable target)
		{
			if (target == null) {
				throw new ArgumentNullException("target");
			}
			ShimRuntime.Bind<Header, ShimHeader, ICloneable>(this, target);
			return this;
		}
		#endregion
		#region 公共方法
		/// <summary>将填充码绑定到目标对象实例。</summary>
		/// <returns>填充码实例。</returns>
		/// <param name="target">IDisposable 实例。</param>
		public ShimHeader Bind(IDisposable target)
		{
			if (target == null) {
				throw new ArgumentNullException("target");
			}
			ShimRuntime.Bind<Header, ShimHeader, IDisposable>(this, target);
			return this;
		}
		#endregion
		#region 公共访问器
		/// <summary>设置构造函数的填充码。</summary>
		public static FakesDelegates.Action<Header> Constructor
		{
			[ShimMethod(".ctor", 20)]
			set {
				// For the parameterless constructor only typeof(void) follows the member name,
				// which keeps this registration separate from ConstructorChart and
				// ConstructorChartBoolean.
				ShimRuntime.SetShimPublicInstance(value, typeof(Header), null, ".ctor", typeof(void));
			}
		}
		#endregion
		#region 公共访问器
		/// <summary>设置构造函数的填充码。</summary>
		public static FakesDelegates.Action<Header, Chart> ConstructorChart
		{
			[ShimMethod(".ctor", 20)]
			set {
				ShimRuntime.SetShimPublicInstance(value, typeof(Header), null, ".ctor", typeof(void), typeof(Chart));
			}
		}
		#endregion
		#region 公共访问器
		/// <summary>设置构造函数的填充码。</summary>
		public static FakesDelegates.Action<Header, Chart, bool> ConstructorChartBoolean
		{
			[ShimMethod(".ctor", 20)]
			set {
				// The delegate receives the Header being built, then the Chart and bool arguments.
				// The types void, Chart, bool distinguish this overload from the one-argument
				// Chart constructor.
				ShimRuntime.SetShimPublicInstance(value, typeof(Header), null, ".ctor", typeof(void), typeof(Chart), typeof(bool));
			}
		}
		#endregion
	}
}
