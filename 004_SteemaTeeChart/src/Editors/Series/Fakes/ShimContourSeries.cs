/*
 * Lets a test replace methods of ContourSeries with its own delegates: both constructors,
 * Dispose(bool), InitializeComponent, SetParent(TabPage), and the private control event handlers.
 * Each setter passes its delegate to ShimRuntime, along with the target method's name, return type
 * and parameter types, so the runtime can find that one method and detour it. Instance setters are
 * bound to the object this shim wraps (base.Instance). The nested AllInstances class and the
 * static constructor setters pass null, so their detours apply to every instance. Behavior and its
 * two helpers choose what happens to calls that have no delegate, and the Bind overloads tie a
 * target object's interface members to the shim. As with any Fakes shim, the detours take effect
 * only inside an active ShimsContext.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Windows.Forms;

namespace Steema.TeeChart.Editors.Series.Fakes
{
	/// <summary>填充码程序集“TeeChart、版本=3.2.2699.17379、区域性=中性、PublicKeyToken=a54c9f27afcf69db”中类型“Steema.TeeChart.Editors.Series.ContourSeries”的 Shim 类</summary>
	/// <remarks>
	/// <para>使用 <see cref="T:Steema.TeeChart.Editors.Series.Fakes.ShimContourSeries" /> 将对所有执行 <see cref="T:Steema.TeeChart.Editors.Series.ContourSeries" /> 实例的方法的调用进行截取和重定向。</para>
	/// <para>构造函数是通过调用 <see cref="M:Steema.TeeChart.Editors.Series.Fakes.ShimContourSeries.#ctor" />，即默认的无参数构造函数，来进行重定向的。</para>
	/// </remarks>
	[DebuggerDisplay("ContourSeries 的填充码")]
	[ShimClass(typeof(ContourSeries))]
	[DebuggerNonUserCode]
	public class ShimContourSeries : ShimBase<ContourSeries>
	{
		/// <summary>使用实例重定向类 <see cref="T:Steema.TeeChart.Editors.Series.Fakes.ShimContourSeries" /> 的构造函数</summary>
		public ShimContourSeries()
		{
		}

		/// <summary>使用特定实例重定向类 <see cref="T:Steema.TeeChart.Editors.Series.Fakes.ShimContourSeries" /> 的构造函数</summary>
		public ShimContourSeries(ContourSeries instance)
			: base(instance)
		{
		}

		/// <summary>设置静态进程填充码处理，该处理使所有未填充的静态和实例方法调用都会进行调用。</summary>
		public static void BehaveAsCurrent()
		{
			// CurrentProxy makes every ContourSeries method without an assigned delegate run its
			// real implementation. A test can then detour a single handler and leave the rest of
			// the editor working.
			Behavior = ShimBehaviors.CurrentProxy;
		}

		/// <summary>设置静态进程填充码处理，该处理使所有未填充的静态和实例方法调用都会引发异常。</summary>
		public static void BehaveAsNotImplemented()
		{
			// With NotImplemented, calling any method of the type that has no delegate throws.
			// This exposes code paths the test did not expect to reach.
			Behavior = ShimBehaviors.NotImplemented;
		}

		/// <summary>将行为设置为类型的静态处理程序。</summary>
		public static IShimBehavior Behavior
		{
			// Write-only: there is no getter, so the behavior in force cannot be read back through
			// this property.
			set
			{
				// Attaching to typeof(ContourSeries), rather than to base.Instance, makes the
				// fallback cover every ContourSeries, including objects this shim does not wrap.
				ShimBehaviors.AttachToType((Type)typeof(ContourSeries), value);
			}
		}

		/// <summary>将目标绑定到填充的实例。</summary>
		public ShimContourSeries Bind(IComponent target)
		{
			// Each Bind overload rejects null before calling the runtime, throwing
			// ArgumentNullException with the parameter name "target".
			if (target == null)
			{
				throw new System.ArgumentNullException("target");
			}
			// Hands this shim and the target to the runtime, keyed by IComponent, so only that
			// interface's members are bound. Returning this allows chaining, e.g.
			// shim.Bind(a).Bind(b).
			ShimRuntime.Bind<ContourSeries, ShimContourSeries, IComponent>(this, target);
			return this;
		}

		/// <summary>将目标绑定到填充的实例。</summary>
		public ShimContourSeries Bind(ISynchronizeInvoke target)
		{
			if (target == null)
			{
				throw new System.ArgumentNullException("target");
			}
			// Same as the IComponent overload. Only the third type argument changes, and it
			// decides which interface's members take part in the binding.
			ShimRuntime.Bind<ContourSeries, ShimContourSeries, ISynchronizeInvoke>(this, target);
			return this;
		}

		/// <summary>将目标绑定到填充的实例。</summary>
		public ShimContourSeries Bind(IBindableComponent target)
		{
			if (target == null)
			{
				throw new System.ArgumentNullException("target");
			}
			// Binds the IBindableComponent members. It has the same null check and returns this
			// for chaining.
			ShimRuntime.Bind<ContourSeries, ShimContourSeries, IBindableComponent>(this, target);
			return this;
		}

		/// <summary>将目标绑定到填充的实例。</summary>
		public ShimContourSeries Bind(IContainerControl target)
		{
			if (target == null)
			{
				throw new System.ArgumentNullException("target");
			}
			// Binds the IContainerControl members of the target, following the same pattern.
			ShimRuntime.Bind<ContourSeries, ShimContourSeries, IContainerControl>(this, target);
			return this;
		}

		/// <summary>将目标绑定到填充的实例。</summary>
		public ShimContourSeries Bind(IDropTarget target)
		{
			if (target == null)
			{
				throw new System.ArgumentNullException("target");
			}
			// Binds the IDropTarget members. Each overload is independent, so binding one
			// interface leaves the others untouched.
			ShimRuntime.Bind<ContourSeries, ShimContourSeries, IDropTarget>(this, target);
			return this;
		}

		/// <summary>将目标绑定到填充的实例。</summary>
		public ShimContourSeries Bind(IWin32Window target)
		{
			if (target == null)
			{
				throw new System.ArgumentNullException("target");
			}
			// Binds the IWin32Window members of the target.
			ShimRuntime.Bind<ContourSeries, ShimContourSeries, IWin32Window>(this, target);
			return this;
		}

		/// <summary>将目标绑定到填充的实例。</summary>
		public ShimContourSeries Bind(IDisposable target)
		{
			if (target == null)
			{
				throw new System.ArgumentNullException("target");
			}
			// Binds the IDisposable members. It is kept separate from the DisposeBoolean setter
			// further down, which detours the protected Dispose(bool) itself.
			ShimRuntime.Bind<ContourSeries, ShimContourSeries, IDisposable>(this, target);
			return this;
		}

		/// <summary>获取要将委托设置为重定向非公共方法的实例方法“CBAntiOverlap_CheckedChanged(Object,System.EventArgs)”的填充码。</summary> <remarks>当由委托调用时，委托将被重定向以改为使用给定的处理程序。</remarks>
		public FakesDelegates.Action<object, EventArgs> CBAntiOverlap_CheckedChangedObjectEventArgs
		{
			// The attribute repeats the target name. Its 36 matches BindingFlags Instance (4) plus
			// NonPublic (32); the public members below use 20, which is Instance plus Public (16).
			[ShimMethod("CBAntiOverlap_CheckedChanged", 36)]
			set
			{
				// Uncurrify turns the (sender, e) delegate into one that also takes the
				// ContourSeries receiver, which is the form the runtime invokes. Passing
				// base.Instance limits the detour to this one object. The trailing typeof
				// arguments, void then object and EventArgs, must match the private method's
				// signature, because they select which method is detoured.
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ContourSeries, object, EventArgs>(), typeof(ContourSeries), (object)base.Instance, "CBAntiOverlap_CheckedChanged", typeof(void), typeof(object), typeof(EventArgs));
			}
		}

		/// <summary>获取要将委托设置为重定向非公共方法的实例方法“CBAtSegments_CheckedChanged(Object,System.EventArgs)”的填充码。</summary> <remarks>当由委托调用时，委托将被重定向以改为使用给定的处理程序。</remarks>
		public FakesDelegates.Action<object, EventArgs> CBAtSegments_CheckedChangedObjectEventArgs
		{
			[ShimMethod("CBAtSegments_CheckedChanged", 36)]
			set
			{
				// Identical to the handler above except for the method name string, which must
				// match the private method's name exactly, including case.
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ContourSeries, object, EventArgs>(), typeof(ContourSeries), (object)base.Instance, "CBAtSegments_CheckedChanged", typeof(void), typeof(object), typeof(EventArgs));
			}
		}

		/// <summary>获取要将委托设置为重定向非公共方法的实例方法“CBAutoLevels_CheckedChanged(Object,System.EventArgs)”的填充码。</summary> <remarks>当由委托调用时，委托将被重定向以改为使用给定的处理程序。</remarks>
		public FakesDelegates.Action<object, EventArgs> CBAutoLevels_CheckedChangedObjectEventArgs
		{
			[ShimMethod("CBAutoLevels_CheckedChanged", 36)]
			set
			{
				// Same detour pattern. It is scoped to base.Instance, so other ContourSeries
				// objects keep their real handler.
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ContourSeries, object, EventArgs>(), typeof(ContourSeries), (object)base.Instance, "CBAutoLevels_CheckedChanged", typeof(void), typeof(object), typeof(EventArgs));
			}
		}

		/// <summary>获取要将委托设置为重定向非公共方法的实例方法“CBColorEach_CheckedChanged(Object,System.EventArgs)”的填充码。</summary> <remarks>当由委托调用时，委托将被重定向以改为使用给定的处理程序。</remarks>
		public FakesDelegates.Action<object, EventArgs> CBColorEach_CheckedChangedObjectEventArgs
		{
			[ShimMethod("CBColorEach_CheckedChanged", 36)]
			set
			{
				// Same detour pattern, applied to this instance's private handler.
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ContourSeries, object, EventArgs>(), typeof(ContourSeries), (object)base.Instance, "CBColorEach_CheckedChanged", typeof(void), typeof(object), typeof(EventArgs));
			}
		}

		/// <summary>获取要将委托设置为重定向非公共方法的实例方法“CBFilled_CheckedChanged(Object,System.EventArgs)”的填充码。</summary> <remarks>当由委托调用时，委托将被重定向以改为使用给定的处理程序。</remarks>
		public FakesDelegates.Action<object, EventArgs> CBFilled_CheckedChangedObjectEventArgs
		{
			[ShimMethod("CBFilled_CheckedChanged", 36)]
			set
			{
				// Same detour pattern. Assigning again replaces the delegate registered earlier
				// for this instance and method.
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ContourSeries, object, EventArgs>(), typeof(ContourSeries), (object)base.Instance, "CBFilled_CheckedChanged", typeof(void), typeof(object), typeof(EventArgs));
			}
		}

		/// <summary>获取要将委托设置为重定向非公共方法的实例方法“CBYPosLevel_CheckedChanged(Object,System.EventArgs)”的填充码。</summary> <remarks>当由委托调用时，委托将被重定向以改为使用给定的处理程序。</remarks>
		public FakesDelegates.Action<object, EventArgs> CBYPosLevel_CheckedChangedObjectEventArgs
		{
			[ShimMethod("CBYPosLevel_CheckedChanged", 36)]
			set
			{
				// Same detour pattern for this instance, with the signature given as void (object,
				// EventArgs).
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ContourSeries, object, EventArgs>(), typeof(ContourSeries), (object)base.Instance, "CBYPosLevel_CheckedChanged", typeof(void), typeof(object), typeof(EventArgs));
			}
		}

		/// <summary>获取要将委托设置为重定向公共构造函数的实例构造函数“.ctor()”的填充码。</summary> <remarks>当由委托调用时，委托将被重定向以改为使用给定的处理程序。</remarks>
		public static FakesDelegates.Action<ContourSeries> Constructor
		{
			// Here the flag value is 20 rather than 36, because the constructor is public.
			[ShimMethod(".ctor", 20)]
			set
			{
				// Static, with a null instance: the delegate runs for every ContourSeries built
				// while the shim is active, in place of the real constructor body. It receives the
				// new object as its only argument. No Uncurrify is needed, because the delegate
				// type already takes the receiver first.
				ShimRuntime.SetShimPublicInstance(value, typeof(ContourSeries), null, ".ctor", typeof(void));
			}
		}

		/// <summary>获取要将委托设置为重定向公共构造函数的实例构造函数“.ctor(Steema.TeeChart.Styles.Series)”的填充码。</summary> <remarks>当由委托调用时，委托将被重定向以改为使用给定的处理程序。</remarks>
		public static FakesDelegates.Action<ContourSeries, Steema.TeeChart.Styles.Series> ConstructorSeries
		{
			[ShimMethod(".ctor", 20)]
			set
			{
				// Differs from Constructor only by the extra typeof(Series). That type is what
				// steers the detour to the one-argument constructor instead of the parameterless
				// one.
				ShimRuntime.SetShimPublicInstance(value, typeof(ContourSeries), null, ".ctor", typeof(void), typeof(Steema.TeeChart.Styles.Series));
			}
		}

		/// <summary>获取要将委托设置为重定向非公共方法的实例方法“Dispose(Boolean)”的填充码。</summary> <remarks>当由委托调用时，委托将被重定向以改为使用给定的处理程序。</remarks>
		public FakesDelegates.Action<bool> DisposeBoolean
		{
			// Dispose(bool) is non-public, so the flag is 36 and the non-public registration call
			// is used.
			[ShimMethod("Dispose", 36)]
			set
			{
				// Uncurrify adds the ContourSeries receiver in front of the bool. The signature
				// list void (bool) picks this overload rather than any other Dispose.
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ContourSeries, bool>(), typeof(ContourSeries), (object)base.Instance, "Dispose", typeof(void), typeof(bool));
			}
		}

		/// <summary>获取要将委托设置为重定向非公共方法的实例方法“EValue_TextChanged(Object,System.EventArgs)”的填充码。</summary> <remarks>当由委托调用时，委托将被重定向以改为使用给定的处理程序。</remarks>
		public FakesDelegates.Action<object, EventArgs> EValue_TextChangedObjectEventArgs
		{
			[ShimMethod("EValue_TextChanged", 36)]
			set
			{
				// Same pattern as the checkbox handlers. The target's name is
				// "EValue_TextChanged".
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ContourSeries, object, EventArgs>(), typeof(ContourSeries), (object)base.Instance, "EValue_TextChanged", typeof(void), typeof(object), typeof(EventArgs));
			}
		}

		/// <summary>获取要将委托设置为重定向非公共方法的实例方法“InitializeComponent()”的填充码。</summary> <remarks>当由委托调用时，委托将被重定向以改为使用给定的处理程序。</remarks>
		public FakesDelegates.Action InitializeComponent
		{
			// With a delegate here, the real InitializeComponent is skipped for this instance.
			[ShimMethod("InitializeComponent", 36)]
			set
			{
				// The target takes no parameters, so only typeof(void) follows the name.
				// Uncurrify<ContourSeries> turns the argument-less delegate into one that accepts
				// the receiver.
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ContourSeries>(), typeof(ContourSeries), (object)base.Instance, "InitializeComponent", typeof(void));
			}
		}

		/// <summary>获取要将委托设置为重定向公共方法的实例方法“SetParent(System.Windows.Forms.TabPage)”的填充码。</summary> <remarks>当由委托调用时，委托将被重定向以改为使用给定的处理程序。</remarks>
		public FakesDelegates.Action<System.Windows.Forms.TabPage> SetParentTabPage
		{
			// SetParent is public, so the flag is 20.
			[ShimMethod("SetParent", 20)]
			set
			{
				// Public target, so SetShimPublicInstance is called instead of the non-public
				// variant. It is still tied to base.Instance.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<ContourSeries, System.Windows.Forms.TabPage>(), typeof(ContourSeries), (object)base.Instance, "SetParent", typeof(void), typeof(System.Windows.Forms.TabPage));
			}
		}

		/// <summary>获取要将委托设置为重定向非公共方法的实例方法“UDLevel_ValueChanged(Object,System.EventArgs)”的填充码。</summary> <remarks>当由委托调用时，委托将被重定向以改为使用给定的处理程序。</remarks>
		public FakesDelegates.Action<object, EventArgs> UDLevel_ValueChangedObjectEventArgs
		{
			[ShimMethod("UDLevel_ValueChanged", 36)]
			set
			{
				// Same non-public handler pattern, scoped to this instance.
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ContourSeries, object, EventArgs>(), typeof(ContourSeries), (object)base.Instance, "UDLevel_ValueChanged", typeof(void), typeof(object), typeof(EventArgs));
			}
		}

		/// <summary>获取要将委托设置为重定向非公共方法的实例方法“UDMarksDensity_ValueChanged(Object,System.EventArgs)”的填充码。</summary> <remarks>当由委托调用时，委托将被重定向以改为使用给定的处理程序。</remarks>
		public FakesDelegates.Action<object, EventArgs> UDMarksDensity_ValueChangedObjectEventArgs
		{
			[ShimMethod("UDMarksDensity_ValueChanged", 36)]
			set
			{
				// Same non-public handler pattern, signature void (object, EventArgs).
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ContourSeries, object, EventArgs>(), typeof(ContourSeries), (object)base.Instance, "UDMarksDensity_ValueChanged", typeof(void), typeof(object), typeof(EventArgs));
			}
		}

		/// <summary>获取要将委托设置为重定向非公共方法的实例方法“UDMarksMargin_ValueChanged(Object,System.EventArgs)”的填充码。</summary> <remarks>当由委托调用时，委托将被重定向以改为使用给定的处理程序。</remarks>
		public FakesDelegates.Action<object, EventArgs> UDMarksMargin_ValueChangedObjectEventArgs
		{
			[ShimMethod("UDMarksMargin_ValueChanged", 36)]
			set
			{
				// Same pattern. The name string must match the handler's exact spelling.
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ContourSeries, object, EventArgs>(), typeof(ContourSeries), (object)base.Instance, "UDMarksMargin_ValueChanged", typeof(void), typeof(object), typeof(EventArgs));
			}
		}

		/// <summary>获取要将委托设置为重定向非公共方法的实例方法“UDNum_ValueChanged(Object,System.EventArgs)”的填充码。</summary> <remarks>当由委托调用时，委托将被重定向以改为使用给定的处理程序。</remarks>
		public FakesDelegates.Action<object, EventArgs> UDNum_ValueChangedObjectEventArgs
		{
			[ShimMethod("UDNum_ValueChanged", 36)]
			set
			{
				// Same pattern, scoped to this instance.
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ContourSeries, object, EventArgs>(), typeof(ContourSeries), (object)base.Instance, "UDNum_ValueChanged", typeof(void), typeof(object), typeof(EventArgs));
			}
		}

		/// <summary>获取要将委托设置为重定向非公共方法的实例方法“UDYPos_ValueChanged(Object,System.EventArgs)”的填充码。</summary> <remarks>当由委托调用时，委托将被重定向以改为使用给定的处理程序。</remarks>
		public FakesDelegates.Action<object, EventArgs> UDYPos_ValueChangedObjectEventArgs
		{
			[ShimMethod("UDYPos_ValueChanged", 36)]
			set
			{
				// Same pattern, scoped to this instance.
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ContourSeries, object, EventArgs>(), typeof(ContourSeries), (object)base.Instance, "UDYPos_ValueChanged", typeof(void), typeof(object), typeof(EventArgs));
			}
		}

		/// <summary>获取要将委托设置为重定向非公共方法的实例方法“buttonColorMarksFont_Click(Object,System.EventArgs)”的填充码。</summary> <remarks>当由委托调用时，委托将被重定向以改为使用给定的处理程序。</remarks>
		public FakesDelegates.Action<object, EventArgs> buttonColorMarksFont_ClickObjectEventArgs
		{
			[ShimMethod("buttonColorMarksFont_Click", 36)]
			set
			{
				// Same pattern. This name begins in lower case, unlike the CB and UD handlers, and
				// the string has to keep that case.
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ContourSeries, object, EventArgs>(), typeof(ContourSeries), (object)base.Instance, "buttonColorMarksFont_Click", typeof(void), typeof(object), typeof(EventArgs));
			}
		}

		/// <summary>获取要将委托设置为重定向非公共方法的实例方法“cboxMarksFontColor_CheckedChanged(Object,System.EventArgs)”的填充码。</summary> <remarks>当由委托调用时，委托将被重定向以改为使用给定的处理程序。</remarks>
		public FakesDelegates.Action<object, EventArgs> cboxMarksFontColor_CheckedChangedObjectEventArgs
		{
			[ShimMethod("cboxMarksFontColor_CheckedChanged", 36)]
			set
			{
				// Same pattern for this instance's handler.
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ContourSeries, object, EventArgs>(), typeof(ContourSeries), (object)base.Instance, "cboxMarksFontColor_CheckedChanged", typeof(void), typeof(object), typeof(EventArgs));
			}
		}

		/// <summary>获取要将委托设置为重定向非公共方法的实例方法“cboxMarksVisible_CheckedChanged(Object,System.EventArgs)”的填充码。</summary> <remarks>当由委托调用时，委托将被重定向以改为使用给定的处理程序。</remarks>
		public FakesDelegates.Action<object, EventArgs> cboxMarksVisible_CheckedChangedObjectEventArgs
		{
			[ShimMethod("cboxMarksVisible_CheckedChanged", 36)]
			set
			{
				// Same pattern for this instance's handler.
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ContourSeries, object, EventArgs>(), typeof(ContourSeries), (object)base.Instance, "cboxMarksVisible_CheckedChanged", typeof(void), typeof(object), typeof(EventArgs));
			}
		}

		/// <summary>获取要将委托设置为重定向非公共方法的实例方法“comboBoxDrawing_SelectedIndexChanged(Object,System.EventArgs)”的填充码。</summary> <remarks>当由委托调用时，委托将被重定向以改为使用给定的处理程序。</remarks>
		public FakesDelegates.Action<object, EventArgs> comboBoxDrawing_SelectedIndexChangedObjectEventArgs
		{
			[ShimMethod("comboBoxDrawing_SelectedIndexChanged", 36)]
			set
			{
				// Same pattern. The name ends in SelectedIndexChanged, but the registered
				// signature is still void (object, EventArgs).
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ContourSeries, object, EventArgs>(), typeof(ContourSeries), (object)base.Instance, "comboBoxDrawing_SelectedIndexChanged", typeof(void), typeof(object), typeof(EventArgs));
			}
		}

		/// <summary>要填充的 <see cref="T:Steema.TeeChart.Editors.Series.ContourSeries" /> 类型实例的专用类。</summary>
		public static class AllInstances
		{
			/// <summary>获取要将委托设置为重定向非公共方法的实例方法“CBAntiOverlap_CheckedChanged(Object,System.EventArgs)”的填充码。</summary> <remarks>当由委托调用时，委托将被重定向以改为使用给定的处理程序。</remarks>
			public static FakesDelegates.Action<ContourSeries, object, EventArgs> CBAntiOverlap_CheckedChangedObjectEventArgs
			{
				// The attribute and flag 36 match the instance-level setter for the same method.
				[ShimMethod("CBAntiOverlap_CheckedChanged", 36)]
				set
				{
					// AllInstances passes null instead of an instance, so the detour applies to
					// every ContourSeries. The delegate already takes the receiver as its first
					// parameter and is passed as is, without Uncurrify.
					ShimRuntime.SetShimNonPublicInstance(value, typeof(ContourSeries), null, "CBAntiOverlap_CheckedChanged", typeof(void), typeof(object), typeof(EventArgs));
				}
			}

			/// <summary>获取要将委托设置为重定向非公共方法的实例方法“CBAtSegments_CheckedChanged(Object,System.EventArgs)”的填充码。</summary> <remarks>当由委托调用时，委托将被重定向以改为使用给定的处理程序。</remarks>
			public static FakesDelegates.Action<ContourSeries, object, EventArgs> CBAtSegments_CheckedChangedObjectEventArgs
			{
				// Type-wide detour; the running ContourSeries arrives as the delegate's first
				// argument.
				[ShimMethod("CBAtSegments_CheckedChanged", 36)]
				set
				{
					// Same registration as above with a different method name. The null instance
					// keeps it type-wide.
					ShimRuntime.SetShimNonPublicInstance(value, typeof(ContourSeries), null, "CBAtSegments_CheckedChanged", typeof(void), typeof(object), typeof(EventArgs));
				}
			}

			/// <summary>获取要将委托设置为重定向非公共方法的实例方法“CBAutoLevels_CheckedChanged(Object,System.EventArgs)”的填充码。</summary> <remarks>当由委托调用时，委托将被重定向以改为使用给定的处理程序。</remarks>
			public static FakesDelegates.Action<ContourSeries, object, EventArgs> CBAutoLevels_CheckedChangedObjectEventArgs
			{
				[ShimMethod("CBAutoLevels_CheckedChanged", 36)]
				set
				{
					// Type-wide version of the instance-level setter for the same handler.
					ShimRuntime.SetShimNonPublicInstance(value, typeof(ContourSeries), null, "CBAutoLevels_CheckedChanged", typeof(void), typeof(object), typeof(EventArgs));
				}
			}

			/// <summary>获取要将委托设置为重定向非公共方法的实例方法“CBColorEach_CheckedChanged(Object,System.EventArgs)”的填充码。</summary> <remarks>当由委托调用时，委托将被重定向以改为使用给定的处理程序。</remarks>
			public static FakesDelegates.Action<ContourSeries, object, EventArgs> CBColorEach_CheckedChangedObjectEventArgs
			{
				[ShimMethod("CBColorEach_CheckedChanged", 36)]
				set
				{
					// Type-wide detour, with the signature given as void (object, EventArgs).
					ShimRuntime.SetShimNonPublicInstance(value, typeof(ContourSeries), null, "CBColorEach_CheckedChanged", typeof(void), typeof(object), typeof(EventArgs));
				}
			}

			/// <summary>获取要将委托设置为重定向非公共方法的实例方法“CBFilled_CheckedChanged(Object,System.EventArgs)”的填充码。</summary> <remarks>当由委托调用时，委托将被重定向以改为使用给定的处理程序。</remarks>
			public static FakesDelegates.Action<ContourSeries, object, EventArgs> CBFilled_CheckedChangedObjectEventArgs
			{
				[ShimMethod("CBFilled_CheckedChanged", 36)]
				set
				{
					// Type-wide detour of this private handler.
					ShimRuntime.SetShimNonPublicInstance(value, typeof(ContourSeries), null, "CBFilled_CheckedChanged", typeof(void), typeof(object), typeof(EventArgs));
				}
			}

			/// <summary>获取要将委托设置为重定向非公共方法的实例方法“CBYPosLevel_CheckedChanged(Object,System.EventArgs)”的填充码。</summary> <remarks>当由委托调用时，委托将被重定向以改为使用给定的处理程序。</remarks>
			public static FakesDelegates.Action<ContourSeries, object, EventArgs> CBYPosLevel_CheckedChangedObjectEventArgs
			{
				[ShimMethod("CBYPosLevel_CheckedChanged", 36)]
				set
				{
					// Type-wide detour of this private handler.
					ShimRuntime.SetShimNonPublicInstance(value, typeof(ContourSeries), null, "CBYPosLevel_CheckedChanged", typeof(void), typeof(object), typeof(EventArgs));
				}
			}

			/// <summary>获取要将委托设置为重定向非公共方法的实例方法“Dispose(Boolean)”的填充码。</summary> <remarks>当由委托调用时，委托将被重定向以改为使用给定的处理程序。</remarks>
			public static FakesDelegates.Action<ContourSeries, bool> DisposeBoolean
			{
				[ShimMethod("Dispose", 36)]
				set
				{
					// Type-wide Dispose(bool) detour. The delegate gets the instance being
					// disposed and the bool flag.
					ShimRuntime.SetShimNonPublicInstance(value, typeof(ContourSeries), null, "Dispose", typeof(void), typeof(bool));
				}
			}

			/// <summary>获取要将委托设置为重定向非公共方法的实例方法“EValue_TextChanged(Object,System.EventArgs)”的填充码。</summary> <remarks>当由委托调用时，委托将被重定向以改为使用给定的处理程序。</remarks>
			public static FakesDelegates.Action<ContourSeries, object, EventArgs> EValue_TextChangedObjectEventArgs
			{
				[ShimMethod("EValue_TextChanged", 36)]
				set
				{
					// Type-wide detour for the text-changed handler.
					ShimRuntime.SetShimNonPublicInstance(value, typeof(ContourSeries), null, "EValue_TextChanged", typeof(void), typeof(object), typeof(EventArgs));
				}
			}

			/// <summary>获取要将委托设置为重定向非公共方法的实例方法“InitializeComponent()”的填充码。</summary> <remarks>当由委托调用时，委托将被重定向以改为使用给定的处理程序。</remarks>
			public static FakesDelegates.Action<ContourSeries> InitializeComponent
			{
				[ShimMethod("InitializeComponent", 36)]
				set
				{
					// Type-wide InitializeComponent detour. The delegate takes only the instance,
					// because the target has no parameters.
					ShimRuntime.SetShimNonPublicInstance(value, typeof(ContourSeries), null, "InitializeComponent", typeof(void));
				}
			}

			/// <summary>获取要将委托设置为重定向公共方法的实例方法“SetParent(System.Windows.Forms.TabPage)”的填充码。</summary> <remarks>当由委托调用时，委托将被重定向以改为使用给定的处理程序。</remarks>
			public static FakesDelegates.Action<ContourSeries, System.Windows.Forms.TabPage> SetParentTabPage
			{
				// Public target, so the flag is 20 here as in the instance-level SetParent.
				[ShimMethod("SetParent", 20)]
				set
				{
					// Uses the public registration call with a null instance, so
					// SetParent(TabPage) is detoured for every object.
					ShimRuntime.SetShimPublicInstance(value, typeof(ContourSeries), null, "SetParent", typeof(void), typeof(System.Windows.Forms.TabPage));
				}
			}

			/// <summary>获取要将委托设置为重定向非公共方法的实例方法“UDLevel_ValueChanged(Object,System.EventArgs)”的填充码。</summary> <remarks>当由委托调用时，委托将被重定向以改为使用给定的处理程序。</remarks>
			public static FakesDelegates.Action<ContourSeries, object, EventArgs> UDLevel_ValueChangedObjectEventArgs
			{
				[ShimMethod("UDLevel_ValueChanged", 36)]
				set
				{
					// Type-wide detour of this private handler.
					ShimRuntime.SetShimNonPublicInstance(value, typeof(ContourSeries), null, "UDLevel_ValueChanged", typeof(void), typeof(object), typeof(EventArgs));
				}
			}

			/// <summary>获取要将委托设置为重定向非公共方法的实例方法“UDMarksDensity_ValueChanged(Object,System.EventArgs)”的填充码。</summary> <remarks>当由委托调用时，委托将被重定向以改为使用给定的处理程序。</remarks>
			public static FakesDelegates.Action<ContourSeries, object, EventArgs> UDMarksDensity_ValueChangedObjectEventArgs
			{
				[ShimMethod("UDMarksDensity_ValueChanged", 36)]
				set
				{
					// Type-wide detour of this private handler.
					ShimRuntime.SetShimNonPublicInstance(value, typeof(ContourSeries), null, "UDMarksDensity_ValueChanged", typeof(void), typeof(object), typeof(EventArgs));
				}
			}

			/// <summary>获取要将委托设置为重定向非公共方法的实例方法“UDMarksMargin_ValueChanged(Object,System.EventArgs)”的填充码。</summary> <remarks>当由委托调用时，委托将被重定向以改为使用给定的处理程序。</remarks>
			public static FakesDelegates.Action<ContourSeries, object, EventArgs> UDMarksMargin_ValueChangedObjectEventArgs
			{
				[ShimMethod("UDMarksMargin_ValueChanged", 36)]
				set
				{
					// Type-wide detour of this private handler.
					ShimRuntime.SetShimNonPublicInstance(value, typeof(ContourSeries), null, "UDMarksMargin_ValueChanged", typeof(void), typeof(object), typeof(EventArgs));
				}
			}

			/// <summary>获取要将委托设置为重定向非公共方法的实例方法“UDNum_ValueChanged(Object,System.EventArgs)”的填充码。</summary> <remarks>当由委托调用时，委托将被重定向以改为使用给定的处理程序。</remarks>
			public static FakesDelegates.Action<ContourSeries, object, EventArgs> UDNum_ValueChangedObjectEventArgs
			{
				[ShimMethod("UDNum_ValueChanged", 36)]
				set
				{
					// Type-wide detour of this private handler.
					ShimRuntime.SetShimNonPublicInstance(value, typeof(ContourSeries), null, "UDNum_ValueChanged", typeof(void), typeof(object), typeof(EventArgs));
				}
			}

			/// <summary>获取要将委托设置为重定向非公共方法的实例方法“UDYPos_ValueChanged(Object,System.EventArgs)”的填充码。</summary> <remarks>当由委托调用时，委托将被重定向以改为使用给定的处理程序。</remarks>
			public static FakesDelegates.Action<ContourSeries, object, EventArgs> UDYPos_ValueChangedObjectEventArgs
			{
				[ShimMethod("UDYPos_ValueChanged", 36)]
				set
				{
					// Type-wide detour of this private handler.
					ShimRuntime.SetShimNonPublicInstance(value, typeof(ContourSeries), null, "UDYPos_ValueChanged", typeof(void), typeof(object), typeof(EventArgs));
				}
			}

			/// <summary>获取要将委托设置为重定向非公共方法的实例方法“buttonColorMarksFont_Click(Object,System.EventArgs)”的填充码。</summary> <remarks>当由委托调用时，委托将被重定向以改为使用给定的处理程序。</remarks>
			public static FakesDelegates.Action<ContourSeries, object, EventArgs> buttonColorMarksFont_ClickObjectEventArgs
			{
				[ShimMethod("buttonColorMarksFont_Click", 36)]
				set
				{
					// Type-wide detour. The name string keeps its lower-case first letter.
					ShimRuntime.SetShimNonPublicInstance(value, typeof(ContourSeries), null, "buttonColorMarksFont_Click", typeof(void), typeof(object), typeof(EventArgs));
				}
			}

			/// <summary>获取要将委托设置为重定向非公共方法的实例方法“cboxMarksFontColor_CheckedChanged(Object,System.EventArgs)”的填充码。</summary> <remarks>当由委托调用时，委托将被重定向以改为使用给定的处理程序。</remarks>
			public static FakesDelegates.Action<ContourSeries, object, EventArgs> cboxMarksFontColor_CheckedChangedObjectEventArgs
			{
				[ShimMethod("cboxMarksFontColor_CheckedChanged", 36)]
				set
				{
					// Type-wide detour of this private handler.
					ShimRuntime.SetShimNonPublicInstance(value, typeof(ContourSeries), null, "cboxMarksFontColor_CheckedChanged", typeof(void), typeof(object), typeof(EventArgs));
				}
			}

			/// <summary>获取要将委托设置为重定向非公共方法的实例方法“cboxMarksVisible_CheckedChanged(Object,System.EventArgs)”的填充码。</summary> <remarks>当由委托调用时，委托将被重定向以改为使用给定的处理程序。</remarks>
			public static FakesDelegates.Action<ContourSeries, object, EventArgs> cboxMarksVisible_CheckedChangedObjectEventArgs
			{
				[ShimMethod("cboxMarksVisible_CheckedChanged", 36)]
				set
				{
					// Type-wide detour of this private handler.
					ShimRuntime.SetShimNonPublicInstance(value, typeof(ContourSeries), null, "cboxMarksVisible_CheckedChanged", typeof(void), typeof(object), typeof(EventArgs));
				}
			}

			/// <summary>获取要将委托设置为重定向非公共方法的实例方法“comboBoxDrawing_SelectedIndexChanged(Object,System.EventArgs)”的填充码。</summary> <remarks>当由委托调用时，委托将被重定向以改为使用给定的处理程序。</remarks>
			public static FakesDelegates.Action<ContourSeries, object, EventArgs> comboBoxDrawing_SelectedIndexChangedObjectEventArgs
			{
				[ShimMethod("comboBoxDrawing_SelectedIndexChanged", 36)]
				set
				{
					// Type-wide detour of the combo box selection handler, signature void (object,
					// EventArgs).
					ShimRuntime.SetShimNonPublicInstance(value, typeof(ContourSeries), null, "comboBoxDrawing_SelectedIndexChanged", typeof(void), typeof(object), typeof(EventArgs));
				}
			}
		}
	}
}
