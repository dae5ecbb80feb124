/*
 * Lets tests replace TestObject's Boolean property, its Pen getter and two constructors, either
 * for one wrapped object or for all of them. Instance-level setters on ShimTestObject call
 * Uncurrify to turn a delegate that takes no TestObject into one that does. They register it with
 * base.Instance, so the detour fires only for the object this shim wraps. The AllInstances
 * versions pass null for the instance and take the TestObject as an explicit first parameter
 * instead. Two Bind overloads route the wrapped object's IComponent or IDisposable members
 * elsewhere, and Behavior sets what undetoured members do for the whole type.
 */
using System;
using Steema.TeeChart.Drawing;
namespace Steema.TeeChart.Fakes
{
    /// <summary>
    /// TestObject 的填充码。
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("TestObject 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Steema.TeeChart.TestObject))]
    public partial class ShimTestObject : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Steema.TeeChart.TestObject>
    {
    	/// <summary>
    	/// 初始化 TestObject 的 <see cref="ShimTestObject"/> 填充码的新实例，以创建 原型(stub) 对象。
    	/// </summary>
    	public ShimTestObject()
    	{
    	}
    	
    	/// <summary>
    	/// 初始化 TestObject 的 <see cref="ShimTestObject"/> 填充码的新实例。
    	/// </summary>
    	/// <param name="instance">将被填充的 TestObject 实例。</param>
    	public ShimTestObject(global::Steema.TeeChart.TestObject instance) : 
                base(instance)
    	{
    	}
    	
    	/// <summary>
    	/// 将此填充码的所有成员设为 <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy"/> 行为。
    	/// </summary>
    	public static void BehaveAsCurrent()
    	{
    		// This is a static member, so it affects every TestObject, including ones not wrapped
    		// by any ShimTestObject.
    		Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
    	}
    	/// <summary>
    	/// 将此填充码的所有成员设为 <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented"/> 行为。
    	/// </summary>
    	public static void BehaveAsNotImplemented()
    	{
    		// Undetoured TestObject members, per-instance or otherwise, then throw
    		// NotImplementedException.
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
    			// Keyed on typeof(TestObject), the type rather than base.Instance.
    			global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.TestObject), value);
    		}
    	}
    	
    	/// <summary>
    	/// 将此实例重定向到 原型(stub) 对象。
    	/// </summary>
    	/// <param name="target">为哪个 原型(stub) 对象重定向到的 IComponent 实例。</param>
    	/// <exception cref="System.ArgumentNullException">
    	/// <para><paramref name="target"/> 为 <b>null</b>。</para>
    	/// </exception>
    	public ShimTestObject Bind(global::System.ComponentModel.IComponent target)
    	{
    		// The null check runs first, so ShimRuntime.Bind never receives a null target.
    		if (target == null)
    		{
    			throw new global::System.ArgumentNullException("target");
    		}
    		// Only IComponent members are redirected to target. Other members of the wrapped
    		// TestObject keep their real code or their own detours.
    		global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.TestObject, ShimTestObject, global::System.ComponentModel.IComponent>(this, target);
    		return this;
    	}
    	
    	/// <summary>
    	/// 将此实例重定向到 原型(stub) 对象。
    	/// </summary>
    	/// <param name="target">为哪个 原型(stub) 对象重定向到的 IDisposable 实例。</param>
    	/// <exception cref="System.ArgumentNullException">
    	/// <para><paramref name="target"/> 为 <b>null</b>。</para>
    	/// </exception>
    	public ShimTestObject Bind(global::System.IDisposable target)
    	{
    		// Same null guard as the IComponent overload.
    		if (target == null)
    		{
    			throw new global::System.ArgumentNullException("target");
    		}
    		// A separate overload for IDisposable. Both overloads return this, so they can be
    		// chained, e.g. shim.Bind(component).Bind(disposable).
    		global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.TestObject, ShimTestObject, global::System.IDisposable>(this, target);
    		return this;
    	}
    	
    	/// <summary>
    	/// <para>FakesDelegates.Func&lt;TestObject, Boolean&gt; 的填充码</para>
    	/// </summary>
    	public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> BooleanGet
    	{
    		[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Boolean", (int)20)]
    		set
    		{
    			// Uncurrify adapts the Func<bool> to Func<TestObject, bool>, and the original
    			// delegate never sees the object. Registering with base.Instance limits the detour
    			// to the wrapped object, so other TestObjects are not affected by this setter.
    			global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.TestObject, bool>(value), typeof(global::Steema.TeeChart.TestObject), base.Instance, ("get_Boolean"), typeof(bool));
    		}
    	}
    	/// <summary>
    	/// <para>FakesDelegates.Action&lt;Boolean&gt; 的填充码</para>
    	/// </summary>
    	public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> BooleanSetBoolean
    	{
    		[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Boolean", (int)20)]
    		set
    		{
                // The adapted delegate is held in b before registration. The outcome is the same
                // as the inline call used by BooleanGet.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TestObject, bool> b = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.TestObject, bool>(value);
    			// A void return followed by a single bool parameter picks out the set_Boolean
    			// accessor; the instance restriction is again base.Instance.
    			global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(b, typeof(global::Steema.TeeChart.TestObject), base.Instance, ("set_Boolean"), typeof(void), typeof(bool));
    		}
    	}
    	/// <summary>
    	/// <para>FakesDelegates.Action&lt;TestObject&gt; 的填充码</para>
    	/// </summary>
    	public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.TestObject> Constructor
    	{
    		[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", (int)20)]
    		set
    		{
    			// There is no wrapped instance before construction, so both constructor detours
    			// are static and pass null, applying to every new TestObject.
    			global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.TestObject), ((object)(null)), (".ctor"), typeof(void));
    		}
    	}
    	/// <summary>
    	/// <para>FakesDelegates.Action&lt;TestObject, Chart&gt; 的填充码</para>
    	/// </summary>
    	public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.TestObject, global::Steema.TeeChart.Chart> ConstructorChart
    	{
    		[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", (int)20)]
    		set
    		{
    			// The Chart parameter type is all that separates this from the parameterless
    			// constructor, since both are named ".ctor".
    			global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.TestObject), ((object)(null)), (".ctor"), typeof(void), typeof(global::Steema.TeeChart.Chart));
    		}
    	}
    	/// <summary>
    	/// <para>FakesDelegates.Func&lt;TestObject, ChartPen&gt; 的填充码</para>
    	/// </summary>
    	public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.ChartPen> PenGet
    	{
    		[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Pen", (int)20)]
    		set
    		{
    			// Uses the same per-instance adaptation as BooleanGet. The ChartPen the delegate
    			// returns becomes the wrapped object's Pen, while other objects keep the real
    			// getter.
    			global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.TestObject, global::Steema.TeeChart.Drawing.ChartPen>(value), typeof(global::Steema.TeeChart.TestObject), base.Instance, ("get_Pen"), typeof(global::Steema.TeeChart.Drawing.ChartPen));
    		}
    	}
    	public static partial class AllInstances
    	{
    		/// <summary>
    		/// <para>FakesDelegates.Func&lt;TestObject, Boolean&gt; 的填充码</para>
    		/// </summary>
    		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.TestObject, bool> BooleanGet
    		{
    			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Boolean", (int)20)]
    			set
    			{
    				// Unlike the instance BooleanGet, this delegate receives the TestObject, so
    				// one delegate can return different values for different objects.
    				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.TestObject), ((object)(null)), ("get_Boolean"), typeof(bool));
    			}
    		}
    		/// <summary>
    		/// <para>FakesDelegates.Action&lt;TestObject, Boolean&gt; 的填充码</para>
    		/// </summary>
    		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.TestObject, bool> BooleanSetBoolean
    		{
    			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Boolean", (int)20)]
    			set
    			{
    				// This applies to every TestObject. The delegate receives the object and the
    				// value being assigned, and nothing is stored unless the delegate does it.
    				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.TestObject), ((object)(null)), ("set_Boolean"), typeof(void), typeof(bool));
    			}
    		}
    		/// <summary>
    		/// <para>FakesDelegates.Func&lt;TestObject, ChartPen&gt; 的填充码</para>
    		/// </summary>
    		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.TestObject, global::Steema.TeeChart.Drawing.ChartPen> PenGet
    		{
    			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Pen", (int)20)]
    			set
    			{
    				// The all-instances form of PenGet; the delegate's return value is what any
    				// TestObject's Pen getter yields.
    				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.TestObject), ((object)(null)), ("get_Pen"), typeof(global::Steema.TeeChart.Drawing.ChartPen));
    			}
    		}
    	}
    }
}
