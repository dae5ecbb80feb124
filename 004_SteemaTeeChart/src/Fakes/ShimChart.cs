/*
 * Lets tests replace the behaviour of single Chart methods, property getters and constructors with
 * delegates of their own. Each property here has only a setter. Assigning a delegate hands it to
 * the shim runtime along with the target's name, return type and parameter types, and these pick
 * exactly one overload. Instance members are bound to base.Instance, so a replacement affects only
 * the Chart this shim wraps. The two static constructor properties register with a null instance
 * instead. Instance delegates leave out the receiver, and Uncurrify adapts them to the runtime's
 * form, in which the Chart comes first; ref parameters are matched with MakeByRefType and exposed
 * through RefAction or RefFunc.
 */
namespace Steema.TeeChart.Fakes
{
	using Microsoft.QualityTools.Testing.Fakes;
	using Microsoft.QualityTools.Testing.Fakes.Shims;
	using System;
	using System.Drawing;
	using System.Runtime.Serialization;
	using System.Windows.Forms;
	using System.Web;

	/// <summary>
	/// Shim type of Steema.TeeChart.Chart
	///</summary>
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Steema.TeeChart.Chart))]
	[global::System.Diagnostics.DebuggerDisplayAttribute("Chart 的填充码")]
	public partial class ShimChart : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Steema.TeeChart.Chart>
	{
		/// <summary>
		/// Sets the shim of get_ChartRectHeight()
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ChartRectHeightGet
		{
			// The ChartRectHeight getter is reached by its method name, get_ChartRectHeight. The
			// 36 equals BindingFlags.Instance (4) plus NonPublic (32), which matches the
			// SetShimNonPublicInstance call below. Members registered through
			// SetShimPublicInstance carry 20 instead, which is Instance (4) plus Public (16).
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ChartRectHeight", 36)]
			set
			{
				// Assigning () => 100, for example, makes get_ChartRectHeight return 100 on the
				// bound Chart. Uncurrify turns the receiver-less Func<int> into a Func<Chart, int>
				// whose Chart argument is not used. The typeof(int) return type and the empty Type
				// array must match the real getter's signature, or the runtime cannot find the
				// method.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Chart, int>(value), typeof(global::Steema.TeeChart.Chart), base.Instance,"get_ChartRectHeight", typeof(int), new Type[0]);
			}
		}
		/// <summary>
		/// Sets the shim of get_ChartRectTop()
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ChartRectTopGet
		{
			// This follows the same pattern as ChartRectHeightGet but targets the top-edge getter.
			// Shimming one of the three rectangle getters leaves the other two running their own
			// code.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ChartRectTop", 36)]
			set
			{
				// The instance passed is base.Instance, so other Chart objects keep the real
				// getter unless they have a shim of their own.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Chart, int>(value), typeof(global::Steema.TeeChart.Chart), base.Instance,"get_ChartRectTop", typeof(int), new Type[0]);
			}
		}
		/// <summary>
		/// Sets the shim of get_ChartRectWidth()
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ChartRectWidthGet
		{
			// Width, height and top can each be faked on their own. Code that combines them sees
			// whatever mix of real and replaced values is registered at that moment.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ChartRectWidth", 36)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Chart, int>(value), typeof(global::Steema.TeeChart.Chart), base.Instance,"get_ChartRectWidth", typeof(int), new Type[0]);
			}
		}
		/// <summary>
		/// Sets the shim of CheckTitle(title, e, keyData)
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Title, global::System.Windows.Forms.MouseEventArgs, global::System.Windows.Forms.Keys> CheckTitleTitleMouseEventArgsKeys
		{
			// CheckTitle is non-public and returns nothing, so the replacement is an Action taking
			// the title, the mouse arguments and the key state, in that order.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CheckTitle", 36)]
			set
			{
				// The Type array lists Title, MouseEventArgs and Keys in declaration order. The
				// runtime matches by these types, so the delegate's parameters must follow the
				// same order.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Chart, global::Steema.TeeChart.Title, global::System.Windows.Forms.MouseEventArgs, global::System.Windows.Forms.Keys>(value), typeof(global::Steema.TeeChart.Chart), base.Instance,"CheckTitle", typeof(void), new Type[] { typeof(global::Steema.TeeChart.Title), typeof(global::System.Windows.Forms.MouseEventArgs), typeof(global::System.Windows.Forms.Keys) });
			}
		}
		/// <summary>
		/// Sets the shim of CheckZoomPanning(e, keyData)
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs, global::System.Windows.Forms.Keys> CheckZoomPanningMouseEventArgsKeys
		{
			// CheckZoomPanning takes the same mouse-and-key pair as the public DoMouseUp but is
			// registered as non-public. The two are therefore shimmed separately.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CheckZoomPanning", 36)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Chart, global::System.Windows.Forms.MouseEventArgs, global::System.Windows.Forms.Keys>(value), typeof(global::Steema.TeeChart.Chart), base.Instance,"CheckZoomPanning", typeof(void), new Type[] { typeof(global::System.Windows.Forms.MouseEventArgs), typeof(global::System.Windows.Forms.Keys) });
			}
		}
		/// <summary>
		/// Sets the shim of Clear(value)
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.IChart> ClearIChart
		{
			// Clear here is the non-public method taking a single IChart. The one-entry Type array
			// holding that interface type selects it.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clear", 36)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Chart, global::Steema.TeeChart.IChart>(value), typeof(global::Steema.TeeChart.Chart), base.Instance,"Clear", typeof(void), new Type[] { typeof(global::Steema.TeeChart.IChart) });
			}
		}
		/// <summary>
		/// Sets the shim of ClickedAxis(Axis, point, ChartClickedPart)
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::Steema.TeeChart.Axis, global::System.Drawing.Point, global::Steema.TeeChart.ChartClickedPart> ClickedAxisAxisPointChartClickedPartRef
		{
			// ClickedAxis has a ref ChartClickedPart as its last parameter, which a plain Action
			// cannot represent. RefAction lets the replacement assign the part, and the caller
			// then sees that value.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ClickedAxis", 36)]
			set
			{
				// MakeByRefType turns ChartClickedPart into the by-reference type the real
				// parameter uses. Passing the plain type would not match the method.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Chart, global::Steema.TeeChart.Axis, global::System.Drawing.Point, global::Steema.TeeChart.ChartClickedPart>(value), typeof(global::Steema.TeeChart.Chart), base.Instance,"ClickedAxis", typeof(void), new Type[] { typeof(global::Steema.TeeChart.Axis), typeof(global::System.Drawing.Point), typeof(global::Steema.TeeChart.ChartClickedPart).MakeByRefType() });
			}
		}
		/// <summary>
		/// Sets the shim of ClickedLegend(point, ChartClickedPart)
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Drawing.Point, global::Steema.TeeChart.ChartClickedPart, bool> ClickedLegendPointChartClickedPartRef
		{
			// ClickedLegend both returns a bool and writes a ref ChartClickedPart. The delegate is
			// therefore a RefFunc whose last type argument, bool, is the result the caller
			// receives.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ClickedLegend", 36)]
			set
			{
				// The return type here is typeof(bool), not void. For example, a delegate that
				// returns true makes every ClickedLegend call on the bound Chart return true,
				// whatever point is passed.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Chart, global::System.Drawing.Point, global::Steema.TeeChart.ChartClickedPart, bool>(value), typeof(global::Steema.TeeChart.Chart), base.Instance,"ClickedLegend", typeof(bool), new Type[] { typeof(global::System.Drawing.Point), typeof(global::Steema.TeeChart.ChartClickedPart).MakeByRefType() });
			}
		}
		/// <summary>
		/// Sets the shim of Clone()
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone
		{
			// Clone is public, hence the flags 20 and SetShimPublicInstance. Its object return
			// type is declared below as typeof(object).
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clone", 20)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Chart, object>(value), typeof(global::Steema.TeeChart.Chart), base.Instance,"Clone", typeof(object), new Type[0]);
			}
		}
		/// <summary>
		/// Sets the instance constructor.
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Chart> Constructor
		{
			// This property is static because it targets construction itself rather than an
			// existing object. The delegate receives the new Chart as its only argument.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
			set
			{
				// No Uncurrify is needed, because the Action<Chart> already takes the receiver
				// first. The null instance means the replacement runs for each parameterless Chart
				// construction while shims are active, not for one object.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Chart), null, ".ctor", typeof(void), new Type[0]);
			}
		}

		/// <summary>
		/// Sets the instance constructor.
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Chart , System.Runtime.Serialization.SerializationInfo , System.Runtime.Serialization.StreamingContext > ConstructorSerializationInfoStreamingContext
		{
			// This property targets the constructor taking serialization data. It shares the name
			// .ctor with the parameterless one and is told apart only by the Type array below.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
			set
			{
				// The delegate gets the new Chart first, then the SerializationInfo and
				// StreamingContext passed to the constructor.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Chart), null, ".ctor", typeof(void), new Type[] { typeof(System.Runtime.Serialization.SerializationInfo), typeof(System.Runtime.Serialization.StreamingContext) });
			}
		}
		/// <summary>
		/// Sets the shim of CountActiveSeries()
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CountActiveSeries
		{
			// CountActiveSeries is public and has no parameters. A delegate such as () => 0 makes
			// the bound chart report zero to every caller of this method.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CountActiveSeries", 20)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Chart, int>(value), typeof(global::Steema.TeeChart.Chart), base.Instance,"CountActiveSeries", typeof(int), new Type[0]);
			}
		}
		/// <summary>
		/// Sets the shim of Dispose(disposing)
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean
		{
			// This is registered as non-public with a single bool parameter, so only Dispose(bool)
			// is replaced, not a Dispose with any other signature.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Chart, bool>(value), typeof(global::Steema.TeeChart.Chart), base.Instance,"Dispose", typeof(void), new Type[] { typeof(bool) });
			}
		}
		/// <summary>
		/// Sets the shim of DoDrawLegend(ref rect)
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::System.Drawing.Rectangle> DoDrawLegendRectangleRef
		{
			// DoDrawLegend takes its Rectangle by ref, so the RefAction can change the rectangle
			// the caller goes on to use.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DoDrawLegend", 36)]
			set
			{
				// Rectangle is a struct. The by-ref type makes the replacement work on the
				// caller's own variable rather than on a copy.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Chart, global::System.Drawing.Rectangle>(value), typeof(global::Steema.TeeChart.Chart), base.Instance,"DoDrawLegend", typeof(void), new Type[] { typeof(global::System.Drawing.Rectangle).MakeByRefType() });
			}
		}
		/// <summary>
		/// Sets the shim of DoKeyDown(e)
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.KeyEventArgs> DoKeyDownKeyEventArgs
		{
			// DoKeyDown is public and takes only a KeyEventArgs, hence the flags 20 and
			// SetShimPublicInstance.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DoKeyDown", 20)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Chart, global::System.Windows.Forms.KeyEventArgs>(value), typeof(global::Steema.TeeChart.Chart), base.Instance,"DoKeyDown", typeof(void), new Type[] { typeof(global::System.Windows.Forms.KeyEventArgs) });
			}
		}
		/// <summary>
		/// Sets the shim of DoMouseDown(scaleTouches, e, keyData)
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool, global::System.Windows.Forms.MouseEventArgs, global::System.Windows.Forms.Keys> DoMouseDownBooleanMouseEventArgsKeys
		{
			// DoMouseDown's first parameter is a bool, followed by the mouse event arguments and
			// the key state. The delegate must take them in that order.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DoMouseDown", 20)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Chart, bool, global::System.Windows.Forms.MouseEventArgs, global::System.Windows.Forms.Keys>(value), typeof(global::Steema.TeeChart.Chart), base.Instance,"DoMouseDown", typeof(void), new Type[] { typeof(bool), typeof(global::System.Windows.Forms.MouseEventArgs), typeof(global::System.Windows.Forms.Keys) });
			}
		}
		/// <summary>
		/// Sets the shim of DoMouseMove(x, y, ref cur)
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<int, int, global::System.Windows.Forms.Cursor> DoMouseMoveInt32Int32CursorRef
		{
			// DoMouseMove passes its Cursor by ref, so the replacement may assign a different
			// Cursor, which the caller then holds.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DoMouseMove", 20)]
			set
			{
				// The two ints stay by-value; only the Cursor is made by-ref, matching the real
				// signature.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Chart, int, int, global::System.Windows.Forms.Cursor>(value), typeof(global::Steema.TeeChart.Chart), base.Instance,"DoMouseMove", typeof(void), new Type[] { typeof(int), typeof(int), typeof(global::System.Windows.Forms.Cursor).MakeByRefType() });
			}
		}
		/// <summary>
		/// Sets the shim of DoMouseUp(e, keyData)
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs, global::System.Windows.Forms.Keys> DoMouseUpMouseEventArgsKeys
		{
			// DoMouseUp shares its parameter types with CheckZoomPanning but differs in name and
			// visibility, so each has its own property.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DoMouseUp", 20)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Chart, global::System.Windows.Forms.MouseEventArgs, global::System.Windows.Forms.Keys>(value), typeof(global::Steema.TeeChart.Chart), base.Instance,"DoMouseUp", typeof(void), new Type[] { typeof(global::System.Windows.Forms.MouseEventArgs), typeof(global::System.Windows.Forms.Keys) });
			}
		}
		/// <summary>
		/// Sets the shim of DoPanelPaint(g, rect)
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle> DoPanelPaintGraphicsRectangle
		{
			// DoPanelPaint is covered in two non-public overloads; this one takes a Graphics and a
			// Rectangle.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DoPanelPaint", 36)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Chart, global::System.Drawing.Graphics, global::System.Drawing.Rectangle>(value), typeof(global::Steema.TeeChart.Chart), base.Instance,"DoPanelPaint", typeof(void), new Type[] { typeof(global::System.Drawing.Graphics), typeof(global::System.Drawing.Rectangle) });
			}
		}
		/// <summary>
		/// Sets the shim of DoPanelPaint(g, rect, checkDrawTo)
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, bool> DoPanelPaintGraphicsRectangleBoolean
		{
			// The second DoPanelPaint overload adds a bool. Its three-entry Type array keeps it
			// apart from the two-argument one, so shimming one leaves the other untouched.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DoPanelPaint", 36)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Chart, global::System.Drawing.Graphics, global::System.Drawing.Rectangle, bool>(value), typeof(global::Steema.TeeChart.Chart), base.Instance,"DoPanelPaint", typeof(void), new Type[] { typeof(global::System.Drawing.Graphics), typeof(global::System.Drawing.Rectangle), typeof(bool) });
			}
		}
		/// <summary>
		/// Sets the shim of DoZoomAnimated(rectX, rectY, rectWidth, rectHeight, toX, toY, toWidth, toHeight)
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double, double, double, double, double, double, double, double> DoZoomAnimatedDoubleDoubleDoubleDoubleDoubleDoubleDoubleDouble
		{
			// DoZoomAnimated and DoZoom take the same eight doubles, so only the method name tells
			// the runtime which one to replace.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DoZoomAnimated", 36)]
			set
			{
				// Uncurrify gets nine type arguments here: the Chart plus the eight doubles. The
				// eight typeof(double) entries mirror the real parameter list.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Chart, double, double, double, double, double, double, double, double>(value), typeof(global::Steema.TeeChart.Chart), base.Instance,"DoZoomAnimated", typeof(void), new Type[] { typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double) });
			}
		}
		/// <summary>
		/// Sets the shim of DoZoom(rectX, rectY, rectWidth, rectHeight, toX, toY, toWidth, toHeight)
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double, double, double, double, double, double, double, double> DoZoomDoubleDoubleDoubleDoubleDoubleDoubleDoubleDouble
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DoZoom", 36)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Chart, double, double, double, double, double, double, double, double>(value), typeof(global::Steema.TeeChart.Chart), base.Instance,"DoZoom", typeof(void), new Type[] { typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double) });
			}
		}
		/// <summary>
		/// Sets the shim of DrawAxisAfter(ax)
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Axis> DrawAxisAfterAxis
		{
			// DrawAxisAfter and DrawAxisGridAfter both take a single Axis and are non-public. Each
			// is registered under its own name, so they are replaced independently.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawAxisAfter", 36)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Chart, global::Steema.TeeChart.Axis>(value), typeof(global::Steema.TeeChart.Chart), base.Instance,"DrawAxisAfter", typeof(void), new Type[] { typeof(global::Steema.TeeChart.Axis) });
			}
		}
		/// <summary>
		/// Sets the shim of DrawAxisGridAfter(Axis)
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Axis> DrawAxisGridAfterAxis
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawAxisGridAfter", 36)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Chart, global::Steema.TeeChart.Axis>(value), typeof(global::Steema.TeeChart.Chart), base.Instance,"DrawAxisGridAfter", typeof(void), new Type[] { typeof(global::Steema.TeeChart.Axis) });
			}
		}
		/// <summary>
		/// Sets the shim of DrawBackWallAfter(visibleOrder)
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> DrawBackWallAfterInt32
		{
			// DrawBackWallAfter maps an int to a bool, and the Func<int, bool> result becomes the
			// method's return value. For example, i => false makes it return false for every order
			// passed.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawBackWallAfter", 36)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Chart, int, bool>(value), typeof(global::Steema.TeeChart.Chart), base.Instance,"DrawBackWallAfter", typeof(bool), new Type[] { typeof(int) });
			}
		}
		/// <summary>
		/// Sets the shim of DrawBottomWallFirst()
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> DrawBottomWallFirst
		{
			// DrawBottomWallFirst has no parameters and returns bool, so it is registered with an
			// empty Type array and typeof(bool).
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawBottomWallFirst", 36)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Chart, bool>(value), typeof(global::Steema.TeeChart.Chart), base.Instance,"DrawBottomWallFirst", typeof(bool), new Type[0]);
			}
		}
		/// <summary>
		/// Sets the shim of Draw(g)
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics> DrawGraphics
		{
			// Four public Draw overloads are covered: (Graphics), (Graphics, bool), (Graphics,
			// Rectangle) and (Graphics, Rectangle, bool). Each property's Type array selects
			// exactly one of them.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Draw", 20)]
			set
			{
				// Shimming Draw(Graphics) alone does not replace the other three Draw overloads;
				// each needs its own assignment.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Chart, global::System.Drawing.Graphics>(value), typeof(global::Steema.TeeChart.Chart), base.Instance,"Draw", typeof(void), new Type[] { typeof(global::System.Drawing.Graphics) });
			}
		}
		/// <summary>
		/// Sets the shim of Draw(g, onlyTitles)
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, bool> DrawGraphicsBoolean
		{
			// This overload takes the Graphics first and then the bool, and the delegate must
			// follow that order.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Draw", 20)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Chart, global::System.Drawing.Graphics, bool>(value), typeof(global::Steema.TeeChart.Chart), base.Instance,"Draw", typeof(void), new Type[] { typeof(global::System.Drawing.Graphics), typeof(bool) });
			}
		}
		/// <summary>
		/// Sets the shim of Draw(g, rect)
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle> DrawGraphicsRectangle
		{
			// The Rectangle is passed by value here, so changes the replacement makes to it are
			// not seen by the caller.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Draw", 20)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Chart, global::System.Drawing.Graphics, global::System.Drawing.Rectangle>(value), typeof(global::Steema.TeeChart.Chart), base.Instance,"Draw", typeof(void), new Type[] { typeof(global::System.Drawing.Graphics), typeof(global::System.Drawing.Rectangle) });
			}
		}
		/// <summary>
		/// Sets the shim of Draw(g, rect, onlyTitles)
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, bool> DrawGraphicsRectangleBoolean
		{
			// This overload's Type array holds three entries, Graphics, Rectangle and bool, which
			// keeps it apart from the (Graphics, Rectangle) overload above.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Draw", 20)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Chart, global::System.Drawing.Graphics, global::System.Drawing.Rectangle, bool>(value), typeof(global::Steema.TeeChart.Chart), base.Instance,"Draw", typeof(void), new Type[] { typeof(global::System.Drawing.Graphics), typeof(global::System.Drawing.Rectangle), typeof(bool) });
			}
		}
		/// <summary>
		/// Sets the shim of DrawHorizWallFirst(actualOrder)
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> DrawHorizWallFirstInt32
		{
			// Like DrawBackWallAfter, DrawHorizWallFirst takes an int and returns a bool. The
			// replacement's result is what the caller receives.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawHorizWallFirst", 36)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Chart, int, bool>(value), typeof(global::Steema.TeeChart.Chart), base.Instance,"DrawHorizWallFirst", typeof(bool), new Type[] { typeof(int) });
			}
		}
	}
}
