/*
 * Lets unit tests swap the constructors, methods, property accessors and event accessors of
 * Steema.TeeChart.Styles.CustomBar and its nested GetBarStyleEventArgs for test delegates through
 * Microsoft Fakes shims. Each write-only property passes its delegate to ShimRuntime together with
 * the target type, the member name, the return type and the parameter types, so reflection can
 * pick the exact overload. The instance-level setters pass this.Instance and adapt an
 * instance-less delegate with Uncurrify. The static AllInstances setters pass null and expect the
 * CustomBar as the delegate's first argument. Behavior, BehaveAsCurrent and BehaveAsNotImplemented
 * set a type-wide fallback for members left without a delegate, Bind routes one interface's
 * members on the wrapped instance to another object, and every registration is in force only while
 * a ShimsContext is open.
 */
namespace Steema.TeeChart.Styles.Fakes
{
    using Microsoft.QualityTools.Testing;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Diagnostics.SymbolStore;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Drawing.Printing;
    using System.Net.Sockets;
    using System.Security.Policy;
    using System.Runtime.Remoting;
    using System.Runtime.Remoting.Lifetime;
    using System.Runtime.Remoting.Activation;
    using System.Runtime.Remoting.Messaging;
    using System.Runtime.Remoting.Channels;
    using System.Runtime.Remoting.Proxies;
    using System.Runtime.Versioning;
    using System.Security;
    using System.Security.Principal;
    using System.Windows.Forms;
    using System.Xml.XPath;
    
    
    /// <summary>
    /// CustomBar 的 Shimming 类。
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay("CustomBar 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Steema.TeeChart.Styles.CustomBar))]
    public class ShimCustomBar : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Steema.TeeChart.Styles.CustomBar>
    {
        
        /// <devdoc>
        /// 初始化新的填充码实例。
        /// </devdoc>
        public ShimCustomBar()
        {
        }
        
        /// <devdoc>
        /// 为给定实例初始化新的填充码。
        /// </devdoc>
        public ShimCustomBar(global::Steema.TeeChart.Styles.CustomBar instance) : base(instance)
        {
        }
        
        /// <devdoc>
        /// 针对构造函数 CustomBar() 的托管 Shim 的设置。
        /// </devdoc>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomBar> Constructor
        {
            // Detours the parameterless CustomBar constructor. The delegate receives the object
            // being built, so a test can wrap it in new ShimCustomBar(instance) and give that
            // object its own per-instance detours. Because the property is static, the detour
            // covers every CustomBar created with new CustomBar() while the shim context is open.
            // The 20 in this attribute sits above a SetShimPublicInstance call here, as it does
            // for every member in this file; 36 always pairs with SetShimNonPublicInstance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Passes null for the instance because a constructor detour cannot belong to an
                // object that does not exist yet. No parameter-type array is given.
                // ConstructorChart lists typeof(Chart) to reach the other overload, so this
                // registration stays on the constructor with no parameters. The delegate is handed
                // over as is, because it already takes the CustomBar as its only argument.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.CustomBar), null, ".ctor", typeof(void));
            }
        }
        
        /// <devdoc>
        /// 针对构造函数 CustomBar(Chart) 的托管 Shim 的设置。
        /// </devdoc>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomBar, global::Steema.TeeChart.Chart> ConstructorChart
        {
            // Detours the CustomBar(Chart) constructor for every object built through it. The
            // delegate receives the new CustomBar first and the Chart passed to new
            // CustomBar(chart) second. A test can record that chart, or skip whatever the
            // constructor body would have done with it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Copies value into a local without Uncurrify, because the delegate already has
                // the (CustomBar, Chart) shape that a type-wide registration expects. No
                // this.Instance exists to close over in a static setter.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomBar, global::Steema.TeeChart.Chart> @__action = value;
                // The single typeof(Chart) entry is what tells reflection to bind the detour to
                // CustomBar(Chart) rather than to the parameterless constructor. If the array and
                // the delegate's parameter list disagree, the lookup targets a signature that the
                // delegate cannot serve.
                global::System.Type[] paramTypes = new global::System.Type[] {
                        typeof(global::Steema.TeeChart.Chart)};
                // Registers the detour with the instance set to null and the return type set to
                // void. Constructors are looked up under the name ".ctor", which is also the name
                // the attribute above carries.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@__action, typeof(global::Steema.TeeChart.Styles.CustomBar), null, ".ctor", typeof(void), paramTypes);
            }
        }
        
        /// <devdoc>
        /// 为填充类型的所有方法分配“Current”行为。
        /// </devdoc>
        public static void BehaveAsCurrent()
        {
            // Assigns through the static Behavior setter, so ShimBehaviors.CurrentProxy is
            // attached to CustomBar as a whole. Members that later get their own delegate are
            // handled by that delegate. The nested GetBarStyleEventArgs is not affected, because
            // it has a separate Behavior of its own.
            ShimCustomBar.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <devdoc>
        /// 为填充类型的所有方法分配“NotImplemented”行为。
        /// </devdoc>
        public static void BehaveAsNotImplemented()
        {
            // Attaches the NotImplemented behavior to CustomBar. A call to any shimmed CustomBar
            // member that has no delegate then fails with a not-implemented exception instead of
            // running CustomBar's own code. This quickly shows which members a test still has to
            // stub.
            ShimCustomBar.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <devdoc>
        /// 设置填充类型所有方法的行为。
        /// </devdoc>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property has a setter only, so the behavior currently attached to CustomBar
            // cannot be read back through this class. Both helper methods above exist to assign
            // the two common choices in one call.
            set
            {
                // AttachToType applies the given behavior to typeof(CustomBar) alone, for every
                // instance and not just the one wrapped by a particular ShimCustomBar.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Styles.CustomBar), value);
            }
        }

        /// <devdoc>
        /// 针对接口 IComponent 的填充码封装
        /// </devdoc>
        public ShimCustomBar Bind(global::System.ComponentModel.IComponent target)
        {
            // Rejects a null target before anything is registered, so ShimRuntime.Bind never
            // receives null. The exception names the parameter "target", which is what a test will
            // see if it passes null.
            if (target == null){
                throw new global::System.ArgumentNullException("target");
            }
            // Routes the IComponent members of the wrapped CustomBar to target. The three type
            // arguments name the shimmed type, this shim type, and the interface whose members are
            // redirected. Members of CustomBar that are not part of IComponent keep whatever
            // detours or behavior they already have.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Styles.CustomBar, ShimCustomBar, global::System.ComponentModel.IComponent>(this, target);
            // Returns the same shim so that calls can be chained. For example, new
            // ShimCustomBar(bar).Bind(component).Bind(disposable) sets up two interface
            // redirections on one instance in a single expression.
            return this;
        }

        /// <devdoc>
        /// 针对接口 ICloneable 的填充码封装
        /// </devdoc>
        public ShimCustomBar Bind(global::System.ICloneable target)
        {
            // Uses the same null guard as the IComponent overload. Overload resolution on the
            // argument's static type decides which Bind runs, so an object implementing several of
            // these interfaces may need a cast to pick the intended one.
            if (target == null){
                throw new global::System.ArgumentNullException("target");
            }
            // Sends ICloneable calls made on the wrapped CustomBar, that is Clone, to target. A
            // test can then hand back a prepared copy instead of letting CustomBar build one.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Styles.CustomBar, ShimCustomBar, global::System.ICloneable>(this, target);
            // Returns this, which allows chaining after the ICloneable binding just as after the
            // IComponent one.
            return this;
        }

        /// <devdoc>
        /// 针对接口 IDisposable 的填充码封装
        /// </devdoc>
        public ShimCustomBar Bind(global::System.IDisposable target)
        {
            // Guards against null exactly as the other two Bind overloads do, before any
            // registration happens.
            if (target == null){
                throw new global::System.ArgumentNullException("target");
            }
            // Routes IDisposable.Dispose on the wrapped CustomBar to target. A test double can
            // then count or observe disposals without CustomBar releasing anything itself.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Styles.CustomBar, ShimCustomBar, global::System.IDisposable>(this, target);
            // Returns this, so the IDisposable binding can be the first, middle or last step of a
            // chain.
            return this;
        }
        
        /// <devdoc>
        /// 针对方法 ApplyBarOffset(Int32):Int32 的托管 Shim 的设置。
        /// </devdoc>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> ApplyBarOffsetInt32
        {
            // Detours the non-public ApplyBarOffset(int), which returns int, for the one CustomBar
            // this shim wraps.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ApplyBarOffset", 36)]
            set
            {
                // Uncurrify turns the instance-less Func<int,int> into a Func<CustomBar,int,int>
                // that ignores its first argument, which is the form the runtime calls. For
                // example, with value = x => x + 5, a call to ApplyBarOffset(10) on the wrapped
                // bar returns 15. Other CustomBar objects keep running their own code.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.CustomBar, int, int> @__action = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.CustomBar, int, int>(value);
                global::System.Type[] paramTypes = new global::System.Type[] {
                        typeof(int)};
                // SetShimNonPublicInstance is used because ApplyBarOffset is not public. Passing
                // this.Instance limits the detour to the wrapped object. The typeof(int) return
                // type and the one-entry parameter array must both match the real signature for
                // the lookup to succeed.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(@__action, typeof(global::Steema.TeeChart.Styles.CustomBar), this.Instance, "ApplyBarOffset", typeof(int), paramTypes);
            }
        }
        
        /// <devdoc>
        /// 针对方法 BarRectangle(Color,Int32,Int32,Int32,Int32):Void 的托管 Shim 的设置。
        /// </devdoc>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color, int, int, int, int> BarRectangleColorInt32Int32Int32Int32
        {
            // Detours the public five-argument BarRectangle overload on the wrapped instance only.
            // The void return means the delegate is an Action and produces nothing.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BarRectangle", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomBar, global::System.Drawing.Color, int, int, int, int> @__action = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.CustomBar, global::System.Drawing.Color, int, int, int, int>(value);
                // The five entries, Color followed by four ints, tell this overload apart from
                // BarRectangle(Color, Rectangle). For example, a call to BarRectangle(c, 0, 0, 10,
                // 20) reaches this delegate, while a call to BarRectangle(c, rect) does not.
                global::System.Type[] paramTypes = new global::System.Type[] {
                        typeof(global::System.Drawing.Color),
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(int)};
                // Registers through the public variant with this.Instance. Only calls on the
                // wrapped CustomBar that hit this exact five-parameter overload are redirected.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@__action, typeof(global::Steema.TeeChart.Styles.CustomBar), this.Instance, "BarRectangle", typeof(void), paramTypes);
            }
        }
        
        /// <devdoc>
        /// 针对方法 BarRectangle(Color,Rectangle):Void 的托管 Shim 的设置。
        /// </devdoc>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color, global::System.Drawing.Rectangle> BarRectangleColorRectangle
        {
            // Detours the BarRectangle(Color, Rectangle) overload for the wrapped instance. This
            // overload is kept separate from the five-int form above.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BarRectangle", 20)]
            set
            {
                // After Uncurrify, the delegate receives the CustomBar first, then the Color and
                // the Rectangle in the order of the parameter array below.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomBar, global::System.Drawing.Color, global::System.Drawing.Rectangle> @__action = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.CustomBar, global::System.Drawing.Color, global::System.Drawing.Rectangle>(value);
                // The two-entry array selects the Rectangle overload. Shimming one BarRectangle
                // overload leaves the other untouched unless it is given its own delegate.
                global::System.Type[] paramTypes = new global::System.Type[] {
                        typeof(global::System.Drawing.Color),
                        typeof(global::System.Drawing.Rectangle)};
                // Uses the public registration, since BarRectangle is public. The void return type
                // means the detour's result is discarded.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@__action, typeof(global::Steema.TeeChart.Styles.CustomBar), this.Instance, "BarRectangle", typeof(void), paramTypes);
            }
        }

        /// <devdoc>
        /// 针对方法 InternalApplyBarMargin(Int32&,Int32&):Void 的托管 Shim 的设置。
        /// </devdoc>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<int, int> InternalApplyBarMarginInt32RefInt32Ref
        {
            // Detours the non-public InternalApplyBarMargin, whose two int parameters are passed
            // by reference. Whatever the delegate writes into them is what the caller sees
            // afterwards.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InternalApplyBarMargin", 36)]
            set
            {
                // RefRefAction keeps both int parameters as ref through Uncurrify, so writes made
                // in the detour flow back to the caller. For example, a detour (ref int a, ref int
                // b) => { a = 2; b = 3; } leaves the caller's two variables at 2 and 3.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<global::Steema.TeeChart.Styles.CustomBar, int, int> @__action = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.CustomBar, int, int>(value);
                // MakeByRefType produces int&, the by-reference form of int. Without it,
                // reflection would search for a by-value InternalApplyBarMargin(int, int) and
                // would not match the method that takes ref parameters.
                global::System.Type[] paramTypes = new global::System.Type[] {
                        typeof(int).MakeByRefType(),
                        typeof(int).MakeByRefType()};
                // Registers on the wrapped instance through the non-public variant with a void
                // return. The detour's only effect on the caller is through the two ref
                // parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(@__action, typeof(global::Steema.TeeChart.Styles.CustomBar), this.Instance, "InternalApplyBarMargin", typeof(void), paramTypes);
            }
        }
        
        /// <devdoc>
        /// 针对方法 InternalClicked(Int32,Point):Boolean 的托管 Shim 的设置。
        /// </devdoc>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::System.Drawing.Point, bool> InternalClickedInt32Point
        {
            // Detours the non-public InternalClicked(int, Point), which returns bool, on the
            // wrapped CustomBar.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InternalClicked", 36)]
            set
            {
                // The adapted delegate receives the CustomBar, an int and a Point, and its bool
                // result becomes the return value of InternalClicked. For example, (i, p) => p.X >
                // 100 returns true for a point at X = 150 and false at X = 50.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.CustomBar, int, global::System.Drawing.Point, bool> @__action = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.CustomBar, int, global::System.Drawing.Point, bool>(value);
                global::System.Type[] paramTypes = new global::System.Type[] {
                        typeof(int),
                        typeof(global::System.Drawing.Point)};
                // typeof(bool) as the return type, together with the (int, Point) parameter array,
                // fixes the exact method the runtime will detour.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(@__action, typeof(global::Steema.TeeChart.Styles.CustomBar), this.Instance, "InternalClicked", typeof(bool), paramTypes);
            }
        }
        
        /// <devdoc>
        /// 针对方法 InternalPointOrigin(Int32,Boolean):Double 的托管 Shim 的设置。
        /// </devdoc>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool, double> InternalPointOriginInt32Boolean
        {
            // Detours the non-public InternalPointOrigin(int, bool), which returns double. It has
            // the same parameter and return types as the public PointOrigin but is a separate
            // method, so each needs its own registration.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InternalPointOrigin", 36)]
            set
            {
                // Uncurrify gives the delegate the (CustomBar, int, bool) to double shape. The
                // double it returns is passed straight back to whoever called InternalPointOrigin
                // on the wrapped bar.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.CustomBar, int, bool, double> @__action = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.CustomBar, int, bool, double>(value);
                global::System.Type[] paramTypes = new global::System.Type[] {
                        typeof(int),
                        typeof(bool)};
                // The method name decides which of the two same-signature methods is detoured
                // here. This one names InternalPointOrigin and uses the non-public path.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(@__action, typeof(global::Steema.TeeChart.Styles.CustomBar), this.Instance, "InternalPointOrigin", typeof(double), paramTypes);
            }
        }
        
        /// <devdoc>
        /// 针对方法 DrawLegendShape(Graphics3D,Int32,Rectangle):Void 的托管 Shim 的设置。
        /// </devdoc>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3D, int, global::System.Drawing.Rectangle> DrawLegendShapeGraphics3DInt32Rectangle
        {
            // Detours the non-public DrawLegendShape(Graphics3D, int, Rectangle) on the wrapped
            // instance. A test can then observe legend drawing requests without drawing through
            // Graphics3D.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawLegendShape", 36)]
            set
            {
                // The adapted Action takes the CustomBar, the Graphics3D, an int and a Rectangle,
                // in the same order as the parameter array.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomBar, global::Steema.TeeChart.Drawing.Graphics3D, int, global::System.Drawing.Rectangle> @__action = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.CustomBar, global::Steema.TeeChart.Drawing.Graphics3D, int, global::System.Drawing.Rectangle>(value);
                // The three entries must list the parameter types in declaration order. Swapping
                // int and Rectangle would make the lookup miss DrawLegendShape.
                global::System.Type[] paramTypes = new global::System.Type[] {
                        typeof(global::Steema.TeeChart.Drawing.Graphics3D),
                        typeof(int),
                        typeof(global::System.Drawing.Rectangle)};
                // Registers with a void return through the non-public variant, so DrawLegendShape
                // on the wrapped bar runs the delegate in place of its own body.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(@__action, typeof(global::Steema.TeeChart.Styles.CustomBar), this.Instance, "DrawLegendShape", typeof(void), paramTypes);
            }
        }
        
        /// <devdoc>
        /// 针对方法 InternalCalcMarkLength(Int32):Int32 的托管 Shim 的设置。
        /// </devdoc>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> InternalCalcMarkLengthInt32
        {
            // Detours the non-public InternalCalcMarkLength(int), which returns int.
            // CalcMarkLength(int) further down has the same shape but a different name and is
            // registered separately.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InternalCalcMarkLength", 36)]
            set
            {
                // For example, with value = i => i * 2, InternalCalcMarkLength(7) on the wrapped
                // bar returns 14.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.CustomBar, int, int> @__action = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.CustomBar, int, int>(value);
                global::System.Type[] paramTypes = new global::System.Type[] {
                        typeof(int)};
                // Registers under the name InternalCalcMarkLength with an int return type. Calls
                // to CalcMarkLength are not redirected by this registration.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(@__action, typeof(global::Steema.TeeChart.Styles.CustomBar), this.Instance, "InternalCalcMarkLength", typeof(int), paramTypes);
            }
        }
        
        /// <devdoc>
        /// 针对方法 InternalGetOriginPos(Int32,Int32):Int32 的托管 Shim 的设置。
        /// </devdoc>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int> InternalGetOriginPosInt32Int32
        {
            // Detours the non-public InternalGetOriginPos(int, int), which returns int, for the
            // wrapped instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InternalGetOriginPos", 36)]
            set
            {
                // The adapted Func takes the CustomBar plus two ints and returns an int. For
                // example, (a, b) => a + b makes InternalGetOriginPos(3, 4) return 7.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.CustomBar, int, int, int> @__action = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.CustomBar, int, int, int>(value);
                global::System.Type[] paramTypes = new global::System.Type[] {
                        typeof(int),
                        typeof(int)};
                // The two typeof(int) entries together with the int return type identify this
                // method. The non-public variant is used because the method is not public.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(@__action, typeof(global::Steema.TeeChart.Styles.CustomBar), this.Instance, "InternalGetOriginPos", typeof(int), paramTypes);
            }
        }
        
        /// <devdoc>
        /// 针对方法 PointOrigin(Int32,Boolean):Double 的托管 Shim 的设置。
        /// </devdoc>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool, double> PointOriginInt32Boolean
        {
            // Detours the public PointOrigin(int, bool), which returns double, for the wrapped
            // instance. Unlike InternalPointOrigin above, this goes through the public
            // registration.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PointOrigin", 20)]
            set
            {
                // Adapts the instance-less Func<int,bool,double> into the (CustomBar, int, bool)
                // to double form the runtime invokes.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.CustomBar, int, bool, double> @__action = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.CustomBar, int, bool, double>(value);
                global::System.Type[] paramTypes = new global::System.Type[] {
                        typeof(int),
                        typeof(bool)};
                // SetShimPublicInstance matches the public visibility of PointOrigin. Using the
                // non-public call for a public method would not find it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@__action, typeof(global::Steema.TeeChart.Styles.CustomBar), this.Instance, "PointOrigin", typeof(double), paramTypes);
            }
        }
        
        /// <devdoc>
        /// 针对方法 DoBeforeDrawChart():Void 的托管 Shim 的设置。
        /// </devdoc>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DoBeforeDrawChart
        {
            // Detours the non-public, parameterless DoBeforeDrawChart on the wrapped bar. A test
            // can then run set-up code, or nothing at all, at the point where this method would
            // run.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DoBeforeDrawChart", 36)]
            set
            {
                // Uncurrify turns the parameterless Action into Action<CustomBar>. The CustomBar
                // argument supplied by the runtime is dropped before the test's delegate runs.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomBar> @__action = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.CustomBar>(value);
                // No parameter-type array is passed, which matches the method's empty parameter
                // list. Only the name and the void return type are needed to find it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(@__action, typeof(global::Steema.TeeChart.Styles.CustomBar), this.Instance, "DoBeforeDrawChart", typeof(void));
            }
        }
        
        /// <devdoc>
        /// 针对方法 DoCalcBarWidth():Void 的托管 Shim 的设置。
        /// </devdoc>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DoCalcBarWidth
        {
            // Detours the non-public DoCalcBarWidth, which takes no arguments and returns nothing,
            // on the wrapped instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DoCalcBarWidth", 36)]
            set
            {
                // The adapted Action<CustomBar> ignores its argument and runs the test's
                // parameterless delegate instead of DoCalcBarWidth's own body.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomBar> @__action = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.CustomBar>(value);
                // Registered without parameter types, just like DoBeforeDrawChart, because
                // DoCalcBarWidth takes none.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(@__action, typeof(global::Steema.TeeChart.Styles.CustomBar), this.Instance, "DoCalcBarWidth", typeof(void));
            }
        }
        
        /// <devdoc>
        /// 针对方法 CalcMarkLength(Int32):Int32 的托管 Shim 的设置。
        /// </devdoc>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> CalcMarkLengthInt32
        {
            // Detours the non-public CalcMarkLength(int), which returns int. It is separate from
            // InternalCalcMarkLength even though both have the same signature.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalcMarkLength", 36)]
            set
            {
                // The delegate's int result becomes CalcMarkLength's return value on the wrapped
                // bar. For example, i => 0 makes every call return 0, whatever index is passed.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.CustomBar, int, int> @__action = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.CustomBar, int, int>(value);
                global::System.Type[] paramTypes = new global::System.Type[] {
                        typeof(int)};
                // The method name CalcMarkLength is what ties this registration to the right
                // member among the two int-to-int methods of the same shape.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(@__action, typeof(global::Steema.TeeChart.Styles.CustomBar), this.Instance, "CalcMarkLength", typeof(int), paramTypes);
            }
        }
        
        /// <devdoc>
        /// 针对方法 CalcDepthPositions():Void 的托管 Shim 的设置。
        /// </devdoc>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CalcDepthPositions
        {
            // Detours the non-public, parameterless CalcDepthPositions for the wrapped instance
            // only.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalcDepthPositions", 36)]
            set
            {
                // Uncurrify wraps the parameterless test Action so the runtime can call it with
                // the CustomBar as its first argument.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomBar> @__action = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.CustomBar>(value);
                // No parameter array is passed, matching the empty parameter list. The void return
                // makes the detour a pure replacement of the method's effects.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(@__action, typeof(global::Steema.TeeChart.Styles.CustomBar), this.Instance, "CalcDepthPositions", typeof(void));
            }
        }
        
        /// <devdoc>
        /// 针对方法 CalcRelativeGradient():Void 的托管 Shim 的设置。
        /// </devdoc>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CalcRelativeGradient
        {
            // Detours the non-public CalcRelativeGradient on the wrapped bar, so that gradient
            // recalculation can be skipped or observed in a test.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalcRelativeGradient", 36)]
            set
            {
                // The adapted delegate takes only the CustomBar, which it ignores.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomBar> @__action = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.CustomBar>(value);
                // Registered by name with a void return and no parameter types, through the
                // non-public variant.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(@__action, typeof(global::Steema.TeeChart.Styles.CustomBar), this.Instance, "CalcRelativeGradient", typeof(void));
            }
        }
        
        /// <devdoc>
        /// 针对方法 CalcZOrder():Void 的托管 Shim 的设置。
        /// </devdoc>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CalcZOrder
        {
            // Detours the non-public CalcZOrder on the wrapped instance. The method takes no
            // arguments and returns nothing.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalcZOrder", 36)]
            set
            {
                // Adapts the parameterless Action to Action<CustomBar> for the runtime's calling
                // form.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomBar> @__action = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.CustomBar>(value);
                // The name CalcZOrder with an empty parameter list and a void return identifies
                // the method for the non-public registration.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(@__action, typeof(global::Steema.TeeChart.Styles.CustomBar), this.Instance, "CalcZOrder", typeof(void));
            }
        }
        
        /// <devdoc>
        /// 针对方法 Clicked(Int32,Int32):Int32 的托管 Shim 的设置。
        /// </devdoc>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int> ClickedInt32Int32
        {
            // Detours the public Clicked(int, int), which returns int, on the wrapped instance.
            // The delegate's int becomes the method's result.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clicked", 20)]
            set
            {
                // For example, with value = (x, y) => x < 50 ? 2 : -1, a call to Clicked(10, 5)
                // returns 2 and a call to Clicked(80, 5) returns -1.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.CustomBar, int, int, int> @__action = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.CustomBar, int, int, int>(value);
                global::System.Type[] paramTypes = new global::System.Type[] {
                        typeof(int),
                        typeof(int)};
                // The public registration is used because Clicked is public. The two int parameter
                // entries and the int return type select this method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@__action, typeof(global::Steema.TeeChart.Styles.CustomBar), this.Instance, "Clicked", typeof(int), paramTypes);
            }
        }
        
        /// <devdoc>
        /// 针对方法 DrawTickLine(Int32,BarStyles):Void 的托管 Shim 的设置。
        /// </devdoc>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::Steema.TeeChart.Styles.BarStyles> DrawTickLineInt32BarStyles
        {
            // Detours the non-public DrawTickLine(int, BarStyles) on the wrapped bar.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawTickLine", 36)]
            set
            {
                // The adapted Action receives the CustomBar, an int and a BarStyles value, in the
                // declared order.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomBar, int, global::Steema.TeeChart.Styles.BarStyles> @__action = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.CustomBar, int, global::Steema.TeeChart.Styles.BarStyles>(value);
                global::System.Type[] paramTypes = new global::System.Type[] {
                        typeof(int),
                        typeof(global::Steema.TeeChart.Styles.BarStyles)};
                // The void return and the (int, BarStyles) parameter list pick DrawTickLine rather
                // than DrawTickLines, whose list has an extra int.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(@__action, typeof(global::Steema.TeeChart.Styles.CustomBar), this.Instance, "DrawTickLine", typeof(void), paramTypes);
            }
        }
        
        /// <devdoc>
        /// 针对方法 DrawTickLines(Int32,Int32,BarStyles):Void 的托管 Shim 的设置。
        /// </devdoc>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, global::Steema.TeeChart.Styles.BarStyles> DrawTickLinesInt32Int32BarStyles
        {
            // Detours the non-public DrawTickLines(int, int, BarStyles) for the wrapped instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawTickLines", 36)]
            set
            {
                // The adapted delegate takes the CustomBar, two ints and a BarStyles value. Any
                // drawing that DrawTickLines would perform is replaced by the delegate.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomBar, int, int, global::Steema.TeeChart.Styles.BarStyles> @__action = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.CustomBar, int, int, global::Steema.TeeChart.Styles.BarStyles>(value);
                // Three entries, two ints and then BarStyles, distinguish this method from the
                // two-parameter DrawTickLine.
                global::System.Type[] paramTypes = new global::System.Type[] {
                        typeof(int),
                        typeof(int),
                        typeof(global::Steema.TeeChart.Styles.BarStyles)};
                // Registered through the non-public variant with a void return.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(@__action, typeof(global::Steema.TeeChart.Styles.CustomBar), this.Instance, "DrawTickLines", typeof(void), paramTypes);
            }
        }
        
        /// <devdoc>
        /// 针对方法 DoGetBarStyle(Int32):BarStyles 的托管 Shim 的设置。
        /// </devdoc>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Steema.TeeChart.Styles.BarStyles> DoGetBarStyleInt32
        {
            // Detours the non-public DoGetBarStyle(int), which returns a BarStyles value, on the
            // wrapped bar.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DoGetBarStyle", 36)]
            set
            {
                // The delegate decides the BarStyles returned for each index. For example, i => i
                // == 0 ? first : second gives one style to index 0 and another to every other
                // index, where first and second are values the test picks.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.CustomBar, int, global::Steema.TeeChart.Styles.BarStyles> @__action = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.CustomBar, int, global::Steema.TeeChart.Styles.BarStyles>(value);
                global::System.Type[] paramTypes = new global::System.Type[] {
                        typeof(int)};
                // typeof(BarStyles) as the return type, together with one int parameter, fixes the
                // signature that the non-public registration looks up.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(@__action, typeof(global::Steema.TeeChart.Styles.CustomBar), this.Instance, "DoGetBarStyle", typeof(global::Steema.TeeChart.Styles.BarStyles), paramTypes);
            }
        }

        /// <devdoc>
        /// 针对所有实例成员的托管 Shim 的设置。
        /// </devdoc>
        public static class AllInstances
        {
            /// <devdoc>
            /// 针对方法 ApplyBarOffset(Int32):Int32 的托管 Shim 的设置。
            /// </devdoc>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.CustomBar, int, int> ApplyBarOffsetInt32
            {
                // Type-wide counterpart of ApplyBarOffsetInt32. Every CustomBar runs the delegate,
                // which receives the calling instance as its first argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ApplyBarOffset", 36)]
                set
                {
                    // value is already in the instance-first shape, so it is used directly without
                    // Uncurrify. The delegate can therefore behave differently for different bars.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.CustomBar, int, int> @__action = value;
                    global::System.Type[] paramTypes = new global::System.Type[] {
                            typeof(int)};
                    // Passing null instead of an instance makes this one registration apply to all
                    // CustomBar objects while the shim context is open.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(@__action, typeof(global::Steema.TeeChart.Styles.CustomBar), null, "ApplyBarOffset", typeof(int), paramTypes);
                }
            }
            
            /// <devdoc>
            /// 针对方法 BarRectangle(Color,Int32,Int32,Int32,Int32):Void 的托管 Shim 的分配代码。
            /// </devdoc>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomBar, global::System.Drawing.Color, int, int, int, int> BarRectangleColorInt32Int32Int32Int32
            {
                // Type-wide detour for the public five-argument BarRectangle overload. The first
                // delegate argument is the CustomBar being drawn.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BarRectangle", 20)]
                set
                {
                    // Uses the delegate as given, because the static AllInstances form takes the
                    // instance explicitly.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomBar, global::System.Drawing.Color, int, int, int, int> @__action = value;
                    // The Color plus four ints select the five-argument overload for every
                    // instance. BarRectangle(Color, Rectangle) is unaffected.
                    global::System.Type[] paramTypes = new global::System.Type[] {
                            typeof(global::System.Drawing.Color),
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(int)};
                    // null makes the detour apply to every CustomBar rather than one wrapped
                    // object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@__action, typeof(global::Steema.TeeChart.Styles.CustomBar), null, "BarRectangle", typeof(void), paramTypes);
                }
            }
            
            /// <devdoc>
            /// 针对方法 BarRectangle(Color,Rectangle):Void 的托管 Shim 的分配代码。
            /// </devdoc>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomBar, global::System.Drawing.Color, global::System.Drawing.Rectangle> BarRectangleColorRectangle
            {
                // Type-wide detour for BarRectangle(Color, Rectangle), public, with no return
                // value.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BarRectangle", 20)]
                set
                {
                    // The delegate receives the CustomBar, the Color and the Rectangle in that
                    // order.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomBar, global::System.Drawing.Color, global::System.Drawing.Rectangle> @__action = value;
                    // The two entries select the Rectangle overload for all instances.
                    global::System.Type[] paramTypes = new global::System.Type[] {
                            typeof(global::System.Drawing.Color),
                            typeof(global::System.Drawing.Rectangle)};
                    // Registered with a null instance through the public variant.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@__action, typeof(global::Steema.TeeChart.Styles.CustomBar), null, "BarRectangle", typeof(void), paramTypes);
                }
            }
            
            /// <devdoc>
            /// 针对方法 InternalApplyBarMargin(Int32&,Int32&):Void 的托管 Shim 的分配代码。
            /// </devdoc>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<global::Steema.TeeChart.Styles.CustomBar, int, int> InternalApplyBarMarginInt32RefInt32Ref
            {
                // Type-wide detour for the non-public InternalApplyBarMargin with two ref int
                // parameters.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InternalApplyBarMargin", 36)]
                set
                {
                    // RefRefAction takes the CustomBar first and then the two ints by reference. A
                    // detour can set them per instance, for example to 0 and 0 for one bar and to
                    // 4 and 4 for another.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<global::Steema.TeeChart.Styles.CustomBar, int, int> @__action = value;
                    // Both entries are made by-reference with MakeByRefType. Without that the
                    // lookup would not match a method whose parameters are ref int.
                    global::System.Type[] paramTypes = new global::System.Type[] {
                            typeof(int).MakeByRefType(),
                            typeof(int).MakeByRefType()};
                    // Registered for every instance through the non-public variant, with a void
                    // return.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(@__action, typeof(global::Steema.TeeChart.Styles.CustomBar), null, "InternalApplyBarMargin", typeof(void), paramTypes);
                }
            }
            
            /// <devdoc>
            /// 针对方法 InternalClicked(Int32,Point):Boolean 的托管 Shim 的分配代码。
            /// </devdoc>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.CustomBar, int, global::System.Drawing.Point, bool> InternalClickedInt32Point
            {
                // Type-wide detour for the non-public InternalClicked(int, Point), which returns
                // bool.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InternalClicked", 36)]
                set
                {
                    // The delegate gets the CustomBar as well as the int and the Point, so it can
                    // answer differently depending on which bar is asked.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.CustomBar, int, global::System.Drawing.Point, bool> @__action = value;
                    global::System.Type[] paramTypes = new global::System.Type[] {
                            typeof(int),
                            typeof(global::System.Drawing.Point)};
                    // null plus typeof(bool) registers the detour for all instances under the
                    // exact InternalClicked signature.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(@__action, typeof(global::Steema.TeeChart.Styles.CustomBar), null, "InternalClicked", typeof(bool), paramTypes);
                }
            }
            
            /// <devdoc>
            /// 针对方法 InternalPointOrigin(Int32,Boolean):Double 的托管 Shim 的分配代码。
            /// </devdoc>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.CustomBar, int, bool, double> InternalPointOriginInt32Boolean
            {
                // Type-wide detour for the non-public InternalPointOrigin(int, bool), which
                // returns double.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InternalPointOrigin", 36)]
                set
                {
                    // Takes the CustomBar, an int and a bool, and returns the double the caller
                    // will see.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.CustomBar, int, bool, double> @__action = value;
                    global::System.Type[] paramTypes = new global::System.Type[] {
                            typeof(int),
                            typeof(bool)};
                    // Registers for all instances through the non-public variant. PointOrigin is
                    // covered separately further down.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(@__action, typeof(global::Steema.TeeChart.Styles.CustomBar), null, "InternalPointOrigin", typeof(double), paramTypes);
                }
            }
            
            /// <devdoc>
            /// 针对方法 DrawLegendShape(Graphics3D,Int32,Rectangle):Void 的托管 Shim 的分配代码。
            /// </devdoc>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomBar, global::Steema.TeeChart.Drawing.Graphics3D, int, global::System.Drawing.Rectangle> DrawLegendShapeGraphics3DInt32Rectangle
            {
                // Type-wide detour for the non-public DrawLegendShape(Graphics3D, int, Rectangle).
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawLegendShape", 36)]
                set
                {
                    // The delegate receives the CustomBar followed by the three drawing arguments
                    // in declaration order.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomBar, global::Steema.TeeChart.Drawing.Graphics3D, int, global::System.Drawing.Rectangle> @__action = value;
                    global::System.Type[] paramTypes = new global::System.Type[] {
                            typeof(global::Steema.TeeChart.Drawing.Graphics3D),
                            typeof(int),
                            typeof(global::System.Drawing.Rectangle)};
                    // null applies the detour to legend drawing on every CustomBar.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(@__action, typeof(global::Steema.TeeChart.Styles.CustomBar), null, "DrawLegendShape", typeof(void), paramTypes);
                }
            }
            
            /// <devdoc>
            /// 针对方法 InternalCalcMarkLength(Int32):Int32 的托管 Shim 的分配代码。
            /// </devdoc>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.CustomBar, int, int> InternalCalcMarkLengthInt32
            {
                // Type-wide detour for the non-public InternalCalcMarkLength(int), which returns
                // int.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InternalCalcMarkLength", 36)]
                set
                {
                    // The delegate has the form (CustomBar, int) to int. For example, (bar, i) =>
                    // 12 makes every bar report a length of 12 for any index.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.CustomBar, int, int> @__action = value;
                    global::System.Type[] paramTypes = new global::System.Type[] {
                            typeof(int)};
                    // Registered with a null instance and an int return through the non-public
                    // variant.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(@__action, typeof(global::Steema.TeeChart.Styles.CustomBar), null, "InternalCalcMarkLength", typeof(int), paramTypes);
                }
            }
            
            /// <devdoc>
            /// 针对方法 InternalGetOriginPos(Int32,Int32):Int32 的托管 Shim 的分配代码。
            /// </devdoc>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.CustomBar, int, int, int> InternalGetOriginPosInt32Int32
            {
                // Type-wide detour for the non-public InternalGetOriginPos(int, int), which
                // returns int.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InternalGetOriginPos", 36)]
                set
                {
                    // The delegate takes the CustomBar and the two ints and returns the position
                    // the caller will use.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.CustomBar, int, int, int> @__action = value;
                    global::System.Type[] paramTypes = new global::System.Type[] {
                            typeof(int),
                            typeof(int)};
                    // null spreads the detour to all instances. The two int entries select this
                    // method.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(@__action, typeof(global::Steema.TeeChart.Styles.CustomBar), null, "InternalGetOriginPos", typeof(int), paramTypes);
                }
            }
            
            /// <devdoc>
            /// 针对方法 PointOrigin(Int32,Boolean):Double 的托管 Shim 的分配代码。
            /// </devdoc>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.CustomBar, int, bool, double> PointOriginInt32Boolean
            {
                // Type-wide detour for the public PointOrigin(int, bool), which returns double.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PointOrigin", 20)]
                set
                {
                    // The delegate receives the calling CustomBar first, so a single detour can
                    // compute a different origin for each bar.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.CustomBar, int, bool, double> @__action = value;
                    global::System.Type[] paramTypes = new global::System.Type[] {
                            typeof(int),
                            typeof(bool)};
                    // The public variant with null is used, because PointOrigin is public and the
                    // detour is type-wide.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@__action, typeof(global::Steema.TeeChart.Styles.CustomBar), null, "PointOrigin", typeof(double), paramTypes);
                }
            }
            
            /// <devdoc>
            /// 针对方法 DoBeforeDrawChart():Void 的托管 Shim 的分配代码。
            /// </devdoc>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomBar> DoBeforeDrawChart
            {
                // Type-wide detour for the non-public, parameterless DoBeforeDrawChart.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DoBeforeDrawChart", 36)]
                set
                {
                    // The delegate takes only the CustomBar, which lets a test record which bars
                    // reached this step.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomBar> @__action = value;
                    // No parameter types and a void return identify the method. null applies the
                    // detour to all instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(@__action, typeof(global::Steema.TeeChart.Styles.CustomBar), null, "DoBeforeDrawChart", typeof(void));
                }
            }
            
            /// <devdoc>
            /// 针对方法 DoCalcBarWidth():Void 的托管 Shim 的分配代码。
            /// </devdoc>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomBar> DoCalcBarWidth
            {
                // Type-wide detour for the non-public DoCalcBarWidth, which has no parameters.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DoCalcBarWidth", 36)]
                set
                {
                    // The only delegate argument is the CustomBar whose bar width would be
                    // calculated.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomBar> @__action = value;
                    // Registered for every instance, with a void return and no parameter array.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(@__action, typeof(global::Steema.TeeChart.Styles.CustomBar), null, "DoCalcBarWidth", typeof(void));
                }
            }
            
            /// <devdoc>
            /// 针对方法 CalcMarkLength(Int32):Int32 的托管 Shim 的分配代码。
            /// </devdoc>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.CustomBar, int, int> CalcMarkLengthInt32
            {
                // Type-wide detour for the non-public CalcMarkLength(int), which returns int.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalcMarkLength", 36)]
                set
                {
                    // The delegate has the form (CustomBar, int) to int and is kept apart from
                    // InternalCalcMarkLength by the method name used below.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.CustomBar, int, int> @__action = value;
                    global::System.Type[] paramTypes = new global::System.Type[] {
                            typeof(int)};
                    // Registered with null through the non-public variant, under the name
                    // CalcMarkLength.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(@__action, typeof(global::Steema.TeeChart.Styles.CustomBar), null, "CalcMarkLength", typeof(int), paramTypes);
                }
            }
            
            /// <devdoc>
            /// 针对方法 CalcDepthPositions():Void 的托管 Shim 的分配代码。
            /// </devdoc>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomBar> CalcDepthPositions
            {
                // Type-wide detour for the non-public, parameterless CalcDepthPositions.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalcDepthPositions", 36)]
                set
                {
                    // The delegate receives only the CustomBar.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomBar> @__action = value;
                    // null with no parameter array applies the detour to every instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(@__action, typeof(global::Steema.TeeChart.Styles.CustomBar), null, "CalcDepthPositions", typeof(void));
                }
            }
            
            /// <devdoc>
            /// 针对方法 CalcRelativeGradient():Void 的托管 Shim 的分配代码。
            /// </devdoc>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomBar> CalcRelativeGradient
            {
                // Type-wide detour for the non-public, parameterless CalcRelativeGradient.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalcRelativeGradient", 36)]
                set
                {
                    // The delegate receives the CustomBar whose relative gradient would be
                    // calculated.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomBar> @__action = value;
                    // Registered for all instances with a void return.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(@__action, typeof(global::Steema.TeeChart.Styles.CustomBar), null, "CalcRelativeGradient", typeof(void));
                }
            }
            
            /// <devdoc>
            /// 针对方法 CalcZOrder():Void 的托管 Shim 的分配代码。
            /// </devdoc>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomBar> CalcZOrder
            {
                // Type-wide detour for the non-public, parameterless CalcZOrder.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalcZOrder", 36)]
                set
                {
                    // The delegate receives the CustomBar, so a test can tell which bars had their
                    // z-order computed.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomBar> @__action = value;
                    // null makes every CustomBar use the delegate in place of CalcZOrder.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(@__action, typeof(global::Steema.TeeChart.Styles.CustomBar), null, "CalcZOrder", typeof(void));
                }
            }
            
            /// <devdoc>
            /// 针对方法 Clicked(Int32,Int32):Int32 的托管 Shim 的分配代码。
            /// </devdoc>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.CustomBar, int, int, int> ClickedInt32Int32
            {
                // Type-wide detour for the public Clicked(int, int), which returns int.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clicked", 20)]
                set
                {
                    // The delegate takes the CustomBar and the two ints. For example, (bar, x, y)
                    // => -1 makes every bar report -1 for any point.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.CustomBar, int, int, int> @__action = value;
                    global::System.Type[] paramTypes = new global::System.Type[] {
                            typeof(int),
                            typeof(int)};
                    // The public variant with null registers the detour for all instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@__action, typeof(global::Steema.TeeChart.Styles.CustomBar), null, "Clicked", typeof(int), paramTypes);
                }
            }
            
            /// <devdoc>
            /// 针对方法 DrawTickLine(Int32,BarStyles):Void 的托管 Shim 的分配代码。
            /// </devdoc>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomBar, int, global::Steema.TeeChart.Styles.BarStyles> DrawTickLineInt32BarStyles
            {
                // Type-wide detour for the non-public DrawTickLine(int, BarStyles).
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawTickLine", 36)]
                set
                {
                    // The delegate receives the CustomBar, an int and the BarStyles value.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomBar, int, global::Steema.TeeChart.Styles.BarStyles> @__action = value;
                    global::System.Type[] paramTypes = new global::System.Type[] {
                            typeof(int),
                            typeof(global::Steema.TeeChart.Styles.BarStyles)};
                    // Registered for every instance. The two-entry array keeps DrawTickLines out
                    // of this registration.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(@__action, typeof(global::Steema.TeeChart.Styles.CustomBar), null, "DrawTickLine", typeof(void), paramTypes);
                }
            }
            
            /// <devdoc>
            /// 针对方法 DrawTickLines(Int32,Int32,BarStyles):Void 的托管 Shim 的分配代码。
            /// </devdoc>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomBar, int, int, global::Steema.TeeChart.Styles.BarStyles> DrawTickLinesInt32Int32BarStyles
            {
                // Type-wide detour for the non-public DrawTickLines(int, int, BarStyles).
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawTickLines", 36)]
                set
                {
                    // The delegate receives the CustomBar, two ints and a BarStyles value.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomBar, int, int, global::Steema.TeeChart.Styles.BarStyles> @__action = value;
                    global::System.Type[] paramTypes = new global::System.Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(global::Steema.TeeChart.Styles.BarStyles)};
                    // null with a three-entry parameter array applies this detour to DrawTickLines
                    // on every bar.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(@__action, typeof(global::Steema.TeeChart.Styles.CustomBar), null, "DrawTickLines", typeof(void), paramTypes);
                }
            }
            
            /// <devdoc>
            /// 针对方法 DoGetBarStyle(Int32):BarStyles 的托管 Shim 的分配代码。
            /// </devdoc>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.CustomBar, int, global::Steema.TeeChart.Styles.BarStyles> DoGetBarStyleInt32
            {
                // Type-wide detour for the non-public DoGetBarStyle(int), which returns BarStyles.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DoGetBarStyle", 36)]
                set
                {
                    // Because the CustomBar comes first, the delegate can choose a style per bar
                    // and per index.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.CustomBar, int, global::Steema.TeeChart.Styles.BarStyles> @__action = value;
                    global::System.Type[] paramTypes = new global::System.Type[] {
                            typeof(int)};
                    // The BarStyles return type and the single int parameter fix the signature for
                    // all instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(@__action, typeof(global::Steema.TeeChart.Styles.CustomBar), null, "DoGetBarStyle", typeof(global::Steema.TeeChart.Styles.BarStyles), paramTypes);
                }
            }
            
            /// <devdoc>
            /// 针对属性 AutoMarkPosition:Boolean 的托管 Shim 的分配代码。
            /// </devdoc>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.CustomBar, bool> AutoMarkPositionGet
            {
                // Type-wide detour for the AutoMarkPosition getter. A property getter is a method
                // named get_AutoMarkPosition, which is the name given here.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AutoMarkPosition", 20)]
                set
                {
                    // value goes straight to the runtime, since it already takes the CustomBar. No
                    // parameter array is needed because a getter has no parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.CustomBar), null, "get_AutoMarkPosition", typeof(bool));
                }
            }
            
            /// <devdoc>
            /// 针对属性 AutoMarkPosition:Boolean 的托管 Shim 的分配代码。
            /// </devdoc>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomBar, bool> AutoMarkPositionSetBoolean
            {
                // Type-wide detour for the AutoMarkPosition setter, the method
                // set_AutoMarkPosition(bool).
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AutoMarkPosition", 20)]
                set
                {
                    // The delegate receives the CustomBar and the bool being assigned. For
                    // example, bar.AutoMarkPosition = true calls it with true instead of running
                    // the setter's own body.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomBar, bool> @__action = value;
                    global::System.Type[] paramTypes = new global::System.Type[] {
                            typeof(bool)};
                    // The single bool entry matches the setter's value parameter. The void return
                    // matches any property setter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@__action, typeof(global::Steema.TeeChart.Styles.CustomBar), null, "set_AutoMarkPosition", typeof(void), paramTypes);
                }
            }
            
            /// <devdoc>
            /// 针对属性 BarBounds:Rectangle 的托管 Shim 的分配代码。
            /// </devdoc>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.CustomBar, global::System.Drawing.Rectangle> BarBoundsGet
            {
                // Type-wide detour for the BarBounds getter, which returns Rectangle. Only a
                // getter is shimmed for BarBounds in this class.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BarBounds", 20)]
                set
                {
                    // Registered without parameters and with typeof(Rectangle) as the return type,
                    // for every instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.CustomBar), null, "get_BarBounds", typeof(global::System.Drawing.Rectangle));
                }
            }
            
            /// <devdoc>
            /// 针对属性 BarBoundsMidX:Int32 的托管 Shim 的分配代码。
            /// </devdoc>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.CustomBar, int> BarBoundsMidXGet
            {
                // Type-wide detour for the BarBoundsMidX getter, which returns int and is not
                // public, so it uses the non-public registration.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BarBoundsMidX", 36)]
                set
                {
                    // null applies the detour to all bars. For example, bar => 40 makes
                    // BarBoundsMidX read 40 on every one of them.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.CustomBar), null, "get_BarBoundsMidX", typeof(int));
                }
            }
            
            /// <devdoc>
            /// 针对方法 BarMargin():Int32 的托管 Shim 的分配代码。
            /// </devdoc>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.CustomBar, int> BarMargin
            {
                // Type-wide detour for the public, parameterless BarMargin method, which returns
                // int. It is a method, not a property, so the name has no get_ prefix.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BarMargin", 20)]
                set
                {
                    // Registered by the plain name BarMargin with an int return type and no
                    // parameter types.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.CustomBar), null, "BarMargin", typeof(int));
                }
            }
            
            /// <devdoc>
            /// 针对属性 BarStyle:BarStyles 的托管 Shim 的分配代码。
            /// </devdoc>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.CustomBar, global::Steema.TeeChart.Styles.BarStyles> BarStyleGet
            {
                // Type-wide detour for the BarStyle getter, which returns BarStyles.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BarStyle", 20)]
                set
                {
                    // Registered with the name get_BarStyle and typeof(BarStyles) as the return
                    // type, for every instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.CustomBar), null, "get_BarStyle", typeof(global::Steema.TeeChart.Styles.BarStyles));
                }
            }
            
            /// <devdoc>
            /// 针对属性 BarStyle:BarStyles 的托管 Shim 的分配代码。
            /// </devdoc>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomBar, global::Steema.TeeChart.Styles.BarStyles> BarStyleSetBarStyles
            {
                // Type-wide detour for the BarStyle setter, which takes a BarStyles value.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BarStyle", 20)]
                set
                {
                    // The delegate gets the CustomBar and the assigned style. If only the setter
                    // is shimmed, reads still go through get_BarStyle.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomBar, global::Steema.TeeChart.Styles.BarStyles> @__action = value;
                    global::System.Type[] paramTypes = new global::System.Type[] {
                            typeof(global::Steema.TeeChart.Styles.BarStyles)};
                    // The one-entry array holds the value parameter's type. Setters return void.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@__action, typeof(global::Steema.TeeChart.Styles.CustomBar), null, "set_BarStyle", typeof(void), paramTypes);
                }
            }
            
            /// <devdoc>
            /// 针对属性 Brush:ChartBrush 的托管 Shim 的分配代码。
            /// </devdoc>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.CustomBar, global::Steema.TeeChart.Drawing.ChartBrush> BrushGet
            {
                // Type-wide detour for the Brush getter, which returns ChartBrush. This class
                // offers no setter shim for Brush.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Brush", 20)]
                set
                {
                    // Every CustomBar's Brush getter returns whatever the delegate produces, for
                    // example a ChartBrush the test prepared.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.CustomBar), null, "get_Brush", typeof(global::Steema.TeeChart.Drawing.ChartBrush));
                }
            }
            
            /// <devdoc>
            /// 针对属性 CustomBarWidth:Int32 的托管 Shim 的分配代码。
            /// </devdoc>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.CustomBar, int> CustomBarWidthGet
            {
                // Type-wide detour for the CustomBarWidth getter, which returns int.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CustomBarWidth", 20)]
                set
                {
                    // Registered with an int return type and no parameters, for all instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.CustomBar), null, "get_CustomBarWidth", typeof(int));
                }
            }
            
            /// <devdoc>
            /// 针对属性 CustomBarWidth:Int32 的托管 Shim 的分配代码。
            /// </devdoc>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomBar, int> CustomBarWidthSetInt32
            {
                // Type-wide detour for the CustomBarWidth setter, which takes an int.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CustomBarWidth", 20)]
                set
                {
                    // For example, a delegate (bar, w) => last = w stores 25 after
                    // bar.CustomBarWidth = 25, and CustomBar's own setter does not run. Here last
                    // stands for a variable of the test's choosing.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomBar, int> @__action = value;
                    global::System.Type[] paramTypes = new global::System.Type[] {
                            typeof(int)};
                    // The int entry matches the setter's value parameter, and the registration
                    // applies to every instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@__action, typeof(global::Steema.TeeChart.Styles.CustomBar), null, "set_CustomBarWidth", typeof(void), paramTypes);
                }
            }
            
            /// <devdoc>
            /// 针对属性 Dark3D:Boolean 的托管 Shim 的分配代码。
            /// </devdoc>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.CustomBar, bool> Dark3DGet
            {
                // Type-wide detour for the Dark3D getter, which returns bool.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Dark3D", 20)]
                set
                {
                    // Registered with the name get_Dark3D, a bool return type and a null instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.CustomBar), null, "get_Dark3D", typeof(bool));
                }
            }
            
            /// <devdoc>
            /// 针对属性 Dark3D:Boolean 的托管 Shim 的分配代码。
            /// </devdoc>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomBar, bool> Dark3DSetBoolean
            {
                // Type-wide detour for the Dark3D setter, which takes a bool.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Dark3D", 20)]
                set
                {
                    // The delegate receives the CustomBar and the bool being assigned.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomBar, bool> @__action = value;
                    global::System.Type[] paramTypes = new global::System.Type[] {
                            typeof(bool)};
                    // One bool entry and a void return identify set_Dark3D for all instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@__action, typeof(global::Steema.TeeChart.Styles.CustomBar), null, "set_Dark3D", typeof(void), paramTypes);
                }
            }
            
            /// <devdoc>
            /// 针对属性 DepthPercent:Int32 的托管 Shim 的分配代码。
            /// </devdoc>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.CustomBar, int> DepthPercentGet
            {
                // Type-wide detour for the DepthPercent getter, which returns int.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DepthPercent", 20)]
                set
                {
                    // Every bar's DepthPercent read returns the delegate's int. For example, bar
                    // => 50 gives 50 on all of them.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.CustomBar), null, "get_DepthPercent", typeof(int));
                }
            }
            
            /// <devdoc>
            /// 针对属性 DepthPercent:Int32 的托管 Shim 的分配代码。
            /// </devdoc>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomBar, int> DepthPercentSetInt32
            {
                // Type-wide detour for the DepthPercent setter, which takes an int.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DepthPercent", 20)]
                set
                {
                    // The delegate gets the CustomBar and the assigned percentage. The value is
                    // not range-checked on its way to the delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomBar, int> @__action = value;
                    global::System.Type[] paramTypes = new global::System.Type[] {
                            typeof(int)};
                    // Registered under set_DepthPercent with one int parameter, for every
                    // instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@__action, typeof(global::Steema.TeeChart.Styles.CustomBar), null, "set_DepthPercent", typeof(void), paramTypes);
                }
            }
            
            /// <devdoc>
            /// 针对事件 add_GetBarStyle(CustomBar.GetBarStyleEventHandler):Void 的托管 Shim 的分配代码。
            /// </devdoc>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomBar, global::Steema.TeeChart.Styles.CustomBar.GetBarStyleEventHandler> GetBarStyleAddCustomBarGetBarStyleEventHandler
            {
                // Type-wide detour for the add accessor of the GetBarStyle event, which is what +=
                // on that event calls.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_GetBarStyle", 20)]
                set
                {
                    // The delegate receives the CustomBar and the handler being subscribed. A test
                    // can keep the handler and call it itself, because with the detour in place
                    // CustomBar's own add accessor does not run.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomBar, global::Steema.TeeChart.Styles.CustomBar.GetBarStyleEventHandler> @__action = value;
                    global::System.Type[] paramTypes = new global::System.Type[] {
                            typeof(global::Steema.TeeChart.Styles.CustomBar.GetBarStyleEventHandler)};
                    // The event's accessor is looked up by the name add_GetBarStyle with the
                    // handler's delegate type as its one parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@__action, typeof(global::Steema.TeeChart.Styles.CustomBar), null, "add_GetBarStyle", typeof(void), paramTypes);
                }
            }
            
            /// <devdoc>
            /// 针对事件 remove_GetBarStyle(CustomBar.GetBarStyleEventHandler):Void 的托管 Shim 的分配代码。
            /// </devdoc>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomBar, global::Steema.TeeChart.Styles.CustomBar.GetBarStyleEventHandler> GetBarStyleRemoveCustomBarGetBarStyleEventHandler
            {
                // Type-wide detour for the remove accessor of the GetBarStyle event, which is what
                // -= calls.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_GetBarStyle", 20)]
                set
                {
                    // The delegate receives the CustomBar and the handler being unsubscribed.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomBar, global::Steema.TeeChart.Styles.CustomBar.GetBarStyleEventHandler> @__action = value;
                    global::System.Type[] paramTypes = new global::System.Type[] {
                            typeof(global::Steema.TeeChart.Styles.CustomBar.GetBarStyleEventHandler)};
                    // Registered by the name remove_GetBarStyle. Shimming add without remove, or
                    // remove without add, leaves the other accessor to its usual behavior.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@__action, typeof(global::Steema.TeeChart.Styles.CustomBar), null, "remove_GetBarStyle", typeof(void), paramTypes);
                }
            }
            
            /// <devdoc>
            /// 针对属性 Gradient:Gradient 的托管 Shim 的分配代码。
            /// </devdoc>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.CustomBar, global::Steema.TeeChart.Drawing.Gradient> GradientGet
            {
                // Type-wide detour for the Gradient getter, which returns a Gradient.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Gradient", 20)]
                set
                {
                    // Registered with typeof(Gradient) as the return type and a null instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.CustomBar), null, "get_Gradient", typeof(global::Steema.TeeChart.Drawing.Gradient));
                }
            }
            
            /// <devdoc>
            /// 针对属性 GradientRelative:Boolean 的托管 Shim 的分配代码。
            /// </devdoc>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.CustomBar, bool> GradientRelativeGet
            {
                // Type-wide detour for the GradientRelative getter, which returns bool.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_GradientRelative", 20)]
                set
                {
                    // All bars report the delegate's bool for GradientRelative.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.CustomBar), null, "get_GradientRelative", typeof(bool));
                }
            }
            
            /// <devdoc>
            /// 针对属性 GradientRelative:Boolean 的托管 Shim 的分配代码。
            /// </devdoc>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomBar, bool> GradientRelativeSetBoolean
            {
                // Type-wide detour for the GradientRelative setter, which takes a bool.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_GradientRelative", 20)]
                set
                {
                    // The delegate receives the CustomBar and the assigned bool.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomBar, bool> @__action = value;
                    global::System.Type[] paramTypes = new global::System.Type[] {
                            typeof(bool)};
                    // One bool entry, a void return and a null instance register
                    // set_GradientRelative for every bar.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@__action, typeof(global::Steema.TeeChart.Styles.CustomBar), null, "set_GradientRelative", typeof(void), paramTypes);
                }
            }
            
            /// <devdoc>
            /// 针对属性 Gradient:Gradient 的托管 Shim 的分配代码。
            /// </devdoc>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomBar, global::Steema.TeeChart.Drawing.Gradient> GradientSetGradient
            {
                // Type-wide detour for the Gradient setter, which takes a Gradient object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Gradient", 20)]
                set
                {
                    // The delegate receives the CustomBar and the Gradient being assigned, which
                    // may be null if the caller passes null.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomBar, global::Steema.TeeChart.Drawing.Gradient> @__action = value;
                    global::System.Type[] paramTypes = new global::System.Type[] {
                            typeof(global::Steema.TeeChart.Drawing.Gradient)};
                    // Registered by set_Gradient with typeof(Gradient) as the single parameter
                    // type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@__action, typeof(global::Steema.TeeChart.Styles.CustomBar), null, "set_Gradient", typeof(void), paramTypes);
                }
            }
            
            /// <devdoc>
            /// 针对方法 MaxMandatoryValue(Double):Double 的托管 Shim 的分配代码。
            /// </devdoc>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.CustomBar, double, double> MaxMandatoryValueDouble
            {
                // Type-wide detour for the non-public MaxMandatoryValue(double), which returns
                // double.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MaxMandatoryValue", 36)]
                set
                {
                    // For example, (bar, v) => v + 1 makes MaxMandatoryValue(9.5) return 10.5 on
                    // every bar.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.CustomBar, double, double> @__action = value;
                    global::System.Type[] paramTypes = new global::System.Type[] {
                            typeof(double)};
                    // The non-public variant with one double parameter and a double return selects
                    // this method.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(@__action, typeof(global::Steema.TeeChart.Styles.CustomBar), null, "MaxMandatoryValue", typeof(double), paramTypes);
                }
            }
            
            /// <devdoc>
            /// 针对方法 MinMandatoryValue(Double):Double 的托管 Shim 的分配代码。
            /// </devdoc>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.CustomBar, double, double> MinMandatoryValueDouble
            {
                // Type-wide detour for the non-public MinMandatoryValue(double), which returns
                // double. It has the same shape as MaxMandatoryValue and is told apart only by
                // name.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MinMandatoryValue", 36)]
                set
                {
                    // The delegate receives the CustomBar and the double input, and returns the
                    // double result.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.CustomBar, double, double> @__action = value;
                    global::System.Type[] paramTypes = new global::System.Type[] {
                            typeof(double)};
                    // Registered under the name MinMandatoryValue with a null instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(@__action, typeof(global::Steema.TeeChart.Styles.CustomBar), null, "MinMandatoryValue", typeof(double), paramTypes);
                }
            }
            
            /// <devdoc>
            /// 针对属性 MultiBar:MultiBars 的托管 Shim 的分配代码。
            /// </devdoc>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.CustomBar, global::Steema.TeeChart.Styles.MultiBars> MultiBarGet
            {
                // Type-wide detour for the MultiBar getter, which returns MultiBars.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MultiBar", 20)]
                set
                {
                    // Every bar reads the MultiBars value the delegate returns.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.CustomBar), null, "get_MultiBar", typeof(global::Steema.TeeChart.Styles.MultiBars));
                }
            }
            
            /// <devdoc>
            /// 针对属性 MultiBar:MultiBars 的托管 Shim 的分配代码。
            /// </devdoc>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomBar, global::Steema.TeeChart.Styles.MultiBars> MultiBarSetMultiBars
            {
                // Type-wide detour for the MultiBar setter, which takes a MultiBars value.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MultiBar", 20)]
                set
                {
                    // The delegate receives the CustomBar and the MultiBars value being assigned.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomBar, global::Steema.TeeChart.Styles.MultiBars> @__action = value;
                    global::System.Type[] paramTypes = new global::System.Type[] {
                            typeof(global::Steema.TeeChart.Styles.MultiBars)};
                    // The single MultiBars entry matches the setter's parameter. The detour
                    // applies to all instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@__action, typeof(global::Steema.TeeChart.Styles.CustomBar), null, "set_MultiBar", typeof(void), paramTypes);
                }
            }
            
            /// <devdoc>
            /// 针对方法 NewGroup(Int32):Boolean 的托管 Shim 的分配代码。
            /// </devdoc>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.CustomBar, int, bool> NewGroupInt32
            {
                // Type-wide detour for the non-public NewGroup(int), which returns bool.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("NewGroup", 36)]
                set
                {
                    // The delegate's bool becomes NewGroup's result. For example, (bar, i) => i %
                    // 3 == 0 returns true for index 6 and false for index 7.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.CustomBar, int, bool> @__action = value;
                    global::System.Type[] paramTypes = new global::System.Type[] {
                            typeof(int)};
                    // Registered with one int parameter, a bool return and a null instance through
                    // the non-public variant.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(@__action, typeof(global::Steema.TeeChart.Styles.CustomBar), null, "NewGroup", typeof(bool), paramTypes);
                }
            }
            
            /// <devdoc>
            /// 针对方法 NumSampleValues():Int32 的托管 Shim 的分配代码。
            /// </devdoc>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.CustomBar, int> NumSampleValues
            {
                // Type-wide detour for the non-public, parameterless NumSampleValues, which
                // returns int.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("NumSampleValues", 36)]
                set
                {
                    // Every bar's NumSampleValues returns the delegate's int. For example, bar =>
                    // 3 gives 3.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.CustomBar), null, "NumSampleValues", typeof(int));
                }
            }
            
            /// <devdoc>
            /// 针对属性 OffsetPercent:Int32 的托管 Shim 的分配代码。
            /// </devdoc>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.CustomBar, int> OffsetPercentGet
            {
                // Type-wide detour for the OffsetPercent getter, which returns int.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OffsetPercent", 20)]
                set
                {
                    // Registered with an int return type and no parameters for all instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.CustomBar), null, "get_OffsetPercent", typeof(int));
                }
            }
            
            /// <devdoc>
            /// 针对属性 OffsetPercent:Int32 的托管 Shim 的分配代码。
            /// </devdoc>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomBar, int> OffsetPercentSetInt32
            {
                // Type-wide detour for the OffsetPercent setter, which takes an int.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OffsetPercent", 20)]
                set
                {
                    // The delegate receives the CustomBar and the assigned offset.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomBar, int> @__action = value;
                    global::System.Type[] paramTypes = new global::System.Type[] {
                            typeof(int)};
                    // Registered under set_OffsetPercent with one int parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@__action, typeof(global::Steema.TeeChart.Styles.CustomBar), null, "set_OffsetPercent", typeof(void), paramTypes);
                }
            }
            
            /// <devdoc>
            /// 针对属性 Origin:Double 的托管 Shim 的分配代码。
            /// </devdoc>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.CustomBar, double> OriginGet
            {
                // Type-wide detour for the Origin getter, which returns double.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Origin", 20)]
                set
                {
                    // Every bar's Origin reads as the delegate's double.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.CustomBar), null, "get_Origin", typeof(double));
                }
            }
            
            /// <devdoc>
            /// 针对属性 Origin:Double 的托管 Shim 的分配代码。
            /// </devdoc>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomBar, double> OriginSetDouble
            {
                // Type-wide detour for the Origin setter, which takes a double.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Origin", 20)]
                set
                {
                    // The delegate receives the CustomBar and the double being assigned.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomBar, double> @__action = value;
                    global::System.Type[] paramTypes = new global::System.Type[] {
                            typeof(double)};
                    // One double entry and a void return select set_Origin for all instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@__action, typeof(global::Steema.TeeChart.Styles.CustomBar), null, "set_Origin", typeof(void), paramTypes);
                }
            }
            
            /// <devdoc>
            /// 针对属性 Pen:ChartPen 的托管 Shim 的分配代码。
            /// </devdoc>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.CustomBar, global::Steema.TeeChart.Drawing.ChartPen> PenGet
            {
                // Type-wide detour for the Pen getter, which returns ChartPen. No Pen setter is
                // shimmed in this class.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Pen", 20)]
                set
                {
                    // Registered with typeof(ChartPen) as the return type and a null instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.CustomBar), null, "get_Pen", typeof(global::Steema.TeeChart.Drawing.ChartPen));
                }
            }
            
            /// <devdoc>
            /// 针对方法 PrepareForGallery(Boolean):Void 的托管 Shim 的分配代码。
            /// </devdoc>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomBar, bool> PrepareForGalleryBoolean
            {
                // Type-wide detour for the non-public PrepareForGallery(bool).
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PrepareForGallery", 36)]
                set
                {
                    // The delegate receives the CustomBar and the bool argument.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomBar, bool> @__action = value;
                    global::System.Type[] paramTypes = new global::System.Type[] {
                            typeof(bool)};
                    // Registered with one bool parameter and a void return through the non-public
                    // variant.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(@__action, typeof(global::Steema.TeeChart.Styles.CustomBar), null, "PrepareForGallery", typeof(void), paramTypes);
                }
            }
            
            /// <devdoc>
            /// 针对方法 PrepareLegendCanvas(Graphics3D,Int32,Color&,ChartBrush&):Void 的托管 Shim 的分配代码。
            /// </devdoc>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<global::Steema.TeeChart.Styles.CustomBar, global::Steema.TeeChart.Drawing.Graphics3D, int, global::System.Drawing.Color, global::Steema.TeeChart.Drawing.ChartBrush> PrepareLegendCanvasGraphics3DInt32ColorRefChartBrushRef
            {
                // Type-wide detour for the non-public PrepareLegendCanvas(Graphics3D, int, ref
                // Color, ref ChartBrush). A detour can replace the color and the brush the caller
                // ends up with.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PrepareLegendCanvas", 36)]
                set
                {
                    // RefRefAction lists CustomBar, Graphics3D, int, Color and ChartBrush. The
                    // last two are passed by reference, so for example assigning a different Color
                    // inside the detour changes the caller's Color variable.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<global::Steema.TeeChart.Styles.CustomBar, global::Steema.TeeChart.Drawing.Graphics3D, int, global::System.Drawing.Color, global::Steema.TeeChart.Drawing.ChartBrush> @__action = value;
                    // Only the Color and ChartBrush entries are made by-reference, matching a
                    // method whose first two parameters are taken by value.
                    global::System.Type[] paramTypes = new global::System.Type[] {
                            typeof(global::Steema.TeeChart.Drawing.Graphics3D),
                            typeof(int),
                            typeof(global::System.Drawing.Color).MakeByRefType(),
                            typeof(global::Steema.TeeChart.Drawing.ChartBrush).MakeByRefType()};
                    // Registered for every instance through the non-public variant with a void
                    // return.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(@__action, typeof(global::Steema.TeeChart.Styles.CustomBar), null, "PrepareLegendCanvas", typeof(void), paramTypes);
                }
            }
            
            /// <devdoc>
            /// 针对方法 SetBarSizePercent(Int32):Void 的托管 Shim 的分配代码。
            /// </devdoc>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomBar, int> SetBarSizePercentInt32
            {
                // Type-wide detour for the non-public SetBarSizePercent(int).
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBarSizePercent", 36)]
                set
                {
                    // The delegate receives the CustomBar and the percentage. For example, with a
                    // delegate that records its input, SetBarSizePercent(70) records 70 and no bar
                    // size is changed by CustomBar's own body.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomBar, int> @__action = value;
                    global::System.Type[] paramTypes = new global::System.Type[] {
                            typeof(int)};
                    // Registered with one int parameter and a null instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(@__action, typeof(global::Steema.TeeChart.Styles.CustomBar), null, "SetBarSizePercent", typeof(void), paramTypes);
                }
            }
            
            /// <devdoc>
            /// 针对方法 SetChart(Chart):Void 的托管 Shim 的分配代码。
            /// </devdoc>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomBar, global::Steema.TeeChart.Chart> SetChartChart
            {
                // Type-wide detour for the non-public SetChart(Chart).
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetChart", 36)]
                set
                {
                    // The delegate receives the CustomBar and the Chart being attached.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomBar, global::Steema.TeeChart.Chart> @__action = value;
                    global::System.Type[] paramTypes = new global::System.Type[] {
                            typeof(global::Steema.TeeChart.Chart)};
                    // One Chart entry and a void return select SetChart for all instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(@__action, typeof(global::Steema.TeeChart.Styles.CustomBar), null, "SetChart", typeof(void), paramTypes);
                }
            }
            
            /// <devdoc>
            /// 针对方法 SetDefaultCylinderGradient(Color,LinearGradientMode):Void 的托管 Shim 的分配代码。
            /// </devdoc>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomBar, global::System.Drawing.Color, global::System.Drawing.Drawing2D.LinearGradientMode> SetDefaultCylinderGradientColorLinearGradientMode
            {
                // Type-wide detour for the non-public SetDefaultCylinderGradient(Color,
                // LinearGradientMode), where LinearGradientMode is the System.Drawing.Drawing2D
                // enumeration.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetDefaultCylinderGradient", 36)]
                set
                {
                    // The delegate receives the CustomBar, the Color and the LinearGradientMode
                    // value.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomBar, global::System.Drawing.Color, global::System.Drawing.Drawing2D.LinearGradientMode> @__action = value;
                    global::System.Type[] paramTypes = new global::System.Type[] {
                            typeof(global::System.Drawing.Color),
                            typeof(global::System.Drawing.Drawing2D.LinearGradientMode)};
                    // The two entries, Color and LinearGradientMode, select this method through
                    // the non-public variant.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(@__action, typeof(global::Steema.TeeChart.Styles.CustomBar), null, "SetDefaultCylinderGradient", typeof(void), paramTypes);
                }
            }
            
            /// <devdoc>
            /// 针对方法 SetOtherBars(Boolean):Void 的托管 Shim 的分配代码。
            /// </devdoc>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomBar, bool> SetOtherBarsBoolean
            {
                // Type-wide detour for the non-public SetOtherBars(bool).
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetOtherBars", 36)]
                set
                {
                    // The delegate receives the CustomBar and the bool argument.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomBar, bool> @__action = value;
                    global::System.Type[] paramTypes = new global::System.Type[] {
                            typeof(bool)};
                    // Registered with one bool parameter, a void return and a null instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(@__action, typeof(global::Steema.TeeChart.Styles.CustomBar), null, "SetOtherBars", typeof(void), paramTypes);
                }
            }
            
            /// <devdoc>
            /// 针对方法 SetPenBar(Color):Void 的托管 Shim 的分配代码。
            /// </devdoc>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomBar, global::System.Drawing.Color> SetPenBarColor
            {
                // Type-wide detour for the SetPenBar(Color) overload. The (Color, bool) overload
                // has its own property below.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetPenBar", 36)]
                set
                {
                    // The delegate receives the CustomBar and the Color.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomBar, global::System.Drawing.Color> @__action = value;
                    // The single Color entry selects the one-argument SetPenBar. A call to
                    // SetPenBar(c, true) is not redirected by this registration.
                    global::System.Type[] paramTypes = new global::System.Type[] {
                            typeof(global::System.Drawing.Color)};
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(@__action, typeof(global::Steema.TeeChart.Styles.CustomBar), null, "SetPenBar", typeof(void), paramTypes);
                }
            }
            
            /// <devdoc>
            /// 针对方法 SetPenBar(Color,Boolean):Void 的托管 Shim 的分配代码。
            /// </devdoc>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomBar, global::System.Drawing.Color, bool> SetPenBarColorBoolean
            {
                // Type-wide detour for the SetPenBar(Color, bool) overload.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetPenBar", 36)]
                set
                {
                    // The delegate receives the CustomBar, the Color and the bool.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomBar, global::System.Drawing.Color, bool> @__action = value;
                    // The two entries, Color and bool, select this overload instead of the
                    // one-argument form.
                    global::System.Type[] paramTypes = new global::System.Type[] {
                            typeof(global::System.Drawing.Color),
                            typeof(bool)};
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(@__action, typeof(global::Steema.TeeChart.Styles.CustomBar), null, "SetPenBar", typeof(void), paramTypes);
                }
            }
            
            /// <devdoc>
            /// 针对方法 SetPenBrushBar(Color):Void 的托管 Shim 的分配代码。
            /// </devdoc>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomBar, global::System.Drawing.Color> SetPenBrushBarColor
            {
                // Type-wide detour for the non-public SetPenBrushBar(Color).
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetPenBrushBar", 36)]
                set
                {
                    // The delegate receives the CustomBar and the Color to apply.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomBar, global::System.Drawing.Color> @__action = value;
                    global::System.Type[] paramTypes = new global::System.Type[] {
                            typeof(global::System.Drawing.Color)};
                    // Registered with one Color parameter for every instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(@__action, typeof(global::Steema.TeeChart.Styles.CustomBar), null, "SetPenBrushBar", typeof(void), paramTypes);
                }
            }
            
            /// <devdoc>
            /// 针对方法 SetSeriesColor(Color):Void 的托管 Shim 的分配代码。
            /// </devdoc>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomBar, global::System.Drawing.Color> SetSeriesColorColor
            {
                // Type-wide detour for the non-public SetSeriesColor(Color).
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetSeriesColor", 36)]
                set
                {
                    // The delegate receives the CustomBar and the new color.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomBar, global::System.Drawing.Color> @__action = value;
                    global::System.Type[] paramTypes = new global::System.Type[] {
                            typeof(global::System.Drawing.Color)};
                    // One Color entry and a void return identify SetSeriesColor through the
                    // non-public variant.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(@__action, typeof(global::Steema.TeeChart.Styles.CustomBar), null, "SetSeriesColor", typeof(void), paramTypes);
                }
            }
            
            /// <devdoc>
            /// 针对方法 SetSubGallery(Int32):Void 的托管 Shim 的分配代码。
            /// </devdoc>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomBar, int> SetSubGalleryInt32
            {
                // Type-wide detour for the non-public SetSubGallery(int).
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetSubGallery", 36)]
                set
                {
                    // The delegate receives the CustomBar and the int argument.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomBar, int> @__action = value;
                    global::System.Type[] paramTypes = new global::System.Type[] {
                            typeof(int)};
                    // Registered with one int parameter and a null instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(@__action, typeof(global::Steema.TeeChart.Styles.CustomBar), null, "SetSubGallery", typeof(void), paramTypes);
                }
            }
            
            /// <devdoc>
            /// 针对方法 ShouldSerializeYOrigin():Boolean 的托管 Shim 的分配代码。
            /// </devdoc>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.CustomBar, bool> ShouldSerializeYOrigin
            {
                // Type-wide detour for the non-public ShouldSerializeYOrigin, which takes no
                // parameters and returns bool. It is a method, so its name carries no get_ prefix.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeYOrigin", 36)]
                set
                {
                    // value goes straight through because it already takes the CustomBar. Every
                    // bar returns the delegate's bool from this method.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.CustomBar), null, "ShouldSerializeYOrigin", typeof(bool));
                }
            }
            
            /// <devdoc>
            /// 针对属性 SideMargins:Boolean 的托管 Shim 的分配代码。
            /// </devdoc>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.CustomBar, bool> SideMarginsGet
            {
                // Type-wide detour for the SideMargins getter, which returns bool.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SideMargins", 20)]
                set
                {
                    // Registered with a bool return type and no parameters for all instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.CustomBar), null, "get_SideMargins", typeof(bool));
                }
            }
            
            /// <devdoc>
            /// 针对属性 SideMargins:Boolean 的托管 Shim 的分配代码。
            /// </devdoc>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomBar, bool> SideMarginsSetBoolean
            {
                // Type-wide detour for the SideMargins setter, which takes a bool.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SideMargins", 20)]
                set
                {
                    // The delegate receives the CustomBar and the assigned bool.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomBar, bool> @__action = value;
                    global::System.Type[] paramTypes = new global::System.Type[] {
                            typeof(bool)};
                    // One bool entry and a void return select set_SideMargins.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@__action, typeof(global::Steema.TeeChart.Styles.CustomBar), null, "set_SideMargins", typeof(void), paramTypes);
                }
            }
            
            /// <devdoc>
            /// 针对属性 StackGroup:Int32 的托管 Shim 的分配代码。
            /// </devdoc>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.CustomBar, int> StackGroupGet
            {
                // Type-wide detour for the StackGroup getter, which returns int.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_StackGroup", 20)]
                set
                {
                    // Every bar reads StackGroup as the delegate's int. For example, bar => 2 puts
                    // all of them in group 2 as far as this getter is concerned.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.CustomBar), null, "get_StackGroup", typeof(int));
                }
            }
            
            /// <devdoc>
            /// 针对属性 StackGroup:Int32 的托管 Shim 的分配代码。
            /// </devdoc>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomBar, int> StackGroupSetInt32
            {
                // Type-wide detour for the StackGroup setter, which takes an int.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_StackGroup", 20)]
                set
                {
                    // The delegate receives the CustomBar and the group number being assigned.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomBar, int> @__action = value;
                    global::System.Type[] paramTypes = new global::System.Type[] {
                            typeof(int)};
                    // Registered under set_StackGroup with one int parameter and a null instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@__action, typeof(global::Steema.TeeChart.Styles.CustomBar), null, "set_StackGroup", typeof(void), paramTypes);
                }
            }
            
            /// <devdoc>
            /// 针对方法 SubGalleryStack():Boolean 的托管 Shim 的分配代码。
            /// </devdoc>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.CustomBar, bool> SubGalleryStack
            {
                // Type-wide detour for the non-public, parameterless SubGalleryStack, which
                // returns bool.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SubGalleryStack", 36)]
                set
                {
                    // Registered by name with a bool return and no parameter array, for all
                    // instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.CustomBar), null, "SubGalleryStack", typeof(bool));
                }
            }
            
            /// <devdoc>
            /// 针对属性 TickLines:ChartPen 的托管 Shim 的分配代码。
            /// </devdoc>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.CustomBar, global::Steema.TeeChart.Drawing.ChartPen> TickLinesGet
            {
                // Type-wide detour for the TickLines getter, which returns ChartPen. No setter is
                // shimmed for TickLines.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TickLines", 20)]
                set
                {
                    // Every bar's TickLines returns the ChartPen the delegate produces.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.CustomBar), null, "get_TickLines", typeof(global::Steema.TeeChart.Drawing.ChartPen));
                }
            }
            
            /// <devdoc>
            /// 针对属性 UseOrigin:Boolean 的托管 Shim 的分配代码。
            /// </devdoc>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.CustomBar, bool> UseOriginGet
            {
                // Type-wide detour for the UseOrigin getter, which returns bool.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UseOrigin", 20)]
                set
                {
                    // Registered with a bool return type and a null instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.CustomBar), null, "get_UseOrigin", typeof(bool));
                }
            }
            
            /// <devdoc>
            /// 针对属性 UseOrigin:Boolean 的托管 Shim 的分配代码。
            /// </devdoc>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomBar, bool> UseOriginSetBoolean
            {
                // Type-wide detour for the UseOrigin setter, which takes a bool.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_UseOrigin", 20)]
                set
                {
                    // The delegate receives the CustomBar and the assigned bool.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomBar, bool> @__action = value;
                    global::System.Type[] paramTypes = new global::System.Type[] {
                            typeof(bool)};
                    // One bool entry and a void return select set_UseOrigin for all instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@__action, typeof(global::Steema.TeeChart.Styles.CustomBar), null, "set_UseOrigin", typeof(void), paramTypes);
                }
            }
            
            /// <devdoc>
            /// 针对属性 YOrigin:Double 的托管 Shim 的分配代码。
            /// </devdoc>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.CustomBar, double> YOriginGet
            {
                // Type-wide detour for the YOrigin getter, which returns double.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_YOrigin", 20)]
                set
                {
                    // Registered with a double return type and no parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.CustomBar), null, "get_YOrigin", typeof(double));
                }
            }
            
            /// <devdoc>
            /// 针对属性 YOrigin:Double 的托管 Shim 的分配代码。
            /// </devdoc>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomBar, double> YOriginSetDouble
            {
                // Type-wide detour for the YOrigin setter, which takes a double.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_YOrigin", 20)]
                set
                {
                    // The delegate receives the CustomBar and the double being assigned.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomBar, double> @__action = value;
                    global::System.Type[] paramTypes = new global::System.Type[] {
                            typeof(double)};
                    // One double entry and a void return select set_YOrigin for every instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@__action, typeof(global::Steema.TeeChart.Styles.CustomBar), null, "set_YOrigin", typeof(void), paramTypes);
                }
            }
        }

        /// <devdoc>
        /// 针对属性 AutoMarkPosition:Boolean 的托管 Shim 的设置。
        /// </devdoc>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AutoMarkPositionGet
        {
            // Per-instance detour for the AutoMarkPosition getter on the wrapped CustomBar.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AutoMarkPosition", 20)]
            set
            {
                // Uncurrify adapts the parameterless Func<bool> to Func<CustomBar, bool>, and
                // this.Instance limits the detour to one object. For example, with () => true,
                // only the wrapped bar reports AutoMarkPosition as true.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.CustomBar, bool>(value), typeof(global::Steema.TeeChart.Styles.CustomBar), this.Instance, "get_AutoMarkPosition", typeof(bool));
            }
        }

        /// <devdoc>
        /// 针对属性 AutoMarkPosition:Boolean 的托管 Shim 的设置。
        /// </devdoc>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> AutoMarkPositionSetBoolean
        {
            // Per-instance detour for the AutoMarkPosition setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AutoMarkPosition", 20)]
            set
            {
                // The test's Action<bool> is adapted so that the runtime can pass the CustomBar
                // first. The adapted delegate ignores that argument.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomBar, bool> @__action = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.CustomBar, bool>(value);
                global::System.Type[] paramTypes = new global::System.Type[] {
                        typeof(bool)};
                // The bool parameter entry, the void return and this.Instance together restrict
                // this detour to set_AutoMarkPosition on the wrapped bar.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@__action, typeof(global::Steema.TeeChart.Styles.CustomBar), this.Instance, "set_AutoMarkPosition", typeof(void), paramTypes);
            }
        }

        /// <devdoc>
        /// 针对属性 BarBounds:Rectangle 的托管 Shim 的设置。
        /// </devdoc>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle> BarBoundsGet
        {
            // Per-instance detour for the BarBounds getter, which returns Rectangle.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BarBounds", 20)]
            set
            {
                // Only the wrapped bar returns the delegate's Rectangle. Other CustomBar objects
                // compute their bounds as usual.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.CustomBar, global::System.Drawing.Rectangle>(value), typeof(global::Steema.TeeChart.Styles.CustomBar), this.Instance, "get_BarBounds", typeof(global::System.Drawing.Rectangle));
            }
        }

        /// <devdoc>
        /// 针对属性 BarBoundsMidX:Int32 的托管 Shim 的设置。
        /// </devdoc>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> BarBoundsMidXGet
        {
            // Per-instance detour for the non-public BarBoundsMidX getter, which is why the
            // non-public registration follows.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BarBoundsMidX", 36)]
            set
            {
                // For example, with () => 40, BarBoundsMidX reads 40 on the wrapped bar only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.CustomBar, int>(value), typeof(global::Steema.TeeChart.Styles.CustomBar), this.Instance, "get_BarBoundsMidX", typeof(int));
            }
        }

        /// <devdoc>
        /// 针对方法 BarMargin():Int32 的托管 Shim 的设置。
        /// </devdoc>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> BarMargin
        {
            // Per-instance detour for the public BarMargin method, which returns int.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BarMargin", 20)]
            set
            {
                // Uncurrify lets a parameterless Func<int> stand in for the method on the wrapped
                // object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.CustomBar, int>(value), typeof(global::Steema.TeeChart.Styles.CustomBar), this.Instance, "BarMargin", typeof(int));
            }
        }

        /// <devdoc>
        /// 针对属性 BarStyle:BarStyles 的托管 Shim 的设置。
        /// </devdoc>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.BarStyles> BarStyleGet
        {
            // Per-instance detour for the BarStyle getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BarStyle", 20)]
            set
            {
                // The wrapped bar reports the BarStyles value from the delegate, and other bars
                // are unaffected.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.CustomBar, global::Steema.TeeChart.Styles.BarStyles>(value), typeof(global::Steema.TeeChart.Styles.CustomBar), this.Instance, "get_BarStyle", typeof(global::Steema.TeeChart.Styles.BarStyles));
            }
        }

        /// <devdoc>
        /// 针对属性 BarStyle:BarStyles 的托管 Shim 的设置。
        /// </devdoc>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.BarStyles> BarStyleSetBarStyles
        {
            // Per-instance detour for the BarStyle setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BarStyle", 20)]
            set
            {
                // The adapted delegate ignores the CustomBar argument and passes on the assigned
                // BarStyles value.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomBar, global::Steema.TeeChart.Styles.BarStyles> @__action = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.CustomBar, global::Steema.TeeChart.Styles.BarStyles>(value);
                global::System.Type[] paramTypes = new global::System.Type[] {
                        typeof(global::Steema.TeeChart.Styles.BarStyles)};
                // Registered through the public variant on this.Instance with a BarStyles
                // parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@__action, typeof(global::Steema.TeeChart.Styles.CustomBar), this.Instance, "set_BarStyle", typeof(void), paramTypes);
            }
        }
        
        /// <devdoc>
        /// 针对事件 add_GetBarStyle(CustomBar.GetBarStyleEventHandler):Void 的托管 Shim 的设置。
        /// </devdoc>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CustomBar.GetBarStyleEventHandler> GetBarStyleAddCustomBarGetBarStyleEventHandler
        {
            // Per-instance detour for the GetBarStyle event's add accessor. Only += on the wrapped
            // bar is intercepted.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_GetBarStyle", 20)]
            set
            {
                // The adapted Action receives the CustomBar and the handler. The test delegate
                // sees only the handler.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomBar, global::Steema.TeeChart.Styles.CustomBar.GetBarStyleEventHandler> @__action = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.CustomBar, global::Steema.TeeChart.Styles.CustomBar.GetBarStyleEventHandler>(value);
                global::System.Type[] paramTypes = new global::System.Type[] {
                        typeof(global::Steema.TeeChart.Styles.CustomBar.GetBarStyleEventHandler)};
                // Registered under add_GetBarStyle with the handler's delegate type as the single
                // parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@__action, typeof(global::Steema.TeeChart.Styles.CustomBar), this.Instance, "add_GetBarStyle", typeof(void), paramTypes);
            }
        }
        
        /// <devdoc>
        /// 针对事件 remove_GetBarStyle(CustomBar.GetBarStyleEventHandler):Void 的托管 Shim 的设置。
        /// </devdoc>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CustomBar.GetBarStyleEventHandler> GetBarStyleRemoveCustomBarGetBarStyleEventHandler
        {
            // Per-instance detour for the GetBarStyle event's remove accessor, so -= on the
            // wrapped bar is intercepted.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_GetBarStyle", 20)]
            set
            {
                // Adapts the handler-only delegate to the CustomBar-first form.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomBar, global::Steema.TeeChart.Styles.CustomBar.GetBarStyleEventHandler> @__action = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.CustomBar, global::Steema.TeeChart.Styles.CustomBar.GetBarStyleEventHandler>(value);
                global::System.Type[] paramTypes = new global::System.Type[] {
                        typeof(global::Steema.TeeChart.Styles.CustomBar.GetBarStyleEventHandler)};
                // Registered under remove_GetBarStyle for the wrapped instance only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@__action, typeof(global::Steema.TeeChart.Styles.CustomBar), this.Instance, "remove_GetBarStyle", typeof(void), paramTypes);
            }
        }
        
        /// <devdoc>
        /// 针对属性 Gradient:Gradient 的托管 Shim 的设置。
        /// </devdoc>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.Gradient> GradientGet
        {
            // Per-instance detour for the Gradient getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Gradient", 20)]
            set
            {
                // The wrapped bar returns the delegate's Gradient object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.CustomBar, global::Steema.TeeChart.Drawing.Gradient>(value), typeof(global::Steema.TeeChart.Styles.CustomBar), this.Instance, "get_Gradient", typeof(global::Steema.TeeChart.Drawing.Gradient));
            }
        }
        
        /// <devdoc>
        /// 针对属性 Gradient:Gradient 的托管 Shim 的设置。
        /// </devdoc>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Gradient> GradientSetGradient
        {
            // Per-instance detour for the Gradient setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Gradient", 20)]
            set
            {
                // The adapted delegate receives the assigned Gradient after the ignored CustomBar
                // argument.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomBar, global::Steema.TeeChart.Drawing.Gradient> @__action = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.CustomBar, global::Steema.TeeChart.Drawing.Gradient>(value);
                global::System.Type[] paramTypes = new global::System.Type[] {
                        typeof(global::Steema.TeeChart.Drawing.Gradient)};
                // Registered with one Gradient parameter on this.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@__action, typeof(global::Steema.TeeChart.Styles.CustomBar), this.Instance, "set_Gradient", typeof(void), paramTypes);
            }
        }
        
        /// <devdoc>
        /// 针对属性 GradientRelative:Boolean 的托管 Shim 的设置。
        /// </devdoc>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GradientRelativeGet
        {
            // Per-instance detour for the GradientRelative getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_GradientRelative", 20)]
            set
            {
                // Only the wrapped bar reports the delegate's bool.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.CustomBar, bool>(value), typeof(global::Steema.TeeChart.Styles.CustomBar), this.Instance, "get_GradientRelative", typeof(bool));
            }
        }
        
        /// <devdoc>
        /// 针对属性 GradientRelative:Boolean 的托管 Shim 的设置。
        /// </devdoc>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> GradientRelativeSetBoolean
        {
            // Per-instance detour for the GradientRelative setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_GradientRelative", 20)]
            set
            {
                // Adapts Action<bool> to the CustomBar-first signature.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomBar, bool> @__action = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.CustomBar, bool>(value);
                global::System.Type[] paramTypes = new global::System.Type[] {
                        typeof(bool)};
                // Registered with one bool parameter for the wrapped instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@__action, typeof(global::Steema.TeeChart.Styles.CustomBar), this.Instance, "set_GradientRelative", typeof(void), paramTypes);
            }
        }

        /// <devdoc>
        /// 针对属性 MultiBar:MultiBars 的托管 Shim 的设置。
        /// </devdoc>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.MultiBars> MultiBarGet
        {
            // Per-instance detour for the MultiBar getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MultiBar", 20)]
            set
            {
                // The wrapped bar returns the MultiBars value the delegate produces.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.CustomBar, global::Steema.TeeChart.Styles.MultiBars>(value), typeof(global::Steema.TeeChart.Styles.CustomBar), this.Instance, "get_MultiBar", typeof(global::Steema.TeeChart.Styles.MultiBars));
            }
        }

        /// <devdoc>
        /// 针对属性 MultiBar:MultiBars 的托管 Shim 的设置。
        /// </devdoc>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.MultiBars> MultiBarSetMultiBars
        {
            // Per-instance detour for the MultiBar setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MultiBar", 20)]
            set
            {
                // The adapted delegate passes on the assigned MultiBars value.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomBar, global::Steema.TeeChart.Styles.MultiBars> @__action = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.CustomBar, global::Steema.TeeChart.Styles.MultiBars>(value);
                global::System.Type[] paramTypes = new global::System.Type[] {
                        typeof(global::Steema.TeeChart.Styles.MultiBars)};
                // Registered on this.Instance with one MultiBars parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@__action, typeof(global::Steema.TeeChart.Styles.CustomBar), this.Instance, "set_MultiBar", typeof(void), paramTypes);
            }
        }
        
        /// <devdoc>
        /// 针对属性 Origin:Double 的托管 Shim 的设置。
        /// </devdoc>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> OriginGet
        {
            // Per-instance detour for the Origin getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Origin", 20)]
            set
            {
                // For example, () => 0.5 makes Origin read 0.5 on the wrapped bar only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.CustomBar, double>(value), typeof(global::Steema.TeeChart.Styles.CustomBar), this.Instance, "get_Origin", typeof(double));
            }
        }
        
        /// <devdoc>
        /// 针对属性 Origin:Double 的托管 Shim 的设置。
        /// </devdoc>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> OriginSetDouble
        {
            // Per-instance detour for the Origin setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Origin", 20)]
            set
            {
                // Adapts Action<double> so that the runtime can call it with the CustomBar first.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomBar, double> @__action = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.CustomBar, double>(value);
                global::System.Type[] paramTypes = new global::System.Type[] {
                        typeof(double)};
                // Registered with one double parameter for the wrapped instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@__action, typeof(global::Steema.TeeChart.Styles.CustomBar), this.Instance, "set_Origin", typeof(void), paramTypes);
            }
        }
        
        /// <devdoc>
        /// 针对属性 UseOrigin:Boolean 的托管 Shim 的设置。
        /// </devdoc>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> UseOriginGet
        {
            // Per-instance detour for the UseOrigin getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UseOrigin", 20)]
            set
            {
                // The wrapped bar reports the delegate's bool for UseOrigin.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.CustomBar, bool>(value), typeof(global::Steema.TeeChart.Styles.CustomBar), this.Instance, "get_UseOrigin", typeof(bool));
            }
        }
        
        /// <devdoc>
        /// 针对属性 UseOrigin:Boolean 的托管 Shim 的设置。
        /// </devdoc>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> UseOriginSetBoolean
        {
            // Per-instance detour for the UseOrigin setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_UseOrigin", 20)]
            set
            {
                // The adapted delegate receives the assigned bool.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomBar, bool> @__action = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.CustomBar, bool>(value);
                global::System.Type[] paramTypes = new global::System.Type[] {
                        typeof(bool)};
                // Registered on this.Instance with one bool parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@__action, typeof(global::Steema.TeeChart.Styles.CustomBar), this.Instance, "set_UseOrigin", typeof(void), paramTypes);
            }
        }
        
        /// <devdoc>
        /// 针对属性 YOrigin:Double 的托管 Shim 的设置。
        /// </devdoc>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> YOriginGet
        {
            // Per-instance detour for the YOrigin getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_YOrigin", 20)]
            set
            {
                // The wrapped bar returns the delegate's double.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.CustomBar, double>(value), typeof(global::Steema.TeeChart.Styles.CustomBar), this.Instance, "get_YOrigin", typeof(double));
            }
        }
        
        /// <devdoc>
        /// 针对属性 YOrigin:Double 的托管 Shim 的设置。
        /// </devdoc>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> YOriginSetDouble
        {
            // Per-instance detour for the YOrigin setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_YOrigin", 20)]
            set
            {
                // The adapted delegate receives the assigned double.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomBar, double> @__action = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.CustomBar, double>(value);
                global::System.Type[] paramTypes = new global::System.Type[] {
                        typeof(double)};
                // Registered with one double parameter on the wrapped instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@__action, typeof(global::Steema.TeeChart.Styles.CustomBar), this.Instance, "set_YOrigin", typeof(void), paramTypes);
            }
        }
        
        /// <devdoc>
        /// 针对属性 SideMargins:Boolean 的托管 Shim 的设置。
        /// </devdoc>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> SideMarginsGet
        {
            // Per-instance detour for the SideMargins getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SideMargins", 20)]
            set
            {
                // Only the wrapped bar reports the delegate's bool.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.CustomBar, bool>(value), typeof(global::Steema.TeeChart.Styles.CustomBar), this.Instance, "get_SideMargins", typeof(bool));
            }
        }
        
        /// <devdoc>
        /// 针对属性 SideMargins:Boolean 的托管 Shim 的设置。
        /// </devdoc>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SideMarginsSetBoolean
        {
            // Per-instance detour for the SideMargins setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SideMargins", 20)]
            set
            {
                // Adapts Action<bool> to the CustomBar-first form.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomBar, bool> @__action = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.CustomBar, bool>(value);
                global::System.Type[] paramTypes = new global::System.Type[] {
                        typeof(bool)};
                // Registered under set_SideMargins on this.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@__action, typeof(global::Steema.TeeChart.Styles.CustomBar), this.Instance, "set_SideMargins", typeof(void), paramTypes);
            }
        }
        
        /// <devdoc>
        /// 针对属性 StackGroup:Int32 的托管 Shim 的设置。
        /// </devdoc>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> StackGroupGet
        {
            // Per-instance detour for the StackGroup getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_StackGroup", 20)]
            set
            {
                // For example, () => 1 puts only the wrapped bar in group 1 when read through this
                // getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.CustomBar, int>(value), typeof(global::Steema.TeeChart.Styles.CustomBar), this.Instance, "get_StackGroup", typeof(int));
            }
        }
        
        /// <devdoc>
        /// 针对属性 StackGroup:Int32 的托管 Shim 的设置。
        /// </devdoc>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> StackGroupSetInt32
        {
            // Per-instance detour for the StackGroup setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_StackGroup", 20)]
            set
            {
                // The adapted delegate receives the assigned group number.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomBar, int> @__action = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.CustomBar, int>(value);
                global::System.Type[] paramTypes = new global::System.Type[] {
                        typeof(int)};
                // Registered with one int parameter for the wrapped instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@__action, typeof(global::Steema.TeeChart.Styles.CustomBar), this.Instance, "set_StackGroup", typeof(void), paramTypes);
            }
        }
        
        /// <devdoc>
        /// 针对方法 SubGalleryStack():Boolean 的托管 Shim 的设置。
        /// </devdoc>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> SubGalleryStack
        {
            // Per-instance detour for the non-public SubGalleryStack method, which returns bool.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SubGalleryStack", 36)]
            set
            {
                // Uses the non-public variant on this.Instance with no parameter array.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.CustomBar, bool>(value), typeof(global::Steema.TeeChart.Styles.CustomBar), this.Instance, "SubGalleryStack", typeof(bool));
            }
        }
        
        /// <devdoc>
        /// 针对属性 TickLines:ChartPen 的托管 Shim 的设置。
        /// </devdoc>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.ChartPen> TickLinesGet
        {
            // Per-instance detour for the TickLines getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TickLines", 20)]
            set
            {
                // The wrapped bar returns the delegate's ChartPen.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.CustomBar, global::Steema.TeeChart.Drawing.ChartPen>(value), typeof(global::Steema.TeeChart.Styles.CustomBar), this.Instance, "get_TickLines", typeof(global::Steema.TeeChart.Drawing.ChartPen));
            }
        }
        
        /// <devdoc>
        /// 针对属性 Brush:ChartBrush 的托管 Shim 的设置。
        /// </devdoc>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.ChartBrush> BrushGet
        {
            // Per-instance detour for the Brush getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Brush", 20)]
            set
            {
                // Only the wrapped bar returns the delegate's ChartBrush.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.CustomBar, global::Steema.TeeChart.Drawing.ChartBrush>(value), typeof(global::Steema.TeeChart.Styles.CustomBar), this.Instance, "get_Brush", typeof(global::Steema.TeeChart.Drawing.ChartBrush));
            }
        }
        
        /// <devdoc>
        /// 针对属性 CustomBarWidth:Int32 的托管 Shim 的设置。
        /// </devdoc>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CustomBarWidthGet
        {
            // Per-instance detour for the CustomBarWidth getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CustomBarWidth", 20)]
            set
            {
                // The wrapped bar reads the delegate's int as its custom width.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.CustomBar, int>(value), typeof(global::Steema.TeeChart.Styles.CustomBar), this.Instance, "get_CustomBarWidth", typeof(int));
            }
        }
        
        /// <devdoc>
        /// 针对属性 CustomBarWidth:Int32 的托管 Shim 的设置。
        /// </devdoc>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> CustomBarWidthSetInt32
        {
            // Per-instance detour for the CustomBarWidth setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CustomBarWidth", 20)]
            set
            {
                // The adapted delegate receives the assigned width.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomBar, int> @__action = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.CustomBar, int>(value);
                global::System.Type[] paramTypes = new global::System.Type[] {
                        typeof(int)};
                // Registered with one int parameter on this.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@__action, typeof(global::Steema.TeeChart.Styles.CustomBar), this.Instance, "set_CustomBarWidth", typeof(void), paramTypes);
            }
        }
        
        /// <devdoc>
        /// 针对属性 Dark3D:Boolean 的托管 Shim 的设置。
        /// </devdoc>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> Dark3DGet
        {
            // Per-instance detour for the Dark3D getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Dark3D", 20)]
            set
            {
                // The wrapped bar reports the delegate's bool.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.CustomBar, bool>(value), typeof(global::Steema.TeeChart.Styles.CustomBar), this.Instance, "get_Dark3D", typeof(bool));
            }
        }
        
        /// <devdoc>
        /// 针对属性 Dark3D:Boolean 的托管 Shim 的设置。
        /// </devdoc>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> Dark3DSetBoolean
        {
            // Per-instance detour for the Dark3D setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Dark3D", 20)]
            set
            {
                // Adapts Action<bool> for the runtime's CustomBar-first calling form.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomBar, bool> @__action = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.CustomBar, bool>(value);
                global::System.Type[] paramTypes = new global::System.Type[] {
                        typeof(bool)};
                // Registered under set_Dark3D for the wrapped instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@__action, typeof(global::Steema.TeeChart.Styles.CustomBar), this.Instance, "set_Dark3D", typeof(void), paramTypes);
            }
        }
        
        /// <devdoc>
        /// 针对属性 DepthPercent:Int32 的托管 Shim 的设置。
        /// </devdoc>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DepthPercentGet
        {
            // Per-instance detour for the DepthPercent getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DepthPercent", 20)]
            set
            {
                // The wrapped bar reads the delegate's int as its depth percentage.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.CustomBar, int>(value), typeof(global::Steema.TeeChart.Styles.CustomBar), this.Instance, "get_DepthPercent", typeof(int));
            }
        }
        
        /// <devdoc>
        /// 针对属性 DepthPercent:Int32 的托管 Shim 的设置。
        /// </devdoc>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> DepthPercentSetInt32
        {
            // Per-instance detour for the DepthPercent setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DepthPercent", 20)]
            set
            {
                // The adapted delegate receives the assigned percentage.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomBar, int> @__action = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.CustomBar, int>(value);
                global::System.Type[] paramTypes = new global::System.Type[] {
                        typeof(int)};
                // Registered with one int parameter on this.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@__action, typeof(global::Steema.TeeChart.Styles.CustomBar), this.Instance, "set_DepthPercent", typeof(void), paramTypes);
            }
        }
        
        /// <devdoc>
        /// 针对方法 MaxMandatoryValue(Double):Double 的托管 Shim 的设置。
        /// </devdoc>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double> MaxMandatoryValueDouble
        {
            // Per-instance detour for the non-public MaxMandatoryValue(double).
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MaxMandatoryValue", 36)]
            set
            {
                // For example, v => v * 2 makes MaxMandatoryValue(4.0) return 8.0 on the wrapped
                // bar.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.CustomBar, double, double> @__action = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.CustomBar, double, double>(value);
                global::System.Type[] paramTypes = new global::System.Type[] {
                        typeof(double)};
                // Registered through the non-public variant with a double parameter and a double
                // return.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(@__action, typeof(global::Steema.TeeChart.Styles.CustomBar), this.Instance, "MaxMandatoryValue", typeof(double), paramTypes);
            }
        }
        
        /// <devdoc>
        /// 针对方法 MinMandatoryValue(Double):Double 的托管 Shim 的设置。
        /// </devdoc>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double> MinMandatoryValueDouble
        {
            // Per-instance detour for the non-public MinMandatoryValue(double).
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MinMandatoryValue", 36)]
            set
            {
                // The adapted Func takes the ignored CustomBar and the double input.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.CustomBar, double, double> @__action = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.CustomBar, double, double>(value);
                global::System.Type[] paramTypes = new global::System.Type[] {
                        typeof(double)};
                // Registered under MinMandatoryValue for the wrapped instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(@__action, typeof(global::Steema.TeeChart.Styles.CustomBar), this.Instance, "MinMandatoryValue", typeof(double), paramTypes);
            }
        }
        
        /// <devdoc>
        /// 针对方法 NewGroup(Int32):Boolean 的托管 Shim 的设置。
        /// </devdoc>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> NewGroupInt32
        {
            // Per-instance detour for the non-public NewGroup(int), which returns bool.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("NewGroup", 36)]
            set
            {
                // The delegate's bool becomes NewGroup's result on the wrapped bar.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.CustomBar, int, bool> @__action = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.CustomBar, int, bool>(value);
                global::System.Type[] paramTypes = new global::System.Type[] {
                        typeof(int)};
                // Registered with one int parameter and a bool return.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(@__action, typeof(global::Steema.TeeChart.Styles.CustomBar), this.Instance, "NewGroup", typeof(bool), paramTypes);
            }
        }
        
        /// <devdoc>
        /// 针对方法 NumSampleValues():Int32 的托管 Shim 的设置。
        /// </devdoc>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> NumSampleValues
        {
            // Per-instance detour for the non-public NumSampleValues, which returns int.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("NumSampleValues", 36)]
            set
            {
                // For example, () => 5 makes NumSampleValues return 5 on the wrapped bar only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.CustomBar, int>(value), typeof(global::Steema.TeeChart.Styles.CustomBar), this.Instance, "NumSampleValues", typeof(int));
            }
        }
        
        /// <devdoc>
        /// 针对属性 OffsetPercent:Int32 的托管 Shim 的设置。
        /// </devdoc>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> OffsetPercentGet
        {
            // Per-instance detour for the OffsetPercent getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OffsetPercent", 20)]
            set
            {
                // The wrapped bar reads the delegate's int as its offset.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.CustomBar, int>(value), typeof(global::Steema.TeeChart.Styles.CustomBar), this.Instance, "get_OffsetPercent", typeof(int));
            }
        }
        
        /// <devdoc>
        /// 针对属性 OffsetPercent:Int32 的托管 Shim 的设置。
        /// </devdoc>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> OffsetPercentSetInt32
        {
            // Per-instance detour for the OffsetPercent setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OffsetPercent", 20)]
            set
            {
                // The adapted delegate receives the assigned offset.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomBar, int> @__action = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.CustomBar, int>(value);
                global::System.Type[] paramTypes = new global::System.Type[] {
                        typeof(int)};
                // Registered with one int parameter on this.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@__action, typeof(global::Steema.TeeChart.Styles.CustomBar), this.Instance, "set_OffsetPercent", typeof(void), paramTypes);
            }
        }
        
        /// <devdoc>
        /// 针对属性 Pen:ChartPen 的托管 Shim 的设置。
        /// </devdoc>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.ChartPen> PenGet
        {
            // Per-instance detour for the Pen getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Pen", 20)]
            set
            {
                // The wrapped bar returns the delegate's ChartPen.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.CustomBar, global::Steema.TeeChart.Drawing.ChartPen>(value), typeof(global::Steema.TeeChart.Styles.CustomBar), this.Instance, "get_Pen", typeof(global::Steema.TeeChart.Drawing.ChartPen));
            }
        }
        
        /// <devdoc>
        /// 针对方法 PrepareForGallery(Boolean):Void 的托管 Shim 的设置。
        /// </devdoc>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> PrepareForGalleryBoolean
        {
            // Per-instance detour for the non-public PrepareForGallery(bool).
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PrepareForGallery", 36)]
            set
            {
                // Adapts Action<bool> to the CustomBar-first form.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomBar, bool> @__action = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.CustomBar, bool>(value);
                global::System.Type[] paramTypes = new global::System.Type[] {
                        typeof(bool)};
                // Registered with one bool parameter through the non-public variant.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(@__action, typeof(global::Steema.TeeChart.Styles.CustomBar), this.Instance, "PrepareForGallery", typeof(void), paramTypes);
            }
        }
        
        /// <devdoc>
        /// 针对方法 PrepareLegendCanvas(Graphics3D,Int32,Color&,ChartBrush&):Void 的托管 Shim 的设置。
        /// </devdoc>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<global::Steema.TeeChart.Drawing.Graphics3D, int, global::System.Drawing.Color, global::Steema.TeeChart.Drawing.ChartBrush> PrepareLegendCanvasGraphics3DInt32ColorRefChartBrushRef
        {
            // Per-instance detour for the non-public PrepareLegendCanvas, whose Color and
            // ChartBrush parameters are passed by reference.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PrepareLegendCanvas", 36)]
            set
            {
                // Uncurrify keeps the two trailing parameters by reference, so assignments to them
                // inside the test's delegate reach the caller's variables.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<global::Steema.TeeChart.Styles.CustomBar, global::Steema.TeeChart.Drawing.Graphics3D, int, global::System.Drawing.Color, global::Steema.TeeChart.Drawing.ChartBrush> @__action = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.CustomBar, global::Steema.TeeChart.Drawing.Graphics3D, int, global::System.Drawing.Color, global::Steema.TeeChart.Drawing.ChartBrush>(value);
                // The first two entries are by-value and the last two are made by-reference with
                // MakeByRefType, mirroring the method's parameter list.
                global::System.Type[] paramTypes = new global::System.Type[] {
                        typeof(global::Steema.TeeChart.Drawing.Graphics3D),
                        typeof(int),
                        typeof(global::System.Drawing.Color).MakeByRefType(),
                        typeof(global::Steema.TeeChart.Drawing.ChartBrush).MakeByRefType()};
                // Registered on this.Instance through the non-public variant with a void return.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(@__action, typeof(global::Steema.TeeChart.Styles.CustomBar), this.Instance, "PrepareLegendCanvas", typeof(void), paramTypes);
            }
        }
        
        /// <devdoc>
        /// 针对方法 SetBarSizePercent(Int32):Void 的托管 Shim 的设置。
        /// </devdoc>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> SetBarSizePercentInt32
        {
            // Per-instance detour for the non-public SetBarSizePercent(int).
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBarSizePercent", 36)]
            set
            {
                // The adapted delegate receives the requested percentage.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomBar, int> @__action = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.CustomBar, int>(value);
                global::System.Type[] paramTypes = new global::System.Type[] {
                        typeof(int)};
                // Registered with one int parameter for the wrapped instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(@__action, typeof(global::Steema.TeeChart.Styles.CustomBar), this.Instance, "SetBarSizePercent", typeof(void), paramTypes);
            }
        }
        
        /// <devdoc>
        /// 针对方法 SetChart(Chart):Void 的托管 Shim 的设置。
        /// </devdoc>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Chart> SetChartChart
        {
            // Per-instance detour for the non-public SetChart(Chart).
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetChart", 36)]
            set
            {
                // The adapted delegate receives the Chart being attached to the wrapped bar.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomBar, global::Steema.TeeChart.Chart> @__action = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.CustomBar, global::Steema.TeeChart.Chart>(value);
                global::System.Type[] paramTypes = new global::System.Type[] {
                        typeof(global::Steema.TeeChart.Chart)};
                // Registered with one Chart parameter on this.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(@__action, typeof(global::Steema.TeeChart.Styles.CustomBar), this.Instance, "SetChart", typeof(void), paramTypes);
            }
        }
        
        /// <devdoc>
        /// 针对方法 SetDefaultCylinderGradient(Color,LinearGradientMode):Void 的托管 Shim 的设置。
        /// </devdoc>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color, global::System.Drawing.Drawing2D.LinearGradientMode> SetDefaultCylinderGradientColorLinearGradientMode
        {
            // Per-instance detour for the non-public SetDefaultCylinderGradient(Color,
            // LinearGradientMode).
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetDefaultCylinderGradient", 36)]
            set
            {
                // The adapted delegate receives the Color and the LinearGradientMode value.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomBar, global::System.Drawing.Color, global::System.Drawing.Drawing2D.LinearGradientMode> @__action = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.CustomBar, global::System.Drawing.Color, global::System.Drawing.Drawing2D.LinearGradientMode>(value);
                global::System.Type[] paramTypes = new global::System.Type[] {
                        typeof(global::System.Drawing.Color),
                        typeof(global::System.Drawing.Drawing2D.LinearGradientMode)};
                // Registered with both parameter types through the non-public variant.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(@__action, typeof(global::Steema.TeeChart.Styles.CustomBar), this.Instance, "SetDefaultCylinderGradient", typeof(void), paramTypes);
            }
        }
        
        /// <devdoc>
        /// 针对方法 SetOtherBars(Boolean):Void 的托管 Shim 的设置。
        /// </devdoc>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetOtherBarsBoolean
        {
            // Per-instance detour for the non-public SetOtherBars(bool).
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetOtherBars", 36)]
            set
            {
                // Adapts Action<bool> to the CustomBar-first signature.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomBar, bool> @__action = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.CustomBar, bool>(value);
                global::System.Type[] paramTypes = new global::System.Type[] {
                        typeof(bool)};
                // Registered with one bool parameter for the wrapped instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(@__action, typeof(global::Steema.TeeChart.Styles.CustomBar), this.Instance, "SetOtherBars", typeof(void), paramTypes);
            }
        }
        
        /// <devdoc>
        /// 针对方法 SetPenBar(Color):Void 的托管 Shim 的设置。
        /// </devdoc>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> SetPenBarColor
        {
            // Per-instance detour for the SetPenBar(Color) overload only.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetPenBar", 36)]
            set
            {
                // The adapted delegate receives the Color.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomBar, global::System.Drawing.Color> @__action = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.CustomBar, global::System.Drawing.Color>(value);
                // The single Color entry keeps the (Color, bool) overload out of this
                // registration.
                global::System.Type[] paramTypes = new global::System.Type[] {
                        typeof(global::System.Drawing.Color)};
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(@__action, typeof(global::Steema.TeeChart.Styles.CustomBar), this.Instance, "SetPenBar", typeof(void), paramTypes);
            }
        }
        
        /// <devdoc>
        /// 针对方法 SetPenBar(Color,Boolean):Void 的托管 Shim 的设置。
        /// </devdoc>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color, bool> SetPenBarColorBoolean
        {
            // Per-instance detour for the SetPenBar(Color, bool) overload.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetPenBar", 36)]
            set
            {
                // The adapted delegate receives the Color and the bool.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomBar, global::System.Drawing.Color, bool> @__action = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.CustomBar, global::System.Drawing.Color, bool>(value);
                // The two entries select the two-argument overload on the wrapped bar.
                global::System.Type[] paramTypes = new global::System.Type[] {
                        typeof(global::System.Drawing.Color),
                        typeof(bool)};
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(@__action, typeof(global::Steema.TeeChart.Styles.CustomBar), this.Instance, "SetPenBar", typeof(void), paramTypes);
            }
        }
        
        /// <devdoc>
        /// 针对方法 SetPenBrushBar(Color):Void 的托管 Shim 的设置。
        /// </devdoc>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> SetPenBrushBarColor
        {
            // Per-instance detour for the non-public SetPenBrushBar(Color).
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetPenBrushBar", 36)]
            set
            {
                // The adapted delegate receives the Color to apply.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomBar, global::System.Drawing.Color> @__action = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.CustomBar, global::System.Drawing.Color>(value);
                global::System.Type[] paramTypes = new global::System.Type[] {
                        typeof(global::System.Drawing.Color)};
                // Registered with one Color parameter on this.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(@__action, typeof(global::Steema.TeeChart.Styles.CustomBar), this.Instance, "SetPenBrushBar", typeof(void), paramTypes);
            }
        }
        
        /// <devdoc>
        /// 针对方法 SetSeriesColor(Color):Void 的托管 Shim 的设置。
        /// </devdoc>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> SetSeriesColorColor
        {
            // Per-instance detour for the non-public SetSeriesColor(Color).
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetSeriesColor", 36)]
            set
            {
                // The adapted delegate receives the new color.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomBar, global::System.Drawing.Color> @__action = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.CustomBar, global::System.Drawing.Color>(value);
                global::System.Type[] paramTypes = new global::System.Type[] {
                        typeof(global::System.Drawing.Color)};
                // Registered with one Color parameter for the wrapped instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(@__action, typeof(global::Steema.TeeChart.Styles.CustomBar), this.Instance, "SetSeriesColor", typeof(void), paramTypes);
            }
        }
        
        /// <devdoc>
        /// 针对方法 SetSubGallery(Int32):Void 的托管 Shim 的设置。
        /// </devdoc>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> SetSubGalleryInt32
        {
            // Per-instance detour for the non-public SetSubGallery(int).
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetSubGallery", 36)]
            set
            {
                // The adapted delegate receives the int argument.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomBar, int> @__action = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.CustomBar, int>(value);
                global::System.Type[] paramTypes = new global::System.Type[] {
                        typeof(int)};
                // Registered with one int parameter through the non-public variant.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(@__action, typeof(global::Steema.TeeChart.Styles.CustomBar), this.Instance, "SetSubGallery", typeof(void), paramTypes);
            }
        }
        
        /// <devdoc>
        /// 针对方法 ShouldSerializeYOrigin():Boolean 的托管 Shim 的设置。
        /// </devdoc>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeYOrigin
        {
            // Per-instance detour for the non-public ShouldSerializeYOrigin, which returns bool.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeYOrigin", 36)]
            set
            {
                // For example, () => false makes the wrapped bar report false from
                // ShouldSerializeYOrigin.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.CustomBar, bool>(value), typeof(global::Steema.TeeChart.Styles.CustomBar), this.Instance, "ShouldSerializeYOrigin", typeof(bool));
            }
        }

        /// <summary>
        /// CustomBar.GetBarStyleEventArgs 的 Shim 类。
        /// </summary>
        [System.Diagnostics.DebuggerDisplay("GetBarStyleEventArgs 的填充码")]
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Steema.TeeChart.Styles.CustomBar.GetBarStyleEventArgs))]
        public class ShimGetBarStyleEventArgs : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Steema.TeeChart.Styles.CustomBar.GetBarStyleEventArgs>
        {
            
            /// <devdoc>
            /// 初始化新的填充码实例。
            /// </devdoc>
            public ShimGetBarStyleEventArgs()
            {
            }
            
            /// <devdoc>
            /// 为给定实例初始化新的填充码。
            /// </devdoc>
            public ShimGetBarStyleEventArgs(global::Steema.TeeChart.Styles.CustomBar.GetBarStyleEventArgs instance) : base(instance)
            {
            }
            
            /// <devdoc>
            /// 针对构造函数 CustomBar.GetBarStyleEventArgs(Int32,BarStyles) 的托管 Shim 的设置。
            /// </devdoc>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomBar.GetBarStyleEventArgs, int, global::Steema.TeeChart.Styles.BarStyles> ConstructorInt32BarStyles
            {
                // Detours the GetBarStyleEventArgs(int, BarStyles) constructor for every
                // event-args object built while the shim is active. The delegate receives the new
                // object, then the int and the BarStyles value.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
                set
                {
                    // The delegate already has the instance-first shape, so it is used without
                    // Uncurrify.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomBar.GetBarStyleEventArgs, int, global::Steema.TeeChart.Styles.BarStyles> @__action = value;
                    // The two entries, int and BarStyles, select this constructor by its parameter
                    // list.
                    global::System.Type[] paramTypes = new global::System.Type[] {
                            typeof(int),
                            typeof(global::Steema.TeeChart.Styles.BarStyles)};
                    // null makes the detour type-wide, and the name ".ctor" targets the
                    // constructor. The target type is GetBarStyleEventArgs, not CustomBar.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@__action, typeof(global::Steema.TeeChart.Styles.CustomBar.GetBarStyleEventArgs), null, ".ctor", typeof(void), paramTypes);
                }
            }
            
            /// <devdoc>
            /// 为填充类型的所有方法分配“Current”行为。
            /// </devdoc>
            public static void BehaveAsCurrent()
            {
                // Attaches ShimBehaviors.CurrentProxy to GetBarStyleEventArgs only. CustomBar's
                // own behavior is set separately through ShimCustomBar.Behavior.
                ShimGetBarStyleEventArgs.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
            }
            
            /// <devdoc>
            /// 为填充类型的所有方法分配“NotImplemented”行为。
            /// </devdoc>
            public static void BehaveAsNotImplemented()
            {
                // Makes members of GetBarStyleEventArgs that have no delegate fail with a
                // not-implemented exception when called.
                ShimGetBarStyleEventArgs.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
            }
            
            /// <devdoc>
            /// 设置填充类型所有方法的行为。
            /// </devdoc>
            public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
            {
                // Write-only, like the CustomBar counterpart, so the current behavior cannot be
                // read back.
                set
                {
                    // Targets typeof(GetBarStyleEventArgs), so CustomBar members keep whatever
                    // behavior was attached to them.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Styles.CustomBar.GetBarStyleEventArgs), value);
                }
            }

            /// <devdoc>
            /// 针对属性 Style:BarStyles 的托管 Shim 的设置。
            /// </devdoc>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.BarStyles> StyleGet
            {
                // Per-instance detour for the Style getter of the wrapped event-args object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Style", 20)]
                set
                {
                    // Uncurrify adapts Func<BarStyles> to the args-first form. For example, the
                    // wrapped args then report a fixed style however Style was last assigned.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.CustomBar.GetBarStyleEventArgs, global::Steema.TeeChart.Styles.BarStyles>(value), typeof(global::Steema.TeeChart.Styles.CustomBar.GetBarStyleEventArgs), this.Instance, "get_Style", typeof(global::Steema.TeeChart.Styles.BarStyles));
                }
            }

            /// <devdoc>
            /// 针对属性 Style:BarStyles 的托管 Shim 的设置。
            /// </devdoc>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.BarStyles> StyleSetBarStyles
            {
                // Per-instance detour for the Style setter of the wrapped event-args object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Style", 20)]
                set
                {
                    // The adapted delegate receives the assigned BarStyles value. With the detour
                    // in place, a handler that sets Style has that value passed to the delegate
                    // and the setter's own body does not run.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomBar.GetBarStyleEventArgs, global::Steema.TeeChart.Styles.BarStyles> @__action = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.CustomBar.GetBarStyleEventArgs, global::Steema.TeeChart.Styles.BarStyles>(value);
                    global::System.Type[] paramTypes = new global::System.Type[] {
                            typeof(global::Steema.TeeChart.Styles.BarStyles)};
                    // Registered on this.Instance with one BarStyles parameter and a void return.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@__action, typeof(global::Steema.TeeChart.Styles.CustomBar.GetBarStyleEventArgs), this.Instance, "set_Style", typeof(void), paramTypes);
                }
            }
            
            /// <devdoc>
            /// 针对属性 ValueIndex:Int32 的托管 Shim 的设置。
            /// </devdoc>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ValueIndexGet
            {
                // Per-instance detour for the ValueIndex getter, the only ValueIndex accessor
                // shimmed here.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ValueIndex", 20)]
                set
                {
                    // For example, () => 3 makes the wrapped args report ValueIndex 3.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.CustomBar.GetBarStyleEventArgs, int>(value), typeof(global::Steema.TeeChart.Styles.CustomBar.GetBarStyleEventArgs), this.Instance, "get_ValueIndex", typeof(int));
                }
            }

            /// <devdoc>
            /// 针对所有实例成员的托管 Shim 的设置。
            /// </devdoc>
            public static class AllInstances
            {
                /// <devdoc>
                /// 针对属性 Style:BarStyles 的托管 Shim 的分配代码。
                /// </devdoc>
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.CustomBar.GetBarStyleEventArgs, global::Steema.TeeChart.Styles.BarStyles> StyleGet
                {
                    // Type-wide detour for the Style getter of every GetBarStyleEventArgs.
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Style", 20)]
                    set
                    {
                        // value already takes the event-args object first, so it goes straight
                        // through with a null instance.
                        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.CustomBar.GetBarStyleEventArgs), null, "get_Style", typeof(global::Steema.TeeChart.Styles.BarStyles));
                    }
                }
                
                /// <devdoc>
                /// 针对属性 Style:BarStyles 的托管 Shim 的分配代码。
                /// </devdoc>
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomBar.GetBarStyleEventArgs, global::Steema.TeeChart.Styles.BarStyles> StyleSetBarStyles
                {
                    // Type-wide detour for the Style setter of every GetBarStyleEventArgs.
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Style", 20)]
                    set
                    {
                        // The delegate receives the event-args object and the BarStyles value
                        // being assigned.
                        global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomBar.GetBarStyleEventArgs, global::Steema.TeeChart.Styles.BarStyles> @__action = value;
                        global::System.Type[] paramTypes = new global::System.Type[] {
                                typeof(global::Steema.TeeChart.Styles.BarStyles)};
                        // Registered with one BarStyles parameter and a null instance.
                        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@__action, typeof(global::Steema.TeeChart.Styles.CustomBar.GetBarStyleEventArgs), null, "set_Style", typeof(void), paramTypes);
                    }
                }
                
                /// <devdoc>
                /// 针对属性 ValueIndex:Int32 的托管 Shim 的分配代码。
                /// </devdoc>
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.CustomBar.GetBarStyleEventArgs, int> ValueIndexGet
                {
                    // Type-wide detour for the ValueIndex getter of every GetBarStyleEventArgs.
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ValueIndex", 20)]
                    set
                    {
                        // Registered with an int return type and no parameters. Every args object
                        // reports the delegate's index.
                        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.CustomBar.GetBarStyleEventArgs), null, "get_ValueIndex", typeof(int));
                    }
                }
            }
        }
    }
}
