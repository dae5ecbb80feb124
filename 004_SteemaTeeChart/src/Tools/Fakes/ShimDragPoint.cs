/*
 * Lets tests replace what DragPoint's methods, property and event accessors and constructors do,
 * by registering delegates with ShimRuntime. Each instance-level setter passes the supplied
 * delegate through Uncurrify into the DragPoint-first form ShimRuntime expects, and registers it
 * against the wrapped Instance only. The AllInstances setters take delegates that already receive
 * the DragPoint, and pass a null instance so the replacement covers every DragPoint. The static
 * Behavior setter attaches one behavior to the whole DragPoint type. Every registration names its
 * target by method name, return type and ordered parameter types, so these must match DragPoint's
 * real signatures exactly.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Steema.TeeChart;
using Steema.TeeChart.Styles;
using System;
using System.Windows.Forms;

namespace Steema.TeeChart.Tools.Fakes
{
	/// <summary>DragPoint 的填充码。</summary>
	[ShimClass(typeof(global::Steema.TeeChart.Tools.DragPoint))]
	[System.Diagnostics.DebuggerNonUserCode]
	[System.Diagnostics.DebuggerDisplay("DragPoint 的填充码")]
	public class ShimDragPoint : ShimBase<global::Steema.TeeChart.Tools.DragPoint>
	{
		/// <summary>
		/// 初始化 <see cref="ShimDragPoint"/> 类的新实例。
		/// </summary>
		public ShimDragPoint()
		{
		}
		
		/// <summary>
		/// 初始化 <see cref="ShimDragPoint"/> 类的新实例。
		/// </summary>
		public ShimDragPoint(global::Steema.TeeChart.Tools.DragPoint instance) : base(instance)
		{
		}
		
		/// <summary>
		/// 获取或设置方法“DragPoint.Assign”的行为。
		/// </summary>
		public FakesDelegates.Action<global::Steema.TeeChart.Tools.Tool> AssignTool
		{
			// The 36 matches the System.Reflection.BindingFlags value Instance|NonPublic (4 + 32),
			// which fits the non-public registration below; the 20 used on public members is
			// Instance|Public (4 + 16).
			[ShimMethod("Assign", 36)] set
			{
				// Assign is reached through the non-public path, so using SetShimPublicInstance
				// here would look in the wrong member set; the lookup key is the name "Assign", a
				// void return and one Tool parameter.
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Tools.DragPoint, global::Steema.TeeChart.Tools.Tool>(), typeof(DragPoint), base.Instance, "Assign", typeof(void), typeof(global::Steema.TeeChart.Tools.Tool));
			}
		}
		
		/// <summary>
		/// 将 <see cref="ShimDragPoint" /> 类的行为设置为 <see cref="ShimBehaviors.CurrentProxy" />。
		/// </summary>
		public static void BehaveAsCurrent()
		{
			// Both helpers below only assign the static Behavior property, so calling either one
			// replaces whatever behavior was attached to DragPoint before.
			Behavior = ShimBehaviors.CurrentProxy;
		}
		
		/// <summary>
		/// 将 <see cref="ShimDragPoint" /> 类的行为设置为 <see cref="ShimBehaviors.NotImplemented" />。
		/// </summary>
		public static void BehaveAsNotImplemented()
		{
			Behavior = ShimBehaviors.NotImplemented;
		}
		
		/// <summary>
		/// 获取或设置 <see cref="ShimDragPoint"/> 类的附加行为。
		/// </summary>
		public static IShimBehavior Behavior
		{
			// Only a setter is declared, so code cannot read back the behavior that is currently
			// attached.
			set
			{
				// The behavior is attached to the DragPoint type rather than to Instance, so it
				// reaches every DragPoint object, not just the one this shim wraps.
				ShimBehaviors.AttachToType(typeof(DragPoint), value);
			}
		}
		
		/// <summary>
		/// 将 <see cref="ShimDragPoint"/> 绑定到指定 <see cref="global::System.ComponentModel.IComponent"/> 的输出对象实例。
		/// </summary>
		/// <param name="target">要对输出对象实例进行绑定的实例。</param>
		public ShimDragPoint Bind(global::System.ComponentModel.IComponent target)
		{
			// The null check runs before ShimRuntime is called, so a null target registers nothing
			// and throws ArgumentNullException instead.
			if (target == null)
			{
				throw new global::System.ArgumentNullException("target");
			}
			// The third type argument picks which interface of the target is bound, which is why
			// three overloads differ only in that type. The method returns this so calls can be
			// chained.
			ShimRuntime.Bind<global::Steema.TeeChart.Tools.DragPoint, ShimDragPoint, global::System.ComponentModel.IComponent>(this, target);
			return this;
		}
		
		/// <summary>
		/// 将 <see cref="ShimDragPoint"/> 绑定到指定 <see cref="global::System.ICloneable"/> 的输出对象实例。
		/// </summary>
		/// <param name="target">要对输出对象实例进行绑定的实例。</param>
		public ShimDragPoint Bind(global::System.ICloneable target)
		{
			if (target == null)
			{
				throw new global::System.ArgumentNullException("target");
			}
			ShimRuntime.Bind<global::Steema.TeeChart.Tools.DragPoint, ShimDragPoint, global::System.ICloneable>(this, target);
			return this;
		}
		
		/// <summary>
		/// 将 <see cref="ShimDragPoint"/> 绑定到指定 <see cref="global::System.IDisposable"/> 的输出对象实例。
		/// </summary>
		/// <param name="target">要对输出对象实例进行绑定的实例。</param>
		public ShimDragPoint Bind(global::System.IDisposable target)
		{
			if (target == null)
			{
				throw new global::System.ArgumentNullException("target");
			}
			ShimRuntime.Bind<global::Steema.TeeChart.Tools.DragPoint, ShimDragPoint, global::System.IDisposable>(this, target);
			return this;
		}
		
		/// <summary>
		/// 获取或设置方法“DragPoint.get_Button”的行为。
		/// </summary>
		public FakesDelegates.Func<MouseButtons> ButtonGet
		{
			// The property getter is matched by its accessor name, get_Button. Read and write
			// accessors are registered separately, so replacing the getter leaves set_Button as it
			// was.
			[ShimMethod("get_Button", 20)] set
			{
				// The delegate the caller supplies takes no DragPoint. Uncurrify turns it into one
				// that takes the instance first and returns the MouseButtons value, and the
				// registration is keyed to base.Instance.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Tools.DragPoint, MouseButtons>(), typeof(DragPoint), base.Instance, "get_Button", typeof(MouseButtons));
			}
		}
		
		/// <summary>
		/// 获取或设置方法“DragPoint.set_Button”的行为。
		/// </summary>
		public FakesDelegates.Action<MouseButtons> ButtonSetMouseButtons
		{
			// The setter's delegate receives the new MouseButtons value, and its registration is
			// keyed by the void return plus one MouseButtons parameter.
			[ShimMethod("set_Button", 20)] set
			{
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Tools.DragPoint, MouseButtons>(), typeof(DragPoint), base.Instance, "set_Button", typeof(void), typeof(MouseButtons));
			}
		}
		
		/// <summary>
		/// 获取或设置方法“DragPoint.ClickedSeries”的行为。
		/// </summary>
		public FakesDelegates.Func<int, int, global::Steema.TeeChart.Styles.Series> ClickedSeriesInt32Int32
		{
			// ClickedSeries is non-public, and its replacement receives the two int arguments in
			// declared order and must return the Series to hand back to the caller.
			[ShimMethod("ClickedSeries", 36)] set
			{
				// The return type Series comes before the parameter types int, int in the argument
				// list, the same order every registration call in this class uses.
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Tools.DragPoint, int, int, global::Steema.TeeChart.Styles.Series>(), typeof(DragPoint), base.Instance, "ClickedSeries", typeof(global::Steema.TeeChart.Styles.Series), typeof(int), typeof(int));
			}
		}
		
		/// <summary>
		/// 获取或设置方法“DragPoint.DragPoint”的行为。
		/// </summary>
		public static FakesDelegates.Action<global::Steema.TeeChart.Tools.DragPoint> Constructor
		{
			// Constructor shims are static because no instance exists yet; the delegate receives
			// the DragPoint being built as its only argument.
			[ShimMethod(".ctor", 20)] set
			{
				// A null instance together with the empty parameter list selects the parameterless
				// constructor. The Chart and Series overloads below are told apart only by their
				// parameter types.
				ShimRuntime.SetShimPublicInstance(value, typeof(DragPoint), null, ".ctor", typeof(void));
			}
		}
		
		/// <summary>
		/// 获取或设置方法“DragPoint.DragPoint”的行为。
		/// </summary>
		public static FakesDelegates.Action<global::Steema.TeeChart.Tools.DragPoint, global::Steema.TeeChart.Chart> ConstructorChart
		{
			// This registration matches the constructor that takes a Chart; the delegate gets the
			// new DragPoint first and the Chart second.
			[ShimMethod(".ctor", 20)] set
			{
				ShimRuntime.SetShimPublicInstance(value, typeof(DragPoint), null, ".ctor", typeof(void), typeof(global::Steema.TeeChart.Chart));
			}
		}
		
		/// <summary>
		/// 获取或设置方法“DragPoint.DragPoint”的行为。
		/// </summary>
		public static FakesDelegates.Action<global::Steema.TeeChart.Tools.DragPoint, global::Steema.TeeChart.Styles.Series> ConstructorSeries
		{
			// This registration matches the constructor that takes a Series; the delegate gets the
			// new DragPoint first and the Series second.
			[ShimMethod(".ctor", 20)] set
			{
				ShimRuntime.SetShimPublicInstance(value, typeof(DragPoint), null, ".ctor", typeof(void), typeof(global::Steema.TeeChart.Styles.Series));
			}
		}
		
		/// <summary>
		/// 获取或设置方法“DragPoint.get_Cursor”的行为。
		/// </summary>
		public FakesDelegates.Func<Cursor> CursorGet
		{
			// The get_Cursor and set_Cursor accessors are replaced independently, in the same way
			// as the Button pair.
			[ShimMethod("get_Cursor", 20)] set
			{
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Tools.DragPoint, Cursor>(), typeof(DragPoint), base.Instance, "get_Cursor", typeof(Cursor));
			}
		}
		
		/// <summary>
		/// 获取或设置方法“DragPoint.set_Cursor”的行为。
		/// </summary>
		public FakesDelegates.Action<Cursor> CursorSetCursor
		{
			[ShimMethod("set_Cursor", 20)] set
			{
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Tools.DragPoint, Cursor>(), typeof(DragPoint), base.Instance, "set_Cursor", typeof(void), typeof(Cursor));
			}
		}
		
		/// <summary>
		/// 获取或设置方法“DragPoint.get_Description”的行为。
		/// </summary>
		public FakesDelegates.Func<string> DescriptionGet
		{
			[ShimMethod("get_Description", 20)] set
			{
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Tools.DragPoint, string>(), typeof(DragPoint), base.Instance, "get_Description", typeof(string));
			}
		}
		
		/// <summary>
		/// 获取或设置方法“DragPoint.add_Drag”的行为。
		/// </summary>
		public FakesDelegates.Action<DragPointEventHandler> DragAddDragPointEventHandler
		{
			// Event subscription is shimmed through its add_Drag accessor, so a replacement here
			// decides what happens to handlers that code attaches to Drag.
			[ShimMethod("add_Drag", 20)] set
			{
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Tools.DragPoint, DragPointEventHandler>(), typeof(DragPoint), base.Instance, "add_Drag", typeof(void), typeof(DragPointEventHandler));
			}
		}
		
		/// <summary>
		/// 获取或设置方法“DragPoint.remove_Drag”的行为。
		/// </summary>
		public FakesDelegates.Action<DragPointEventHandler> DragRemoveDragPointEventHandler
		{
			// Unsubscription goes through remove_Drag separately. Replacing only add_Drag leaves
			// the real removal logic running.
			[ShimMethod("remove_Drag", 20)] set
			{
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Tools.DragPoint, DragPointEventHandler>(), typeof(DragPoint), base.Instance, "remove_Drag", typeof(void), typeof(DragPointEventHandler));
			}
		}
		
		/// <summary>
		/// 获取或设置方法“DragPoint.MouseEvent”的行为。
		/// </summary>
		public FakesDelegates.RefAction<global::Steema.TeeChart.MouseEventKinds, MouseEventArgs, Cursor> MouseEventMouseEventKindsMouseEventArgsCursorRef
		{
			// MouseEvent is non-public, and its third parameter is passed by reference, so the
			// replacement is a RefAction that can assign the Cursor the caller will see
			// afterwards.
			[ShimMethod("MouseEvent", 36)] set
			{
				// MakeByRefType gives Cursor&, which the by-ref parameter needs; a plain
				// typeof(Cursor) would not match MouseEvent's parameter list.
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Tools.DragPoint, global::Steema.TeeChart.MouseEventKinds, MouseEventArgs, Cursor>(), typeof(DragPoint), base.Instance, "MouseEvent", typeof(void), typeof(global::Steema.TeeChart.MouseEventKinds), typeof(MouseEventArgs), typeof(Cursor).MakeByRefType());
			}
		}
		
		/// <summary>
		/// 获取或设置方法“DragPoint.get_Style”的行为。
		/// </summary>
		public FakesDelegates.Func<DragPointStyles> StyleGet
		{
			// The get_Style and set_Style accessors work like the Button pair and carry
			// DragPointStyles values.
			[ShimMethod("get_Style", 20)] set
			{
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Tools.DragPoint, DragPointStyles>(), typeof(DragPoint), base.Instance, "get_Style", typeof(DragPointStyles));
			}
		}
		
		/// <summary>
		/// 获取或设置方法“DragPoint.set_Style”的行为。
		/// </summary>
		public FakesDelegates.Action<DragPointStyles> StyleSetDragPointStyles
		{
			[ShimMethod("set_Style", 20)] set
			{
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Tools.DragPoint, DragPointStyles>(), typeof(DragPoint), base.Instance, "set_Style", typeof(void), typeof(DragPointStyles));
			}
		}
		
		/// <summary>
		/// 获取或设置方法“DragPoint.get_Summary”的行为。
		/// </summary>
		public FakesDelegates.Func<string> SummaryGet
		{
			// Only the read accessor of Summary is shimmed here, the same as Description, and the
			// replacement supplies the string the caller gets.
			[ShimMethod("get_Summary", 20)] set
			{
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Tools.DragPoint, string>(), typeof(DragPoint), base.Instance, "get_Summary", typeof(string));
			}
		}
		
		/// <summary>
		/// 提供用于配置 <see cref="ShimDragPoint"/> 类的所有实例中的行为的访问。
		/// </summary>
		public static class AllInstances
		{
			/// <summary>
			/// 获取或设置方法“DragPoint.Assign”的行为。
			/// </summary>
			public static FakesDelegates.Action<global::Steema.TeeChart.Tools.DragPoint, global::Steema.TeeChart.Tools.Tool> AssignTool
			{
				// Unlike the instance-level AssignTool, this delegate takes the DragPoint itself
				// as its first argument, so no Uncurrify step is needed.
				[ShimMethod("Assign", 36)] set
				{
					// A null instance argument makes this registration apply to every DragPoint
					// instead of to one wrapped object.
					ShimRuntime.SetShimNonPublicInstance(value, typeof(DragPoint), null, "Assign", typeof(void), typeof(global::Steema.TeeChart.Tools.Tool));
				}
			}
			
			/// <summary>
			/// 获取或设置方法“DragPoint.get_Button”的行为。
			/// </summary>
			public static FakesDelegates.Func<global::Steema.TeeChart.Tools.DragPoint, MouseButtons> ButtonGet
			{
				// The delegate receives the DragPoint whose getter was called, so one replacement
				// can return a different MouseButtons value for each object.
				[ShimMethod("get_Button", 20)] set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(DragPoint), null, "get_Button", typeof(MouseButtons));
				}
			}
			
			/// <summary>
			/// 获取或设置方法“DragPoint.set_Button”的行为。
			/// </summary>
			public static FakesDelegates.Action<global::Steema.TeeChart.Tools.DragPoint, MouseButtons> ButtonSetMouseButtons
			{
				[ShimMethod("set_Button", 20)] set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(DragPoint), null, "set_Button", typeof(void), typeof(MouseButtons));
				}
			}
			
			/// <summary>
			/// 获取或设置方法“DragPoint.ClickedSeries”的行为。
			/// </summary>
			public static FakesDelegates.Func<global::Steema.TeeChart.Tools.DragPoint, int, int, global::Steema.TeeChart.Styles.Series> ClickedSeriesInt32Int32
			{
				// The parameters run in the order DragPoint, x int, y int, then the Series result,
				// which matches the non-public registration below.
				[ShimMethod("ClickedSeries", 36)] set
				{
					ShimRuntime.SetShimNonPublicInstance(value, typeof(DragPoint), null, "ClickedSeries", typeof(global::Steema.TeeChart.Styles.Series), typeof(int), typeof(int));
				}
			}
			
			/// <summary>
			/// 获取或设置方法“DragPoint.get_Cursor”的行为。
			/// </summary>
			public static FakesDelegates.Func<global::Steema.TeeChart.Tools.DragPoint, Cursor> CursorGet
			{
				[ShimMethod("get_Cursor", 20)] set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(DragPoint), null, "get_Cursor", typeof(Cursor));
				}
			}
			
			/// <summary>
			/// 获取或设置方法“DragPoint.set_Cursor”的行为。
			/// </summary>
			public static FakesDelegates.Action<global::Steema.TeeChart.Tools.DragPoint, Cursor> CursorSetCursor
			{
				[ShimMethod("set_Cursor", 20)] set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(DragPoint), null, "set_Cursor", typeof(void), typeof(Cursor));
				}
			}
			
			/// <summary>
			/// 获取或设置方法“DragPoint.get_Description”的行为。
			/// </summary>
			public static FakesDelegates.Func<global::Steema.TeeChart.Tools.DragPoint, string> DescriptionGet
			{
				[ShimMethod("get_Description", 20)] set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(DragPoint), null, "get_Description", typeof(string));
				}
			}
			
			/// <summary>
			/// 获取或设置方法“DragPoint.add_Drag”的行为。
			/// </summary>
			public static FakesDelegates.Action<global::Steema.TeeChart.Tools.DragPoint, DragPointEventHandler> DragAddDragPointEventHandler
			{
				// Subscriptions to Drag on any DragPoint reach this delegate together with the
				// DragPoint they target.
				[ShimMethod("add_Drag", 20)] set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(DragPoint), null, "add_Drag", typeof(void), typeof(DragPointEventHandler));
				}
			}
			
			/// <summary>
			/// 获取或设置方法“DragPoint.remove_Drag”的行为。
			/// </summary>
			public static FakesDelegates.Action<global::Steema.TeeChart.Tools.DragPoint, DragPointEventHandler> DragRemoveDragPointEventHandler
			{
				[ShimMethod("remove_Drag", 20)] set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(DragPoint), null, "remove_Drag", typeof(void), typeof(DragPointEventHandler));
				}
			}
			
			/// <summary>
			/// 获取或设置方法“DragPoint.MouseEvent”的行为。
			/// </summary>
			public static FakesDelegates.RefAction<global::Steema.TeeChart.Tools.DragPoint, global::Steema.TeeChart.MouseEventKinds, MouseEventArgs, Cursor> MouseEventMouseEventKindsMouseEventArgsCursorRef
			{
				// The RefAction takes the DragPoint before the MouseEventKinds, MouseEventArgs and
				// by-ref Cursor arguments of MouseEvent.
				[ShimMethod("MouseEvent", 36)] set
				{
					// This call has the same signature key as the instance-level version,
					// including Cursor made by-ref, but passes null so it affects all instances.
					ShimRuntime.SetShimNonPublicInstance(value, typeof(DragPoint), null, "MouseEvent", typeof(void), typeof(global::Steema.TeeChart.MouseEventKinds), typeof(MouseEventArgs), typeof(Cursor).MakeByRefType());
				}
			}
			
			/// <summary>
			/// 获取或设置方法“DragPoint.get_Style”的行为。
			/// </summary>
			public static FakesDelegates.Func<global::Steema.TeeChart.Tools.DragPoint, DragPointStyles> StyleGet
			{
				[ShimMethod("get_Style", 20)] set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(DragPoint), null, "get_Style", typeof(DragPointStyles));
				}
			}
			
			/// <summary>
			/// 获取或设置方法“DragPoint.set_Style”的行为。
			/// </summary>
			public static FakesDelegates.Action<global::Steema.TeeChart.Tools.DragPoint, DragPointStyles> StyleSetDragPointStyles
			{
				// The new DragPointStyles value arrives after the DragPoint it is being assigned
				// to.
				[ShimMethod("set_Style", 20)] set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(DragPoint), null, "set_Style", typeof(void), typeof(DragPointStyles));
				}
			}
			
			/// <summary>
			/// 获取或设置方法“DragPoint.get_Summary”的行为。
			/// </summary>
			public static FakesDelegates.Func<global::Steema.TeeChart.Tools.DragPoint, string> SummaryGet
			{
				// Like every AllInstances member, this one only registers on assignment and keeps
				// no state in this class, so each assignment replaces the earlier get_Summary
				// replacement.
				[ShimMethod("get_Summary", 20)] set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(DragPoint), null, "get_Summary", typeof(string));
				}
			}
		}
	}
}
