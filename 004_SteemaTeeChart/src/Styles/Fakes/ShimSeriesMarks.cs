/*
 * Lets tests replace the behaviour of SeriesMarks members and of its nested MarkPositions,
 * Position and Symbols types with delegates. Each setter-only property passes its delegate to
 * ShimRuntime, naming the target member by its runtime name (for example get_Angle or set_Angle)
 * and by its return and parameter types, so overloads resolve exactly. Members of a shim object
 * affect only the wrapped Instance; the instance delegate is first passed through Uncurrify to add
 * the receiver parameter the runtime expects. The static AllInstances classes and the static
 * constructor properties pass null as the instance and take delegates that already receive the
 * receiver first, so they cover every object of the type. Behavior, BehaveAsCurrent and
 * BehaveAsNotImplemented set what unshimmed members do for the whole type, and the Bind overloads
 * route an interface of the shimmed object to another implementation.
 */
namespace Steema.TeeChart.Styles.Fakes
{
    using Shape = Steema.TeeChart.Drawing.Shape;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Steema.TeeChart;
    using Steema.TeeChart.Drawing;
    using Steema.TeeChart.Styles;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    
    
    /// <summary>
    /// SeriesMarks 的填充码
    ///</summary>
    [ShimClass(typeof(SeriesMarks))]
    [DebuggerDisplay("SeriesMarks 的填充码")]
    [DebuggerNonUserCode()]
    public class ShimSeriesMarks : ShimBase<SeriesMarks>
    {
        /// <summary>
        /// The parameterless form hands nothing to ShimBase, so ShimBase decides which SeriesMarks
        /// object Instance refers to; every per-instance property below scopes its detour to that
        /// Instance.
        /// </summary>
        public ShimSeriesMarks() { }
        
        /// <summary>
        /// Wraps an existing SeriesMarks, so detours set through this shim apply to that exact
        /// object and leave other SeriesMarks objects running their own code.
        /// </summary>
        public ShimSeriesMarks(SeriesMarks instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        ///仿真 AllSeriesVisible 的实例行为。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AllSeriesVisible
        {
            // The ShimMethod attribute names the detoured member as AllSeriesVisible; the runtime
            // call below must name the same member, or the detour attaches to nothing or to a
            // different member.
            [ShimMethod("AllSeriesVisible", 36)]
            set
            {
                // Uncurrify turns the receiver-less Func<bool> into the receiver-first form the
                // runtime stores, and the non-public variant is used because AllSeriesVisible is
                // reached through SetShimNonPublicInstance. Example: AllSeriesVisible = () =>
                // false makes only this Instance report false.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SeriesMarks, bool>(value), typeof(SeriesMarks), Instance, "AllSeriesVisible", typeof(bool));
        }
        }
        
        /// <summary>
        ///仿真 get_Angle 的实例行为。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> AngleGet
        {
            [ShimMethod("get_Angle", 20)]
            set
            {
                // Detours the Angle getter of this one object; with AngleGet = () => 90.0, reading
                // Angle on Instance yields 90.0 while other SeriesMarks keep their own value.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SeriesMarks, double>(value), typeof(SeriesMarks), Instance, "get_Angle", typeof(double));
        }
        }
        
        /// <summary>
        ///仿真 set_Angle 的实例行为。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> AngleSetDouble
        {
            [ShimMethod("set_Angle", 20)]
            set
            {
                // The setter returns void and takes one double, so typeof(void) and a one-element
                // Type array pick set_Angle; the delegate receives the value the caller tried to
                // assign, and the real setter is not run while the detour is in place.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SeriesMarks, double>(value), typeof(SeriesMarks), Instance, "set_Angle", typeof(void), new Type[] {
                            typeof(double)});
        }
        }
        
        /// <summary>
        ///仿真 AntiOverlap 的实例行为。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, SeriesMarks.Position> AntiOverlapInt32Int32SeriesMarksPosition
        {
            [ShimMethod("AntiOverlap", 36)]
            set
            {
                // AntiOverlap is matched through SetShimNonPublicInstance by its exact parameter
                // list (int, int, SeriesMarks.Position), in that order; reordering the Type array
                // would point the detour at a different or non-existent overload.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SeriesMarks, int, int, SeriesMarks.Position>(value), typeof(SeriesMarks), Instance, "AntiOverlap", typeof(void), new Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(SeriesMarks.Position)});
        }
        }
        
        /// <summary>
        ///仿真 ApplyArrowLength 的实例行为。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<SeriesMarks.Position> ApplyArrowLengthSeriesMarksPositionRef
        {
            [ShimMethod("ApplyArrowLength", 36)]
            set
            {
                // MakeByRefType marks the single Position parameter as passed by reference, which
                // is why the delegate type is RefAction; a plain typeof(SeriesMarks.Position)
                // would not match the by-ref signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SeriesMarks, SeriesMarks.Position>(value), typeof(SeriesMarks), Instance, "ApplyArrowLength", typeof(void), new Type[] {
                            typeof(SeriesMarks.Position).MakeByRefType()});
        }
        }
        
        /// <summary>
        ///仿真 get_Arrow 的实例行为。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ChartPen> ArrowGet
        {
            [ShimMethod("get_Arrow", 20)]
            set
            {
                // Replaces the Arrow getter, which yields a ChartPen; the replacement must supply
                // its own ChartPen object, since the real getter is not called while the detour is
                // active.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SeriesMarks, ChartPen>(value), typeof(SeriesMarks), Instance, "get_Arrow", typeof(ChartPen));
        }
        }
        
        /// <summary>
        ///仿真 get_ArrowLength 的实例行为。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ArrowLengthGet
        {
            [ShimMethod("get_ArrowLength", 20)]
            set
            {
                // ArrowLengthGet = () => 5 makes get_ArrowLength on this Instance yield 5; reading
                // ArrowLength on any other SeriesMarks object is unaffected.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SeriesMarks, int>(value), typeof(SeriesMarks), Instance, "get_ArrowLength", typeof(int));
        }
        }
        
        /// <summary>
        ///仿真 set_ArrowLength 的实例行为。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> ArrowLengthSetInt32
        {
            [ShimMethod("set_ArrowLength", 20)]
            set
            {
                // Intercepts writes to ArrowLength on this Instance; the int passed to the
                // delegate is the value the caller tried to store.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SeriesMarks, int>(value), typeof(SeriesMarks), Instance, "set_ArrowLength", typeof(void), new Type[] {
                            typeof(int)});
        }
        }
        
        /// <summary>
        ///仿真 AssignShape 的实例行为。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Shape> AssignShapeShape
        {
            [ShimMethod("AssignShape", 36)]
            set
            {
                // Shape here is the alias declared at the top, Steema.TeeChart.Drawing.Shape, and
                // that exact type goes into the Type array; AssignShape is reached through
                // SetShimNonPublicInstance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SeriesMarks, Shape>(value), typeof(SeriesMarks), Instance, "AssignShape", typeof(void), new Type[] {
                            typeof(Shape)});
        }
        }
        
        /// <summary>
        ///仿真 get_BackColor 的实例行为。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> BackColorGet
        {
            [ShimMethod("get_BackColor", 20)]
            set
            {
                // The getter yields System.Drawing.Color, written out in full so the return type
                // passed to the runtime matches the member's declared type exactly.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SeriesMarks, System.Drawing.Color>(value), typeof(SeriesMarks), Instance, "get_BackColor", typeof(System.Drawing.Color));
        }
        }
        
        /// <summary>
        ///仿真 set_BackColor 的实例行为。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> BackColorSetColor
        {
            [ShimMethod("set_BackColor", 20)]
            set
            {
                // Detours the BackColor setter for this Instance only; the Color the caller
                // assigns arrives as the delegate argument and is not stored by the real setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SeriesMarks, System.Drawing.Color>(value), typeof(SeriesMarks), Instance, "set_BackColor", typeof(void), new Type[] {
                            typeof(System.Drawing.Color)});
        }
        }
        
        /// <summary>
        ///总是将指定类型的实例与填充码绑定。
        ///</summary>
        public static void BehaveAsCurrent()
        {
            // Assigns through the static Behavior property below, so it affects every SeriesMarks,
            // not only this shim's Instance.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///将指定类型的全部实例置为会引发 NotImplementedException，除非被某个重写此行为的仿真覆盖（通过 <seealso cref="BehaveAsNotImplemented(Type)"/>）。
        ///</summary>
        public static void BehaveAsNotImplemented()
        {
            // Also goes through Behavior, so the setting is type-wide; members that have their own
            // detour keep running that detour.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        ///将指定类型的实例与填充码绑定。
        ///</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // AttachToType registers the behaviour against typeof(SeriesMarks) as a whole; the
                // property has no getter, so the current behaviour cannot be read back from here.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(SeriesMarks), value);
            }
        }
        
        /// <summary>
        ///将 <seealso cref="IComponent"/> 的实例与填充码的当前实例绑定。
        ///</summary>
        public ShimSeriesMarks Bind(IComponent target)
        {
            // A null target is rejected up front with ArgumentNullException naming the parameter,
            // before anything is registered with the runtime.
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // The three type arguments name the shimmed type, this shim type and the interface
            // whose members are routed from the shimmed object to target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<SeriesMarks, ShimSeriesMarks, IComponent>(this, target);
            // Returning this lets several Bind calls be chained on one shim.
            return this;
        }
        
        /// <summary>
        ///将 <seealso cref="ICloneable"/> 的实例与填充码的当前实例绑定。
        ///</summary>
        public ShimSeriesMarks Bind(ICloneable target)
        {
            // Same null guard as the IComponent overload; each Bind overload checks its own
            // target.
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // Routes the ICloneable members of the shimmed object to target, leaving the
            // IComponent and IDisposable routes as they were.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<SeriesMarks, ShimSeriesMarks, ICloneable>(this, target);
            return this;
        }
        
        /// <summary>
        ///将 <seealso cref="IDisposable"/> 的实例与填充码的当前实例绑定。
        ///</summary>
        public ShimSeriesMarks Bind(IDisposable target)
        {
            // Null is refused here too, so a Bind call never reaches the runtime with a missing
            // target.
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // Routes IDisposable members of the shimmed object to target; the result is returned
            // below so the call can be chained.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<SeriesMarks, ShimSeriesMarks, IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        ///仿真 get_Callout 的实例行为。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<MarksCallout> CalloutGet
        {
            [ShimMethod("get_Callout", 20)]
            set
            {
                // Detours the Callout getter, which yields a MarksCallout; the delegate's return
                // value replaces the real one for this Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SeriesMarks, MarksCallout>(value), typeof(SeriesMarks), Instance, "get_Callout", typeof(MarksCallout));
        }
        }
        
        /// <summary>
        ///仿真 Clear 的实例行为。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Clear
        {
            [ShimMethod("Clear", 20)]
            set
            {
                // Clear takes no arguments and returns void, so Uncurrify is called with
                // SeriesMarks as its only type argument and no Type array is passed.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SeriesMarks>(value), typeof(SeriesMarks), Instance, "Clear", typeof(void));
        }
        }
        
        /// <summary>
        ///仿真 Clicked 的实例行为。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int> ClickedInt32Int32
        {
            [ShimMethod("Clicked", 20)]
            set
            {
                // Clicked has two overloads; this one is selected by the (int, int) Type array and
                // an int return, and the delegate receives both ints in that order.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SeriesMarks, int, int, int>(value), typeof(SeriesMarks), Instance, "Clicked", typeof(int), new Type[] {
                            typeof(int),
                            typeof(int)});
        }
        }
        
        /// <summary>
        ///仿真 Clicked 的实例行为。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Point, int> ClickedPoint
        {
            [ShimMethod("Clicked", 20)]
            set
            {
                // Selects the Point overload of Clicked; because both overloads share a name, only
                // the Type array tells the runtime which one this delegate replaces.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SeriesMarks, Point, int>(value), typeof(SeriesMarks), Instance, "Clicked", typeof(int), new Type[] {
                            typeof(Point)});
        }
        }
        
        /// <summary>
        ///仿真 get_Clip 的实例行为。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ClipGet
        {
            [ShimMethod("get_Clip", 20)]
            set
            {
                // Replaces the Clip getter for this Instance; the bool the delegate returns is
                // what callers read.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SeriesMarks, bool>(value), typeof(SeriesMarks), Instance, "get_Clip", typeof(bool));
        }
        }
        
        /// <summary>
        ///仿真 set_Clip 的实例行为。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ClipSetBoolean
        {
            [ShimMethod("set_Clip", 20)]
            set
            {
                // Intercepts set_Clip with its single bool parameter; the assigned value reaches
                // the delegate instead of the object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SeriesMarks, bool>(value), typeof(SeriesMarks), Instance, "set_Clip", typeof(void), new Type[] {
                            typeof(bool)});
        }
        }
        
        /// <summary>
        ///仿真 .ctor 的实例行为。
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SeriesMarks> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Static because no object exists yet when a constructor runs; null is passed as
                // the instance and the delegate gets the object under construction as its only
                // argument.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SeriesMarks), null, ".ctor", typeof(void));
        }
        }
        
        /// <summary>
        ///仿真 .ctor 的实例行为。
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SeriesMarks, Chart> ConstructorChart
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Matches the constructor overload taking a Chart by its one-element Type array;
                // the delegate receives the new SeriesMarks and then the Chart argument.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SeriesMarks), null, ".ctor", typeof(void), new Type[] {
                            typeof(Chart)});
        }
        }
        
        /// <summary>
        ///仿真 .ctor 的实例行为。
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SeriesMarks, Series> ConstructorSeries
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Selects the constructor taking a Series, distinct from the Chart overload above
                // only by the parameter type listed here.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SeriesMarks), null, ".ctor", typeof(void), new Type[] {
                            typeof(Series)});
        }
        }
        
        /// <summary>
        ///仿真 ConvertTo2D 的实例行为。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<SeriesMarks.Position, Point> ConvertTo2DSeriesMarksPositionPointRef
        {
            [ShimMethod("ConvertTo2D", 36)]
            set
            {
                // Only the second parameter is by reference, so only typeof(Point) gets
                // MakeByRefType; the Position argument stays by value.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SeriesMarks, SeriesMarks.Position, Point>(value), typeof(SeriesMarks), Instance, "ConvertTo2D", typeof(void), new Type[] {
                            typeof(SeriesMarks.Position),
                            typeof(Point).MakeByRefType()});
        }
        }
        
        /// <summary>
        ///仿真 get_DrawEvery 的实例行为。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DrawEveryGet
        {
            [ShimMethod("get_DrawEvery", 20)]
            set
            {
                // Detours the DrawEvery getter on this Instance; the int returned by the delegate
                // is what callers see.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SeriesMarks, int>(value), typeof(SeriesMarks), Instance, "get_DrawEvery", typeof(int));
        }
        }
        
        /// <summary>
        ///仿真 set_DrawEvery 的实例行为。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> DrawEverySetInt32
        {
            [ShimMethod("set_DrawEvery", 20)]
            set
            {
                // Intercepts assignments to DrawEvery; the int argument is the value that would
                // have been stored.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SeriesMarks, int>(value), typeof(SeriesMarks), Instance, "set_DrawEvery", typeof(void), new Type[] {
                            typeof(int)});
        }
        }
        
        /// <summary>
        ///仿真 DrawTextLine 的实例行为。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, Rectangle, int, int> DrawTextLineStringRectangleInt32Int32
        {
            [ShimMethod("DrawTextLine", 36)]
            set
            {
                // The four-entry Type array (string, Rectangle, int, int) must stay in the
                // member's declared order for DrawTextLine to be found; the delegate receives the
                // arguments in the same order.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SeriesMarks, string, Rectangle, int, int>(value), typeof(SeriesMarks), Instance, "DrawTextLine", typeof(void), new Type[] {
                            typeof(string),
                            typeof(Rectangle),
                            typeof(int),
                            typeof(int)});
        }
        }
        
        /// <summary>
        ///仿真 DrawText 的实例行为。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Rectangle, string> DrawTextRectangleString
        {
            [ShimMethod("DrawText", 36)]
            set
            {
                // DrawText is matched with Rectangle before string; swapping them in the Type
                // array would name a signature the member does not have.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SeriesMarks, Rectangle, string>(value), typeof(SeriesMarks), Instance, "DrawText", typeof(void), new Type[] {
                            typeof(Rectangle),
                            typeof(string)});
        }
        }
        
        /// <summary>
        ///仿真 get_Frame 的实例行为。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ChartPen> FrameGet
        {
            [ShimMethod("get_Frame", 20)]
            set
            {
                // Replaces the Frame getter, which yields a ChartPen; only this Instance is
                // affected.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SeriesMarks, ChartPen>(value), typeof(SeriesMarks), Instance, "get_Frame", typeof(ChartPen));
        }
        }
        
        /// <summary>
        ///仿真 InternalDraw 的实例行为。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, System.Drawing.Color, string, SeriesMarks.Position> InternalDrawInt32ColorStringSeriesMarksPosition
        {
            [ShimMethod("InternalDraw", 36)]
            set
            {
                // InternalDraw has four parameters, so Uncurrify takes five type arguments:
                // SeriesMarks for the receiver followed by int, Color, string and Position.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SeriesMarks, int, System.Drawing.Color, string, SeriesMarks.Position>(value), typeof(SeriesMarks), Instance, "InternalDraw", typeof(void), new Type[] {
                            typeof(int),
                            typeof(System.Drawing.Color),
                            typeof(string),
                            typeof(SeriesMarks.Position)});
        }
        }
        
        /// <summary>
        ///仿真 get_Items 的实例行为。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<MarksItems> ItemsGet
        {
            [ShimMethod("get_Items", 20)]
            set
            {
                // Detours the Items getter; the MarksItems object the delegate returns is what
                // callers of Items on this Instance receive.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SeriesMarks, MarksItems>(value), typeof(SeriesMarks), Instance, "get_Items", typeof(MarksItems));
        }
        }
        
        /// <summary>
        ///仿真 get_Lines 的实例行为。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string[]> LinesGet
        {
            [ShimMethod("get_Lines", 20)]
            set
            {
                // The Lines getter yields a string array; the delegate may return any array, and
                // callers get that array in place of the object's own.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SeriesMarks, string[]>(value), typeof(SeriesMarks), Instance, "get_Lines", typeof(string[]));
        }
        }
        
        /// <summary>
        ///仿真 set_Lines 的实例行为。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string[]> LinesSetStringArray
        {
            [ShimMethod("set_Lines", 20)]
            set
            {
                // Intercepts writes to Lines; typeof(string[]) in the Type array identifies the
                // array-typed parameter of set_Lines.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SeriesMarks, string[]>(value), typeof(SeriesMarks), Instance, "set_Lines", typeof(void), new Type[] {
                            typeof(string[])});
        }
        }
        
        /// <summary>
        ///仿真 MarkItem 的实例行为。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, TextShape> MarkItemInt32
        {
            [ShimMethod("MarkItem", 36)]
            set
            {
                // MarkItem takes an int and yields a TextShape, and is reached through
                // SetShimNonPublicInstance; the delegate maps the int argument to the TextShape to
                // return.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SeriesMarks, int, TextShape>(value), typeof(SeriesMarks), Instance, "MarkItem", typeof(TextShape), new Type[] {
                            typeof(int)});
        }
        }
        
        /// <summary>
        ///仿真 get_MultiLine 的实例行为。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> MultiLineGet
        {
            [ShimMethod("get_MultiLine", 20)]
            set
            {
                // Replaces the MultiLine getter for this Instance with the delegate's bool result.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SeriesMarks, bool>(value), typeof(SeriesMarks), Instance, "get_MultiLine", typeof(bool));
        }
        }
        
        /// <summary>
        ///仿真 set_MultiLine 的实例行为。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> MultiLineSetBoolean
        {
            [ShimMethod("set_MultiLine", 20)]
            set
            {
                // Intercepts set_MultiLine; the bool assigned by the caller is passed to the
                // delegate.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SeriesMarks, bool>(value), typeof(SeriesMarks), Instance, "set_MultiLine", typeof(void), new Type[] {
                            typeof(bool)});
        }
        }
        
        /// <summary>
        ///仿真 PercentString 的实例行为。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool, string> PercentStringInt32Boolean
        {
            [ShimMethod("PercentString", 20)]
            set
            {
                // PercentString is matched by (int, bool) and a string return; the delegate
                // receives both arguments and its string becomes the result.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SeriesMarks, int, bool, string>(value), typeof(SeriesMarks), Instance, "PercentString", typeof(string), new Type[] {
                            typeof(int),
                            typeof(bool)});
        }
        }
        
        /// <summary>
        ///仿真 get_Positions 的实例行为。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SeriesMarks.MarkPositions> PositionsGet
        {
            [ShimMethod("get_Positions", 20)]
            set
            {
                // Detours the Positions getter, which yields the nested MarkPositions type; that
                // type has its own shim class further down.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SeriesMarks, SeriesMarks.MarkPositions>(value), typeof(SeriesMarks), Instance, "get_Positions", typeof(SeriesMarks.MarkPositions));
        }
        }
        
        /// <summary>
        ///仿真 ResetPositions 的实例行为。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetPositions
        {
            [ShimMethod("ResetPositions", 20)]
            set
            {
                // ResetPositions takes no arguments and returns void, so, as with Clear, no Type
                // array is given.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SeriesMarks>(value), typeof(SeriesMarks), Instance, "ResetPositions", typeof(void));
        }
        }
        
        /// <summary>
        ///仿真 get_Series 的实例行为。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Series> SeriesGet
        {
            [ShimMethod("get_Series", 20)]
            set
            {
                // Replaces the Series getter; callers on this Instance get whatever Series the
                // delegate returns.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SeriesMarks, Series>(value), typeof(SeriesMarks), Instance, "get_Series", typeof(Series));
        }
        }
        
        /// <summary>
        ///仿真 ShouldSerializeArrowLength 的实例行为。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeArrowLength
        {
            [ShimMethod("ShouldSerializeArrowLength", 36)]
            set
            {
                // ShouldSerializeArrowLength is reached through SetShimNonPublicInstance; its bool
                // result is taken from the delegate for this Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SeriesMarks, bool>(value), typeof(SeriesMarks), Instance, "ShouldSerializeArrowLength", typeof(bool));
        }
        }
        
        /// <summary>
        ///仿真 get_Style 的实例行为。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<MarksStyles> StyleGet
        {
            [ShimMethod("get_Style", 20)]
            set
            {
                // Detours the Style getter, which yields MarksStyles, for this object only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SeriesMarks, MarksStyles>(value), typeof(SeriesMarks), Instance, "get_Style", typeof(MarksStyles));
        }
        }
        
        /// <summary>
        ///仿真 set_Style 的实例行为。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<MarksStyles> StyleSetMarksStyles
        {
            [ShimMethod("set_Style", 20)]
            set
            {
                // Intercepts set_Style; the MarksStyles value the caller assigns arrives as the
                // delegate argument.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SeriesMarks, MarksStyles>(value), typeof(SeriesMarks), Instance, "set_Style", typeof(void), new Type[] {
                            typeof(MarksStyles)});
        }
        }
        
        /// <summary>
        ///仿真 get_Symbol 的实例行为。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SeriesMarks.Symbols> SymbolGet
        {
            [ShimMethod("get_Symbol", 20)]
            set
            {
                // Replaces the Symbol getter, which yields the nested Symbols type shimmed by
                // ShimSymbols below.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SeriesMarks, SeriesMarks.Symbols>(value), typeof(SeriesMarks), Instance, "get_Symbol", typeof(SeriesMarks.Symbols));
        }
        }
        
        /// <summary>
        ///仿真 TextWidth 的实例行为。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> TextWidthInt32
        {
            [ShimMethod("TextWidth", 20)]
            set
            {
                // TextWidth maps one int to an int result; TextWidthInt32 = i => 10 makes every
                // call on this Instance yield 10 whatever the argument.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SeriesMarks, int, int>(value), typeof(SeriesMarks), Instance, "TextWidth", typeof(int), new Type[] {
                            typeof(int)});
        }
        }
        
        /// <summary>
        ///仿真 TotalBounds 的实例行为。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, SeriesMarks.Position, Rectangle> TotalBoundsInt32SeriesMarksPosition
        {
            [ShimMethod("TotalBounds", 36)]
            set
            {
                // TotalBounds is matched by (int, Position) and a Rectangle return through
                // SetShimNonPublicInstance; the delegate computes the Rectangle the caller
                // receives.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SeriesMarks, int, SeriesMarks.Position, Rectangle>(value), typeof(SeriesMarks), Instance, "TotalBounds", typeof(Rectangle), new Type[] {
                            typeof(int),
                            typeof(SeriesMarks.Position)});
        }
        }
        
        /// <summary>
        ///仿真 UsePosition 的实例行为。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, SeriesMarks.Position> UsePositionInt32SeriesMarksPosition
        {
            [ShimMethod("UsePosition", 36)]
            set
            {
                // UsePosition takes an int and a Position and returns void; both arguments are
                // handed to the delegate in declared order.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SeriesMarks, int, SeriesMarks.Position>(value), typeof(SeriesMarks), Instance, "UsePosition", typeof(void), new Type[] {
                            typeof(int),
                            typeof(SeriesMarks.Position)});
        }
        }
        
        /// <summary>
        ///仿真 get_ZPosition 的实例行为。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ZPositionGet
        {
            [ShimMethod("get_ZPosition", 20)]
            set
            {
                // Detours the ZPosition getter for this Instance; the int returned is what callers
                // read.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SeriesMarks, int>(value), typeof(SeriesMarks), Instance, "get_ZPosition", typeof(int));
        }
        }
        
        /// <summary>
        ///仿真 set_ZPosition 的实例行为。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> ZPositionSetInt32
        {
            [ShimMethod("set_ZPosition", 20)]
            set
            {
                // Intercepts set_ZPosition; the int the caller assigns reaches the delegate and
                // not the object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SeriesMarks, int>(value), typeof(SeriesMarks), Instance, "set_ZPosition", typeof(void), new Type[] {
                            typeof(int)});
        }
        }
        
        /// <summary>
        ///SeriesMarks 的所有实例的“Shim 实现方式”。
        ///</summary>
        public static class AllInstances
        {
            
            /// <summary>
            ///仿真 AllSeriesVisible 的所有实例行为。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SeriesMarks, bool> AllSeriesVisible
            {
                [ShimMethod("AllSeriesVisible", 36)]
                set
                {
                    // Passing null where the shim classes pass Instance registers the detour for
                    // every SeriesMarks; no Uncurrify is needed because the delegate already takes
                    // the SeriesMarks receiver as its first argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(SeriesMarks), null, "AllSeriesVisible", typeof(bool));
            }
            }
            
            /// <summary>
            ///仿真 get_Angle 的所有实例行为。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SeriesMarks, double> AngleGet
            {
                [ShimMethod("get_Angle", 20)]
                set
                {
                    // The receiver argument lets one delegate answer differently per object, for
                    // example m => m == special ? 45.0 : 0.0 for Angle.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SeriesMarks), null, "get_Angle", typeof(double));
            }
            }
            
            /// <summary>
            ///仿真 set_Angle 的所有实例行为。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SeriesMarks, double> AngleSetDouble
            {
                [ShimMethod("set_Angle", 20)]
                set
                {
                    // Every SeriesMarks routes set_Angle writes here; the delegate gets the target
                    // object first and the double second.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SeriesMarks), null, "set_Angle", typeof(void), new Type[] {
                                typeof(double)});
            }
            }
            
            /// <summary>
            ///仿真 AntiOverlap 的所有实例行为。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SeriesMarks, int, int, SeriesMarks.Position> AntiOverlapInt32Int32SeriesMarksPosition
            {
                [ShimMethod("AntiOverlap", 36)]
                set
                {
                    // Type-wide detour of AntiOverlap, matched by (int, int, Position); the
                    // delegate's first argument is the SeriesMarks on which the call was made.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(SeriesMarks), null, "AntiOverlap", typeof(void), new Type[] {
                                typeof(int),
                                typeof(int),
                                typeof(SeriesMarks.Position)});
            }
            }
            
            /// <summary>
            ///仿真 ApplyArrowLength 的所有实例行为。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<SeriesMarks, SeriesMarks.Position> ApplyArrowLengthSeriesMarksPositionRef
            {
                [ShimMethod("ApplyArrowLength", 36)]
                set
                {
                    // By-ref Position again needs MakeByRefType, and RefAction carries the
                    // receiver first and the Position by reference second.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(SeriesMarks), null, "ApplyArrowLength", typeof(void), new Type[] {
                                typeof(SeriesMarks.Position).MakeByRefType()});
            }
            }
            
            /// <summary>
            ///仿真 get_Arrow 的所有实例行为。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SeriesMarks, ChartPen> ArrowGet
            {
                [ShimMethod("get_Arrow", 20)]
                set
                {
                    // All SeriesMarks objects read Arrow through this delegate, which is given the
                    // object whose Arrow was requested.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SeriesMarks), null, "get_Arrow", typeof(ChartPen));
            }
            }
            
            /// <summary>
            ///仿真 get_ArrowLength 的所有实例行为。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SeriesMarks, int> ArrowLengthGet
            {
                [ShimMethod("get_ArrowLength", 20)]
                set
                {
                    // AllInstances.ArrowLengthGet = m => 5 makes ArrowLength yield 5 on every
                    // SeriesMarks, including ones created after the assignment.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SeriesMarks), null, "get_ArrowLength", typeof(int));
            }
            }
            
            /// <summary>
            ///仿真 set_ArrowLength 的所有实例行为。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SeriesMarks, int> ArrowLengthSetInt32
            {
                [ShimMethod("set_ArrowLength", 20)]
                set
                {
                    // Intercepts set_ArrowLength for all objects; the delegate learns both which
                    // object and which int value.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SeriesMarks), null, "set_ArrowLength", typeof(void), new Type[] {
                                typeof(int)});
            }
            }
            
            /// <summary>
            ///仿真 AssignShape 的所有实例行为。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SeriesMarks, Shape> AssignShapeShape
            {
                [ShimMethod("AssignShape", 36)]
                set
                {
                    // Type-wide AssignShape detour; the Shape type listed is the aliased
                    // Steema.TeeChart.Drawing.Shape.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(SeriesMarks), null, "AssignShape", typeof(void), new Type[] {
                                typeof(Shape)});
            }
            }
            
            /// <summary>
            ///仿真 get_BackColor 的所有实例行为。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SeriesMarks, System.Drawing.Color> BackColorGet
            {
                [ShimMethod("get_BackColor", 20)]
                set
                {
                    // Every SeriesMarks reads BackColor from this delegate; it receives the object
                    // being asked.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SeriesMarks), null, "get_BackColor", typeof(System.Drawing.Color));
            }
            }
            
            /// <summary>
            ///仿真 set_BackColor 的所有实例行为。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SeriesMarks, System.Drawing.Color> BackColorSetColor
            {
                [ShimMethod("set_BackColor", 20)]
                set
                {
                    // Writes to BackColor on any SeriesMarks reach this delegate with the object
                    // and the Color.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SeriesMarks), null, "set_BackColor", typeof(void), new Type[] {
                                typeof(System.Drawing.Color)});
            }
            }
            
            /// <summary>
            ///仿真 get_Callout 的所有实例行为。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SeriesMarks, MarksCallout> CalloutGet
            {
                [ShimMethod("get_Callout", 20)]
                set
                {
                    // Detours the Callout getter on every object; returning a shared MarksCallout
                    // makes all objects see that one instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SeriesMarks), null, "get_Callout", typeof(MarksCallout));
            }
            }
            
            /// <summary>
            ///仿真 Clear 的所有实例行为。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SeriesMarks> Clear
            {
                [ShimMethod("Clear", 20)]
                set
                {
                    // Clear on any SeriesMarks calls this delegate with the receiver as its only
                    // argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SeriesMarks), null, "Clear", typeof(void));
            }
            }
            
            /// <summary>
            ///仿真 Clicked 的所有实例行为。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SeriesMarks, int, int, int> ClickedInt32Int32
            {
                [ShimMethod("Clicked", 20)]
                set
                {
                    // The (int, int) Type array again separates this Clicked overload from the
                    // Point one; the delegate gets the receiver and then both ints.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SeriesMarks), null, "Clicked", typeof(int), new Type[] {
                                typeof(int),
                                typeof(int)});
            }
            }
            
            /// <summary>
            ///仿真 Clicked 的所有实例行为。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SeriesMarks, Point, int> ClickedPoint
            {
                [ShimMethod("Clicked", 20)]
                set
                {
                    // Type-wide detour of the Point overload of Clicked; only the Type array
                    // distinguishes it from the entry above.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SeriesMarks), null, "Clicked", typeof(int), new Type[] {
                                typeof(Point)});
            }
            }
            
            /// <summary>
            ///仿真 get_Clip 的所有实例行为。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SeriesMarks, bool> ClipGet
            {
                [ShimMethod("get_Clip", 20)]
                set
                {
                    // Every object's Clip getter is replaced; the receiver argument allows a
                    // per-object answer.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SeriesMarks), null, "get_Clip", typeof(bool));
            }
            }
            
            /// <summary>
            ///仿真 set_Clip 的所有实例行为。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SeriesMarks, bool> ClipSetBoolean
            {
                [ShimMethod("set_Clip", 20)]
                set
                {
                    // set_Clip on any SeriesMarks reaches this delegate with the object and the
                    // bool.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SeriesMarks), null, "set_Clip", typeof(void), new Type[] {
                                typeof(bool)});
            }
            }
            
            /// <summary>
            ///仿真 ConvertTo2D 的所有实例行为。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<SeriesMarks, SeriesMarks.Position, Point> ConvertTo2DSeriesMarksPositionPointRef
            {
                [ShimMethod("ConvertTo2D", 36)]
                set
                {
                    // The first Position stays by value and only the Point is marked by reference,
                    // matching the per-instance registration of ConvertTo2D.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(SeriesMarks), null, "ConvertTo2D", typeof(void), new Type[] {
                                typeof(SeriesMarks.Position),
                                typeof(Point).MakeByRefType()});
            }
            }
            
            /// <summary>
            ///仿真 get_DrawEvery 的所有实例行为。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SeriesMarks, int> DrawEveryGet
            {
                [ShimMethod("get_DrawEvery", 20)]
                set
                {
                    // All SeriesMarks read DrawEvery through this delegate, given the object
                    // queried.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SeriesMarks), null, "get_DrawEvery", typeof(int));
            }
            }
            
            /// <summary>
            ///仿真 set_DrawEvery 的所有实例行为。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SeriesMarks, int> DrawEverySetInt32
            {
                [ShimMethod("set_DrawEvery", 20)]
                set
                {
                    // Writes to DrawEvery on any object go to the delegate with the receiver and
                    // the int value.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SeriesMarks), null, "set_DrawEvery", typeof(void), new Type[] {
                                typeof(int)});
            }
            }
            
            /// <summary>
            ///仿真 DrawTextLine 的所有实例行为。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SeriesMarks, string, Rectangle, int, int> DrawTextLineStringRectangleInt32Int32
            {
                [ShimMethod("DrawTextLine", 36)]
                set
                {
                    // Type-wide DrawTextLine detour; the Type array order (string, Rectangle, int,
                    // int) must match the per-instance entry to target the same member.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(SeriesMarks), null, "DrawTextLine", typeof(void), new Type[] {
                                typeof(string),
                                typeof(Rectangle),
                                typeof(int),
                                typeof(int)});
            }
            }
            
            /// <summary>
            ///仿真 DrawText 的所有实例行为。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SeriesMarks, Rectangle, string> DrawTextRectangleString
            {
                [ShimMethod("DrawText", 36)]
                set
                {
                    // Every call to DrawText, on any object, arrives here with the receiver, then
                    // the Rectangle, then the string.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(SeriesMarks), null, "DrawText", typeof(void), new Type[] {
                                typeof(Rectangle),
                                typeof(string)});
            }
            }
            
            /// <summary>
            ///仿真 get_Frame 的所有实例行为。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SeriesMarks, ChartPen> FrameGet
            {
                [ShimMethod("get_Frame", 20)]
                set
                {
                    // Replaces the Frame getter on all SeriesMarks; the delegate returns the
                    // ChartPen each caller gets.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SeriesMarks), null, "get_Frame", typeof(ChartPen));
            }
            }
            
            /// <summary>
            ///仿真 InternalDraw 的所有实例行为。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SeriesMarks, int, System.Drawing.Color, string, SeriesMarks.Position> InternalDrawInt32ColorStringSeriesMarksPosition
            {
                [ShimMethod("InternalDraw", 36)]
                set
                {
                    // InternalDraw for every object: the delegate's parameters are the receiver
                    // followed by int, Color, string and Position, five in total.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(SeriesMarks), null, "InternalDraw", typeof(void), new Type[] {
                                typeof(int),
                                typeof(System.Drawing.Color),
                                typeof(string),
                                typeof(SeriesMarks.Position)});
            }
            }
            
            /// <summary>
            ///仿真 get_Items 的所有实例行为。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SeriesMarks, MarksItems> ItemsGet
            {
                [ShimMethod("get_Items", 20)]
                set
                {
                    // All SeriesMarks return from Items whatever MarksItems this delegate yields
                    // for the receiver.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SeriesMarks), null, "get_Items", typeof(MarksItems));
            }
            }
            
            /// <summary>
            ///仿真 get_Lines 的所有实例行为。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SeriesMarks, string[]> LinesGet
            {
                [ShimMethod("get_Lines", 20)]
                set
                {
                    // Type-wide Lines getter; the delegate returns the string array for the given
                    // object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SeriesMarks), null, "get_Lines", typeof(string[]));
            }
            }
            
            /// <summary>
            ///仿真 set_Lines 的所有实例行为。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SeriesMarks, string[]> LinesSetStringArray
            {
                [ShimMethod("set_Lines", 20)]
                set
                {
                    // Writes to Lines on any object reach this delegate with the receiver and the
                    // array.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SeriesMarks), null, "set_Lines", typeof(void), new Type[] {
                                typeof(string[])});
            }
            }
            
            /// <summary>
            ///仿真 MarkItem 的所有实例行为。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SeriesMarks, int, TextShape> MarkItemInt32
            {
                [ShimMethod("MarkItem", 36)]
                set
                {
                    // MarkItem on any SeriesMarks is answered by the delegate, which gets the
                    // receiver and the int and returns a TextShape.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(SeriesMarks), null, "MarkItem", typeof(TextShape), new Type[] {
                                typeof(int)});
            }
            }
            
            /// <summary>
            ///仿真 get_MultiLine 的所有实例行为。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SeriesMarks, bool> MultiLineGet
            {
                [ShimMethod("get_MultiLine", 20)]
                set
                {
                    // Every object's MultiLine getter is replaced by this delegate's bool result.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SeriesMarks), null, "get_MultiLine", typeof(bool));
            }
            }
            
            /// <summary>
            ///仿真 set_MultiLine 的所有实例行为。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SeriesMarks, bool> MultiLineSetBoolean
            {
                [ShimMethod("set_MultiLine", 20)]
                set
                {
                    // set_MultiLine on any SeriesMarks is routed here with the object and the
                    // assigned bool.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SeriesMarks), null, "set_MultiLine", typeof(void), new Type[] {
                                typeof(bool)});
            }
            }
            
            /// <summary>
            ///仿真 PercentString 的所有实例行为。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SeriesMarks, int, bool, string> PercentStringInt32Boolean
            {
                [ShimMethod("PercentString", 20)]
                set
                {
                    // PercentString for all objects, matched by (int, bool); the delegate returns
                    // the string for each receiver.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SeriesMarks), null, "PercentString", typeof(string), new Type[] {
                                typeof(int),
                                typeof(bool)});
            }
            }
            
            /// <summary>
            ///仿真 get_Positions 的所有实例行为。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SeriesMarks, SeriesMarks.MarkPositions> PositionsGet
            {
                [ShimMethod("get_Positions", 20)]
                set
                {
                    // Type-wide detour of the Positions getter, which yields
                    // SeriesMarks.MarkPositions.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SeriesMarks), null, "get_Positions", typeof(SeriesMarks.MarkPositions));
            }
            }
            
            /// <summary>
            ///仿真 ResetPositions 的所有实例行为。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SeriesMarks> ResetPositions
            {
                [ShimMethod("ResetPositions", 20)]
                set
                {
                    // ResetPositions on any object invokes the delegate with the receiver as its
                    // only argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SeriesMarks), null, "ResetPositions", typeof(void));
            }
            }
            
            /// <summary>
            ///仿真 get_Series 的所有实例行为。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SeriesMarks, Series> SeriesGet
            {
                [ShimMethod("get_Series", 20)]
                set
                {
                    // Every SeriesMarks returns the Series the delegate chooses for that receiver.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SeriesMarks), null, "get_Series", typeof(Series));
            }
            }
            
            /// <summary>
            ///仿真 ShouldSerializeArrowLength 的所有实例行为。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SeriesMarks, bool> ShouldSerializeArrowLength
            {
                [ShimMethod("ShouldSerializeArrowLength", 36)]
                set
                {
                    // ShouldSerializeArrowLength on any object answers with this delegate's bool;
                    // it is reached through SetShimNonPublicInstance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(SeriesMarks), null, "ShouldSerializeArrowLength", typeof(bool));
            }
            }
            
            /// <summary>
            ///仿真 get_Style 的所有实例行为。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SeriesMarks, MarksStyles> StyleGet
            {
                [ShimMethod("get_Style", 20)]
                set
                {
                    // All objects read Style through this delegate, which is given the queried
                    // SeriesMarks.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SeriesMarks), null, "get_Style", typeof(MarksStyles));
            }
            }
            
            /// <summary>
            ///仿真 set_Style 的所有实例行为。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SeriesMarks, MarksStyles> StyleSetMarksStyles
            {
                [ShimMethod("set_Style", 20)]
                set
                {
                    // Writes to Style on any SeriesMarks arrive here with the object and the
                    // MarksStyles value.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SeriesMarks), null, "set_Style", typeof(void), new Type[] {
                                typeof(MarksStyles)});
            }
            }
            
            /// <summary>
            ///仿真 get_Symbol 的所有实例行为。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SeriesMarks, SeriesMarks.Symbols> SymbolGet
            {
                [ShimMethod("get_Symbol", 20)]
                set
                {
                    // Type-wide Symbol getter; the delegate supplies the Symbols object for each
                    // receiver.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SeriesMarks), null, "get_Symbol", typeof(SeriesMarks.Symbols));
            }
            }
            
            /// <summary>
            ///仿真 TextWidth 的所有实例行为。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SeriesMarks, int, int> TextWidthInt32
            {
                [ShimMethod("TextWidth", 20)]
                set
                {
                    // TextWidth on every object is computed by the delegate from the receiver and
                    // the int argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SeriesMarks), null, "TextWidth", typeof(int), new Type[] {
                                typeof(int)});
            }
            }
            
            /// <summary>
            ///仿真 TotalBounds 的所有实例行为。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SeriesMarks, int, SeriesMarks.Position, Rectangle> TotalBoundsInt32SeriesMarksPosition
            {
                [ShimMethod("TotalBounds", 36)]
                set
                {
                    // Type-wide TotalBounds detour, matched by (int, Position), returning the
                    // delegate's Rectangle.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(SeriesMarks), null, "TotalBounds", typeof(Rectangle), new Type[] {
                                typeof(int),
                                typeof(SeriesMarks.Position)});
            }
            }
            
            /// <summary>
            ///仿真 UsePosition 的所有实例行为。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SeriesMarks, int, SeriesMarks.Position> UsePositionInt32SeriesMarksPosition
            {
                [ShimMethod("UsePosition", 36)]
                set
                {
                    // UsePosition calls on any object reach this delegate with the receiver, the
                    // int and the Position.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(SeriesMarks), null, "UsePosition", typeof(void), new Type[] {
                                typeof(int),
                                typeof(SeriesMarks.Position)});
            }
            }
            
            /// <summary>
            ///仿真 get_ZPosition 的所有实例行为。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SeriesMarks, int> ZPositionGet
            {
                [ShimMethod("get_ZPosition", 20)]
                set
                {
                    // All SeriesMarks read ZPosition from this delegate, given the object queried.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SeriesMarks), null, "get_ZPosition", typeof(int));
            }
            }
            
            /// <summary>
            ///仿真 set_ZPosition 的所有实例行为。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SeriesMarks, int> ZPositionSetInt32
            {
                [ShimMethod("set_ZPosition", 20)]
                set
                {
                    // Writes to ZPosition on any object are routed to the delegate with the
                    // receiver and the int.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SeriesMarks), null, "set_ZPosition", typeof(void), new Type[] {
                                typeof(int)});
            }
            }
        }
        
        /// <summary>
        /// MarkPositions 的填充码
        ///</summary>
        [ShimClass(typeof(SeriesMarks.MarkPositions))]
        [DebuggerDisplay("MarkPositions 的填充码")]
        public class ShimMarkPositions : ShimBase<SeriesMarks.MarkPositions>
        {
            /// <summary>
            /// Like the outer shim, the parameterless form gives ShimBase no MarkPositions object,
            /// leaving ShimBase to decide what Instance refers to.
            /// </summary>
            public ShimMarkPositions() { }
            
            /// <summary>
            /// Wraps a specific MarkPositions so per-instance detours below apply to that list
            /// only.
            /// </summary>
            public ShimMarkPositions(SeriesMarks.MarkPositions instance) : 
                    base(instance)
            {
            }
            
            /// <summary>
            ///总是将指定类型的实例与填充码绑定。
            ///</summary>
            public static void BehaveAsCurrent()
            {
                // Sets the behaviour for the MarkPositions type as a whole, through the Behavior
                // property below, independent of the outer SeriesMarks behaviour.
                Behavior = ShimBehaviors.CurrentProxy;
            }
            
            /// <summary>
            ///将指定类型的全部实例置为会引发 NotImplementedException，除非被某个重写此行为的仿真覆盖（通过 <seealso cref="BehaveAsNotImplemented(Type)"/>）。
            ///</summary>
            public static void BehaveAsNotImplemented()
            {
                // Type-wide again: every MarkPositions member without its own detour takes the
                // not-implemented behaviour.
                Behavior = ShimBehaviors.NotImplemented;
            }
            
            /// <summary>
            ///将指定类型的实例与填充码绑定。
            ///</summary>
            public static IShimBehavior Behavior
            {
                set
                {
                    // The behaviour is attached to SeriesMarks.MarkPositions alone, so setting it
                    // does not change how SeriesMarks itself behaves.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(SeriesMarks.MarkPositions), value);
                }
            }
            
            /// <summary>
            ///将 <seealso cref="System.Collections.ICollection"/> 的实例与填充码的当前实例绑定。
            ///</summary>
            public ShimSeriesMarks.ShimMarkPositions Bind(System.Collections.ICollection target)
            {
                // Null targets are rejected before the runtime is touched, the same guard each
                // Bind overload repeats.
                if ((target == null))
                {
                    throw new ArgumentNullException("target");
                }
                // Routes the non-generic ICollection members of the shimmed list to target.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<SeriesMarks.MarkPositions, ShimSeriesMarks.ShimMarkPositions, System.Collections.ICollection>(this, target);
                // Returns the nested shim type, not the outer one, so chained calls keep access to
                // the MarkPositions Bind overloads.
                return this;
            }
            
            /// <summary>
            ///将 <seealso cref="System.Collections.IEnumerable"/> 的实例与填充码的当前实例绑定。
            ///</summary>
            public ShimSeriesMarks.ShimMarkPositions Bind(System.Collections.IEnumerable target)
            {
                // The non-generic IEnumerable overload refuses null in the same way.
                if ((target == null))
                {
                    throw new ArgumentNullException("target");
                }
                // Routes non-generic enumeration of the shimmed list to target.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<SeriesMarks.MarkPositions, ShimSeriesMarks.ShimMarkPositions, System.Collections.IEnumerable>(this, target);
                return this;
            }
            
            /// <summary>
            ///将 <seealso cref="System.Collections.IList"/> 的实例与填充码的当前实例绑定。
            ///</summary>
            public ShimSeriesMarks.ShimMarkPositions Bind(System.Collections.IList target)
            {
                // Null is refused before the IList route is registered.
                if ((target == null))
                {
                    throw new ArgumentNullException("target");
                }
                // Routes the non-generic IList members, such as the indexer, to target.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<SeriesMarks.MarkPositions, ShimSeriesMarks.ShimMarkPositions, System.Collections.IList>(this, target);
                return this;
            }
            
            /// <summary>
            ///将 <seealso cref="System.Collections.Generic.ICollection{T}"/> 的实例与填充码的当前实例绑定。
            ///</summary>
            public ShimSeriesMarks.ShimMarkPositions Bind(System.Collections.Generic.ICollection<SeriesMarks.Position> target)
            {
                // The generic overloads are typed on SeriesMarks.Position, so target must be a
                // collection of Position.
                if ((target == null))
                {
                    throw new ArgumentNullException("target");
                }
                // Routes ICollection<Position> members of the shimmed object to target.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<SeriesMarks.MarkPositions, ShimSeriesMarks.ShimMarkPositions, System.Collections.Generic.ICollection<SeriesMarks.Position>>(this, target);
                return this;
            }
            
            /// <summary>
            ///将 <seealso cref="System.Collections.Generic.IEnumerable{T}"/> 的实例与填充码的当前实例绑定。
            ///</summary>
            public ShimSeriesMarks.ShimMarkPositions Bind(System.Collections.Generic.IEnumerable<SeriesMarks.Position> target)
            {
                // Null guard for the generic enumerable overload.
                if ((target == null))
                {
                    throw new ArgumentNullException("target");
                }
                // Routes generic enumeration over Position to target.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<SeriesMarks.MarkPositions, ShimSeriesMarks.ShimMarkPositions, System.Collections.Generic.IEnumerable<SeriesMarks.Position>>(this, target);
                return this;
            }
            
            /// <summary>
            ///将 <seealso cref="System.Collections.Generic.IList{T}"/> 的实例与填充码的当前实例绑定。
            ///</summary>
            public ShimSeriesMarks.ShimMarkPositions Bind(System.Collections.Generic.IList<SeriesMarks.Position> target)
            {
                // Null guard for the generic list overload.
                if ((target == null))
                {
                    throw new ArgumentNullException("target");
                }
                // Routes IList<Position> members, including its indexer, to target.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<SeriesMarks.MarkPositions, ShimSeriesMarks.ShimMarkPositions, System.Collections.Generic.IList<SeriesMarks.Position>>(this, target);
                return this;
            }
            
            /// <summary>
            ///将 <seealso cref="System.Collections.Generic.IReadOnlyCollection{T}"/> 的实例与填充码的当前实例绑定。
            ///</summary>
            public ShimSeriesMarks.ShimMarkPositions Bind(System.Collections.Generic.IReadOnlyCollection<SeriesMarks.Position> target)
            {
                // Null guard for the read-only collection overload.
                if ((target == null))
                {
                    throw new ArgumentNullException("target");
                }
                // Routes IReadOnlyCollection<Position> members to target.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<SeriesMarks.MarkPositions, ShimSeriesMarks.ShimMarkPositions, System.Collections.Generic.IReadOnlyCollection<SeriesMarks.Position>>(this, target);
                return this;
            }
            
            /// <summary>
            ///将 <seealso cref="System.Collections.Generic.IReadOnlyList{T}"/> 的实例与填充码的当前实例绑定。
            ///</summary>
            public ShimSeriesMarks.ShimMarkPositions Bind(System.Collections.Generic.IReadOnlyList<SeriesMarks.Position> target)
            {
                // Null guard for the read-only list overload.
                if ((target == null))
                {
                    throw new ArgumentNullException("target");
                }
                // Routes IReadOnlyList<Position> members to target; this is the last of the eight
                // interfaces offered here.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<SeriesMarks.MarkPositions, ShimSeriesMarks.ShimMarkPositions, System.Collections.Generic.IReadOnlyList<SeriesMarks.Position>>(this, target);
                return this;
            }
            
            /// <summary>
            ///仿真 .ctor 的实例行为。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SeriesMarks.MarkPositions> Constructor
            {
                // Static and type-wide like other constructor shims; only the parameterless
                // MarkPositions constructor is matched, since no Type array is given.
                [ShimMethod(".ctor", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SeriesMarks.MarkPositions), null, ".ctor", typeof(void));
            }
            }
            
            /// <summary>
            ///仿真 ExistCustom 的实例行为。
            ///</summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ExistCustom
            {
                [ShimMethod("ExistCustom", 20)]
                set
                {
                    // ExistCustom takes nothing and returns bool; Uncurrify adds the MarkPositions
                    // receiver so the detour can be scoped to Instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SeriesMarks.MarkPositions, bool>(value), typeof(SeriesMarks.MarkPositions), Instance, "ExistCustom", typeof(bool));
            }
            }
            
            /// <summary>
            ///仿真 get_Item 的实例行为。
            ///</summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, SeriesMarks.Position> ItemGetInt32
            {
                [ShimMethod("get_Item", 20)]
                set
                {
                    // The indexer getter is named get_Item and matched by its single int
                    // parameter; the delegate maps an index to the Position to return.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SeriesMarks.MarkPositions, int, SeriesMarks.Position>(value), typeof(SeriesMarks.MarkPositions), Instance, "get_Item", typeof(SeriesMarks.Position), new Type[] {
                                typeof(int)});
            }
            }
            
            /// <summary>
            ///仿真 set_Item 的实例行为。
            ///</summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, SeriesMarks.Position> ItemSetInt32SeriesMarksPosition
            {
                [ShimMethod("set_Item", 20)]
                set
                {
                    // The indexer setter takes the int index and then the Position value, in that
                    // order, so the delegate receives them likewise.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SeriesMarks.MarkPositions, int, SeriesMarks.Position>(value), typeof(SeriesMarks.MarkPositions), Instance, "set_Item", typeof(void), new Type[] {
                                typeof(int),
                                typeof(SeriesMarks.Position)});
            }
            }
            
            /// <summary>
            /// MarkPositions 的所有实例的“Shim 实现方式”。
            ///</summary>
            public static class AllInstances
            {
                
                /// <summary>
                ///仿真 ExistCustom 的所有实例行为。
                ///</summary>
                public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SeriesMarks.MarkPositions, bool> ExistCustom
                {
                    [ShimMethod("ExistCustom", 20)]
                    set
                    {
                        // Null in place of Instance makes every MarkPositions answer ExistCustom
                        // with this delegate's result, given the list as first argument.
                        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SeriesMarks.MarkPositions), null, "ExistCustom", typeof(bool));
                }
                }
                
                /// <summary>
                ///仿真 get_Item 的所有实例行为。
                ///</summary>
                public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SeriesMarks.MarkPositions, int, SeriesMarks.Position> ItemGetInt32
                {
                    [ShimMethod("get_Item", 20)]
                    set
                    {
                        // Type-wide indexer read: for each list and index the delegate supplies
                        // the Position returned.
                        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SeriesMarks.MarkPositions), null, "get_Item", typeof(SeriesMarks.Position), new Type[] {
                                    typeof(int)});
                }
                }
                
                /// <summary>
                ///仿真 set_Item 的所有实例行为。
                ///</summary>
                public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SeriesMarks.MarkPositions, int, SeriesMarks.Position> ItemSetInt32SeriesMarksPosition
                {
                    [ShimMethod("set_Item", 20)]
                    set
                    {
                        // Type-wide indexer write; the delegate receives the list, the index and
                        // the Position being stored.
                        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SeriesMarks.MarkPositions), null, "set_Item", typeof(void), new Type[] {
                                    typeof(int),
                                    typeof(SeriesMarks.Position)});
                }
                }
                
                /// <summary>
                ///仿真 MoveTo 的所有实例行为。
                ///</summary>
                public static Microsoft.QualityTools.Testing.Fakes.Delegates.TeeChartDelegates.Ref1Action4<SeriesMarks.MarkPositions, SeriesMarks.Position, int, int> MoveToSeriesMarksPositionRefInt32Int32
                {
                    [ShimMethod("MoveTo", 20)]
                    set
                    {
                        // Detoured only here, for all instances: the delegate type from
                        // TeeChartDelegates takes the list, a by-ref Position and two ints, so to
                        // affect one list the delegate must compare its first argument.
                        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SeriesMarks.MarkPositions), null, "MoveTo", typeof(void), new Type[] {
                                    typeof(SeriesMarks.Position).MakeByRefType(),
                                    typeof(int),
                                    typeof(int)});
                }
                }
            }
        }
        
        /// <summary>
        /// Position 的填充码
        ///</summary>
        [ShimClass(typeof(SeriesMarks.Position))]
        [DebuggerDisplay("Position 的填充码")]
        public class ShimPosition : ShimBase<SeriesMarks.Position>
        {
            /// <summary>
            /// The parameterless form leaves ShimBase to decide which Position object Instance
            /// refers to.
            /// </summary>
            public ShimPosition() { }
            
            /// <summary>
            /// Wraps an existing Position so the Assign and Bounds detours below apply to it alone.
            /// </summary>
            public ShimPosition(SeriesMarks.Position instance) : 
                    base(instance)
            {
            }
            
            /// <summary>
            ///仿真 Assign 的实例行为。
            ///</summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SeriesMarks.Position> AssignSeriesMarksPosition
            {
                [ShimMethod("Assign", 20)]
                set
                {
                    // Assign takes another Position; Uncurrify is given Position twice, once for
                    // the receiver and once for the argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SeriesMarks.Position, SeriesMarks.Position>(value), typeof(SeriesMarks.Position), Instance, "Assign", typeof(void), new Type[] {
                                typeof(SeriesMarks.Position)});
            }
            }
            
            /// <summary>
            ///仿真 get_Bounds 的实例行为。
            ///</summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Rectangle> BoundsGet
            {
                [ShimMethod("get_Bounds", 20)]
                set
                {
                    // Replaces the Bounds getter of this Position with the Rectangle the delegate
                    // returns.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SeriesMarks.Position, Rectangle>(value), typeof(SeriesMarks.Position), Instance, "get_Bounds", typeof(Rectangle));
            }
            }
            
            /// <summary>
            ///总是将指定类型的实例与填充码绑定。
            ///</summary>
            public static void BehaveAsCurrent()
            {
                // Type-wide setting for Position, made through the Behavior property below.
                Behavior = ShimBehaviors.CurrentProxy;
            }
            
            /// <summary>
            ///将指定类型的全部实例置为会引发 NotImplementedException，除非被某个重写此行为的仿真覆盖（通过 <seealso cref="BehaveAsNotImplemented(Type)"/>）。
            ///</summary>
            public static void BehaveAsNotImplemented()
            {
                // Every Position member without its own detour takes the not-implemented behaviour
                // once this runs.
                Behavior = ShimBehaviors.NotImplemented;
            }
            
            /// <summary>
            ///将指定类型的实例与填充码绑定。
            ///</summary>
            public static IShimBehavior Behavior
            {
                set
                {
                    // Attaches the behaviour to SeriesMarks.Position only; SeriesMarks and
                    // MarkPositions keep theirs.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(SeriesMarks.Position), value);
                }
            }
            
            /// <summary>
            ///仿真 .ctor 的实例行为。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SeriesMarks.Position> Constructor
            {
                [ShimMethod(".ctor", 20)]
                set
                {
                    // Static detour of the parameterless Position constructor; the delegate
                    // receives the new Position as its only argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SeriesMarks.Position), null, ".ctor", typeof(void));
            }
            }
            
            /// <summary>
            /// Position 的所有实例的“Shim 实现方式”。
            ///</summary>
            public static class AllInstances
            {
                
                /// <summary>
                ///仿真 Assign 的所有实例行为。
                ///</summary>
                public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SeriesMarks.Position, SeriesMarks.Position> AssignSeriesMarksPosition
                {
                    [ShimMethod("Assign", 20)]
                    set
                    {
                        // Type-wide Assign: the delegate's first Position is the receiver and the
                        // second is the source argument.
                        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SeriesMarks.Position), null, "Assign", typeof(void), new Type[] {
                                    typeof(SeriesMarks.Position)});
                }
                }
                
                /// <summary>
                ///仿真 get_Bounds 的所有实例行为。
                ///</summary>
                public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SeriesMarks.Position, Rectangle> BoundsGet
                {
                    [ShimMethod("get_Bounds", 20)]
                    set
                    {
                        // Every Position reads Bounds from this delegate, which is given the
                        // Position queried.
                        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SeriesMarks.Position), null, "get_Bounds", typeof(Rectangle));
                }
                }
            }
        }
        
        /// <summary>
        /// Symbols 的填充码
        ///</summary>
        [ShimClass(typeof(SeriesMarks.Symbols))]
        [DebuggerDisplay("Symbols 的填充码")]
        public class ShimSymbols : ShimBase<SeriesMarks.Symbols>
        {
            /// <summary>
            /// The parameterless form leaves ShimBase to decide which Symbols object Instance
            /// refers to.
            /// </summary>
            public ShimSymbols() { }
            
            /// <summary>
            /// Wraps an existing Symbols so ShouldDraw can be detoured for that object alone.
            /// </summary>
            public ShimSymbols(SeriesMarks.Symbols instance) : 
                    base(instance)
            {
            }
            
            /// <summary>
            ///总是将指定类型的实例与填充码绑定。
            ///</summary>
            public static void BehaveAsCurrent()
            {
                // Type-wide setting for Symbols, applied through the Behavior property below.
                Behavior = ShimBehaviors.CurrentProxy;
            }
            
            /// <summary>
            ///将指定类型的全部实例置为会引发 NotImplementedException，除非被某个重写此行为的仿真覆盖（通过 <seealso cref="BehaveAsNotImplemented(Type)"/>）。
            ///</summary>
            public static void BehaveAsNotImplemented()
            {
                // Symbols members without their own detour take the not-implemented behaviour
                // after this call.
                Behavior = ShimBehaviors.NotImplemented;
            }
            
            /// <summary>
            ///将指定类型的实例与填充码绑定。
            ///</summary>
            public static IShimBehavior Behavior
            {
                set
                {
                    // The behaviour is attached to SeriesMarks.Symbols only, separate from the
                    // outer SeriesMarks registration.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(SeriesMarks.Symbols), value);
                }
            }
            
            /// <summary>
            ///将 <seealso cref="IComponent"/> 的实例与填充码的当前实例绑定。
            ///</summary>
            public ShimSeriesMarks.ShimSymbols Bind(IComponent target)
            {
                // Null target is refused with ArgumentNullException before any route is
                // registered.
                if ((target == null))
                {
                    throw new ArgumentNullException("target");
                }
                // Routes IComponent members of the shimmed Symbols object to target.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<SeriesMarks.Symbols, ShimSeriesMarks.ShimSymbols, IComponent>(this, target);
                // Returns the nested ShimSymbols so calls can be chained on the same shim.
                return this;
            }
            
            /// <summary>
            ///将 <seealso cref="ICloneable"/> 的实例与填充码的当前实例绑定。
            ///</summary>
            public ShimSeriesMarks.ShimSymbols Bind(ICloneable target)
            {
                // Same null guard for the ICloneable overload.
                if ((target == null))
                {
                    throw new ArgumentNullException("target");
                }
                // Routes ICloneable members of the shimmed Symbols object to target.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<SeriesMarks.Symbols, ShimSeriesMarks.ShimSymbols, ICloneable>(this, target);
                // Returning this allows the IDisposable Bind to follow in the same expression.
                return this;
            }
            
            /// <summary>
            ///将 <seealso cref="IDisposable"/> 的实例与填充码的当前实例绑定。
            ///</summary>
            public ShimSeriesMarks.ShimSymbols Bind(IDisposable target)
            {
                // Null guard for the IDisposable overload.
                if ((target == null))
                {
                    throw new ArgumentNullException("target");
                }
                // Routes IDisposable members of the shimmed Symbols object to target.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<SeriesMarks.Symbols, ShimSeriesMarks.ShimSymbols, IDisposable>(this, target);
                return this;
            }
            
            /// <summary>
            ///仿真 .ctor 的实例行为。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SeriesMarks.Symbols, Chart> ConstructorChart
            {
                [ShimMethod(".ctor", 20)]
                set
                {
                    // Only the Symbols constructor taking a Chart is matched; the delegate
                    // receives the new object and then the Chart.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SeriesMarks.Symbols), null, ".ctor", typeof(void), new Type[] {
                                typeof(Chart)});
            }
            }
            
            /// <summary>
            ///仿真 ShouldDraw 的实例行为。
            ///</summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldDraw
            {
                [ShimMethod("ShouldDraw", 36)]
                set
                {
                    // ShouldDraw is reached through SetShimNonPublicInstance and returns bool;
                    // Uncurrify adds the Symbols receiver so the detour applies to Instance only.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SeriesMarks.Symbols, bool>(value), typeof(SeriesMarks.Symbols), Instance, "ShouldDraw", typeof(bool));
            }
            }
            
            /// <summary>
            /// Symbols 的所有实例的“Shim 实现方式”。
            ///</summary>
            public static class AllInstances
            {
                
                /// <summary>
                ///仿真 ShouldDraw 的所有实例行为。
                ///</summary>
                public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SeriesMarks.Symbols, bool> ShouldDraw
                {
                    [ShimMethod("ShouldDraw", 36)]
                    set
                    {
                        // Every Symbols object answers ShouldDraw with this delegate, which gets
                        // the receiver as its argument.
                        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(SeriesMarks.Symbols), null, "ShouldDraw", typeof(bool));
                }
                }
            }
        }
    }
}
