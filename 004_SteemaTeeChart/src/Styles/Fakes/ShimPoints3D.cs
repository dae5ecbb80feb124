/*
 * Redirects calls on the chart series type Points3D to delegates supplied by a test, through the
 * Microsoft Fakes shim runtime, so a test can replace its properties, drawing and layout methods,
 * event accessors and constructors. Each instance-level property wraps its delegate with Uncurrify
 * and registers it against this.Instance, the one object this shim wraps. The nested AllInstances
 * class registers delegates that take the Points3D as their first argument, against a null
 * instance, so they cover every object of the type. Each registration names the member as the
 * runtime sees it (get_, set_, add_, remove_, .ctor or a plain method name) and lists its return
 * type and parameter types, and that name and type list together pick the overload. The static
 * Behavior setter decides what instance members without a shim do, and the Bind overloads send
 * interface members to another object. These registrations act only while a ShimsContext is open.
 */
using System;
using System.Drawing;
using Microsoft.QualityTools.Testing.Fakes;

namespace Steema.TeeChart.Styles.Fakes
{
    /// <summary>
    /// Points3D 的填充类型。
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Steema.TeeChart.Styles.Points3D))]
    [global::System.Diagnostics.DebuggerDisplay("Points3D 的填充码")]
    public class ShimPoints3D : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Steema.TeeChart.Styles.Points3D> {
        
        /// <summary>
        /// 初始化 <see cref="ShimPoints3D"/> 类的 <see langword="public"/> 的新实例。
        /// </summary>
        public ShimPoints3D() {
        }
        
        /// <summary>
        /// 初始化 <see cref="ShimPoints3D"/> 类的 <see langword="public"/> 的新实例。
        /// </summary>
        /// <param name="instance">要填充的 <see cref="global::Steema.TeeChart.Styles.Points3D"/> 实际实例</param>
        public ShimPoints3D(global::Steema.TeeChart.Styles.Points3D instance)
            : base(instance) {
        }
        
        /// <summary>
        /// 设置 <c>AddSampleValues(System.Int32)</c> 的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> AddSampleValuesInt32 {
            // The attribute ties this setter to the AddSampleValues member. Its second argument is
            // 36 on every setter in this class that registers through SetShimNonPublicInstance,
            // and 20 on every setter that uses SetShimPublicInstance. Keep the attribute and the
            // registration call in step if a member's visibility changes.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddSampleValues", 36)]
            set {
                // Uncurrify turns the Action<int>, which has no instance parameter, into a
                // delegate that also takes the Points3D, which is the form the runtime stores.
                // Passing this.Instance limits the detour to that single object. The trailing
                // types are the return type followed by the parameter types, so a call to
                // AddSampleValues(5) on that object runs the test delegate with 5 instead of the
                // real method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify <global::Steema.TeeChart.Styles.Points3D, int>(),typeof(global::Steema.TeeChart.Styles.Points3D),this.Instance,"AddSampleValues",typeof(void),typeof(int));
            }
        }
        
        /// <summary>
        /// 设置 <c>BaseLine</c> 的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.ChartPen> BaseLineGet {
            // get_BaseLine is the compiled name of the BaseLine property getter, so the property
            // is shimmed through its accessor method. Like every shim property in this class it
            // has only a setter: a test can install a delegate but cannot read it back.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BaseLine", 20)]
            set {
                // Only a return type follows the name because the getter takes no arguments.
                // Assigning () => pen makes every read of BaseLine on this one instance return
                // pen, while other Points3D objects keep their real getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify < global::Steema.TeeChart.Styles.Points3D, global::Steema.TeeChart.Drawing.ChartPen>(),typeof(global::Steema.TeeChart.Styles.Points3D),this.Instance,"get_BaseLine",typeof(global::Steema.TeeChart.Drawing.ChartPen));
            }
        }
        
        /// <summary>
        /// Each Bind overload checks its target and then passes this shim and the target to
        /// ShimRuntime.Bind, with the interface as the third type argument, so that interface's
        /// members on the shimmed Points3D are answered by the target. Returning this lets several
        /// Bind calls be chained after construction.
        /// </summary>
        public ShimPoints3D Bind(global::System.ComponentModel.IComponent target)        {
            // A null target throws before ShimRuntime.Bind runs, so a failed call registers
            // nothing and leaves earlier bindings as they were.
            if (target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            // The type arguments are the shimmed type, this shim type and the interface being
            // routed. Only the interface differs between the three overloads.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Styles.Points3D, ShimPoints3D, global::System.ComponentModel.IComponent>(this, target);
            return this;
        }
        /// <summary>
        /// ICloneable variant: a Clone call made through that interface on the shimmed object is
        /// served by the given target, so a test can supply the copy it wants returned.
        /// </summary>
        public ShimPoints3D Bind(global::System.ICloneable target)        {
            if (target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            // Same routing as the IComponent overload, keyed on ICloneable.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Styles.Points3D, ShimPoints3D, global::System.ICloneable>(this, target);
            return this;
        }
        /// <summary>
        /// IDisposable variant: Dispose on the shimmed object goes to the given target, which lets
        /// a test watch for or stand in for disposal.
        /// </summary>
        public ShimPoints3D Bind(global::System.IDisposable target)        {
            if (target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            // Same routing again, keyed on IDisposable; the null check above keeps an empty target
            // from being bound.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Styles.Points3D, ShimPoints3D, global::System.IDisposable>(this, target);
            return this;
        }
        /// <summary>
        /// 设置 <c>CalcHorizMargins(System.Int32&amp;,System.Int32&amp;)</c> 的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<int, int> CalcHorizMarginsInt32RefInt32Ref {
            // CalcHorizMargins is not public, so it is registered as a non-public instance member.
            // RefRefAction passes both ints by reference, and whatever the shim assigns to them is
            // what the caller sees afterwards.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalcHorizMargins", 36)]
            set {
                // MakeByRefType turns each int into int&, which matches the two ref parameters.
                // With plain typeof(int) the list would describe a signature that takes values,
                // and the detour would not line up with this method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify <global::Steema.TeeChart.Styles.Points3D, int, int>(),typeof(global::Steema.TeeChart.Styles.Points3D),this.Instance,"CalcHorizMargins",typeof(void),typeof(int).MakeByRefType(),typeof(int).MakeByRefType());
            }
        }
        /// <summary>
        /// 设置 <c>CalcVerticalMargins(System.Int32&amp;,System.Int32&amp;)</c> 的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<int, int> CalcVerticalMarginsInt32RefInt32Ref {
            // Vertical counterpart of the margin shim above. It also receives both ints by
            // reference, so a shim can set, for example, 10 and 20 and the caller continues with
            // those values.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalcVerticalMargins", 36)]
            set {
                // The registration mirrors CalcHorizMargins; only the member name differs.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify <global::Steema.TeeChart.Styles.Points3D, int, int>(),typeof(global::Steema.TeeChart.Styles.Points3D),this.Instance,"CalcVerticalMargins",typeof(void),typeof(int).MakeByRefType(),typeof(int).MakeByRefType());
            }
        }
        /// <summary>
        /// 设置 <c>CalcZPositions(System.Int32)</c> 的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> CalcZPositionsInt32 {
            // CalcZPositions takes one int and returns nothing, and it is non-public, hence the 36
            // and the non-public registration.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalcZPositions", 36)]
            set {
                // The registration pattern is the same as for AddSampleValues: the void return
                // comes first, then the single int parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify <global::Steema.TeeChart.Styles.Points3D, int>(),typeof(global::Steema.TeeChart.Styles.Points3D),this.Instance,"CalcZPositions",typeof(void),typeof(int));
            }
        }
        
        /// <summary>
        /// 设置 <c>Clicked(System.Int32,System.Int32)</c> 的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int> ClickedInt32Int32 {
            // Clicked is public and returns an int computed from two int arguments. Func<int, int,
            // int> lists the two inputs first and the result last.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clicked", 20)]
            set {
                // Here the type list reads return int, then the two int parameters, the reverse of
                // the delegate's order. A shim such as (x, y) => 3 makes every Clicked call on
                // this instance return 3 whatever point is passed.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify <global::Steema.TeeChart.Styles.Points3D, int, int, int>(),typeof(global::Steema.TeeChart.Styles.Points3D),this.Instance,"Clicked",typeof(int),typeof(int),typeof(int));
            }
        }
        
        /// <summary>
        /// 设置 <c>Color</c> 的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> ColorGet {
            // Reading the Color property runs get_Color, so this setter replaces only reads.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Color", 20)]
            set {
                // System.Drawing.Color is both the delegate's result and the single type listed
                // after the name.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify <global::Steema.TeeChart.Styles.Points3D, global::System.Drawing.Color>(),typeof(global::Steema.TeeChart.Styles.Points3D),this.Instance,"get_Color",typeof(global::System.Drawing.Color));
            }
        }
        
        /// <summary>
        /// 设置 <c>Color</c> 的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> ColorSetColor {
            // The Color getter and setter are separate members. Shimming ColorGet alone still lets
            // writes reach the real set_Color, and the reverse also holds.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Color", 20)]
            set {
                // The void return comes first, then the Color value being assigned. A shim given c
                // => {} makes assignments to Color on this instance do nothing.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify <global::Steema.TeeChart.Styles.Points3D, global::System.Drawing.Color>(),typeof(global::Steema.TeeChart.Styles.Points3D),this.Instance,"set_Color",typeof(void),typeof(global::System.Drawing.Color));
            }
        }
        
        /// <summary>
        /// 设置 <c>ctor()</c> 的填充实现。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Points3D> Constructor {
            // Constructor shims are static because no instance exists when they are installed. The
            // runtime hands the newly allocated Points3D to the delegate, which is why no
            // Uncurrify is applied and the instance argument is null.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // ".ctor" followed only by typeof(void) selects the parameterless constructor.
                // Once this is set, new Points3D() anywhere in the context runs the delegate in
                // place of the real constructor body.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,typeof(global::Steema.TeeChart.Styles.Points3D),null,".ctor",typeof(void));
            }
        }
        
        /// <summary>
        /// 设置 <c>ctor(Steema.TeeChart.Chart)</c> 的填充实现。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Points3D, global::Steema.TeeChart.Chart> ConstructorChart {
            // Same member name as the setter above, but with a two-argument delegate: the object
            // under construction and the Chart passed to it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The extra typeof(Chart) is what separates this overload from the parameterless
                // one. Both use the name ".ctor", so the type list is the only thing that picks
                // the target.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,typeof(global::Steema.TeeChart.Styles.Points3D),null,".ctor",typeof(void),typeof(global::Steema.TeeChart.Chart));
            }
        }
        
        /// <summary>
        /// 设置 <c>DepthSize</c> 的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> DepthSizeGet {
            // DepthSize is a double property. This replaces its getter only, and its setter has a
            // shim property of its own below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DepthSize", 20)]
            set {
                // A shim like () => 0.0 makes this one instance report zero depth while the setter
                // keeps its real behaviour.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify <global::Steema.TeeChart.Styles.Points3D, double>(),typeof(global::Steema.TeeChart.Styles.Points3D),this.Instance,"get_DepthSize",typeof(double));
            }
        }
        
        /// <summary>
        /// 设置 <c>DepthSize</c> 的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> DepthSizeSetDouble {
            // Setter half of DepthSize, taking the assigned double.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DepthSize", 20)]
            set {
                // The void return comes first, then the double parameter. Only assignments on
                // this.Instance are redirected.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify <global::Steema.TeeChart.Styles.Points3D, double>(),typeof(global::Steema.TeeChart.Styles.Points3D),this.Instance,"set_DepthSize",typeof(void),typeof(double));
            }
        }
        
        /// <summary>
        /// 设置 <c>Description</c> 的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DescriptionGet {
            // Description is read through get_Description, which returns a string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Description", 20)]
            set {
                // The delegate's string result is returned to callers of Description on this
                // instance instead of the real text.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify <global::Steema.TeeChart.Styles.Points3D, string>(),typeof(global::Steema.TeeChart.Styles.Points3D),this.Instance,"get_Description",typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 <c>DrawLegendShape(Steema.TeeChart.Drawing.Graphics3D,System.Int32,System.Drawing.Rectangle)</c> 的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3D, int, global::System.Drawing.Rectangle> DrawLegendShapeGraphics3DInt32Rectangle {
            // DrawLegendShape is non-public and takes a Graphics3D, an int and a Rectangle. Action
            // carries those three in the same order.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawLegendShape", 36)]
            set {
                // The three parameter types must appear in declaration order after typeof(void).
                // Swapping int and Rectangle would describe a different signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify <global::Steema.TeeChart.Styles.Points3D, global::Steema.TeeChart.Drawing.Graphics3D, int, global::System.Drawing.Rectangle>(),typeof(global::Steema.TeeChart.Styles.Points3D),this.Instance,"DrawLegendShape",typeof(void),typeof(global::Steema.TeeChart.Drawing.Graphics3D),typeof(int),typeof(global::System.Drawing.Rectangle));
            }
        }
        /// <summary>
        /// 设置 <c>DrawMark(System.Int32,System.String,Steema.TeeChart.SeriesMarks.Position)</c> 的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, string, global::Steema.TeeChart.Styles.SeriesMarks.Position> DrawMarkInt32StringSeriesMarksPosition {
            // DrawMark takes an int, a string and a Position type nested in SeriesMarks. The
            // delegate receives all three, so a test can record which marks were drawn and with
            // what text.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawMark", 36)]
            set {
                // The nested Position type is written as SeriesMarks.Position both in the delegate
                // and in the type list, and the two have to agree.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify <global::Steema.TeeChart.Styles.Points3D, int, string, global::Steema.TeeChart.Styles.SeriesMarks.Position>(),typeof(global::Steema.TeeChart.Styles.Points3D),this.Instance,"DrawMark",typeof(void),typeof(int),typeof(string),typeof(global::Steema.TeeChart.Styles.SeriesMarks.Position));
            }
        }
        
        /// <summary>
        /// 设置 <c>DrawValue(System.Int32)</c> 的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> DrawValueInt32 {
            // DrawValue is public (20 and SetShimPublicInstance) and takes one int. Replacing it
            // with an empty delegate stops this instance from drawing that value.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawValue", 20)]
            set {
                // The registration matches AddSampleValues except that it uses the public path.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify <global::Steema.TeeChart.Styles.Points3D, int>(),typeof(global::Steema.TeeChart.Styles.Points3D),this.Instance,"DrawValue",typeof(void),typeof(int));
            }
        }
        /// <summary>
        /// 设置 <c>GetBounds(System.Int32,Steema.TeeChart.Styles.PolygonStyle&amp;)</c> 的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<int, global::Steema.TeeChart.Styles.PolygonStyle, int[]> GetBoundsInt32PolygonStyleRef {
            // GetBounds returns an int array and takes an int plus a PolygonStyle by reference.
            // RefFunc gives the shim the PolygonStyle by ref so it can change what the caller
            // receives as well as returning the array.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBounds", 36)]
            set {
                // MakeArrayType describes the int[] return type and MakeByRefType marks the
                // PolygonStyle parameter as ref. Both have to match for the signature to resolve.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify <global::Steema.TeeChart.Styles.Points3D, int, global::Steema.TeeChart.Styles.PolygonStyle, int[]>(),typeof(global::Steema.TeeChart.Styles.Points3D),this.Instance,"GetBounds",typeof(int).MakeArrayType(),typeof(int),typeof(global::Steema.TeeChart.Styles.PolygonStyle).MakeByRefType());
            }
        }
        /// <summary>
        /// 设置 <c>add_GetPointerStyle(Steema.TeeChart.Styles.Points3D.GetPointerStyleEventHandler)</c> 的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Points3D.GetPointerStyleEventHandler> GetPointerStyleAddPoints3DGetPointerStyleEventHandler {
            // Subscribing to the GetPointerStyle event calls add_GetPointerStyle. With this shim
            // the handler is passed to the delegate and is no longer stored by the event itself.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_GetPointerStyle", 20)]
            set {
                // The single parameter type is the event's nested handler type
                // GetPointerStyleEventHandler.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify <global::Steema.TeeChart.Styles.Points3D, global::Steema.TeeChart.Styles.Points3D.GetPointerStyleEventHandler>(),typeof(global::Steema.TeeChart.Styles.Points3D),this.Instance,"add_GetPointerStyle",typeof(void),typeof(global::Steema.TeeChart.Styles.Points3D.GetPointerStyleEventHandler));
            }
        }
        /// <summary>
        /// 设置 <c>remove_GetPointerStyle(Steema.TeeChart.Styles.Points3D.GetPointerStyleEventHandler)</c> 的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Points3D.GetPointerStyleEventHandler> GetPointerStyleRemovePoints3DGetPointerStyleEventHandler {
            // Unsubscribing calls remove_GetPointerStyle. If only the add accessor is shimmed,
            // removals still go to the real event, which never received the handler.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_GetPointerStyle", 20)]
            set {
                // The type list is the same as for the add accessor; only the accessor name
                // changes.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify <global::Steema.TeeChart.Styles.Points3D, global::Steema.TeeChart.Styles.Points3D.GetPointerStyleEventHandler>(),typeof(global::Steema.TeeChart.Styles.Points3D),this.Instance,"remove_GetPointerStyle",typeof(void),typeof(global::Steema.TeeChart.Styles.Points3D.GetPointerStyleEventHandler));
            }
        }
        
        /// <summary>
        /// 设置 <c>LinePen</c> 的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.ChartPen> LinePenGet {
            // Replaces reads of LinePen on this instance. The delegate returns the ChartPen that
            // callers will receive.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LinePen", 20)]
            set {
                // As with BaseLine, only the ChartPen return type follows the getter name.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify <global::Steema.TeeChart.Styles.Points3D, global::Steema.TeeChart.Drawing.ChartPen>(),typeof(global::Steema.TeeChart.Styles.Points3D),this.Instance,"get_LinePen",typeof(global::Steema.TeeChart.Drawing.ChartPen));
            }
        }
        
        /// <summary>
        /// 设置 <c>MaxZValue()</c> 的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MaxZValue {
            // MaxZValue is an ordinary method, not a property, so the name has no get_ prefix. It
            // takes no arguments and returns a double.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MaxZValue", 20)]
            set {
                // A shim like () => 100.0 makes this instance report 100 as its largest Z value.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify <global::Steema.TeeChart.Styles.Points3D, double>(),typeof(global::Steema.TeeChart.Styles.Points3D),this.Instance,"MaxZValue",typeof(double));
            }
        }
        
        /// <summary>
        /// 设置 <c>Pointer</c> 的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.SeriesPointer> PointerGet {
            // Pointer is read through get_Pointer, which returns a SeriesPointer. Tests can hand
            // back a pointer of their own here.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Pointer", 20)]
            set {
                // Only the return type follows the name because the getter has no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify <global::Steema.TeeChart.Styles.Points3D, global::Steema.TeeChart.Styles.SeriesPointer>(),typeof(global::Steema.TeeChart.Styles.Points3D),this.Instance,"get_Pointer",typeof(global::Steema.TeeChart.Styles.SeriesPointer));
            }
        }
        /// <summary>
        /// 设置 <c>PrepareForGallery(System.Boolean)</c> 的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> PrepareForGalleryBoolean {
            // PrepareForGallery is non-public and takes a single bool.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PrepareForGallery", 36)]
            set {
                // The void return comes first, then the bool parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify <global::Steema.TeeChart.Styles.Points3D, bool>(),typeof(global::Steema.TeeChart.Styles.Points3D),this.Instance,"PrepareForGallery",typeof(void),typeof(bool));
            }
        }
        /// <summary>
        /// 设置 <c>SetChart(Steema.TeeChart.Chart)</c> 的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Chart> SetChartChart {
            // SetChart is non-public and receives the Chart the series is attached to. Shimming it
            // lets a test stop this instance from being linked to a chart.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetChart", 36)]
            set {
                // The Chart parameter type here matches the one used by ConstructorChart.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify <global::Steema.TeeChart.Styles.Points3D, global::Steema.TeeChart.Chart>(),typeof(global::Steema.TeeChart.Styles.Points3D),this.Instance,"SetChart",typeof(void),typeof(global::Steema.TeeChart.Chart));
            }
        }
        /// <summary>
        /// 设置 <c>SetSeriesColor(System.Drawing.Color)</c> 的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> SetSeriesColorColor {
            // SetSeriesColor is non-public and takes a Color. It is a different member from the
            // public set_Color, and each has to be shimmed on its own.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetSeriesColor", 36)]
            set {
                // The void return comes first, then the Color parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify <global::Steema.TeeChart.Styles.Points3D, global::System.Drawing.Color>(),typeof(global::Steema.TeeChart.Styles.Points3D),this.Instance,"SetSeriesColor",typeof(void),typeof(global::System.Drawing.Color));
            }
        }
        
        /// <summary>
        /// 设置 <c>SetSubGallery(System.Int32)</c> 的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> SetSubGalleryInt32 {
            // SetSubGallery is non-public and takes one int. It is the last instance-level shim
            // before the type-wide behaviour helpers.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetSubGallery", 36)]
            set {
                // The registration matches CalcZPositions apart from the member name.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify <global::Steema.TeeChart.Styles.Points3D, int>(),typeof(global::Steema.TeeChart.Styles.Points3D),this.Instance,"SetSubGallery",typeof(void),typeof(int));
            }
        }
        
        /// <summary>
        /// 将所有实例方法调用的行为设置为当前实现。
        /// </summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy makes instance members without a shim run their real code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将所有实例方法调用的行为设置为抛出<c>NotImplementedException</c>。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // After this call, any instance member without a shim throws when called on a
            // Points3D, which exposes calls a test did not expect.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置 Points3D 类型所有实例方法调用的行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Write-only, like every shim property in this class. Each assignment replaces the
            // behaviour attached to the type.
            set {
                // The behaviour is attached to typeof(Points3D) and not to an instance, so it
                // applies to every Points3D, including those wrapped by other ShimPoints3D
                // objects.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Styles.Points3D), value);
            }
        }
        
        /// <summary>
        /// AllInstances 分配器。
        /// </summary>
        public static class AllInstances {

            /// <summary>
            /// 设置 <c>AddSampleValues(System.Int32)</c> 的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Points3D, int> AddSampleValuesInt32 {
                // Unlike the instance-level properties, these delegates receive the Points3D as
                // their first argument, so one delegate can serve every object and still tell
                // which one was called.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddSampleValues", 36)]
                set {
                    // The delegate is passed as it is, with no Uncurrify because it already takes
                    // the instance, and a null instance makes the registration apply to all
                    // objects of the type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value,typeof(global::Steema.TeeChart.Styles.Points3D),null,"AddSampleValues",typeof(void),typeof(int));
                }
            }
            /// <summary>
            /// 设置 <c>BaseLine</c> 的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Points3D, global::Steema.TeeChart.Drawing.ChartPen> BaseLineGet {
                // Type-wide version of BaseLineGet: the ChartPen returned can depend on the
                // Points3D passed in.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BaseLine", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,typeof(global::Steema.TeeChart.Styles.Points3D),null,"get_BaseLine",typeof(global::Steema.TeeChart.Drawing.ChartPen));
                }
            }
            /// <summary>
            /// 设置 <c>CalcHorizMargins(System.Int32&amp;,System.Int32&amp;)</c> 的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<global::Steema.TeeChart.Styles.Points3D, int, int> CalcHorizMarginsInt32RefInt32Ref {
                // Both margin ints are still passed by reference, after the Points3D argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalcHorizMargins", 36)]
                set {
                    // The ref type list is the same as in the instance version, so both target the
                    // same overload.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value,typeof(global::Steema.TeeChart.Styles.Points3D),null,"CalcHorizMargins",typeof(void),typeof(int).MakeByRefType(),typeof(int).MakeByRefType());
                }
            }
            /// <summary>
            /// 设置 <c>CalcVerticalMargins(System.Int32&amp;,System.Int32&amp;)</c> 的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<global::Steema.TeeChart.Styles.Points3D, int, int> CalcVerticalMarginsInt32RefInt32Ref {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalcVerticalMargins", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value,typeof(global::Steema.TeeChart.Styles.Points3D),null,"CalcVerticalMargins",typeof(void),typeof(int).MakeByRefType(),typeof(int).MakeByRefType());
                }
            }
            /// <summary>
            /// 设置 <c>CalcZPositions(System.Int32)</c> 的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Points3D, int> CalcZPositionsInt32 {
                // Every object's CalcZPositions call reaches this delegate, together with the
                // object it was made on.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalcZPositions", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value,typeof(global::Steema.TeeChart.Styles.Points3D),null,"CalcZPositions",typeof(void),typeof(int));
                }
            }
            /// <summary>
            /// 设置 <c>Clicked(System.Int32,System.Int32)</c> 的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Points3D, int, int, int> ClickedInt32Int32 {
                // Func<Points3D, int, int, int>: the object and two ints in, an int result out.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clicked", 20)]
                set {
                    // The type list itself does not include the Points3D; only the delegate adds
                    // it.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,typeof(global::Steema.TeeChart.Styles.Points3D),null,"Clicked",typeof(int),typeof(int),typeof(int));
                }
            }
            /// <summary>
            /// 设置 <c>Color</c> 的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Points3D, global::System.Drawing.Color> ColorGet {
                // Replaces Color reads on every Points3D. The matching setter below is independent
                // of it.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Color", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,typeof(global::Steema.TeeChart.Styles.Points3D),null,"get_Color",typeof(global::System.Drawing.Color));
                }
            }
            /// <summary>
            /// 设置 <c>Color</c> 的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Points3D, global::System.Drawing.Color> ColorSetColor {
                // Receives both the object and the Color being assigned.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Color", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,typeof(global::Steema.TeeChart.Styles.Points3D),null,"set_Color",typeof(void),typeof(global::System.Drawing.Color));
                }
            }
            /// <summary>
            /// 设置 <c>DepthSize</c> 的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Points3D, double> DepthSizeGet {
                // DepthSize reads for all instances go through this delegate.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DepthSize", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,typeof(global::Steema.TeeChart.Styles.Points3D),null,"get_DepthSize",typeof(double));
                }
            }
            /// <summary>
            /// 设置 <c>DepthSize</c> 的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Points3D, double> DepthSizeSetDouble {
                // DepthSize writes for all instances, with the object and the new double.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DepthSize", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,typeof(global::Steema.TeeChart.Styles.Points3D),null,"set_DepthSize",typeof(void),typeof(double));
                }
            }
            /// <summary>
            /// 设置 <c>Description</c> 的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Points3D, string> DescriptionGet {
                // Description text for every Points3D comes from this delegate once it is set.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Description", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,typeof(global::Steema.TeeChart.Styles.Points3D),null,"get_Description",typeof(string));
                }
            }
            /// <summary>
            /// 设置 <c>DrawLegendShape(Steema.TeeChart.Drawing.Graphics3D,System.Int32,System.Drawing.Rectangle)</c> 的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Points3D, global::Steema.TeeChart.Drawing.Graphics3D, int, global::System.Drawing.Rectangle> DrawLegendShapeGraphics3DInt32Rectangle {
                // Non-public, so it is registered through SetShimNonPublicInstance, just as the
                // instance-level version is.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawLegendShape", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value,typeof(global::Steema.TeeChart.Styles.Points3D),null,"DrawLegendShape",typeof(void),typeof(global::Steema.TeeChart.Drawing.Graphics3D),typeof(int),typeof(global::System.Drawing.Rectangle));
                }
            }
            /// <summary>
            /// 设置 <c>DrawMark(System.Int32,System.String,Steema.TeeChart.SeriesMarks.Position)</c> 的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Points3D, int, string, global::Steema.TeeChart.Styles.SeriesMarks.Position> DrawMarkInt32StringSeriesMarksPosition {
                // The delegate gets the object, the int, the string and the nested Position value.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawMark", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value,typeof(global::Steema.TeeChart.Styles.Points3D),null,"DrawMark",typeof(void),typeof(int),typeof(string),typeof(global::Steema.TeeChart.Styles.SeriesMarks.Position));
                }
            }
            /// <summary>
            /// 设置 <c>DrawValue(System.Int32)</c> 的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Points3D, int> DrawValueInt32 {
                // DrawValue is public, so the public registration path is used here as well.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawValue", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,typeof(global::Steema.TeeChart.Styles.Points3D),null,"DrawValue",typeof(void),typeof(int));
                }
            }
            /// <summary>
            /// 设置 <c>GetBounds(System.Int32,Steema.TeeChart.Styles.PolygonStyle&amp;)</c> 的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::Steema.TeeChart.Styles.Points3D, int, global::Steema.TeeChart.Styles.PolygonStyle, int[]> GetBoundsInt32PolygonStyleRef {
                // RefFunc puts the Points3D first, then the int and the ref PolygonStyle, and
                // returns the int array.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBounds", 36)]
                set {
                    // MakeArrayType and MakeByRefType keep the signature identical to the one in
                    // the instance-level GetBounds shim.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value,typeof(global::Steema.TeeChart.Styles.Points3D),null,"GetBounds",typeof(int).MakeArrayType(),typeof(int),typeof(global::Steema.TeeChart.Styles.PolygonStyle).MakeByRefType());
                }
            }
            /// <summary>
            /// 设置 <c>add_GetPointerStyle(Steema.TeeChart.Styles.Points3D.GetPointerStyleEventHandler)</c> 的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Points3D, global::Steema.TeeChart.Styles.Points3D.GetPointerStyleEventHandler> GetPointerStyleAddPoints3DGetPointerStyleEventHandler {
                // Every subscription to GetPointerStyle on any Points3D goes to this delegate
                // along with the object it was made on.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_GetPointerStyle", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,typeof(global::Steema.TeeChart.Styles.Points3D),null,"add_GetPointerStyle",typeof(void),typeof(global::Steema.TeeChart.Styles.Points3D.GetPointerStyleEventHandler));
                }
            }
            /// <summary>
            /// 设置 <c>remove_GetPointerStyle(Steema.TeeChart.Styles.Points3D.GetPointerStyleEventHandler)</c> 的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Points3D, global::Steema.TeeChart.Styles.Points3D.GetPointerStyleEventHandler> GetPointerStyleRemovePoints3DGetPointerStyleEventHandler {
                // Removal counterpart; set it together with the add shim if handlers must come
                // back out.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_GetPointerStyle", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,typeof(global::Steema.TeeChart.Styles.Points3D),null,"remove_GetPointerStyle",typeof(void),typeof(global::Steema.TeeChart.Styles.Points3D.GetPointerStyleEventHandler));
                }
            }
            /// <summary>
            /// 设置 <c>LinePen</c> 的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Points3D, global::Steema.TeeChart.Drawing.ChartPen> LinePenGet {
                // Type-wide replacement of the LinePen getter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LinePen", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,typeof(global::Steema.TeeChart.Styles.Points3D),null,"get_LinePen",typeof(global::Steema.TeeChart.Drawing.ChartPen));
                }
            }
            /// <summary>
            /// 设置 <c>MaxZValue()</c> 的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Points3D, double> MaxZValue {
                // MaxZValue for all objects; the delegate can compute a value from the object it
                // is given.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MaxZValue", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,typeof(global::Steema.TeeChart.Styles.Points3D),null,"MaxZValue",typeof(double));
                }
            }
            /// <summary>
            /// 设置 <c>Pointer</c> 的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Points3D, global::Steema.TeeChart.Styles.SeriesPointer> PointerGet {
                // Type-wide replacement of the Pointer getter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Pointer", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,typeof(global::Steema.TeeChart.Styles.Points3D),null,"get_Pointer",typeof(global::Steema.TeeChart.Styles.SeriesPointer));
                }
            }
            /// <summary>
            /// 设置 <c>PrepareForGallery(System.Boolean)</c> 的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Points3D, bool> PrepareForGalleryBoolean {
                // Non-public, with a single bool after the object argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PrepareForGallery", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value,typeof(global::Steema.TeeChart.Styles.Points3D),null,"PrepareForGallery",typeof(void),typeof(bool));
                }
            }
            /// <summary>
            /// 设置 <c>SetChart(Steema.TeeChart.Chart)</c> 的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Points3D, global::Steema.TeeChart.Chart> SetChartChart {
                // Receives the object and the Chart it is being given.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetChart", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value,typeof(global::Steema.TeeChart.Styles.Points3D),null,"SetChart",typeof(void),typeof(global::Steema.TeeChart.Chart));
                }
            }
            /// <summary>
            /// 设置 <c>SetSeriesColor(System.Drawing.Color)</c> 的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Points3D, global::System.Drawing.Color> SetSeriesColorColor {
                // Separate from ColorSetColor, because SetSeriesColor is its own non-public
                // method.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetSeriesColor", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value,typeof(global::Steema.TeeChart.Styles.Points3D),null,"SetSeriesColor",typeof(void),typeof(global::System.Drawing.Color));
                }
            }
            /// <summary>
            /// 设置 <c>SetSubGallery(System.Int32)</c> 的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Points3D, int> SetSubGalleryInt32 {
                // The last all-instances shim in this class; it follows the same pattern as
                // SetSubGalleryInt32 on the instance side.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetSubGallery", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value,typeof(global::Steema.TeeChart.Styles.Points3D),null,"SetSubGallery",typeof(void),typeof(int));
                }
            }
        }
    }
}
