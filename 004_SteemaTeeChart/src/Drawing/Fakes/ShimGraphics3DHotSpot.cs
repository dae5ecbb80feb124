/*
 * Lets tests replace the behavior of Graphics3DHotSpot members with delegates, either on one
 * object or, for the constructor, on every object of the type. Each write-only property takes a
 * delegate and uses Uncurrify to adapt it so it also receives the object being called. It then
 * registers the delegate with ShimRuntime under the member's name, return type and exact parameter
 * types, which keeps overloads that share a name separate. Instance registrations are tied to the
 * Instance held by the ShimBase base class. The static Behavior members decide what members
 * without a delegate do, and as with any Fakes shim, registrations only take effect while a
 * ShimsContext is open.
 */
using System;

namespace Steema.TeeChart.Drawing.Fakes
{
    /// <summary>
    /// Steema.TeeChart.Drawing.Graphics3DHotSpot 的 Shim 类型。
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Steema.TeeChart.Drawing.Graphics3DHotSpot))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Graphics3DHotSpot 的填充码")]
    public partial class ShimGraphics3DHotSpot : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<Graphics3DHotSpot>
    {
        /// <summary>
        /// 创建 Steema.TeeChart.Drawing.Graphics3DHotSpot 的 Shim 实例。
        /// </summary>
        public ShimGraphics3DHotSpot()
        {
        }
        /// <summary>
        /// 创建 Steema.TeeChart.Drawing.Graphics3DHotSpot 的 Shim 实例，以用于实现部分（可以继承自）类型。
        /// </summary>
        /// <param name="instance">Steema.TeeChart.Drawing.Graphics3DHotSpot 的实例</param>
        public ShimGraphics3DHotSpot(global::Steema.TeeChart.Drawing.Graphics3DHotSpot instance)
            : base(instance)
        {
        }
        
        /// <summary>
        /// 获取或设置 AddBounds(Steema.TeeChart.Styles.PolygonStyle `0, Int32[] `1) 的 Shim 方法的行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.PolygonStyle, System.Int32[]> AddBoundsPolygonStyleInt32Array
        {
			// The attribute records the method name and binding flags 20, which is Instance (4)
			// plus Public (16); the property has only a setter, so a detour can be installed but
			// not read back.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddBounds", 20)]set
			{
				// Uncurrify turns the two-argument action into one whose first argument is the
				// Graphics3DHotSpot receiving the call. The type array {PolygonStyle, int[]} is
				// what picks this AddBounds out of the three overloads.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3DHotSpot, global::Steema.TeeChart.Styles.PolygonStyle, System.Int32[]>(value), typeof(global::Steema.TeeChart.Drawing.Graphics3DHotSpot), Instance, "AddBounds", typeof(void), new global::System.Type[] { typeof(global::Steema.TeeChart.Styles.PolygonStyle), typeof(System.Int32[]) });
				
			}
        }
        
        /// <summary>
        /// 获取或设置 AddBounds(Steema.TeeChart.Styles.PolygonStyle `0, Point[] `1) 的 Shim 方法的行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.PolygonStyle, global::System.Drawing.Point[]> AddBoundsPolygonStylePointArray
        {
			// Same name and flags as the int[] overload; only the parameter list registered below
			// tells the two apart.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddBounds", 20)]set
			{
				// Registering {PolygonStyle, Point[]} detours only the Point-array AddBounds on
				// this instance, and the other two overloads keep their current behavior.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3DHotSpot, global::Steema.TeeChart.Styles.PolygonStyle, global::System.Drawing.Point[]>(value), typeof(global::Steema.TeeChart.Drawing.Graphics3DHotSpot), Instance, "AddBounds", typeof(void), new global::System.Type[] { typeof(global::Steema.TeeChart.Styles.PolygonStyle), typeof(global::System.Drawing.Point[]) });
				
			}
        }
        
        /// <summary>
        /// 获取或设置 AddBounds(Steema.TeeChart.Styles.PolygonStyle `0, PointF[] `1) 的 Shim 方法的行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.PolygonStyle, global::System.Drawing.PointF[]> AddBoundsPolygonStylePointFArray
        {
			// Third AddBounds overload, taking float PointF coordinates instead of integer points.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddBounds", 20)]set
			{
				// The PointF[] entry must match the real signature exactly, because the runtime
				// looks the method up by name, return type and this type list together.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3DHotSpot, global::Steema.TeeChart.Styles.PolygonStyle, global::System.Drawing.PointF[]>(value), typeof(global::Steema.TeeChart.Drawing.Graphics3DHotSpot), Instance, "AddBounds", typeof(void), new global::System.Type[] { typeof(global::Steema.TeeChart.Styles.PolygonStyle), typeof(global::System.Drawing.PointF[]) });
				
			}
        }
        
        /// <summary>
        /// 获取或设置 AddPie(Rectangle `0, Single `1, Single `2) 的 Shim 方法的行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Rectangle, float, float> AddPieRectangleSingleSingle
        {
			// The delegate receives the rectangle and the two float values in the same order that
			// AddPie receives them.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddPie", 20)]set
			{
				// The void return type and {Rectangle, float, float} identify AddPie, and passing
				// Instance limits the detour to calls made on that one object.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3DHotSpot, global::System.Drawing.Rectangle, float, float>(value), typeof(global::Steema.TeeChart.Drawing.Graphics3DHotSpot), Instance, "AddPie", typeof(void), new global::System.Type[] { typeof(global::System.Drawing.Rectangle), typeof(float), typeof(float) });
				
			}
        }
        
        /// <summary>
        /// 获取或设置 Arc(Int32 `0, Int32 `1, Int32 `2, Int32 `3, Int32 `4, Int32 `5, Int32 `6, Int32 `7) 的 Shim 方法的行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int, int, int, int, int> ArcInt32Int32Int32Int32Int32Int32Int32Int32
        {
			// Eight-integer Arc overload; an Action with eight type arguments fits because the
			// method returns nothing.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Arc", 20)]set
			{
				// After Uncurrify the stored delegate takes nine arguments: the hot-spot object
				// first, then the eight integers in call order.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3DHotSpot, int, int, int, int, int, int, int, int>(value), typeof(global::Steema.TeeChart.Drawing.Graphics3DHotSpot), Instance, "Arc", typeof(void), new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) });
				
			}
        }
        
        /// <summary>
        /// 获取或设置 Arc(Int32 `0, Int32 `1, Int32 `2, Int32 `3, Single `4, Single `5) 的 Shim 方法的行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int, float, float> ArcInt32Int32Int32Int32SingleSingle
        {
			// For example, assigning (a, b, c, d, s, e) => { } here detours only the overload
			// registered as four ints and two floats, and the eight-int Arc keeps running
			// normally.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Arc", 20)]set
			{
				// Both Arc registrations use the name "Arc", so this type array is the only thing
				// that keeps them apart.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3DHotSpot, int, int, int, int, float, float>(value), typeof(global::Steema.TeeChart.Drawing.Graphics3DHotSpot), Instance, "Arc", typeof(void), new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(float), typeof(float) });
				
			}
        }
        
        /// <summary>
        /// 获取或设置 Arrow(Boolean `0, Point `1, Point `2, Int32 `3, Int32 `4, Int32 `5) 的 Shim 方法的行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool, global::System.Drawing.Point, global::System.Drawing.Point, int, int, int> ArrowBooleanPointPointInt32Int32Int32
        {
			// The delegate gets the bool, the two Points and the three ints exactly as they are
			// passed to Arrow.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Arrow", 20)]set
			{
				// The registered list {bool, Point, Point, int, int, int} has to match Arrow's
				// real parameters in both order and type for the lookup to succeed.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3DHotSpot, bool, global::System.Drawing.Point, global::System.Drawing.Point, int, int, int>(value), typeof(global::Steema.TeeChart.Drawing.Graphics3DHotSpot), Instance, "Arrow", typeof(void), new global::System.Type[] { typeof(bool), typeof(global::System.Drawing.Point), typeof(global::System.Drawing.Point), typeof(int), typeof(int), typeof(int) });
				
			}
        }
	
        /// <summary>
        /// 将后续的行为调用委托给已存在的缺省实现。
        /// </summary>
        public static void BehaveAsCurrent()
        {
			// CurrentProxy makes every member without its own delegate run its real code. It is
			// attached to the whole type, so it affects all instances and not just this shim's
			// object.
			global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Drawing.Graphics3DHotSpot), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }
        /// <summary>
        /// 假定后续对这一方法的调用均不会发生。如果发生，将引发异常。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
			// With NotImplemented attached, calling any member that has no delegate throws, which
			// exposes calls the test did not set up.
			global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Drawing.Graphics3DHotSpot), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }


        /// <summary>
        /// 设置 Shim 类型的当前行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
			 // Static and write-only: assigning here replaces whatever fallback was attached to
			 // the type before, including one set through either BehaveAs method.
			 set
			{
				// The value goes straight to AttachToType, so the two BehaveAs methods are
				// shortcuts for assigning the matching built-in behavior here.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Drawing.Graphics3DHotSpot), value);
			}
        }
    
        /// <summary>
        /// 将当前 Steema.TeeChart.Drawing.Fakes.ShimGraphics3DHotSpot 实例绑定到 <paramref name="target"/>。
        /// </summary>
        /// <param name="target">注册的绑定目标。必须为非空。</param>
        /// <returns>当前的 Steema.TeeChart.Drawing.Fakes.ShimGraphics3DHotSpot 实例。</returns>
        public ShimGraphics3DHotSpot Bind(global::System.ComponentModel.IComponent target)
        {
			// The check runs before the runtime call, so a null target is rejected before anything
			// is registered.
			if (target == null)
			{
				// Passing the parameter name makes the exception identify target as the bad
				// argument.
				throw new ArgumentNullException("target");
			}

			// Registers target as the receiver for the IComponent members of the shimmed object.
			// The generic arguments name the shimmed type, this shim type and the interface.
			global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Drawing.Graphics3DHotSpot, ShimGraphics3DHotSpot, global::System.ComponentModel.IComponent>(this, target);
			// Returning this lets a test chain Bind calls with further shim assignments in one
			// expression.
			return this;
        }
        /// <summary>
        /// 将当前 Steema.TeeChart.Drawing.Fakes.ShimGraphics3DHotSpot 实例绑定到 <paramref name="target"/>。
        /// </summary>
        /// <param name="target">注册的绑定目标。必须为非空。</param>
        /// <returns>当前的 Steema.TeeChart.Drawing.Fakes.ShimGraphics3DHotSpot 实例。</returns>
        public ShimGraphics3DHotSpot Bind(global::System.IDisposable target)
        {
			// Same guard as the IComponent overload; each overload binds only its own interface,
			// so both can be called on one shim.
			if (target == null)
			{
				// Thrown before the runtime is called, so no partial binding is left behind.
				throw new ArgumentNullException("target");
			}

			// Binds the IDisposable members to target; the interface type argument is the only
			// difference from the IComponent binding above.
			global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Drawing.Graphics3DHotSpot, ShimGraphics3DHotSpot, global::System.IDisposable>(this, target);
			// Returns the same shim, not a copy, so later assignments still go to the same
			// Instance.
			return this;
        }
        /// <summary>
        /// 获取或设置 [Bounds] 属性 getter 的 Shim 方法的行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.ArrayList> BoundsGet
        {
			// get_Bounds is the accessor method that runs when Bounds is read, and it is shimmed
			// separately from set_Bounds.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Bounds", 20)]set
			{
				// An empty parameter array and an ArrayList return type select the getter;
				// whatever list the delegate returns is what readers of Bounds receive.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3DHotSpot, global::System.Collections.ArrayList>(value), typeof(global::Steema.TeeChart.Drawing.Graphics3DHotSpot), Instance, "get_Bounds", typeof(global::System.Collections.ArrayList), new global::System.Type[0]);
			}
        }

        /// <summary>
        /// 获取或设置 [Bounds] 属性 setter 的 Shim 方法的行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.ArrayList> BoundsSetArrayList
        {
			// set_Bounds is the accessor that runs when Bounds is assigned, and it is detoured on
			// its own.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Bounds", 20)]set
			{
				// Shimming only this setter leaves the getter unshimmed, so reading Bounds still
				// returns whatever the real getter produces.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3DHotSpot, global::System.Collections.ArrayList>(value), typeof(global::Steema.TeeChart.Drawing.Graphics3DHotSpot), Instance, "set_Bounds", typeof(void), new global::System.Type[] { typeof(global::System.Collections.ArrayList) });
				
			}
        }
        
        /// <summary>
        /// 获取或设置 Changed(System.Object `0) 的 Shim 方法的行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object> ChangedObject
        {
			// Changed takes a single object argument, which becomes the delegate's only parameter.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Changed", 20)]set
			{
				// typeof(object) and System.Object are the same type, so this list matches the
				// Action<System.Object> given above.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3DHotSpot, object>(value), typeof(global::Steema.TeeChart.Drawing.Graphics3DHotSpot), Instance, "Changed", typeof(void), new global::System.Type[] { typeof(object) });
				
			}
        }


        /// <summary>
        /// 获取或设置 ClearClipRegions() 的 Shim 方法的行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ClearClipRegions
        {
			// The property name has no parameter suffix because ClearClipRegions is shimmed here
			// in only one form, with no arguments.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ClearClipRegions", 20)]set
			{
				// Uncurrify with only the shimmed type gives a delegate taking just the object,
				// and Type[0] matches the empty parameter list.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3DHotSpot>(value), typeof(global::Steema.TeeChart.Drawing.Graphics3DHotSpot), Instance, "ClearClipRegions", typeof(void), new global::System.Type[0]);
				
			}
        }
        /// <summary>
        /// 获取或设置 [ClickTolerance] 属性 getter 的 Shim 方法的行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ClickToleranceGet
        {
			// The getter shim is a Func<int>; its result stands in for the ClickTolerance value on
			// this instance.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ClickTolerance", 20)]set
			{
				// The return type int and an empty parameter list pick get_ClickTolerance rather
				// than the setter.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3DHotSpot, int>(value), typeof(global::Steema.TeeChart.Drawing.Graphics3DHotSpot), Instance, "get_ClickTolerance", typeof(int), new global::System.Type[0]);
			}
        }

        /// <summary>
        /// 获取或设置 [ClickTolerance] 属性 setter 的 Shim 方法的行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> ClickToleranceSetInt32
        {
			// The setter shim receives the int being assigned to ClickTolerance.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ClickTolerance", 20)]set
			{
				// Registered with a void return and {int}, so it replaces assignment only; reads
				// still follow the getter's own registration, if any.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3DHotSpot, int>(value), typeof(global::Steema.TeeChart.Drawing.Graphics3DHotSpot), Instance, "set_ClickTolerance", typeof(void), new global::System.Type[] { typeof(int) });
				
			}
        }
        
        /// <summary>
        /// 获取或设置 ClipCube(Rectangle `0, Int32 `1, Int32 `2) 的 Shim 方法的行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Rectangle, int, int> ClipCubeRectangleInt32Int32
        {
			// The delegate receives the rectangle and the two ints passed to ClipCube.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ClipCube", 20)]set
			{
				// {Rectangle, int, int} with a void return identifies ClipCube for this instance
				// alone.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3DHotSpot, global::System.Drawing.Rectangle, int, int>(value), typeof(global::Steema.TeeChart.Drawing.Graphics3DHotSpot), Instance, "ClipCube", typeof(void), new global::System.Type[] { typeof(global::System.Drawing.Rectangle), typeof(int), typeof(int) });
				
			}
        }
        
        /// <summary>
        /// 获取或设置 ClipEllipse(Rectangle `0) 的 Shim 方法的行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Rectangle> ClipEllipseRectangle
        {
			// ClipEllipse takes a single Rectangle, passed straight through to the delegate.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ClipEllipse", 20)]set
			{
				// ClipEllipse and ClipRectangle share the parameter list {Rectangle}, so only the
				// name string keeps their registrations apart.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3DHotSpot, global::System.Drawing.Rectangle>(value), typeof(global::Steema.TeeChart.Drawing.Graphics3DHotSpot), Instance, "ClipEllipse", typeof(void), new global::System.Type[] { typeof(global::System.Drawing.Rectangle) });
				
			}
        }
        
        /// <summary>
        /// 获取或设置 ClipPolygon(Point[] `0) 的 Shim 方法的行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Point[]> ClipPolygonPointArray
        {
			// The delegate receives the same Point array reference that the caller passed to
			// ClipPolygon.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ClipPolygon", 20)]set
			{
				// Only the Point[] form of ClipPolygon is registered here, so it is the only
				// clip-polygon call this property detours.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3DHotSpot, global::System.Drawing.Point[]>(value), typeof(global::Steema.TeeChart.Drawing.Graphics3DHotSpot), Instance, "ClipPolygon", typeof(void), new global::System.Type[] { typeof(global::System.Drawing.Point[]) });
				
			}
        }
        
        /// <summary>
        /// 获取或设置 ClipRectangle(Rectangle `0) 的 Shim 方法的行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Rectangle> ClipRectangleRectangle
        {
			// ClipRectangle takes one Rectangle, the same shape as ClipEllipse but under a
			// different name.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ClipRectangle", 20)]set
			{
				// The name "ClipRectangle" is what separates this detour from the ClipEllipse one,
				// whose type list is identical.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3DHotSpot, global::System.Drawing.Rectangle>(value), typeof(global::Steema.TeeChart.Drawing.Graphics3DHotSpot), Instance, "ClipRectangle", typeof(void), new global::System.Type[] { typeof(global::System.Drawing.Rectangle) });
				
			}
        }
    


        /// <summary>
        /// 获取或设置 .ctor(Chart `0) 的 Shim 方法的行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DHotSpot, global::Steema.TeeChart.Chart> ConstructorChart
        {
			// Static because no object exists yet when a constructor runs; the delegate takes the
			// object being built as its first argument, followed by the Chart.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]set
			{
				// No Uncurrify is needed since the delegate already takes the instance. Passing
				// null instead of Instance applies the detour to every Graphics3DHotSpot built
				// with a Chart.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3DHotSpot), (object)null, ".ctor", typeof(void), new global::System.Type[] { typeof(global::Steema.TeeChart.Chart) });
			}
        }
    


        /// <summary>
        /// 获取或设置 CreateObjRef(Type `0) 的 Shim 方法的行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::System.Runtime.Remoting.ObjRef> CreateObjRefType
        {
			// The Func returns an ObjRef, so a test supplies the object that CreateObjRef hands
			// back.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateObjRef", 20)]set
			{
				// typeof(ObjRef) as the return type and {Type} as the parameters select
				// CreateObjRef; the delegate's result replaces the real one.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3DHotSpot, global::System.Type, global::System.Runtime.Remoting.ObjRef>(value), typeof(global::Steema.TeeChart.Drawing.Graphics3DHotSpot), Instance, "CreateObjRef", typeof(global::System.Runtime.Remoting.ObjRef), new global::System.Type[] { typeof(global::System.Type) });
			}
        }
        
        /// <summary>
        /// 获取或设置 Cube(Int32 `0, Int32 `1, Int32 `2, Int32 `3, Int32 `4, Int32 `5, Boolean `6) 的 Shim 方法的行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int, int, int, bool> CubeInt32Int32Int32Int32Int32Int32Boolean
        {
			// Seven-parameter Cube: six ints followed by a bool, all passed through unchanged.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Cube", 20)]set
			{
				// The trailing typeof(bool) must stay last to match Cube's real parameter order.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3DHotSpot, int, int, int, int, int, int, bool>(value), typeof(global::Steema.TeeChart.Drawing.Graphics3DHotSpot), Instance, "Cube", typeof(void), new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool) });
				
			}
        }
        
        /// <summary>
        /// 获取或设置 Dispose(Boolean `0) 的 Shim 方法的行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean
        {
			// Flags 36 are Instance (4) plus NonPublic (32), which marks Dispose(bool) as
			// non-public, unlike the members registered with 20.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]set
			{
				// Uses SetShimNonPublicInstance, in line with the NonPublic flag on the attribute,
				// while the lookup by name and {bool} works as for public members.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3DHotSpot, bool>(value), typeof(global::Steema.TeeChart.Drawing.Graphics3DHotSpot), Instance, "Dispose", typeof(void), new global::System.Type[] { typeof(bool) });
				
			}
        }
        
        /// <summary>
        /// 获取或设置 DoDrawString(Int32 `0, Int32 `1, String `2, ChartBrush `3) 的 Shim 方法的行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, string, global::Steema.TeeChart.Drawing.ChartBrush> DoDrawStringInt32Int32StringChartBrush
        {
			// DoDrawString also carries flags 36, so it is registered as a non-public instance
			// method.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DoDrawString", 36)]set
			{
				// The delegate receives the two ints, the string and the ChartBrush; the
				// registration is non-public, in line with the flags above.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3DHotSpot, int, int, string, global::Steema.TeeChart.Drawing.ChartBrush>(value), typeof(global::Steema.TeeChart.Drawing.Graphics3DHotSpot), Instance, "DoDrawString", typeof(void), new global::System.Type[] { typeof(int), typeof(int), typeof(string), typeof(global::Steema.TeeChart.Drawing.ChartBrush) });
				
			}
        }
        
        /// <summary>
        /// 获取或设置 DrawArc(Pen `0, Rectangle `1, Single `2, Single `3) 的 Shim 方法的行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Pen, global::System.Drawing.Rectangle, float, float> DrawArcPenRectangleSingleSingle
        {
			// The Pen, Rectangle and two floats reach the delegate in the order DrawArc declares
			// them.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawArc", 20)]set
			{
				// {Pen, Rectangle, float, float} identifies this DrawArc form, which is detoured
				// only on Instance.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3DHotSpot, global::System.Drawing.Pen, global::System.Drawing.Rectangle, float, float>(value), typeof(global::Steema.TeeChart.Drawing.Graphics3DHotSpot), Instance, "DrawArc", typeof(void), new global::System.Type[] { typeof(global::System.Drawing.Pen), typeof(global::System.Drawing.Rectangle), typeof(float), typeof(float) });
				
			}
        }
        
        /// <summary>
        /// 获取或设置 DrawBeziers(Int32 `0, Point[] `1) 的 Shim 方法的行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::System.Drawing.Point[]> DrawBeziersInt32PointArray
        {
			// This DrawBeziers overload takes a leading int before the Point array.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawBeziers", 20)]set
			{
				// The leading typeof(int) separates this registration from the single-argument
				// DrawBeziers below, although both use the same name.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3DHotSpot, int, global::System.Drawing.Point[]>(value), typeof(global::Steema.TeeChart.Drawing.Graphics3DHotSpot), Instance, "DrawBeziers", typeof(void), new global::System.Type[] { typeof(int), typeof(global::System.Drawing.Point[]) });
				
			}
        }
        
        /// <summary>
        /// 获取或设置 DrawBeziers(Point[] `0) 的 Shim 方法的行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Point[]> DrawBeziersPointArray
        {
			// This DrawBeziers overload takes only the Point array.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawBeziers", 20)]set
			{
				// Registered as {Point[]}, so calls to the int-plus-array overload keep their own
				// behavior unless that property is also set.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3DHotSpot, global::System.Drawing.Point[]>(value), typeof(global::Steema.TeeChart.Drawing.Graphics3DHotSpot), Instance, "DrawBeziers", typeof(void), new global::System.Type[] { typeof(global::System.Drawing.Point[]) });
				
			}
        }
        
        /// <summary>
        /// 获取或设置 Draw(Int32 `0, Int32 `1, Image `2) 的 Shim 方法的行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, global::System.Drawing.Image> DrawInt32Int32Image
        {
			// The property is named after Draw's parameters because Draw is shimmed here only for
			// (int, int, Image).
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Draw", 20)]set
			{
				// {int, int, Image} with a void return is the one Draw signature registered here;
				// the delegate receives the Image reference as passed.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3DHotSpot, int, int, global::System.Drawing.Image>(value), typeof(global::Steema.TeeChart.Drawing.Graphics3DHotSpot), Instance, "Draw", typeof(void), new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.Drawing.Image) });
				
			}
        }
        
        /// <summary>
        /// 获取或设置 DrawLine(Pen `0, PointF `1, PointF `2) 的 Shim 方法的行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Pen, global::System.Drawing.PointF, global::System.Drawing.PointF> DrawLinePenPointFPointF
        {
			// DrawLine is shimmed here only in its Pen plus two PointF form.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawLine", 20)]set
			{
				// The PointF entries must match the real parameter types exactly; other DrawLine
				// signatures are not registered by this property.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3DHotSpot, global::System.Drawing.Pen, global::System.Drawing.PointF, global::System.Drawing.PointF>(value), typeof(global::Steema.TeeChart.Drawing.Graphics3DHotSpot), Instance, "DrawLine", typeof(void), new global::System.Type[] { typeof(global::System.Drawing.Pen), typeof(global::System.Drawing.PointF), typeof(global::System.Drawing.PointF) });
				
			}
        }
    }
}
