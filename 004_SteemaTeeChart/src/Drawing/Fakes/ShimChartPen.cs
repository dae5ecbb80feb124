/*
 * Replaces members of the TeeChart ChartPen class during Microsoft Fakes tests: each write-only
 * property takes a delegate and registers it with ShimRuntime as the body of one ChartPen method,
 * constructor or property accessor. Instance properties on ShimChartPen affect only calls made on
 * the one pen held in Instance, and they use Uncurrify to turn the test's delegate into one whose
 * first parameter is the receiving pen. Static properties cover constructors and static factory
 * methods. The nested AllInstances class registers delegates with a null instance, so they apply
 * to every pen. In each registration, the method name plus an array of parameter types picks the
 * overload, and the Behavior setters decide what members without a shim do. Registrations take
 * effect only while a ShimsContext is open.
 */
namespace Steema.TeeChart.Drawing.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Reflection;


    /// <summary>ChartPen 的 Shim Type。</summary>
    [ShimClass(typeof(global::Steema.TeeChart.Drawing.ChartPen))]
    [DebuggerDisplay("ChartPen 的填充码")]
    [DebuggerNonUserCode]
    public class ShimChartPen : ShimBase<global::Steema.TeeChart.Drawing.ChartPen> {
        /// <summary>初始化 <see cref="ShimChartPen" /> 类型的新实例。</summary>
        public ShimChartPen() {
        }

        /// <summary>初始化 <see cref="ShimChartPen" /> 类型的新实例以填充实例成员。</summary>
        /// <param name="instance">此 Shim 附加到的实例。</param>
        public ShimChartPen(global::Steema.TeeChart.Drawing.ChartPen instance) : 
                base(instance) {
        }

        /// <summary>允许使用一个匿名方法来处理为 <see cref="global::Steema.TeeChart.Drawing.ChartPen.Assign" /> 提供的 Shim。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.ChartPen> AssignChartPen {
            // Handles the public Assign(ChartPen) overload for this pen only. The test delegate
            // receives just the source pen. The receiver is fixed by this.Instance, so the body
            // can reach the pen being assigned to only by capturing it in a closure.
            [ShimMethod("Assign", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Uncurrify<ChartPen, ChartPen> turns the one-argument Action into a two-argument
                // Action with the receiving pen added as its first parameter. ShimRuntime needs
                // that shape for every instance method it replaces.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.ChartPen, global::Steema.TeeChart.Drawing.ChartPen> shim = value.Uncurrify<Steema.TeeChart.Drawing.ChartPen, Steema.TeeChart.Drawing.ChartPen>();
                // The name "Assign", the return type void and the array {ChartPen} together select
                // the one-parameter overload. The two-parameter Assign is registered separately
                // with {ChartPen, Color}, so the two arrays differ and both overloads can be
                // shimmed side by side.
                ShimRuntime.SetShimPublicInstance(shim, typeof(global::Steema.TeeChart.Drawing.ChartPen), this.Instance, "Assign", typeof(void), new System.Type[] {
                            typeof(global::Steema.TeeChart.Drawing.ChartPen)});
            }
        }

        /// <summary>允许使用一个匿名方法来处理为 <see cref="global::Steema.TeeChart.Drawing.ChartPen.Assign" /> 提供的 Shim。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.ChartPen, System.Drawing.Color> AssignChartPenColor {
            // Handles the Assign overload that also takes a Color. Setting this leaves the
            // single-argument Assign shim above unchanged, because the parameter-type array passed
            // below is a different one.
            [ShimMethod("Assign", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Only the receiving pen is put in front by Uncurrify, and the Color stays last,
                // which gives the call shape (receiver, source, color).
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.ChartPen, global::Steema.TeeChart.Drawing.ChartPen, System.Drawing.Color> shim = value.Uncurrify<Steema.TeeChart.Drawing.ChartPen, Steema.TeeChart.Drawing.ChartPen, System.Drawing.Color>();
                // The array lists ChartPen before Color because it describes the real method's
                // signature, and that signature has its parameters in this order.
                ShimRuntime.SetShimPublicInstance(shim, typeof(global::Steema.TeeChart.Drawing.ChartPen), this.Instance, "Assign", typeof(void), new System.Type[] {
                            typeof(global::Steema.TeeChart.Drawing.ChartPen),
                            typeof(System.Drawing.Color)});
            }
        }

        /// <summary>允许使用一个匿名方法来处理为 <see cref="global::Steema.TeeChart.Drawing.ChartPen.AssignPen" /> 提供的 Shim。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.ChartPen> AssignPenChartPen {
            // AssignPen is not public. That is why the attribute carries BindingFlags.NonPublic
            // and the registration below goes through SetShimNonPublicInstance instead of the
            // public call used for Assign. The flag and the call must agree with each other.
            [ShimMethod("AssignPen", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // The conversion is the same as for Assign: the test delegate takes the other pen,
                // and Uncurrify puts the receiver in front of it.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.ChartPen, global::Steema.TeeChart.Drawing.ChartPen> shim = value.Uncurrify<Steema.TeeChart.Drawing.ChartPen, Steema.TeeChart.Drawing.ChartPen>();
                // Registered against this.Instance, so every other ChartPen keeps running its own
                // AssignPen unless AllInstances.AssignPenChartPen is set as well.
                ShimRuntime.SetShimNonPublicInstance(shim, typeof(global::Steema.TeeChart.Drawing.ChartPen), this.Instance, "AssignPen", typeof(void), new System.Type[] {
                            typeof(global::Steema.TeeChart.Drawing.ChartPen)});
            }
        }

        /// <summary>使 Shim 作为在这些类的新实例化实例上定义的当前实现。</summary>
        public static void BehaveAsCurrent() {
            // With CurrentProxy, members that have no shim fall through to the ChartPen code
            // itself. A test can then replace a few members and leave the rest working as normal.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>使 Shim 表现为使用未挂接方法（将引发 <see cref="NotImplementedException" />）。</summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented, any ChartPen member without a shim throws
            // NotImplementedException. The test then fails at once if the code under test calls a
            // member the test did not prepare.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>设置将覆盖给此类型的行为。</summary>
        public static IShimBehavior Behavior {
            // Write-only: there is no getter, so the behavior in force cannot be read back through
            // this property.
            set {
                // The behavior is attached to the ChartPen type as a whole, not to this.Instance,
                // so it reaches every pen. This is why the setter and both Behave methods above
                // are static.
                ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Drawing.ChartPen), value);
            }
        }

        /// <summary>
        /// 将当前 Shim 实例绑定到另一个实例的生存期。当目标实例处于活动状态时 Shim 生效，就好像它是静态 Shim 一样。
        /// </summary>
        /// <param name="target">要将此 Shim 绑定到的目标实例。</param>
        /// <returns>绑定的 Shim 实例（与 <see langword="this" /> 相同）。</returns>
        public ShimChartPen Bind(global::System.ComponentModel.IComponent target) {
            // Rejects a null target before anything reaches ShimRuntime, so a Bind with a null
            // target registers nothing.
            if (target == null) {
                // The parameter name is written as a string literal, so it has to be changed by
                // hand if the parameter is ever renamed.
                throw new ArgumentNullException("target");
            }
            // The third type argument, IComponent, selects the interface that this overload binds.
            // The ICloneable and IDisposable overloads below differ only in this argument.
            ShimRuntime.Bind<global::Steema.TeeChart.Drawing.ChartPen, ShimChartPen, global::System.ComponentModel.IComponent>(this, target);
            // Returning this lets a test chain several Bind calls, one per interface, on the same
            // shim.
            return this;
        }

        /// <summary>
        /// 将当前 Shim 实例绑定到另一个实例的生存期。当目标实例处于活动状态时 Shim 生效，就好像它是静态 Shim 一样。
        /// </summary>
        /// <param name="target">要将此 Shim 绑定到的目标实例。</param>
        /// <returns>绑定的 Shim 实例（与 <see langword="this" /> 相同）。</returns>
        public ShimChartPen Bind(global::System.ICloneable target) {
            // The null guard is the same as in the IComponent overload, so passing null throws
            // ArgumentNullException here too.
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            // Here the interface type argument is ICloneable. ChartPen's public Clone, which also
            // returns object, can instead be shimmed by itself through the Clone property below.
            ShimRuntime.Bind<global::Steema.TeeChart.Drawing.ChartPen, ShimChartPen, global::System.ICloneable>(this, target);
            // Returns the same shim so that further setup can follow in one expression.
            return this;
        }

        /// <summary>
        /// 将当前 Shim 实例绑定到另一个实例的生存期。当目标实例处于活动状态时 Shim 生效，就好像它是静态 Shim 一样。
        /// </summary>
        /// <param name="target">要将此 Shim 绑定到的目标实例。</param>
        /// <returns>绑定的 Shim 实例（与 <see langword="this" /> 相同）。</returns>
        public ShimChartPen Bind(global::System.IDisposable target) {
            // Null is rejected for IDisposable exactly as for the other two interfaces.
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            // Uses IDisposable as the interface type argument; otherwise the call is the same as
            // in the two overloads above.
            ShimRuntime.Bind<global::Steema.TeeChart.Drawing.ChartPen, ShimChartPen, global::System.IDisposable>(this, target);
            return this;
        }

        /// <summary>允许使用一个匿名方法来处理为 <see cref="global::Steema.TeeChart.Drawing.ChartPen.Changed" /> 提供的 Shim。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Changed {
            // Changed is a non-public void method with no parameters. The test delegate therefore
            // takes no arguments at all, and the registration uses an empty array of types.
            [ShimMethod("Changed", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // Uncurrify<ChartPen> turns the zero-argument Action into an Action<ChartPen>. Its
                // only parameter is the receiver.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.ChartPen> shim = value.Uncurrify<Steema.TeeChart.Drawing.ChartPen>();
                // new Type[0] describes an empty parameter list, so the registration is made for a
                // Changed that takes no arguments.
                ShimRuntime.SetShimNonPublicInstance(shim, typeof(global::Steema.TeeChart.Drawing.ChartPen), this.Instance, "Changed", typeof(void), new System.Type[0]);
            }
        }

        /// <summary>允许使用一个匿名方法来处理为 <see cref="global::Steema.TeeChart.Drawing.ChartPen.Clone" /> 提供的 Shim。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone {
            // Clone is public and returns object, so the test delegate must return an object.
            // Nothing here checks that the object it returns is a ChartPen.
            [ShimMethod("Clone", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Uncurrify keeps object as the result type and adds the receiving pen as the
                // first parameter.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.ChartPen, object> shim = value.Uncurrify<Steema.TeeChart.Drawing.ChartPen, object>();
                // typeof(object) is passed because the return type is part of the signature being
                // described, together with the empty parameter list.
                ShimRuntime.SetShimPublicInstance(shim, typeof(global::Steema.TeeChart.Drawing.ChartPen), this.Instance, "Clone", typeof(object), new System.Type[0]);
            }
        }

        /// <summary>允许使用一个匿名方法来处理为 <see cref="global::Steema.TeeChart.Drawing.ChartPen.Color" /> 提供的 Shim。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> ColorGet {
            // Properties are shimmed through their accessor methods. get_Color is the getter of
            // Color, so this changes what reading pen.Color returns on this instance. Writes still
            // go to set_Color, which has its own shim below.
            [ShimMethod("get_Color", BindingFlags.Instance | BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.ChartPen, System.Drawing.Color> shim = value.Uncurrify<Steema.TeeChart.Drawing.ChartPen, System.Drawing.Color>();
                // A return type of Color and no parameters identify the getter.
                ShimRuntime.SetShimPublicInstance(shim, typeof(global::Steema.TeeChart.Drawing.ChartPen), this.Instance, "get_Color", typeof(System.Drawing.Color), new System.Type[0]);
            }
        }

        /// <summary>允许使用一个匿名方法来处理为 <see cref="global::Steema.TeeChart.Drawing.ChartPen.Color" /> 提供的 Shim。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> ColorSetColor {
            // Shims the Color setter. The delegate receives the value being assigned, and the
            // assignment only does what the delegate does with that value.
            [ShimMethod("set_Color", BindingFlags.Instance | BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.ChartPen, System.Drawing.Color> shim = value.Uncurrify<Steema.TeeChart.Drawing.ChartPen, System.Drawing.Color>();
                // A setter returns void and takes one parameter of the property's type, which here
                // gives the array {Color}.
                ShimRuntime.SetShimPublicInstance(shim, typeof(global::Steema.TeeChart.Drawing.ChartPen), this.Instance, "set_Color", typeof(void), new System.Type[] {
                            typeof(System.Drawing.Color)});
            }
        }

        /// <summary>允许使用一个匿名方法来处理为 <see cref="global::Steema.TeeChart.Drawing.ChartPen.ChartPen" /> 提供的 Shim。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.ChartPen> Constructor {
            // Constructor shims are static because they apply while a new ChartPen is being built,
            // before any shim could have been attached to that object. The delegate's single
            // parameter is the object under construction.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // null is passed as the instance, and value is registered directly without
                // Uncurrify, because the delegate already has the new pen as its first parameter.
                // The empty array selects the parameterless constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.ChartPen), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }

        /// <summary>允许使用一个匿名方法来处理为 <see cref="global::Steema.TeeChart.Drawing.ChartPen.ChartPen" /> 提供的 Shim。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.ChartPen, global::Steema.TeeChart.Chart> ConstructorChart {
            // Covers the constructor that takes a Chart. All six constructor shims share the name
            // ".ctor", and only their type arrays tell them apart.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The value is copied into a local of exactly the same type; no conversion takes
                // place here.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.ChartPen, global::Steema.TeeChart.Chart> shim = value;
                // The array {Chart} selects the one-argument constructor, and a delegate set here
                // is called with (newPen, chart).
                ShimRuntime.SetShimPublicInstance(shim, typeof(global::Steema.TeeChart.Drawing.ChartPen), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(global::Steema.TeeChart.Chart)});
            }
        }

        /// <summary>允许使用一个匿名方法来处理为 <see cref="global::Steema.TeeChart.Drawing.ChartPen.ChartPen" /> 提供的 Shim。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.ChartPen, global::Steema.TeeChart.Chart, bool> ConstructorChartBoolean {
            // Covers the constructor that takes a Chart and then a bool.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.ChartPen, global::Steema.TeeChart.Chart, bool> shim = value;
                // Example: new ChartPen(chart, true) reaches this shim as (newPen, chart, true),
                // because its signature matches the array {Chart, bool} and not the Chart-only
                // array.
                ShimRuntime.SetShimPublicInstance(shim, typeof(global::Steema.TeeChart.Drawing.ChartPen), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(global::Steema.TeeChart.Chart),
                            typeof(bool)});
            }
        }

        /// <summary>允许使用一个匿名方法来处理为 <see cref="global::Steema.TeeChart.Drawing.ChartPen.ChartPen" /> 提供的 Shim。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.ChartPen, global::Steema.TeeChart.Chart, System.Drawing.Color> ConstructorChartColor {
            // Same as the previous shim, but with a Color in second place. A call such as new
            // ChartPen(chart, Color.Red) comes here and not to ConstructorChartBoolean, because
            // Color and bool are different types.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.ChartPen, global::Steema.TeeChart.Chart, System.Drawing.Color> shim = value;
                // The array {Chart, Color} describes the parameters in the same order as the
                // constructor it replaces.
                ShimRuntime.SetShimPublicInstance(shim, typeof(global::Steema.TeeChart.Drawing.ChartPen), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(global::Steema.TeeChart.Chart),
                            typeof(System.Drawing.Color)});
            }
        }

        /// <summary>允许使用一个匿名方法来处理为 <see cref="global::Steema.TeeChart.Drawing.ChartPen.ChartPen" /> 提供的 Shim。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.ChartPen, global::Steema.TeeChart.Chart, System.Drawing.Color, bool> ConstructorChartColorBoolean {
            // Covers the three-argument constructor, with the parameters Chart, Color and bool in
            // that order.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.ChartPen, global::Steema.TeeChart.Chart, System.Drawing.Color, bool> shim = value;
                // The array follows the real constructor's parameter order, and a delegate set
                // here receives (newPen, chart, color, flag).
                ShimRuntime.SetShimPublicInstance(shim, typeof(global::Steema.TeeChart.Drawing.ChartPen), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(global::Steema.TeeChart.Chart),
                            typeof(System.Drawing.Color),
                            typeof(bool)});
            }
        }

        /// <summary>允许使用一个匿名方法来处理为 <see cref="global::Steema.TeeChart.Drawing.ChartPen.ChartPen" /> 提供的 Shim。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.ChartPen, global::Steema.TeeChart.Chart, System.Drawing.Color, bool, System.Drawing.Drawing2D.LineCap> ConstructorChartColorBooleanLineCap {
            // Covers the longest constructor, which adds a LineCap as its fourth argument.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.ChartPen, global::Steema.TeeChart.Chart, System.Drawing.Color, bool, System.Drawing.Drawing2D.LineCap> shim = value;
                // The array has four types, so this registration is kept apart from the
                // three-argument one above even though both begin with Chart, Color, bool.
                ShimRuntime.SetShimPublicInstance(shim, typeof(global::Steema.TeeChart.Drawing.ChartPen), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(global::Steema.TeeChart.Chart),
                            typeof(System.Drawing.Color),
                            typeof(bool),
                            typeof(System.Drawing.Drawing2D.LineCap)});
            }
        }

        /// <summary>允许使用一个匿名方法来处理为 <see cref="global::Steema.TeeChart.Drawing.ChartPen.ChartPen" /> 提供的 Shim。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.ChartPen, System.Drawing.Color> ConstructorColor {
            // Covers the constructor that takes only a Color and no Chart.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.ChartPen, System.Drawing.Color> shim = value;
                // The array {Color} differs from {Chart}, so this shim and ConstructorChart are
                // separate registrations even though both constructors have one parameter.
                ShimRuntime.SetShimPublicInstance(shim, typeof(global::Steema.TeeChart.Drawing.ChartPen), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(System.Drawing.Color)});
            }
        }

        /// <summary>允许使用一个匿名方法来处理为 <see cref="global::Steema.TeeChart.Drawing.ChartPen.CreateNewChartPen" /> 提供的 Shim。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Chart, System.Type, global::Steema.TeeChart.Drawing.ChartPen> CreateNewChartPenChartType {
            // CreateNewChartPen is public and static, so no instance is involved and the delegate
            // is registered as it is. Its return value is the ChartPen that the caller receives.
            [ShimMethod("CreateNewChartPen", BindingFlags.Static | BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Chart, System.Type, global::Steema.TeeChart.Drawing.ChartPen> shim = value;
                // SetShimPublicStatic takes no instance argument. The return type ChartPen and the
                // array {Chart, Type} fix which method is meant.
                ShimRuntime.SetShimPublicStatic(shim, typeof(global::Steema.TeeChart.Drawing.ChartPen), "CreateNewChartPen", typeof(global::Steema.TeeChart.Drawing.ChartPen), new System.Type[] {
                            typeof(global::Steema.TeeChart.Chart),
                            typeof(System.Type)});
            }
        }

        /// <summary>允许使用一个匿名方法来处理为 <see cref="global::Steema.TeeChart.Drawing.ChartPen.DashCap" /> 提供的 Shim。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Drawing2D.DashCap> DashCapGet {
            // Shims the getter of DashCap. The delegate returns the DashCap value that code
            // reading this pen's property will see.
            [ShimMethod("get_DashCap", BindingFlags.Instance | BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.ChartPen, System.Drawing.Drawing2D.DashCap> shim = value.Uncurrify<Steema.TeeChart.Drawing.ChartPen, System.Drawing.Drawing2D.DashCap>();
                // The return type DashCap and an empty parameter list describe the getter.
                ShimRuntime.SetShimPublicInstance(shim, typeof(global::Steema.TeeChart.Drawing.ChartPen), this.Instance, "get_DashCap", typeof(System.Drawing.Drawing2D.DashCap), new System.Type[0]);
            }
        }

        /// <summary>允许使用一个匿名方法来处理为 <see cref="global::Steema.TeeChart.Drawing.ChartPen.DashCap" /> 提供的 Shim。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Drawing2D.DashCap> DashCapSetDashCap {
            // Shims the setter of DashCap. The delegate is handed the incoming value in place of
            // the setter's own body.
            [ShimMethod("set_DashCap", BindingFlags.Instance | BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.ChartPen, System.Drawing.Drawing2D.DashCap> shim = value.Uncurrify<Steema.TeeChart.Drawing.ChartPen, System.Drawing.Drawing2D.DashCap>();
                ShimRuntime.SetShimPublicInstance(shim, typeof(global::Steema.TeeChart.Drawing.ChartPen), this.Instance, "set_DashCap", typeof(void), new System.Type[] {
                            typeof(System.Drawing.Drawing2D.DashCap)});
            }
        }

        /// <summary>允许使用一个匿名方法来处理为 <see cref="global::Steema.TeeChart.Drawing.ChartPen.DashPattern" /> 提供的 Shim。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float[]> DashPatternGet {
            // Shims the getter of DashPattern. Whatever float array the delegate returns is handed
            // to the caller as it is.
            [ShimMethod("get_DashPattern", BindingFlags.Instance | BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.ChartPen, float[]> shim = value.Uncurrify<Steema.TeeChart.Drawing.ChartPen, float[]>();
                ShimRuntime.SetShimPublicInstance(shim, typeof(global::Steema.TeeChart.Drawing.ChartPen), this.Instance, "get_DashPattern", typeof(float[]), new System.Type[0]);
            }
        }

        /// <summary>允许使用一个匿名方法来处理为 <see cref="global::Steema.TeeChart.Drawing.ChartPen.DashPattern" /> 提供的 Shim。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float[]> DashPatternSetSingleArray {
            // The suffix SingleArray in this property's name refers to float[], the one parameter
            // of set_DashPattern.
            [ShimMethod("set_DashPattern", BindingFlags.Instance | BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.ChartPen, float[]> shim = value.Uncurrify<Steema.TeeChart.Drawing.ChartPen, float[]>();
                // typeof(float[]) describes a parameter that is an array of float.
                ShimRuntime.SetShimPublicInstance(shim, typeof(global::Steema.TeeChart.Drawing.ChartPen), this.Instance, "set_DashPattern", typeof(void), new System.Type[] {
                            typeof(float[])});
            }
        }

        /// <summary>允许使用一个匿名方法来处理为 <see cref="global::Steema.TeeChart.Drawing.ChartPen.DrawingPen" /> 提供的 Shim。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Pen> DrawingPenGet {
            // DrawingPen has only a getter shim. The delegate supplies the System.Drawing.Pen that
            // callers receive from this pen.
            [ShimMethod("get_DrawingPen", BindingFlags.Instance | BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.ChartPen, System.Drawing.Pen> shim = value.Uncurrify<Steema.TeeChart.Drawing.ChartPen, System.Drawing.Pen>();
                // The return type Pen and no parameters describe the getter.
                ShimRuntime.SetShimPublicInstance(shim, typeof(global::Steema.TeeChart.Drawing.ChartPen), this.Instance, "get_DrawingPen", typeof(System.Drawing.Pen), new System.Type[0]);
            }
        }

        /// <summary>允许使用一个匿名方法来处理为 <see cref="global::Steema.TeeChart.Drawing.ChartPen.EndCap" /> 提供的 Shim。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Drawing2D.LineCap> EndCapGet {
            // Shims the getter of EndCap, which is typed as LineCap and not DashCap.
            [ShimMethod("get_EndCap", BindingFlags.Instance | BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.ChartPen, System.Drawing.Drawing2D.LineCap> shim = value.Uncurrify<Steema.TeeChart.Drawing.ChartPen, System.Drawing.Drawing2D.LineCap>();
                ShimRuntime.SetShimPublicInstance(shim, typeof(global::Steema.TeeChart.Drawing.ChartPen), this.Instance, "get_EndCap", typeof(System.Drawing.Drawing2D.LineCap), new System.Type[0]);
            }
        }

        /// <summary>允许使用一个匿名方法来处理为 <see cref="global::Steema.TeeChart.Drawing.ChartPen.EndCap" /> 提供的 Shim。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Drawing2D.LineCap> EndCapSetLineCap {
            // Shims the setter of EndCap; the LineCap argument is passed to the delegate.
            [ShimMethod("set_EndCap", BindingFlags.Instance | BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.ChartPen, System.Drawing.Drawing2D.LineCap> shim = value.Uncurrify<Steema.TeeChart.Drawing.ChartPen, System.Drawing.Drawing2D.LineCap>();
                ShimRuntime.SetShimPublicInstance(shim, typeof(global::Steema.TeeChart.Drawing.ChartPen), this.Instance, "set_EndCap", typeof(void), new System.Type[] {
                            typeof(System.Drawing.Drawing2D.LineCap)});
            }
        }

        /// <summary>允许使用一个匿名方法来处理为 <see cref="global::Steema.TeeChart.Drawing.ChartPen.GetColor" /> 提供的 Shim。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> GetColor {
            // GetColor is a non-public instance method with the same shape as the Color getter,
            // taking no parameters and returning Color. It is still a separate method with a
            // different name, so ColorGet does not replace it and it needs a shim of its own.
            [ShimMethod("GetColor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.ChartPen, System.Drawing.Color> shim = value.Uncurrify<Steema.TeeChart.Drawing.ChartPen, System.Drawing.Color>();
                // Uses the non-public registration, which matches the NonPublic flag on the
                // attribute.
                ShimRuntime.SetShimNonPublicInstance(shim, typeof(global::Steema.TeeChart.Drawing.ChartPen), this.Instance, "GetColor", typeof(System.Drawing.Color), new System.Type[0]);
            }
        }

        /// <summary>允许使用一个匿名方法来处理为 <see cref="global::Steema.TeeChart.Drawing.ChartPen.Invalidate" /> 提供的 Shim。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Invalidate {
            // Invalidate is public, takes nothing and returns nothing, so the test supplies a
            // plain Action.
            [ShimMethod("Invalidate", BindingFlags.Instance | BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.ChartPen> shim = value.Uncurrify<Steema.TeeChart.Drawing.ChartPen>();
                // typeof(void) and an empty array describe a method with no parameters and no
                // result.
                ShimRuntime.SetShimPublicInstance(shim, typeof(global::Steema.TeeChart.Drawing.ChartPen), this.Instance, "Invalidate", typeof(void), new System.Type[0]);
            }
        }

        /// <summary>允许使用一个匿名方法来处理为 <see cref="global::Steema.TeeChart.Drawing.ChartPen.NewFromType" /> 提供的 Shim。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, global::Steema.TeeChart.Drawing.ChartPen> NewFromTypeType {
            // NewFromType is public and static. The delegate receives the Type and must return a
            // ChartPen.
            [ShimMethod("NewFromType", BindingFlags.Static | BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, global::Steema.TeeChart.Drawing.ChartPen> shim = value;
                // Registered through SetShimPublicStatic with the array {Type} and ChartPen as the
                // return type.
                ShimRuntime.SetShimPublicStatic(shim, typeof(global::Steema.TeeChart.Drawing.ChartPen), "NewFromType", typeof(global::Steema.TeeChart.Drawing.ChartPen), new System.Type[] {
                            typeof(System.Type)});
            }
        }

        /// <summary>允许使用一个匿名方法来处理为 <see cref="global::Steema.TeeChart.Drawing.ChartPen.SetDrawingPen" /> 提供的 Shim。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action SetDrawingPen {
            // SetDrawingPen has the same shape as Invalidate, but it is non-public, so it is
            // registered through the non-public path.
            [ShimMethod("SetDrawingPen", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.ChartPen> shim = value.Uncurrify<Steema.TeeChart.Drawing.ChartPen>();
                ShimRuntime.SetShimNonPublicInstance(shim, typeof(global::Steema.TeeChart.Drawing.ChartPen), this.Instance, "SetDrawingPen", typeof(void), new System.Type[0]);
            }
        }

        /// <summary>允许使用一个匿名方法来处理为 <see cref="global::Steema.TeeChart.Drawing.ChartPen.ShouldSerializeColor" /> 提供的 Shim。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeColor {
            // The ShouldSerialize methods are non-public and return bool. A delegate set here
            // gives the answer for Color on this pen in place of the class's own check.
            [ShimMethod("ShouldSerializeColor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.ChartPen, bool> shim = value.Uncurrify<Steema.TeeChart.Drawing.ChartPen, bool>();
                ShimRuntime.SetShimNonPublicInstance(shim, typeof(global::Steema.TeeChart.Drawing.ChartPen), this.Instance, "ShouldSerializeColor", typeof(bool), new System.Type[0]);
            }
        }

        /// <summary>允许使用一个匿名方法来处理为 <see cref="global::Steema.TeeChart.Drawing.ChartPen.ShouldSerializeDashPattern" /> 提供的 Shim。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeDashPattern {
            // The pattern is the same for DashPattern: the delegate takes no arguments and returns
            // bool.
            [ShimMethod("ShouldSerializeDashPattern", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.ChartPen, bool> shim = value.Uncurrify<Steema.TeeChart.Drawing.ChartPen, bool>();
                ShimRuntime.SetShimNonPublicInstance(shim, typeof(global::Steema.TeeChart.Drawing.ChartPen), this.Instance, "ShouldSerializeDashPattern", typeof(bool), new System.Type[0]);
            }
        }

        /// <summary>允许使用一个匿名方法来处理为 <see cref="global::Steema.TeeChart.Drawing.ChartPen.ShouldSerializeEndCap" /> 提供的 Shim。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeEndCap {
            // The same again for EndCap: a non-public bool method with no parameters.
            [ShimMethod("ShouldSerializeEndCap", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.ChartPen, bool> shim = value.Uncurrify<Steema.TeeChart.Drawing.ChartPen, bool>();
                ShimRuntime.SetShimNonPublicInstance(shim, typeof(global::Steema.TeeChart.Drawing.ChartPen), this.Instance, "ShouldSerializeEndCap", typeof(bool), new System.Type[0]);
            }
        }

        /// <summary>允许使用一个匿名方法来处理为 <see cref="global::Steema.TeeChart.Drawing.ChartPen.ShouldSerializeStyle" /> 提供的 Shim。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeStyle {
            // The same for Style, registered for this instance only.
            [ShimMethod("ShouldSerializeStyle", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.ChartPen, bool> shim = value.Uncurrify<Steema.TeeChart.Drawing.ChartPen, bool>();
                ShimRuntime.SetShimNonPublicInstance(shim, typeof(global::Steema.TeeChart.Drawing.ChartPen), this.Instance, "ShouldSerializeStyle", typeof(bool), new System.Type[0]);
            }
        }

        /// <summary>允许使用一个匿名方法来处理为 <see cref="global::Steema.TeeChart.Drawing.ChartPen.ShouldSerializeVisible" /> 提供的 Shim。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeVisible {
            // The same for Visible, which is the last of the ShouldSerialize shims.
            [ShimMethod("ShouldSerializeVisible", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.ChartPen, bool> shim = value.Uncurrify<Steema.TeeChart.Drawing.ChartPen, bool>();
                ShimRuntime.SetShimNonPublicInstance(shim, typeof(global::Steema.TeeChart.Drawing.ChartPen), this.Instance, "ShouldSerializeVisible", typeof(bool), new System.Type[0]);
            }
        }

        /// <summary>允许使用一个匿名方法来处理为 <see cref="global::Steema.TeeChart.Drawing.ChartPen.Style" /> 提供的 Shim。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Drawing2D.DashStyle> StyleGet {
            // Style is read as a DashStyle from System.Drawing.Drawing2D. This getter shim
            // supplies that value for this pen.
            [ShimMethod("get_Style", BindingFlags.Instance | BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.ChartPen, System.Drawing.Drawing2D.DashStyle> shim = value.Uncurrify<Steema.TeeChart.Drawing.ChartPen, System.Drawing.Drawing2D.DashStyle>();
                ShimRuntime.SetShimPublicInstance(shim, typeof(global::Steema.TeeChart.Drawing.ChartPen), this.Instance, "get_Style", typeof(System.Drawing.Drawing2D.DashStyle), new System.Type[0]);
            }
        }

        /// <summary>允许使用一个匿名方法来处理为 <see cref="global::Steema.TeeChart.Drawing.ChartPen.Style" /> 提供的 Shim。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Drawing2D.DashStyle> StyleSetDashStyle {
            // Shims the Style setter. The delegate receives the DashStyle being assigned.
            [ShimMethod("set_Style", BindingFlags.Instance | BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.ChartPen, System.Drawing.Drawing2D.DashStyle> shim = value.Uncurrify<Steema.TeeChart.Drawing.ChartPen, System.Drawing.Drawing2D.DashStyle>();
                ShimRuntime.SetShimPublicInstance(shim, typeof(global::Steema.TeeChart.Drawing.ChartPen), this.Instance, "set_Style", typeof(void), new System.Type[] {
                            typeof(System.Drawing.Drawing2D.DashStyle)});
            }
        }

        /// <summary>允许使用一个匿名方法来处理为 <see cref="global::Steema.TeeChart.Drawing.ChartPen.Transparency" /> 提供的 Shim。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> TransparencyGet {
            // Transparency is an int. The getter delegate's result is returned to the caller as it
            // is, with no range applied here.
            [ShimMethod("get_Transparency", BindingFlags.Instance | BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.ChartPen, int> shim = value.Uncurrify<Steema.TeeChart.Drawing.ChartPen, int>();
                ShimRuntime.SetShimPublicInstance(shim, typeof(global::Steema.TeeChart.Drawing.ChartPen), this.Instance, "get_Transparency", typeof(int), new System.Type[0]);
            }
        }

        /// <summary>允许使用一个匿名方法来处理为 <see cref="global::Steema.TeeChart.Drawing.ChartPen.Transparency" /> 提供的 Shim。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> TransparencySetInt32 {
            // The setter delegate receives the int being assigned. This shim applies no bounds
            // check before the delegate runs.
            [ShimMethod("set_Transparency", BindingFlags.Instance | BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.ChartPen, int> shim = value.Uncurrify<Steema.TeeChart.Drawing.ChartPen, int>();
                ShimRuntime.SetShimPublicInstance(shim, typeof(global::Steema.TeeChart.Drawing.ChartPen), this.Instance, "set_Transparency", typeof(void), new System.Type[] {
                            typeof(int)});
            }
        }

        /// <summary>允许使用一个匿名方法来处理为 <see cref="global::Steema.TeeChart.Drawing.ChartPen.Visible" /> 提供的 Shim。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> VisibleGet {
            // Shims the getter of Visible; the delegate's bool becomes the property value seen on
            // this pen.
            [ShimMethod("get_Visible", BindingFlags.Instance | BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.ChartPen, bool> shim = value.Uncurrify<Steema.TeeChart.Drawing.ChartPen, bool>();
                ShimRuntime.SetShimPublicInstance(shim, typeof(global::Steema.TeeChart.Drawing.ChartPen), this.Instance, "get_Visible", typeof(bool), new System.Type[0]);
            }
        }

        /// <summary>允许使用一个匿名方法来处理为 <see cref="global::Steema.TeeChart.Drawing.ChartPen.Visible" /> 提供的 Shim。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> VisibleSetBoolean {
            // Shims the setter of Visible; the delegate receives the bool being assigned.
            [ShimMethod("set_Visible", BindingFlags.Instance | BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.ChartPen, bool> shim = value.Uncurrify<Steema.TeeChart.Drawing.ChartPen, bool>();
                ShimRuntime.SetShimPublicInstance(shim, typeof(global::Steema.TeeChart.Drawing.ChartPen), this.Instance, "set_Visible", typeof(void), new System.Type[] {
                            typeof(bool)});
            }
        }

        /// <summary>允许使用一个匿名方法来处理为 <see cref="global::Steema.TeeChart.Drawing.ChartPen.Width" /> 提供的 Shim。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> WidthGet {
            // Shims the getter of Width, an int.
            [ShimMethod("get_Width", BindingFlags.Instance | BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.ChartPen, int> shim = value.Uncurrify<Steema.TeeChart.Drawing.ChartPen, int>();
                ShimRuntime.SetShimPublicInstance(shim, typeof(global::Steema.TeeChart.Drawing.ChartPen), this.Instance, "get_Width", typeof(int), new System.Type[0]);
            }
        }

        /// <summary>允许使用一个匿名方法来处理为 <see cref="global::Steema.TeeChart.Drawing.ChartPen.Width" /> 提供的 Shim。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> WidthSetInt32 {
            // Shims the setter of Width. This is the last per-instance shim; the AllInstances
            // class below covers the same accessors for every pen.
            [ShimMethod("set_Width", BindingFlags.Instance | BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.ChartPen, int> shim = value.Uncurrify<Steema.TeeChart.Drawing.ChartPen, int>();
                ShimRuntime.SetShimPublicInstance(shim, typeof(global::Steema.TeeChart.Drawing.ChartPen), this.Instance, "set_Width", typeof(void), new System.Type[] {
                            typeof(int)});
            }
        }

        /// <summary>实例上所有实例的外观。</summary>
        public static class AllInstances {

            /// <summary>允许使用一个匿名方法来处理为 <see cref="global::Steema.TeeChart.Drawing.ChartPen.Assign" /> 提供的 Shim。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.ChartPen, global::Steema.TeeChart.Drawing.ChartPen> AssignChartPen {
                // Every property in AllInstances is static and passes null as the instance, so its
                // delegate covers every ChartPen instead of one object. The delegate already takes
                // the receiving pen as an explicit first parameter, so no Uncurrify is needed.
                [ShimMethod("Assign", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The delegate already has the shape (receiver, source), so it is only copied
                    // into a typed local.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.ChartPen, global::Steema.TeeChart.Drawing.ChartPen> shim = value;
                    // Uses the same name and the same {ChartPen} array as the per-instance
                    // AssignChartPen; the only difference is the null instance.
                    ShimRuntime.SetShimPublicInstance(shim, typeof(global::Steema.TeeChart.Drawing.ChartPen), null, "Assign", typeof(void), new System.Type[] {
                                typeof(global::Steema.TeeChart.Drawing.ChartPen)});
                }
            }

            /// <summary>允许使用一个匿名方法来处理为 <see cref="global::Steema.TeeChart.Drawing.ChartPen.Assign" /> 提供的 Shim。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.ChartPen, global::Steema.TeeChart.Drawing.ChartPen, System.Drawing.Color> AssignChartPenColor {
                // Covers Assign with a Color for all pens. The delegate receives (receiver,
                // source, color).
                [ShimMethod("Assign", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.ChartPen, global::Steema.TeeChart.Drawing.ChartPen, System.Drawing.Color> shim = value;
                    ShimRuntime.SetShimPublicInstance(shim, typeof(global::Steema.TeeChart.Drawing.ChartPen), null, "Assign", typeof(void), new System.Type[] {
                                typeof(global::Steema.TeeChart.Drawing.ChartPen),
                                typeof(System.Drawing.Color)});
                }
            }

            /// <summary>允许使用一个匿名方法来处理为 <see cref="global::Steema.TeeChart.Drawing.ChartPen.AssignPen" /> 提供的 Shim。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.ChartPen, global::Steema.TeeChart.Drawing.ChartPen> AssignPenChartPen {
                // Covers the non-public AssignPen for every pen, registered through
                // SetShimNonPublicInstance with a null instance.
                [ShimMethod("AssignPen", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.ChartPen, global::Steema.TeeChart.Drawing.ChartPen> shim = value;
                    ShimRuntime.SetShimNonPublicInstance(shim, typeof(global::Steema.TeeChart.Drawing.ChartPen), null, "AssignPen", typeof(void), new System.Type[] {
                                typeof(global::Steema.TeeChart.Drawing.ChartPen)});
                }
            }

            /// <summary>允许使用一个匿名方法来处理为 <see cref="global::Steema.TeeChart.Drawing.ChartPen.Changed" /> 提供的 Shim。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.ChartPen> Changed {
                // Covers Changed on every pen. value is passed straight through, because
                // Action<ChartPen> already carries the receiver.
                [ShimMethod("Changed", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.ChartPen), null, "Changed", typeof(void), new System.Type[0]);
                }
            }

            /// <summary>允许使用一个匿名方法来处理为 <see cref="global::Steema.TeeChart.Drawing.ChartPen.Clone" /> 提供的 Shim。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.ChartPen, object> Clone {
                // Covers Clone for every pen. The delegate receives the pen being cloned and
                // returns the object that is handed back to the caller.
                [ShimMethod("Clone", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.ChartPen), null, "Clone", typeof(object), new System.Type[0]);
                }
            }

            /// <summary>允许使用一个匿名方法来处理为 <see cref="global::Steema.TeeChart.Drawing.ChartPen.Color" /> 提供的 Shim。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.ChartPen, System.Drawing.Color> ColorGet {
                // Covers the Color getter for all pens; the delegate can use its pen argument to
                // return a different color for each pen.
                [ShimMethod("get_Color", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.ChartPen), null, "get_Color", typeof(System.Drawing.Color), new System.Type[0]);
                }
            }

            /// <summary>允许使用一个匿名方法来处理为 <see cref="global::Steema.TeeChart.Drawing.ChartPen.Color" /> 提供的 Shim。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.ChartPen, System.Drawing.Color> ColorSetColor {
                // Covers the Color setter for all pens; the delegate is called as (pen, newColor).
                [ShimMethod("set_Color", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.ChartPen, System.Drawing.Color> shim = value;
                    ShimRuntime.SetShimPublicInstance(shim, typeof(global::Steema.TeeChart.Drawing.ChartPen), null, "set_Color", typeof(void), new System.Type[] {
                                typeof(System.Drawing.Color)});
                }
            }

            /// <summary>允许使用一个匿名方法来处理为 <see cref="global::Steema.TeeChart.Drawing.ChartPen.DashCap" /> 提供的 Shim。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.ChartPen, System.Drawing.Drawing2D.DashCap> DashCapGet {
                // Covers the DashCap getter for all pens.
                [ShimMethod("get_DashCap", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.ChartPen), null, "get_DashCap", typeof(System.Drawing.Drawing2D.DashCap), new System.Type[0]);
                }
            }

            /// <summary>允许使用一个匿名方法来处理为 <see cref="global::Steema.TeeChart.Drawing.ChartPen.DashCap" /> 提供的 Shim。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.ChartPen, System.Drawing.Drawing2D.DashCap> DashCapSetDashCap {
                // Covers the DashCap setter for all pens; the delegate is called as (pen, newCap).
                [ShimMethod("set_DashCap", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.ChartPen, System.Drawing.Drawing2D.DashCap> shim = value;
                    ShimRuntime.SetShimPublicInstance(shim, typeof(global::Steema.TeeChart.Drawing.ChartPen), null, "set_DashCap", typeof(void), new System.Type[] {
                                typeof(System.Drawing.Drawing2D.DashCap)});
                }
            }

            /// <summary>允许使用一个匿名方法来处理为 <see cref="global::Steema.TeeChart.Drawing.ChartPen.DashPattern" /> 提供的 Shim。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.ChartPen, float[]> DashPatternGet {
                // Covers the DashPattern getter for all pens; the array the delegate returns
                // reaches the caller as it is.
                [ShimMethod("get_DashPattern", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.ChartPen), null, "get_DashPattern", typeof(float[]), new System.Type[0]);
                }
            }

            /// <summary>允许使用一个匿名方法来处理为 <see cref="global::Steema.TeeChart.Drawing.ChartPen.DashPattern" /> 提供的 Shim。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.ChartPen, float[]> DashPatternSetSingleArray {
                // Covers the DashPattern setter for all pens, with the array {float[]} as in the
                // per-instance version.
                [ShimMethod("set_DashPattern", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.ChartPen, float[]> shim = value;
                    ShimRuntime.SetShimPublicInstance(shim, typeof(global::Steema.TeeChart.Drawing.ChartPen), null, "set_DashPattern", typeof(void), new System.Type[] {
                                typeof(float[])});
                }
            }

            /// <summary>允许使用一个匿名方法来处理为 <see cref="global::Steema.TeeChart.Drawing.ChartPen.DrawingPen" /> 提供的 Shim。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.ChartPen, System.Drawing.Pen> DrawingPenGet {
                // Covers the DrawingPen getter for all pens. As in the per-instance shims, there
                // is no setter for DrawingPen here.
                [ShimMethod("get_DrawingPen", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.ChartPen), null, "get_DrawingPen", typeof(System.Drawing.Pen), new System.Type[0]);
                }
            }

            /// <summary>允许使用一个匿名方法来处理为 <see cref="global::Steema.TeeChart.Drawing.ChartPen.EndCap" /> 提供的 Shim。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.ChartPen, System.Drawing.Drawing2D.LineCap> EndCapGet {
                // Covers the EndCap getter for all pens, returning a LineCap.
                [ShimMethod("get_EndCap", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.ChartPen), null, "get_EndCap", typeof(System.Drawing.Drawing2D.LineCap), new System.Type[0]);
                }
            }

            /// <summary>允许使用一个匿名方法来处理为 <see cref="global::Steema.TeeChart.Drawing.ChartPen.EndCap" /> 提供的 Shim。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.ChartPen, System.Drawing.Drawing2D.LineCap> EndCapSetLineCap {
                // Covers the EndCap setter for all pens.
                [ShimMethod("set_EndCap", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.ChartPen, System.Drawing.Drawing2D.LineCap> shim = value;
                    ShimRuntime.SetShimPublicInstance(shim, typeof(global::Steema.TeeChart.Drawing.ChartPen), null, "set_EndCap", typeof(void), new System.Type[] {
                                typeof(System.Drawing.Drawing2D.LineCap)});
                }
            }

            /// <summary>允许使用一个匿名方法来处理为 <see cref="global::Steema.TeeChart.Drawing.ChartPen.GetColor" /> 提供的 Shim。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.ChartPen, System.Drawing.Color> GetColor {
                // Covers the non-public GetColor for all pens. It stays separate from the ColorGet
                // shim above.
                [ShimMethod("GetColor", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.ChartPen), null, "GetColor", typeof(System.Drawing.Color), new System.Type[0]);
                }
            }

            /// <summary>允许使用一个匿名方法来处理为 <see cref="global::Steema.TeeChart.Drawing.ChartPen.Invalidate" /> 提供的 Shim。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.ChartPen> Invalidate {
                // Covers the public Invalidate for every pen; the delegate gets only the pen.
                [ShimMethod("Invalidate", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.ChartPen), null, "Invalidate", typeof(void), new System.Type[0]);
                }
            }

            /// <summary>允许使用一个匿名方法来处理为 <see cref="global::Steema.TeeChart.Drawing.ChartPen.SetDrawingPen" /> 提供的 Shim。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.ChartPen> SetDrawingPen {
                // Covers the non-public SetDrawingPen for every pen.
                [ShimMethod("SetDrawingPen", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.ChartPen), null, "SetDrawingPen", typeof(void), new System.Type[0]);
                }
            }

            /// <summary>允许使用一个匿名方法来处理为 <see cref="global::Steema.TeeChart.Drawing.ChartPen.ShouldSerializeColor" /> 提供的 Shim。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.ChartPen, bool> ShouldSerializeColor {
                // The ShouldSerialize shims for all pens follow: each one is non-public, returns
                // bool and receives only the pen.
                [ShimMethod("ShouldSerializeColor", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.ChartPen), null, "ShouldSerializeColor", typeof(bool), new System.Type[0]);
                }
            }

            /// <summary>允许使用一个匿名方法来处理为 <see cref="global::Steema.TeeChart.Drawing.ChartPen.ShouldSerializeDashPattern" /> 提供的 Shim。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.ChartPen, bool> ShouldSerializeDashPattern {
                // The same for DashPattern.
                [ShimMethod("ShouldSerializeDashPattern", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.ChartPen), null, "ShouldSerializeDashPattern", typeof(bool), new System.Type[0]);
                }
            }

            /// <summary>允许使用一个匿名方法来处理为 <see cref="global::Steema.TeeChart.Drawing.ChartPen.ShouldSerializeEndCap" /> 提供的 Shim。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.ChartPen, bool> ShouldSerializeEndCap {
                // The same for EndCap.
                [ShimMethod("ShouldSerializeEndCap", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.ChartPen), null, "ShouldSerializeEndCap", typeof(bool), new System.Type[0]);
                }
            }

            /// <summary>允许使用一个匿名方法来处理为 <see cref="global::Steema.TeeChart.Drawing.ChartPen.ShouldSerializeStyle" /> 提供的 Shim。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.ChartPen, bool> ShouldSerializeStyle {
                // The same for Style.
                [ShimMethod("ShouldSerializeStyle", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.ChartPen), null, "ShouldSerializeStyle", typeof(bool), new System.Type[0]);
                }
            }

            /// <summary>允许使用一个匿名方法来处理为 <see cref="global::Steema.TeeChart.Drawing.ChartPen.ShouldSerializeVisible" /> 提供的 Shim。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.ChartPen, bool> ShouldSerializeVisible {
                // The same for Visible.
                [ShimMethod("ShouldSerializeVisible", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.ChartPen), null, "ShouldSerializeVisible", typeof(bool), new System.Type[0]);
                }
            }

            /// <summary>允许使用一个匿名方法来处理为 <see cref="global::Steema.TeeChart.Drawing.ChartPen.Style" /> 提供的 Shim。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.ChartPen, System.Drawing.Drawing2D.DashStyle> StyleGet {
                // Covers the Style getter for all pens.
                [ShimMethod("get_Style", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.ChartPen), null, "get_Style", typeof(System.Drawing.Drawing2D.DashStyle), new System.Type[0]);
                }
            }

            /// <summary>允许使用一个匿名方法来处理为 <see cref="global::Steema.TeeChart.Drawing.ChartPen.Style" /> 提供的 Shim。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.ChartPen, System.Drawing.Drawing2D.DashStyle> StyleSetDashStyle {
                // Covers the Style setter for all pens; the delegate is called as (pen, newStyle).
                [ShimMethod("set_Style", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.ChartPen, System.Drawing.Drawing2D.DashStyle> shim = value;
                    ShimRuntime.SetShimPublicInstance(shim, typeof(global::Steema.TeeChart.Drawing.ChartPen), null, "set_Style", typeof(void), new System.Type[] {
                                typeof(System.Drawing.Drawing2D.DashStyle)});
                }
            }

            /// <summary>允许使用一个匿名方法来处理为 <see cref="global::Steema.TeeChart.Drawing.ChartPen.Transparency" /> 提供的 Shim。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.ChartPen, int> TransparencyGet {
                // Covers the Transparency getter for all pens.
                [ShimMethod("get_Transparency", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.ChartPen), null, "get_Transparency", typeof(int), new System.Type[0]);
                }
            }

            /// <summary>允许使用一个匿名方法来处理为 <see cref="global::Steema.TeeChart.Drawing.ChartPen.Transparency" /> 提供的 Shim。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.ChartPen, int> TransparencySetInt32 {
                // Covers the Transparency setter for all pens; no range is enforced before the
                // delegate runs.
                [ShimMethod("set_Transparency", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.ChartPen, int> shim = value;
                    ShimRuntime.SetShimPublicInstance(shim, typeof(global::Steema.TeeChart.Drawing.ChartPen), null, "set_Transparency", typeof(void), new System.Type[] {
                                typeof(int)});
                }
            }

            /// <summary>允许使用一个匿名方法来处理为 <see cref="global::Steema.TeeChart.Drawing.ChartPen.Visible" /> 提供的 Shim。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.ChartPen, bool> VisibleGet {
                // Covers the Visible getter for all pens.
                [ShimMethod("get_Visible", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.ChartPen), null, "get_Visible", typeof(bool), new System.Type[0]);
                }
            }

            /// <summary>允许使用一个匿名方法来处理为 <see cref="global::Steema.TeeChart.Drawing.ChartPen.Visible" /> 提供的 Shim。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.ChartPen, bool> VisibleSetBoolean {
                // Covers the Visible setter for all pens.
                [ShimMethod("set_Visible", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.ChartPen, bool> shim = value;
                    ShimRuntime.SetShimPublicInstance(shim, typeof(global::Steema.TeeChart.Drawing.ChartPen), null, "set_Visible", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }

            /// <summary>允许使用一个匿名方法来处理为 <see cref="global::Steema.TeeChart.Drawing.ChartPen.Width" /> 提供的 Shim。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.ChartPen, int> WidthGet {
                // Covers the Width getter for all pens.
                [ShimMethod("get_Width", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.ChartPen), null, "get_Width", typeof(int), new System.Type[0]);
                }
            }

            /// <summary>允许使用一个匿名方法来处理为 <see cref="global::Steema.TeeChart.Drawing.ChartPen.Width" /> 提供的 Shim。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.ChartPen, int> WidthSetInt32 {
                // Covers the Width setter for all pens. AllInstances has no entries for the
                // constructors, CreateNewChartPen or NewFromType, because the static properties on
                // ShimChartPen already apply to every call of those.
                [ShimMethod("set_Width", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.ChartPen, int> shim = value;
                    ShimRuntime.SetShimPublicInstance(shim, typeof(global::Steema.TeeChart.Drawing.ChartPen), null, "set_Width", typeof(void), new System.Type[] {
                                typeof(int)});
                }
            }
        }
    }
}
