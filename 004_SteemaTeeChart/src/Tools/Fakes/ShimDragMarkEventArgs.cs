/*
 * Redirects the property getters and setters and the two-argument constructor of DragMarkEventArgs
 * to delegates supplied by a test, through the Fakes shim runtime. Each setter property passes its
 * delegate to ShimRuntime.SetShimPublicInstance with the target type, the accessor name, the
 * return type and the parameter types, and together these pick out the one member to detour. The
 * AllInstances members and the constructor shim pass a null instance, so their detour covers every
 * object of the type. The instance properties pass the wrapped Instance and change only that
 * object. The Behavior setter attaches a fallback for members that have no delegate, and the two
 * Behave methods assign a stock fallback through it.
 */
namespace Steema.TeeChart.Tools.Fakes
{
	using Microsoft.QualityTools.Testing.Fakes.Shims;
	using Microsoft.QualityTools.Testing.Fakes;
	using System.Drawing;
	using System.Windows.Forms;
	using System;
	using System.Runtime.Versioning;

	/// <summary>
	/// Shim类 Steema.TeeChart.Tools.DragMarkEventArgs。
	/// </summary>
	[System.Diagnostics.DebuggerNonUserCode()]
	[Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Steema.TeeChart.Tools.DragMarkEventArgs))]
	[System.Diagnostics.DebuggerDisplay("DragMarkEventArgs 的填充码")]
	public class ShimDragMarkEventArgs: Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Steema.TeeChart.Tools.DragMarkEventArgs>
	{
		#region 构造函数
		/// <summary>
		/// 初始化需要填充的 <see cref="ShimDragMarkEventArgs"/> 类的新实例。
		/// </summary>
		public ShimDragMarkEventArgs()
		  : base()
		{
		}

		/// <summary>
		/// 初始化需要填充的 <see cref="ShimDragMarkEventArgs"/> 类的新实例以填充（空）指定的实例。
		/// </summary>
		/// <param name="instance">要填充的实例。</param>
		public ShimDragMarkEventArgs(global::Steema.TeeChart.Tools.DragMarkEventArgs instance)
		  : base(instance)
		{
		}
		#endregion

		#region 静态字段

		/// <summary>
		/// 获取或设置行为的已分离实现。
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
		{
			// This property has only a setter, and nothing here stores the value, so a test cannot
			// read back which behavior is attached.
			set
			{
				// The behavior is keyed by the DragMarkEventArgs type, not by a shim object, so it
				// applies to the type whatever shim instances exist.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Tools.DragMarkEventArgs), value);
			}
		}

		/// <summary>
		/// 将填充中的所有实例方法设置为当前行为。
		/// 任何 allInstance.Behavior 将替代本设置。
		/// 任何示例行为都将优先于此项设置。
		/// </summary>
		public static void BehaveAsCurrent()
		{
			// This assignment goes through the Behavior setter above, so
			// ShimBehaviors.CurrentProxy is attached to the whole DragMarkEventArgs type and not
			// to one shim.
			Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
		}

		/// <summary>
		/// 将填充中的所有实例方法设置为不已实现。
		/// 任何 allInstances.Behavior 将替代本设置。
		/// 可将示例行为设置为替代此项设置。
		/// </summary>
		public static void BehaveAsNotImplemented()
		{
			// The NotImplemented behavior is attached to the whole type in the same way, so a
			// member with no registered delegate throws instead of running, and a call the test
			// did not expect fails loudly.
			Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
		}
		#endregion
	  
		#region 静态成员类。
		///<summary>提供所有实例的实例的访问权限。</summary>
		public static class AllInstances
		{
			/// <summary>
			/// Steema.TeeChart.Tools.DragMarkEventArgs.Button 的测试存根
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.DragMarkEventArgs, global::System.Windows.Forms.MouseButtons> ButtonGet
			{
				// The attribute names the target accessor get_Button. The setter below must pass
				// the same name, the same return type and an empty parameter-type array, or the
				// registration will not match this accessor.
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Button", 20)]
				set
				{
					// A null instance argument registers the detour for every DragMarkEventArgs
					// object. The delegate is not bound to one object, so it receives the object
					// as its first parameter and can tell callers apart. For example, ButtonGet =
					// e => MouseButtons.Right makes every read of e.Button return Right.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.DragMarkEventArgs), null, "get_Button", typeof(global::System.Windows.Forms.MouseButtons), new Type[] { });
				}
			}

			/// <summary>
			/// Steema.TeeChart.Tools.DragMarkEventArgs.Button 的测试存根
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.DragMarkEventArgs, global::System.Windows.Forms.MouseButtons> ButtonSetMouseButtons
			{
				// A setter detour takes the object and the new value and returns nothing, which
				// matches the typeof(void) and the single MouseButtons parameter type passed
				// below.
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Button", 20)]
				set
				{
					// While this detour is active, the real set_Button body is bypassed, so any
					// state it would change stays as it was unless the delegate changes it.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.DragMarkEventArgs), null, "set_Button", typeof(void), new Type[] { typeof(global::System.Windows.Forms.MouseButtons) });
				}
			}

			/// <summary>
			/// Steema.TeeChart.Tools.DragMarkEventArgs.Clicks 的测试存根
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.DragMarkEventArgs, int> ClicksGet
			{
				// The Clicks getter follows the same pattern, and the int return type is part of
				// the lookup key along with the name get_Clicks.
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Clicks", 20)]
				set
				{
					// Null again means all instances, and an empty Type array marks the getter as
					// taking no arguments.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.DragMarkEventArgs), null, "get_Clicks", typeof(int), new Type[] { });
				}
			}

			/// <summary>
			/// Steema.TeeChart.Tools.DragMarkEventArgs.Clicks 的测试存根
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.DragMarkEventArgs, int> ClicksSetInt32
			{
				// The Clicks setter is matched by name, by a void return type and by the single
				// int parameter.
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Clicks", 20)]
				set
				{
					// Assigning a new delegate here for the same accessor replaces the earlier
					// registration and does not add a second one.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.DragMarkEventArgs), null, "set_Clicks", typeof(void), new Type[] { typeof(int) });
				}
			}

			/// <summary>
			/// Steema.TeeChart.Tools.DragMarkEventArgs.Delta 的测试存根
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.DragMarkEventArgs, int> DeltaGet
			{
				// The Delta getter detour uses the same shape as the Clicks getter: one
				// DragMarkEventArgs in, an int out.
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Delta", 20)]
				set
				{
					// For example, DeltaGet = e => 0 makes every event report a Delta of zero,
					// whatever the real getter would have returned.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.DragMarkEventArgs), null, "get_Delta", typeof(int), new Type[] { });
				}
			}

			/// <summary>
			/// Steema.TeeChart.Tools.DragMarkEventArgs.Delta 的测试存根
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.DragMarkEventArgs, int> DeltaSetInt32
			{
				// The Delta setter detour takes the object and the int being assigned.
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Delta", 20)]
				set
				{
					// The parameter-type array holds exactly one int, and that is what separates
					// set_Delta from get_Delta, which has none.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.DragMarkEventArgs), null, "set_Delta", typeof(void), new Type[] { typeof(int) });
				}
			}

			/// <summary>
			/// Steema.TeeChart.Tools.DragMarkEventArgs.Index 的测试存根
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.DragMarkEventArgs, int> IndexGet
			{
				// The Index getter detour applies to every DragMarkEventArgs object.
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Index", 20)]
				set
				{
					// For example, IndexGet = e => 3 makes every event report index 3, regardless
					// of the int passed to its constructor.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.DragMarkEventArgs), null, "get_Index", typeof(int), new Type[] { });
				}
			}

			/// <summary>
			/// Steema.TeeChart.Tools.DragMarkEventArgs.Index 的测试存根
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.DragMarkEventArgs, int> IndexSetInt32
			{
				// The Index setter detour replaces the real set_Index body for all objects.
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Index", 20)]
				set
				{
					// This registration is keyed by the name set_Index, a void return type and one
					// int parameter.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.DragMarkEventArgs), null, "set_Index", typeof(void), new Type[] { typeof(int) });
				}
			}

			/// <summary>
			/// Steema.TeeChart.Tools.DragMarkEventArgs.Location 的测试存根
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.DragMarkEventArgs, global::System.Drawing.Point> LocationGet
			{
				// The Location getter returns a System.Drawing.Point, so the delegate must produce
				// a Point and not separate coordinates.
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Location", 20)]
				set
				{
					// The return type passed here is Point and must match the accessor, or the
					// registration will not match get_Location.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.DragMarkEventArgs), null, "get_Location", typeof(global::System.Drawing.Point), new Type[] { });
				}
			}

			/// <summary>
			/// Steema.TeeChart.Tools.DragMarkEventArgs.Location 的测试存根
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.DragMarkEventArgs, global::System.Drawing.Point> LocationSetPoint
			{
				// The Location setter detour receives the Point being assigned.
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Location", 20)]
				set
				{
					// Shimming set_Location does not touch the X and Y accessors, and each of them
					// needs its own detour to change what it returns.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.DragMarkEventArgs), null, "set_Location", typeof(void), new Type[] { typeof(global::System.Drawing.Point) });
				}
			}

			/// <summary>
			/// Steema.TeeChart.Tools.DragMarkEventArgs.X 的测试存根
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.DragMarkEventArgs, int> XGet
			{
				// The X getter detour returns an int for every object of the type.
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_X", 20)]
				set
				{
					// If X is shimmed but Location is not, the two can disagree for the same
					// object.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.DragMarkEventArgs), null, "get_X", typeof(int), new Type[] { });
				}
			}

			/// <summary>
			/// Steema.TeeChart.Tools.DragMarkEventArgs.X 的测试存根
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.DragMarkEventArgs, int> XSetInt32
			{
				// The X setter detour takes the object and the new int value.
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_X", 20)]
				set
				{
					// This registration is keyed by set_X, a void return type and one int
					// parameter.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.DragMarkEventArgs), null, "set_X", typeof(void), new Type[] { typeof(int) });
				}
			}

			/// <summary>
			/// Steema.TeeChart.Tools.DragMarkEventArgs.Y 的测试存根
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.DragMarkEventArgs, int> YGet
			{
				// The Y getter detour works the same way as the X getter.
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Y", 20)]
				set
				{
					// For example, YGet = e => 10 makes every e.Y return 10.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.DragMarkEventArgs), null, "get_Y", typeof(int), new Type[] { });
				}
			}

			/// <summary>
			/// Steema.TeeChart.Tools.DragMarkEventArgs.Y 的测试存根
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.DragMarkEventArgs, int> YSetInt32
			{
				// The Y setter detour takes the object and the int being assigned.
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Y", 20)]
				set
				{
					// This is the last all-instances registration, and like the others it passes a
					// null instance.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.DragMarkEventArgs), null, "set_Y", typeof(void), new Type[] { typeof(int) });
				}
			}
		}
		#endregion

		/// <summary>
		/// Steema.TeeChart.Tools.DragMarkEventArgs.Button 的测试存根
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.MouseButtons> ButtonGet
		{
			// In this instance overload the delegate has no object parameter, because it is bound
			// to the single object wrapped by this shim.
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Button", 20)]
			set
			{
				// Uncurrify turns the parameterless delegate into the object-first shape that the
				// runtime calls, and passing Instance limits the detour to that one object. Other
				// objects keep their real accessor or an AllInstances detour.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Tools.DragMarkEventArgs, global::System.Windows.Forms.MouseButtons>(), typeof(global::Steema.TeeChart.Tools.DragMarkEventArgs), Instance, "get_Button", typeof(global::System.Windows.Forms.MouseButtons), new Type[] { });
			}
		}

		/// <summary>
		/// Steema.TeeChart.Tools.DragMarkEventArgs.Button 的测试存根
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.MouseButtons> ButtonSetMouseButtons
		{
			// The per-instance Button setter takes only the new MouseButtons value.
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Button", 20)]
			set
			{
				// The delegate is uncurried with the same type arguments as the getter, because
				// the extra value parameter is MouseButtons in both cases.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Tools.DragMarkEventArgs, global::System.Windows.Forms.MouseButtons>(), typeof(global::Steema.TeeChart.Tools.DragMarkEventArgs), Instance, "set_Button", typeof(void), new Type[] { typeof(global::System.Windows.Forms.MouseButtons) });
			}
		}

		/// <summary>
		/// Steema.TeeChart.Tools.DragMarkEventArgs.Clicks 的测试存根
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ClicksGet
		{
			// The per-instance Clicks getter returns an int for the wrapped object only.
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Clicks", 20)]
			set
			{
				// Passing Instance and not null is what keeps this detour from affecting other
				// DragMarkEventArgs objects.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Tools.DragMarkEventArgs, int>(), typeof(global::Steema.TeeChart.Tools.DragMarkEventArgs), Instance, "get_Clicks", typeof(int), new Type[] { });
			}
		}

		/// <summary>
		/// Steema.TeeChart.Tools.DragMarkEventArgs.Clicks 的测试存根
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> ClicksSetInt32
		{
			// The per-instance Clicks setter takes the int being assigned.
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Clicks", 20)]
			set
			{
				// This registration is keyed by set_Clicks and one int parameter, and it is bound
				// to Instance.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Tools.DragMarkEventArgs, int>(), typeof(global::Steema.TeeChart.Tools.DragMarkEventArgs), Instance, "set_Clicks", typeof(void), new Type[] { typeof(int) });
			}
		}

		/// <summary>
		/// Steema.TeeChart.Tools.DragMarkEventArgs.Delta 的测试存根
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DeltaGet
		{
			// The per-instance Delta getter detour applies to the wrapped object only.
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Delta", 20)]
			set
			{
				// For example, new ShimDragMarkEventArgs(e) { DeltaGet = () => 5 } makes only e
				// report a Delta of 5.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Tools.DragMarkEventArgs, int>(), typeof(global::Steema.TeeChart.Tools.DragMarkEventArgs), Instance, "get_Delta", typeof(int), new Type[] { });
			}
		}

		/// <summary>
		/// Steema.TeeChart.Tools.DragMarkEventArgs.Delta 的测试存根
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> DeltaSetInt32
		{
			// The per-instance Delta setter detour takes the int being assigned.
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Delta", 20)]
			set
			{
				// This registration is keyed by set_Delta and bound to Instance.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Tools.DragMarkEventArgs, int>(), typeof(global::Steema.TeeChart.Tools.DragMarkEventArgs), Instance, "set_Delta", typeof(void), new Type[] { typeof(int) });
			}
		}

		/// <summary>
		/// Steema.TeeChart.Tools.DragMarkEventArgs.Index 的测试存根
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> IndexGet
		{
			// The per-instance Index getter detour applies to the wrapped object only.
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Index", 20)]
			set
			{
				// Here the type arguments are DragMarkEventArgs and int, which matches the int
				// return type passed after the name.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Tools.DragMarkEventArgs, int>(), typeof(global::Steema.TeeChart.Tools.DragMarkEventArgs), Instance, "get_Index", typeof(int), new Type[] { });
			}
		}

		/// <summary>
		/// Steema.TeeChart.Tools.DragMarkEventArgs.Index 的测试存根
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> IndexSetInt32
		{
			// The per-instance Index setter detour takes the int being assigned.
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Index", 20)]
			set
			{
				// This registration is keyed by set_Index and one int parameter, and it is bound
				// to Instance.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Tools.DragMarkEventArgs, int>(), typeof(global::Steema.TeeChart.Tools.DragMarkEventArgs), Instance, "set_Index", typeof(void), new Type[] { typeof(int) });
			}
		}

		/// <summary>
		/// Steema.TeeChart.Tools.DragMarkEventArgs.#ctor(System.Int32,System.Windows.Forms.MouseEventArgs) 的测试存根
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.DragMarkEventArgs, int, global::System.Windows.Forms.MouseEventArgs> ConstructorInt32MouseEventArgs
		{
			// The constructor shim is static even though it sits among the instance members,
			// because no shim object exists before the constructor runs. Its delegate receives the
			// object being built along with the int and MouseEventArgs arguments.
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
			set
			{
				// The delegate is assigned to a local of the same type. It already has the
				// object-first shape that the runtime expects, so no Uncurrify step is needed.
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.DragMarkEventArgs, int, global::System.Windows.Forms.MouseEventArgs> value01 = value;
				// A null instance plus the int and MouseEventArgs parameter types select the
				// two-argument constructor for every new object. While the shim is active, the
				// real constructor body is skipped, so fields it would set keep their defaults
				// unless the delegate sets them.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value01, typeof(global::Steema.TeeChart.Tools.DragMarkEventArgs), null, ".ctor", typeof(void), new Type[] { typeof(int), typeof(global::System.Windows.Forms.MouseEventArgs) });
			}
		}

		/// <summary>
		/// Steema.TeeChart.Tools.DragMarkEventArgs.Location 的测试存根
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Point> LocationGet
		{
			// The per-instance Location getter must return a Point for the wrapped object.
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Location", 20)]
			set
			{
				// This uncurries with Point as the second type argument, which matches the return
				// type passed after get_Location.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Tools.DragMarkEventArgs, global::System.Drawing.Point>(), typeof(global::Steema.TeeChart.Tools.DragMarkEventArgs), Instance, "get_Location", typeof(global::System.Drawing.Point), new Type[] { });
			}
		}

		/// <summary>
		/// Steema.TeeChart.Tools.DragMarkEventArgs.Location 的测试存根
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Point> LocationSetPoint
		{
			// The per-instance Location setter takes the Point being assigned.
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Location", 20)]
			set
			{
				// This registration is keyed by set_Location and one Point parameter, and it is
				// bound to Instance.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Tools.DragMarkEventArgs, global::System.Drawing.Point>(), typeof(global::Steema.TeeChart.Tools.DragMarkEventArgs), Instance, "set_Location", typeof(void), new Type[] { typeof(global::System.Drawing.Point) });
			}
		}

		/// <summary>
		/// Steema.TeeChart.Tools.DragMarkEventArgs.X 的测试存根
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> XGet
		{
			// The per-instance X getter detour applies to the wrapped object only.
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_X", 20)]
			set
			{
				// This registration is keyed by get_X with an empty parameter list, and it is
				// bound to Instance.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Tools.DragMarkEventArgs, int>(), typeof(global::Steema.TeeChart.Tools.DragMarkEventArgs), Instance, "get_X", typeof(int), new Type[] { });
			}
		}

		/// <summary>
		/// Steema.TeeChart.Tools.DragMarkEventArgs.X 的测试存根
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> XSetInt32
		{
			// The per-instance X setter detour takes the int being assigned.
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_X", 20)]
			set
			{
				// This registration is keyed by set_X and one int parameter.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Tools.DragMarkEventArgs, int>(), typeof(global::Steema.TeeChart.Tools.DragMarkEventArgs), Instance, "set_X", typeof(void), new Type[] { typeof(int) });
			}
		}

		/// <summary>
		/// Steema.TeeChart.Tools.DragMarkEventArgs.Y 的测试存根
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> YGet
		{
			// The per-instance Y getter detour applies to the wrapped object only.
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Y", 20)]
			set
			{
				// This registration is keyed by get_Y with an empty parameter list, and it is
				// bound to Instance.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Tools.DragMarkEventArgs, int>(), typeof(global::Steema.TeeChart.Tools.DragMarkEventArgs), Instance, "get_Y", typeof(int), new Type[] { });
			}
		}

		/// <summary>
		/// Steema.TeeChart.Tools.DragMarkEventArgs.Y 的测试存根
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> YSetInt32
		{
			// The per-instance Y setter detour takes the int being assigned.
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Y", 20)]
			set
			{
				// This registration is keyed by set_Y and one int parameter, and like every
				// instance property it is bound to Instance.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Tools.DragMarkEventArgs, int>(), typeof(global::Steema.TeeChart.Tools.DragMarkEventArgs), Instance, "set_Y", typeof(void), new Type[] { typeof(int) });
			}
		}
	}
}
