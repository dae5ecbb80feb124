/*
 * Lets tests replace members of Steema.TeeChart.Styles.Smith with delegates through the Microsoft
 * Fakes shim runtime. Each settable property names one Smith member by its string name, return
 * type and parameter types, and hands a delegate to ShimRuntime, which then runs that delegate in
 * place of the member. The instance properties of ShimSmith use Uncurrify to turn a delegate
 * without a receiver into one that takes the Smith, and they bind it to the wrapped Instance only.
 * The nested AllInstances class and the static constructor properties pass null, so their detours
 * reach every Smith. Behavior decides what happens to members left unshimmed, and the Bind
 * overloads route interface calls to other objects.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.CompilerServices;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using static Steema.TeeChart.Axis;
using Steema.TeeChart.Drawing;

namespace Steema.TeeChart.Styles.Fakes
{
    /// <summary>Smith 的填充码。</summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::System.Diagnostics.DebuggerDisplay("Smith 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Steema.TeeChart.Styles.Smith))]
    public class ShimSmith : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Steema.TeeChart.Styles.Smith>
    {
        
        /// <summary>ShimSmith 实例的构造函数</summary>
        public ShimSmith()
        {
        }
        
        /// <summary>ShimSmith 实例的构造函数</summary>
        /// <param name="instance">要填充其垫片的实例。</param>
        public ShimSmith(global::Steema.TeeChart.Styles.Smith instance) : 
                base(instance)
        {
        }
        /// <summary>
        /// Replaces the non-public AddSampleValues(int), for this shim's instance only. The
        /// delegate gets just the int. Trace: after AddSampleValuesInt32 = n =&gt; count = n, a
        /// call to AddSampleValues(5) on the wrapped Smith sets count to 5, and the real body never
        /// runs for that object.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> AddSampleValuesInt32
        {
            // The number in ShimMethodAttribute follows the kind of ShimRuntime call below it. In
            // this class 36 goes with every SetShimNonPublicInstance, 20 with every
            // SetShimPublicInstance, and 40 with the single SetShimNonPublicStatic. If a member
            // moves between public and non-public, change both together.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddSampleValues", 36)]
            set
            {
                // Uncurrify wraps the receiver-less Action<int> in an Action<Smith, int>, which is
                // the shape ShimRuntime stores. That wrapping is why an instance shim can be
                // written without a Smith parameter.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Smith, int> z = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Styles.Smith, int>(value);
                // The name and the type list must match the real method, because ShimRuntime looks
                // up the target by that signature. The return type comes first (typeof(void)),
                // then each parameter in declaration order. Passing this.Instance limits the
                // detour to the object this shim wraps.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(z, typeof(global::Steema.TeeChart.Styles.Smith), this.Instance, "AddSampleValues", typeof(void), typeof(int));
            }
        }
        /// <summary>
        /// Sets Behavior to ShimBehaviors.CurrentProxy for the Smith type as a whole. The method is
        /// static, so the setting reaches every Smith, not only the object wrapped by some
        /// ShimSmith.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// Sets the type-wide Behavior to ShimBehaviors.NotImplemented. Under it, a Smith member
        /// with no delegate assigned throws instead of running its real body, so a test can see
        /// calls it did not set up.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// Write-only: there is no getter, so the attached behavior can't be read back through this
        /// class. The value is attached to typeof(Smith) and not to an instance, so each assignment
        /// changes behavior for all Smith objects at once.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Styles.Smith), value);
            }
        }
        /// <summary>추가 인터페이스 구현에 대상 인스턴스 바인드.</summary>
        /// <param name="target"><see cref="T:System.ComponentModel.IComponent" />인으로 바인딩하여 인스턴스입니다.</param>
        public ShimSmith Bind(global::System.ComponentModel.IComponent target)
        {
            // Rejects a null target with ArgumentNullException that names the parameter. The throw
            // happens before ShimRuntime.Bind is reached, so a failed call registers nothing.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Routes calls made through the IComponent members of the wrapped Smith to target's
            // implementation. The type arguments name the shimmed type, this shim class and the
            // interface being bound.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Styles.Smith, ShimSmith, global::System.ComponentModel.IComponent>(this, target);
            // Returns this so Bind calls can be chained. For example,
            // shim.Bind(component).Bind(cloneable) binds two interfaces on the same instance in
            // one expression.
            return this;
        }
        
        /// <summary>추가 인터페이스 구현에 대상 인스턴스 바인드.</summary>
        /// <param name="target"><see cref="T:System.ICloneable" />인으로 바인딩하여 인스턴스입니다.</param>
        public ShimSmith Bind(global::System.ICloneable target)
        {
            // Same null guard as the IComponent overload. Overload resolution goes by the static
            // type of the argument, so an argument whose type implements more than one of these
            // interfaces may need a cast to pick which one is bound.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Routes ICloneable calls on the wrapped Smith to target, so Clone reached through
            // that interface gives target's result.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Styles.Smith, ShimSmith, global::System.ICloneable>(this, target);
            return this;
        }
        
        /// <summary>추가 인터페이스 구현에 대상 인스턴스 바인드.</summary>
        /// <param name="target"><see cref="T:System.IDisposable" />인으로 바인딩하여 인스턴스입니다.</param>
        public ShimSmith Bind(global::System.IDisposable target)
        {
            // IComponent itself extends IDisposable. An argument whose static type is IComponent
            // therefore resolves to the IComponent overload, the more specific match, and never to
            // this one.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds IDisposable only: Dispose reached through that interface on the wrapped Smith
            // runs target's implementation.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Styles.Smith, ShimSmith, global::System.IDisposable>(this, target);
            return this;
        }
        /// <summary>
        /// Replaces the public getter of the Brush property on this instance. Property accessors
        /// are matched by their accessor method names, as the string get_Brush shows. Example:
        /// BrushGet = () =&gt; myBrush makes every read of Brush on the wrapped Smith return
        /// myBrush.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Drawing.ChartBrush> BrushGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Brush", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Smith, Steema.TeeChart.Drawing.ChartBrush> z = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Styles.Smith, Steema.TeeChart.Drawing.ChartBrush>(value);
                // Only typeof(ChartBrush) follows the name, because a getter takes no parameters
                // and the return type alone completes its signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(z, typeof(global::Steema.TeeChart.Styles.Smith), this.Instance, "get_Brush", typeof(Steema.TeeChart.Drawing.ChartBrush));
            }
        }
        /// <summary>
        /// GridPen resolves through the using static import of Steema.TeeChart.Axis, which brings
        /// the types nested in Axis into scope. The Uncurrify call spells out the same type in full
        /// as Steema.TeeChart.Axis.GridPen.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<GridPen> CCirclePenGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CCirclePen", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Smith, GridPen> z = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Styles.Smith, Steema.TeeChart.Axis.GridPen>(value);
                // Matched as get_CCirclePen returning GridPen. This class has no property for a
                // CCirclePen setter, so only reads can be redirected here.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(z, typeof(global::Steema.TeeChart.Styles.Smith), this.Instance, "get_CCirclePen", typeof(GridPen));
            }
        }
        /// <summary>
        /// Redirects reads of CLabelsFont on this one Smith. Other Smith objects keep running the
        /// real getter unless AllInstances.CLabelsFontGet is also set.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Drawing.ChartFont> CLabelsFontGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CLabelsFont", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Smith, Steema.TeeChart.Drawing.ChartFont> z = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Styles.Smith, Steema.TeeChart.Drawing.ChartFont>(value);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(z, typeof(global::Steema.TeeChart.Styles.Smith), this.Instance, "get_CLabelsFont", typeof(Steema.TeeChart.Drawing.ChartFont));
            }
        }
        /// <summary>
        /// CLabelsGet and CLabelsSetBoolean shim the two accessors of one property separately. If
        /// only the getter is set, the real setter still runs, and a value written to CLabels need
        /// not be the value read back.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CLabelsGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CLabels", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Smith, bool> z = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Styles.Smith, bool>(value);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(z, typeof(global::Steema.TeeChart.Styles.Smith), this.Instance, "get_CLabels", typeof(bool));
            }
        }
        /// <summary>
        /// Receives the bool being assigned. Trace: after CLabelsSetBoolean = v =&gt; last = v, the
        /// statement smith.CLabels = false sets last to false, and the real setter body does not
        /// run for that instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> CLabelsSetBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CLabels", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Smith, bool> z = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Styles.Smith, bool>(value);
                // typeof(void) comes first because a setter returns nothing. The single
                // typeof(bool) is the value parameter of set_CLabels.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(z, typeof(global::Steema.TeeChart.Styles.Smith), this.Instance, "set_CLabels", typeof(void), typeof(bool));
            }
        }
        /// <summary>
        /// Replaces the public CalcXPos(int), which returns int. In the Func, the first int is the
        /// argument and the second is the result. Example: CalcXPosInt32 = i =&gt; i * 2 makes
        /// CalcXPos(7) on this instance return 14.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> CalcXPosInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalcXPos", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Smith, int, int> z = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Styles.Smith, int, int>(value);
                // Both entries are typeof(int): the first is the return type and the second is the
                // only parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(z, typeof(global::Steema.TeeChart.Styles.Smith), this.Instance, "CalcXPos", typeof(int), typeof(int));
            }
        }
        /// <summary>
        /// Same shape as CalcXPosInt32 but bound to CalcYPos. The two are independent, so
        /// CalcYPosInt32 = i =&gt; 0 pins every CalcYPos result on this instance to 0 while
        /// CalcXPos still computes normally.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> CalcYPosInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalcYPos", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Smith, int, int> z = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Styles.Smith, int, int>(value);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(z, typeof(global::Steema.TeeChart.Styles.Smith), this.Instance, "CalcYPos", typeof(int), typeof(int));
            }
        }
        /// <summary>
        /// Returns a ChartPen from the Drawing namespace, whereas CCirclePenGet and RCirclePenGet
        /// return the GridPen nested in Axis. The delegate's return type must match the property's
        /// declared type, or the assignment does not compile.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Drawing.ChartPen> CirclePenGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CirclePen", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Smith, Steema.TeeChart.Drawing.ChartPen> z = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Styles.Smith, Steema.TeeChart.Drawing.ChartPen>(value);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(z, typeof(global::Steema.TeeChart.Styles.Smith), this.Instance, "get_CirclePen", typeof(Steema.TeeChart.Drawing.ChartPen));
            }
        }
        /// <summary>
        /// Replaces the public Clicked(int, int), which returns int. The first two ints of the Func
        /// are the arguments and the last is the result. Example: ClickedInt32Int32 = (x, y) =&gt;
        /// -1 makes every Clicked call on this Smith return -1, whatever arguments are passed.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int> ClickedInt32Int32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clicked", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Smith, int, int, int> z = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Styles.Smith, int, int, int>(value);
                // Three typeof(int) entries: the return type first, then the two parameters in
                // order.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(z, typeof(global::Steema.TeeChart.Styles.Smith), this.Instance, "Clicked", typeof(int), typeof(int), typeof(int));
            }
        }
        /// <summary>
        /// Static, because it detours the parameterless Smith constructor for every new Smith. The
        /// delegate receives the object under construction, so it already has the receiver and
        /// needs no Uncurrify. A common body is s =&gt; new ShimSmith(s) { ... }, which gives each
        /// newly built Smith its own instance shims.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Smith> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The instance is null because a constructor detour can't be tied to an object
                // that does not exist yet. typeof(void) with no parameter types selects the
                // parameterless .ctor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Smith), null, ".ctor", typeof(void));
            }
        }
        /// <summary>
        /// Detours the Smith(Chart) constructor. The delegate gets the new Smith and the Chart
        /// argument. This registration is separate from Constructor, so shimming one overload
        /// leaves the other running its real body.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Smith, global::Steema.TeeChart.Chart> ConstructorChart
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The trailing typeof(Chart) is what tells this overload apart from the
                // parameterless one registered by Constructor, since both use the name .ctor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Smith), null, ".ctor", typeof(void), typeof(global::Steema.TeeChart.Chart));
            }
        }
        /// <summary>
        /// Overrides the Description getter on this instance. For example, DescriptionGet = ()
        /// =&gt; "x" makes Description read as "x" for the wrapped Smith only.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DescriptionGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Description", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Smith, string> z = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Styles.Smith, string>(value);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(z, typeof(global::Steema.TeeChart.Styles.Smith), this.Instance, "get_Description", typeof(string));
            }
        }
        /// <summary>
        /// DoBeforeDrawValues is non-public and parameterless, so the public delegate is a bare
        /// Action. The shim lets a test observe or suppress this member without needing access to
        /// it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DoBeforeDrawValues
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DoBeforeDrawValues", 36)]
            set
            {
                // Uncurrify with one type argument turns the receiver-less Action into the
                // Action<Smith> that the runtime stores.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Smith> z = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Styles.Smith>(value);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(z, typeof(global::Steema.TeeChart.Styles.Smith), this.Instance, "DoBeforeDrawValues", typeof(void));
            }
        }
        /// <summary>
        /// Replaces the non-public Draw() on this instance. Draw = () =&gt; { } turns drawing into
        /// a no-op for this one Smith while other Smith objects draw normally.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Draw
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Draw", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Smith> z = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Styles.Smith>(value);
                // The signature is just typeof(void) with no parameters, so only the parameterless
                // Draw matches this registration.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(z, typeof(global::Steema.TeeChart.Styles.Smith), this.Instance, "Draw", typeof(void));
            }
        }
        /// <summary>
        /// Shim for the parameterless, non-public DrawAxis. A counting body such as DrawAxis = ()
        /// =&gt; calls++ lets a test check how often the wrapped Smith invokes it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DrawAxis
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawAxis", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Smith> z = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Styles.Smith>(value);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(z, typeof(global::Steema.TeeChart.Styles.Smith), this.Instance, "DrawAxis", typeof(void));
            }
        }
        /// <summary>
        /// Matches only the parameterless DrawCircle. Members with similar names, such as
        /// DrawRCircle and DrawXCircle, are registered under their own names and need their own
        /// properties.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DrawCircle
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawCircle", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Smith> z = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Styles.Smith>(value);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(z, typeof(global::Steema.TeeChart.Styles.Smith), this.Instance, "DrawCircle", typeof(void));
            }
        }
        /// <summary>
        /// Detours the non-public DrawLegendShape(Graphics3D, int, Rectangle). The delegate
        /// receives the three arguments in that order. Rectangle is the System.Drawing struct and
        /// is passed by value, so changes the delegate makes to it do not reach the caller.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Drawing.Graphics3D, int, global::System.Drawing.Rectangle> DrawLegendShapeGraphics3DInt32Rectangle
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawLegendShape", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Smith, Steema.TeeChart.Drawing.Graphics3D, int, global::System.Drawing.Rectangle> z = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Styles.Smith, Steema.TeeChart.Drawing.Graphics3D, int, System.Drawing.Rectangle>(value);
                // The parameter types follow typeof(void) in declaration order. Reordering them
                // would describe a signature that ShimRuntime can't match to DrawLegendShape.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(z, typeof(global::Steema.TeeChart.Styles.Smith), this.Instance, "DrawLegendShape", typeof(void), typeof(Steema.TeeChart.Drawing.Graphics3D), typeof(int), typeof(global::System.Drawing.Rectangle));
            }
        }
        /// <summary>
        /// Replaces the non-public DrawRCircle(double, int, bool) on this instance. Example: (v, n,
        /// b) =&gt; seen.Add(v) records each double passed and skips the real body.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double, int, bool> DrawRCircleDoubleInt32Boolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawRCircle", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Smith, double, int, bool> z = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Styles.Smith, double, int, bool>(value);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(z, typeof(global::Steema.TeeChart.Styles.Smith), this.Instance, "DrawRCircle", typeof(void), typeof(double), typeof(int), typeof(bool));
            }
        }
        /// <summary>
        /// Parameterless member in the DrawRCircle group. Shimming it does not affect DrawRCircle
        /// or DrawRCircleLabel, each of which is registered under its own name.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DrawRCircleGrid
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawRCircleGrid", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Smith> z = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Styles.Smith>(value);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(z, typeof(global::Steema.TeeChart.Styles.Smith), this.Instance, "DrawRCircleGrid", typeof(void));
            }
        }
        /// <summary>
        /// Detours the non-public DrawRCircleLabel(double, int, int). The delegate receives the
        /// double first and then the two ints, unchanged from the caller.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double, int, int> DrawRCircleLabelDoubleInt32Int32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawRCircleLabel", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Smith, double, int, int> z = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Styles.Smith, double, int, int>(value);
                // The signature void(double, int, int) differs from DrawRCircle's void(double,
                // int, bool) only in the last type. The two registrations stay distinct even
                // though their delegates look alike.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(z, typeof(global::Steema.TeeChart.Styles.Smith), this.Instance, "DrawRCircleLabel", typeof(void), typeof(double), typeof(int), typeof(int));
            }
        }
        /// <summary>
        /// Unlike most of the Draw members, DrawValue is public, hence the 20 and
        /// SetShimPublicInstance. It takes an int and returns nothing. DrawValueInt32 = i =&gt;
        /// drawn.Add(i) collects the int from each call on this Smith.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> DrawValueInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawValue", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Smith, int> z = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Styles.Smith, int>(value);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(z, typeof(global::Steema.TeeChart.Styles.Smith), this.Instance, "DrawValue", typeof(void), typeof(int));
            }
        }
        /// <summary>
        /// Has the same void(double, int, bool) signature as DrawRCircleDoubleInt32Boolean. Only
        /// the method name string separates the two registrations.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double, int, bool> DrawXCircleDoubleInt32Boolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawXCircle", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Smith, double, int, bool> z = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Styles.Smith, double, int, bool>(value);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(z, typeof(global::Steema.TeeChart.Styles.Smith), this.Instance, "DrawXCircle", typeof(void), typeof(double), typeof(int), typeof(bool));
            }
        }
        /// <summary>
        /// Parameterless, non-public DrawXCircleGrid. It is registered independently of
        /// DrawRCircleGrid, so a test that wants to silence both must set both.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DrawXCircleGrid
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawXCircleGrid", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Smith> z = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Styles.Smith>(value);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(z, typeof(global::Steema.TeeChart.Styles.Smith), this.Instance, "DrawXCircleGrid", typeof(void));
            }
        }
        /// <summary>
        /// Detours the non-public DrawXCircleLabel(double, int, int) on this instance. Its argument
        /// order matches DrawRCircleLabelDoubleInt32Int32.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double, int, int> DrawXCircleLabelDoubleInt32Int32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawXCircleLabel", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Smith, double, int, int> z = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Styles.Smith, double, int, int>(value);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(z, typeof(global::Steema.TeeChart.Styles.Smith), this.Instance, "DrawXCircleLabel", typeof(void), typeof(double), typeof(int), typeof(int));
            }
        }
        /// <summary>
        /// Replaces the non-public GetXCircleLabel(double), which returns string. Trace: with
        /// GetXCircleLabelDouble = d =&gt; d &gt; 1 ? "big" : "small", GetXCircleLabel(2.0) returns
        /// "big" and GetXCircleLabel(0.5) returns "small" on this instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, string> GetXCircleLabelDouble
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetXCircleLabel", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Smith, double, string> z = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Styles.Smith, double, string>(value);
                // typeof(string) comes first as the return type, then typeof(double) as the only
                // parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(z, typeof(global::Steema.TeeChart.Styles.Smith), this.Instance, "GetXCircleLabel", typeof(string), typeof(double));
            }
        }
        /// <summary>
        /// Overrides reads of ImagSymbol on this Smith. ImagSymbolGet = () =&gt; "k" makes the
        /// property read as "k" whatever the real setter last stored.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ImagSymbolGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ImagSymbol", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Smith, string> z = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Styles.Smith, string>(value);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(z, typeof(global::Steema.TeeChart.Styles.Smith), this.Instance, "get_ImagSymbol", typeof(string));
            }
        }
        /// <summary>
        /// Receives the string being assigned to ImagSymbol. When shimmed, the real setter does not
        /// run, so a later read through the real getter still sees the earlier value.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ImagSymbolSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ImagSymbol", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Smith, string> z = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Styles.Smith, string>(value);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(z, typeof(global::Steema.TeeChart.Styles.Smith), this.Instance, "set_ImagSymbol", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// Detours the non-public LinePrepareCanvas(int). The delegate gets the int argument, and
        /// the real preparation is skipped for this instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> LinePrepareCanvasInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LinePrepareCanvas", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Smith, int> z = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Styles.Smith, int>(value);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(z, typeof(global::Steema.TeeChart.Styles.Smith), this.Instance, "LinePrepareCanvas", typeof(void), typeof(int));
            }
        }
        /// <summary>
        /// Overrides the public Pen getter with a delegate returning ChartPen. The property type
        /// matches CirclePenGet, but the two are registered under different accessor names.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Drawing.ChartPen> PenGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Pen", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Smith, Steema.TeeChart.Drawing.ChartPen> z = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Styles.Smith, Steema.TeeChart.Drawing.ChartPen>(value);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(z, typeof(global::Steema.TeeChart.Styles.Smith), this.Instance, "get_Pen", typeof(Steema.TeeChart.Drawing.ChartPen));
            }
        }
        /// <summary>
        /// SeriesPointer resolves without a using because this namespace is nested inside
        /// Steema.TeeChart.Styles. The Uncurrify call names the same type in full.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SeriesPointer> PointerGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Pointer", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Smith, SeriesPointer> z = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Styles.Smith, Steema.TeeChart.Styles.SeriesPointer>(value);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(z, typeof(global::Steema.TeeChart.Styles.Smith), this.Instance, "get_Pointer", typeof(SeriesPointer));
            }
        }
        /// <summary>
        /// Out parameters need OutOutAction from FakesDelegates, because the plain Action types
        /// can't declare them. The two ints are inputs and the two doubles are outputs the delegate
        /// must assign. Example: (int a, int b, out double p, out double q) =&gt; { p = a; q = b; }
        /// makes PosToZ(3, 4, out x, out y) leave x = 3 and y = 4.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutOutAction<int, int, double, double> PosToZInt32Int32DoubleOutDoubleOut
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PosToZ", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutOutAction<global::Steema.TeeChart.Styles.Smith, int, int, double, double> z = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Styles.Smith, int, int, double, double>(value);
                // MakeByRefType turns typeof(double) into double&, the reflection type of an out
                // double. Without it, the list would describe by-value doubles and would not match
                // PosToZ.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(z, typeof(global::Steema.TeeChart.Styles.Smith), this.Instance, "PosToZ", typeof(void), typeof(int), typeof(int), typeof(double).MakeByRefType(), typeof(double).MakeByRefType());
            }
        }
        /// <summary>
        /// Detours the non-public PrepareForGallery(bool) on this instance. The delegate receives
        /// the bool that the caller passed.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> PrepareForGalleryBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PrepareForGallery", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Smith, bool> z = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Styles.Smith, bool>(value);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(z, typeof(global::Steema.TeeChart.Styles.Smith), this.Instance, "PrepareForGallery", typeof(void), typeof(bool));
            }
        }
        /// <summary>
        /// Overrides get_RCirclePen, which returns the Axis-nested GridPen just like CCirclePenGet.
        /// The two stay separate registrations.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<GridPen> RCirclePenGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RCirclePen", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Smith, GridPen> z = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Styles.Smith, Steema.TeeChart.Axis.GridPen>(value);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(z, typeof(global::Steema.TeeChart.Styles.Smith), this.Instance, "get_RCirclePen", typeof(GridPen));
            }
        }
        /// <summary>
        /// Redirects reads of RLabelsFont on this one Smith. It is registered independently of
        /// CLabelsFontGet, although both return ChartFont.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Drawing.ChartFont> RLabelsFontGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RLabelsFont", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Smith, Steema.TeeChart.Drawing.ChartFont> z = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Styles.Smith, Steema.TeeChart.Drawing.ChartFont>(value);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(z, typeof(global::Steema.TeeChart.Styles.Smith), this.Instance, "get_RLabelsFont", typeof(Steema.TeeChart.Drawing.ChartFont));
            }
        }
        /// <summary>
        /// Shims only the getter of RLabels. Pair it with RLabelsSetBoolean when a test needs
        /// writes and reads of the property to agree.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> RLabelsGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RLabels", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Smith, bool> z = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Styles.Smith, bool>(value);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(z, typeof(global::Steema.TeeChart.Styles.Smith), this.Instance, "get_RLabels", typeof(bool));
            }
        }
        /// <summary>
        /// Receives the bool assigned to RLabels. RLabelsSetBoolean = v =&gt; { } makes assignments
        /// to RLabels on this instance have no effect.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> RLabelsSetBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RLabels", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Smith, bool> z = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Styles.Smith, bool>(value);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(z, typeof(global::Steema.TeeChart.Styles.Smith), this.Instance, "set_RLabels", typeof(void), typeof(bool));
            }
        }
        /// <summary>
        /// Detours the non-public SetChart(Chart) on this instance, and the Chart argument arrives
        /// unchanged. ConstructorChart detours a constructor that also takes a Chart. The two are
        /// separate registrations, and shimming one leaves the other running.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Chart> SetChartChart
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetChart", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Smith, Steema.TeeChart.Chart> z = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Styles.Smith, Steema.TeeChart.Chart>(value);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(z, typeof(global::Steema.TeeChart.Styles.Smith), this.Instance, "SetChart", typeof(void), typeof(Steema.TeeChart.Chart));
            }
        }
        /// <summary>
        /// Detours the non-public SetSeriesColor(Color). Color is a System.Drawing struct, so the
        /// delegate gets its own copy of the value passed.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> SetSeriesColorColor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetSeriesColor", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Smith, global::System.Drawing.Color> z = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Styles.Smith, System.Drawing.Color>(value);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(z, typeof(global::Steema.TeeChart.Styles.Smith), this.Instance, "SetSeriesColor", typeof(void), typeof(global::System.Drawing.Color));
            }
        }
        /// <summary>
        /// Replaces Smith's type initializer, registered as non-public static with no instance
        /// argument. It has to be assigned before anything first touches the Smith type. The
        /// runtime runs a type initializer at most once per application domain, so a detour set
        /// afterwards has nothing left to intercept.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Steema.TeeChart.Styles.Smith), ".cctor", typeof(void));
            }
        }
        /// <summary>
        /// Same delegate form as PosToZ with the roles of the types swapped: two doubles in, two
        /// ints out. Example: (double a, double b, out int p, out int q) =&gt; { p = 0; q = 1; }
        /// makes ZToPos leave 0 and 1 in its out arguments.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutOutAction<double, double, int, int> ZToPosDoubleDoubleInt32OutInt32Out
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ZToPos", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutOutAction<global::Steema.TeeChart.Styles.Smith, double, double, int, int> z = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Styles.Smith, double, double, int, int>(value);
                // typeof(int).MakeByRefType() marks both trailing ints as out. The two double
                // parameters stay by value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(z, typeof(global::Steema.TeeChart.Styles.Smith), this.Instance, "ZToPos", typeof(void), typeof(double), typeof(double), typeof(int).MakeByRefType(), typeof(int).MakeByRefType());
            }
        }
        
        /// <summary>ShimSmith 类型中托管实例的路由静态调用。</summary>
        public static class AllInstances
        {
            /// <summary>
            /// Type-wide counterpart of AddSampleValuesInt32. The delegate receives the Smith
            /// explicitly, so one body can tell instances apart. For example, (s, n) =&gt;
            /// log.Add((s, n)) records which Smith received each int.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Smith, int> AddSampleValuesInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddSampleValues", 36)]
                set
                {
                    // No Uncurrify is needed here, because value already has the Action<Smith,
                    // int> shape that ShimRuntime stores.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Smith, int> z = value;
                    // null in place of an instance registers the detour for every Smith, including
                    // objects created after this assignment.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(z, typeof(global::Steema.TeeChart.Styles.Smith), null, "AddSampleValues", typeof(void), typeof(int));
                }
            }
            
            /// <summary>
            /// Brush getter for all instances. The delegate can return a different ChartBrush per
            /// Smith by looking at its first argument.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Smith, Steema.TeeChart.Drawing.ChartBrush> BrushGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Brush", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Smith, Steema.TeeChart.Drawing.ChartBrush> z = value;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(z, typeof(global::Steema.TeeChart.Styles.Smith), null, "get_Brush", typeof(Steema.TeeChart.Drawing.ChartBrush));
                }
            }
            
            /// <summary>
            /// Type-wide get_CCirclePen. Unlike the instance version, the delegate type carries the
            /// Smith, so it can return a different GridPen for each receiver.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Smith, GridPen> CCirclePenGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CCirclePen", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Smith, GridPen> z = value;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(z, typeof(global::Steema.TeeChart.Styles.Smith), null, "get_CCirclePen", typeof(GridPen));
                }
            }
            
            /// <summary>
            /// Type-wide shim of the CLabelsFont getter. Every Smith reads the font returned by
            /// this delegate.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Smith, Steema.TeeChart.Drawing.ChartFont> CLabelsFontGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CLabelsFont", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Smith, Steema.TeeChart.Drawing.ChartFont> z = value;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(z, typeof(global::Steema.TeeChart.Styles.Smith), null, "get_CLabelsFont", typeof(Steema.TeeChart.Drawing.ChartFont));
                }
            }
            
            /// <summary>
            /// Type-wide CLabels getter. For example, (s) =&gt; true makes CLabels read as true on
            /// every Smith.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Smith, bool> CLabelsGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CLabels", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Smith, bool> z = value;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(z, typeof(global::Steema.TeeChart.Styles.Smith), null, "get_CLabels", typeof(bool));
                }
            }
            
            /// <summary>
            /// Type-wide CLabels setter. The delegate gets the receiving Smith and the assigned
            /// bool, in that order.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Smith, bool> CLabelsSetBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CLabels", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Smith, bool> z = value;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(z, typeof(global::Steema.TeeChart.Styles.Smith), null, "set_CLabels", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Type-wide CalcXPos. In Func&lt;Smith, int, int&gt;, the Smith comes first, then the
            /// argument, and the last type is the result. (s, i) =&gt; i + 1 makes CalcXPos(4)
            /// return 5 on any Smith.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Smith, int, int> CalcXPosInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalcXPos", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Smith, int, int> z = value;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(z, typeof(global::Steema.TeeChart.Styles.Smith), null, "CalcXPos", typeof(int), typeof(int));
                }
            }
            
            /// <summary>
            /// Type-wide CalcYPos, registered independently of CalcXPos, with the same argument
            /// order.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Smith, int, int> CalcYPosInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalcYPos", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Smith, int, int> z = value;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(z, typeof(global::Steema.TeeChart.Styles.Smith), null, "CalcYPos", typeof(int), typeof(int));
                }
            }
            
            /// <summary>
            /// Type-wide CirclePen getter, which returns the Drawing ChartPen rather than a
            /// GridPen.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Smith, Steema.TeeChart.Drawing.ChartPen> CirclePenGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CirclePen", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Smith, Steema.TeeChart.Drawing.ChartPen> z = value;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(z, typeof(global::Steema.TeeChart.Styles.Smith), null, "get_CirclePen", typeof(Steema.TeeChart.Drawing.ChartPen));
                }
            }
            
            /// <summary>
            /// Type-wide Clicked(int, int). The delegate order is Smith, first int, second int, and
            /// then the int result.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Smith, int, int, int> ClickedInt32Int32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clicked", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Smith, int, int, int> z = value;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(z, typeof(global::Steema.TeeChart.Styles.Smith), null, "Clicked", typeof(int), typeof(int), typeof(int));
                }
            }
            
            /// <summary>
            /// Type-wide Description getter. The delegate can read state from the Smith it receives
            /// to build each string.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Smith, string> DescriptionGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Description", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Smith, string> z = value;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(z, typeof(global::Steema.TeeChart.Styles.Smith), null, "get_Description", typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide DoBeforeDrawValues. With the receiver as the only argument, the delegate
            /// can record which Smith objects reached this step.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Smith> DoBeforeDrawValues
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DoBeforeDrawValues", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Smith> z = value;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(z, typeof(global::Steema.TeeChart.Styles.Smith), null, "DoBeforeDrawValues", typeof(void));
                }
            }
            
            /// <summary>
            /// Type-wide Draw. Setting it to s =&gt; { } stops every Smith from running its real
            /// Draw body.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Smith> Draw
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Draw", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Smith> z = value;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(z, typeof(global::Steema.TeeChart.Styles.Smith), null, "Draw", typeof(void));
                }
            }
            
            /// <summary>
            /// Type-wide DrawAxis, with the receiver as the only delegate argument.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Smith> DrawAxis
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawAxis", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Smith> z = value;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(z, typeof(global::Steema.TeeChart.Styles.Smith), null, "DrawAxis", typeof(void));
                }
            }
            
            /// <summary>
            /// Type-wide DrawCircle, again matching only the parameterless overload.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Smith> DrawCircle
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawCircle", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Smith> z = value;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(z, typeof(global::Steema.TeeChart.Styles.Smith), null, "DrawCircle", typeof(void));
                }
            }
            
            /// <summary>
            /// Type-wide DrawLegendShape. After the Smith, the delegate takes Graphics3D, int and
            /// Rectangle in declaration order.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Smith, Steema.TeeChart.Drawing.Graphics3D, int, global::System.Drawing.Rectangle> DrawLegendShapeGraphics3DInt32Rectangle
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawLegendShape", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Smith, Steema.TeeChart.Drawing.Graphics3D, int, global::System.Drawing.Rectangle> z = value;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(z, typeof(global::Steema.TeeChart.Styles.Smith), null, "DrawLegendShape", typeof(void), typeof(Steema.TeeChart.Drawing.Graphics3D), typeof(int), typeof(global::System.Drawing.Rectangle));
                }
            }
            
            /// <summary>
            /// Type-wide DrawRCircle(double, int, bool), with the Smith added as the first delegate
            /// argument.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Smith, double, int, bool> DrawRCircleDoubleInt32Boolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawRCircle", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Smith, double, int, bool> z = value;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(z, typeof(global::Steema.TeeChart.Styles.Smith), null, "DrawRCircle", typeof(void), typeof(double), typeof(int), typeof(bool));
                }
            }
            
            /// <summary>
            /// Type-wide DrawRCircleGrid, independent of the DrawXCircleGrid registration.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Smith> DrawRCircleGrid
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawRCircleGrid", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Smith> z = value;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(z, typeof(global::Steema.TeeChart.Styles.Smith), null, "DrawRCircleGrid", typeof(void));
                }
            }
            
            /// <summary>
            /// Type-wide DrawRCircleLabel(double, int, int), with the Smith passed ahead of the
            /// three arguments.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Smith, double, int, int> DrawRCircleLabelDoubleInt32Int32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawRCircleLabel", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Smith, double, int, int> z = value;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(z, typeof(global::Steema.TeeChart.Styles.Smith), null, "DrawRCircleLabel", typeof(void), typeof(double), typeof(int), typeof(int));
                }
            }
            
            /// <summary>
            /// Type-wide DrawValue. It is public, hence SetShimPublicInstance, unlike most of its
            /// Draw neighbours.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Smith, int> DrawValueInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawValue", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Smith, int> z = value;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(z, typeof(global::Steema.TeeChart.Styles.Smith), null, "DrawValue", typeof(void), typeof(int));
                }
            }
            
            /// <summary>
            /// Type-wide DrawXCircle. It shares its signature with DrawRCircle and is told apart
            /// only by its name.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Smith, double, int, bool> DrawXCircleDoubleInt32Boolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawXCircle", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Smith, double, int, bool> z = value;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(z, typeof(global::Steema.TeeChart.Styles.Smith), null, "DrawXCircle", typeof(void), typeof(double), typeof(int), typeof(bool));
                }
            }
            
            /// <summary>
            /// Type-wide DrawXCircleGrid, with the receiver as the only argument.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Smith> DrawXCircleGrid
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawXCircleGrid", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Smith> z = value;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(z, typeof(global::Steema.TeeChart.Styles.Smith), null, "DrawXCircleGrid", typeof(void));
                }
            }
            
            /// <summary>
            /// Type-wide DrawXCircleLabel(double, int, int), with the Smith passed first.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Smith, double, int, int> DrawXCircleLabelDoubleInt32Int32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawXCircleLabel", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Smith, double, int, int> z = value;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(z, typeof(global::Steema.TeeChart.Styles.Smith), null, "DrawXCircleLabel", typeof(void), typeof(double), typeof(int), typeof(int));
                }
            }
            
            /// <summary>
            /// Type-wide GetXCircleLabel. It returns a string for the given Smith and double, e.g.
            /// (s, d) =&gt; "" + d.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Smith, double, string> GetXCircleLabelDouble
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetXCircleLabel", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Smith, double, string> z = value;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(z, typeof(global::Steema.TeeChart.Styles.Smith), null, "GetXCircleLabel", typeof(string), typeof(double));
                }
            }
            
            /// <summary>
            /// Type-wide ImagSymbol getter. Every Smith reads the string this delegate returns.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Smith, string> ImagSymbolGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ImagSymbol", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Smith, string> z = value;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(z, typeof(global::Steema.TeeChart.Styles.Smith), null, "get_ImagSymbol", typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide ImagSymbol setter. It receives the Smith and the assigned string.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Smith, string> ImagSymbolSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ImagSymbol", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Smith, string> z = value;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(z, typeof(global::Steema.TeeChart.Styles.Smith), null, "set_ImagSymbol", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide LinePrepareCanvas(int), with the Smith passed ahead of the int.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Smith, int> LinePrepareCanvasInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LinePrepareCanvas", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Smith, int> z = value;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(z, typeof(global::Steema.TeeChart.Styles.Smith), null, "LinePrepareCanvas", typeof(void), typeof(int));
                }
            }
            
            /// <summary>
            /// Type-wide Pen getter, returning a ChartPen for each receiving Smith.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Smith, Steema.TeeChart.Drawing.ChartPen> PenGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Pen", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Smith, Steema.TeeChart.Drawing.ChartPen> z = value;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(z, typeof(global::Steema.TeeChart.Styles.Smith), null, "get_Pen", typeof(Steema.TeeChart.Drawing.ChartPen));
                }
            }
            
            /// <summary>
            /// Type-wide Pointer getter. SeriesPointer resolves through the enclosing Styles
            /// namespace.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Smith, SeriesPointer> PointerGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Pointer", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Smith, SeriesPointer> z = value;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(z, typeof(global::Steema.TeeChart.Styles.Smith), null, "get_Pointer", typeof(SeriesPointer));
                }
            }
            
            /// <summary>
            /// Type-wide PosToZ. The delegate takes the Smith, the two ints, and then the two out
            /// doubles it must assign before returning.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutOutAction<global::Steema.TeeChart.Styles.Smith, int, int, double, double> PosToZInt32Int32DoubleOutDoubleOut
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PosToZ", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutOutAction<global::Steema.TeeChart.Styles.Smith, int, int, double, double> z = value;
                    // The by-ref doubles must match PosToZ's out parameters here too. The
                    // signature is identical to the one in the instance registration.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(z, typeof(global::Steema.TeeChart.Styles.Smith), null, "PosToZ", typeof(void), typeof(int), typeof(int), typeof(double).MakeByRefType(), typeof(double).MakeByRefType());
                }
            }
            
            /// <summary>
            /// Type-wide PrepareForGallery(bool), with the Smith passed first.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Smith, bool> PrepareForGalleryBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PrepareForGallery", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Smith, bool> z = value;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(z, typeof(global::Steema.TeeChart.Styles.Smith), null, "PrepareForGallery", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Type-wide RCirclePen getter. It returns the Axis-nested GridPen, just like
            /// CCirclePenGet.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Smith, GridPen> RCirclePenGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RCirclePen", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Smith, GridPen> z = value;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(z, typeof(global::Steema.TeeChart.Styles.Smith), null, "get_RCirclePen", typeof(GridPen));
                }
            }
            
            /// <summary>
            /// Type-wide RLabelsFont getter, registered separately from CLabelsFont.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Smith, Steema.TeeChart.Drawing.ChartFont> RLabelsFontGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RLabelsFont", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Smith, Steema.TeeChart.Drawing.ChartFont> z = value;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(z, typeof(global::Steema.TeeChart.Styles.Smith), null, "get_RLabelsFont", typeof(Steema.TeeChart.Drawing.ChartFont));
                }
            }
            
            /// <summary>
            /// Type-wide RLabels getter. Pair it with RLabelsSetBoolean to keep reads and writes of
            /// the property consistent.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Smith, bool> RLabelsGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RLabels", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Smith, bool> z = value;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(z, typeof(global::Steema.TeeChart.Styles.Smith), null, "get_RLabels", typeof(bool));
                }
            }
            
            /// <summary>
            /// Type-wide RLabels setter. It receives the Smith and the bool being assigned.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Smith, bool> RLabelsSetBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RLabels", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Smith, bool> z = value;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(z, typeof(global::Steema.TeeChart.Styles.Smith), null, "set_RLabels", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Type-wide SetChart(Chart). It receives the Smith and the Chart argument in that
            /// order.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Smith, Steema.TeeChart.Chart> SetChartChart
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetChart", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Smith, Steema.TeeChart.Chart> z = value;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(z, typeof(global::Steema.TeeChart.Styles.Smith), null, "SetChart", typeof(void), typeof(Steema.TeeChart.Chart));
                }
            }
            
            /// <summary>
            /// Type-wide SetSeriesColor. The Color struct arrives as a copy next to the receiving
            /// Smith.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Smith, global::System.Drawing.Color> SetSeriesColorColor
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetSeriesColor", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Smith, global::System.Drawing.Color> z = value;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(z, typeof(global::Steema.TeeChart.Styles.Smith), null, "SetSeriesColor", typeof(void), typeof(global::System.Drawing.Color));
                }
            }
            
            /// <summary>
            /// Type-wide ZToPos. After the Smith come two by-value doubles, then two out ints that
            /// the delegate must assign.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutOutAction<global::Steema.TeeChart.Styles.Smith, double, double, int, int> ZToPosDoubleDoubleInt32OutInt32Out
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ZToPos", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutOutAction<global::Steema.TeeChart.Styles.Smith, double, double, int, int> z = value;
                    // The two MakeByRefType entries mark only the trailing ints as out, which
                    // matches the instance registration of ZToPos.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(z, typeof(global::Steema.TeeChart.Styles.Smith), null, "ZToPos", typeof(void), typeof(double), typeof(double), typeof(int).MakeByRefType(), typeof(int).MakeByRefType());
                }
            }
        }
    }
}
