/*
 * Lets tests replace the behaviour of individual LegendPalette members without changing that
 * class. Each instance-level property setter passes a delegate to ShimRuntime together with the
 * bound Instance, the member name, its return type and its parameter types, so only calls on that
 * one object are detoured. The nested AllInstances class makes the same calls with a null
 * instance, which affects every LegendPalette. The static Constructor setters detour construction.
 * Behavior sets the type-wide fallback, and the Bind overloads pair an interface of the shimmed
 * object with another object.
 */
namespace Steema.TeeChart.Tools.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Steema.TeeChart;
    using Steema.TeeChart.Drawing;
    using Steema.TeeChart.Styles;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.Windows.Forms;
    
    
    /// <summary>
    /// ShimLegendPalette 的填充码
    /// </summary>
    [ShimClass(typeof(LegendPalette))]
    [DebuggerDisplay("LegendPalette 的填充码")]
    [DebuggerNonUserCode()]
    public class ShimLegendPalette : ShimBase<LegendPalette> {
        /// <summary>
        /// 创建关联 <see cref="T:Steema.TeeChart.Tools.Fakes.ShimLegendPalette"/> 的 <see cref="T:System.Object"/> 的新实例
        /// </summary>
        public ShimLegendPalette() {
        }
        /// <summary>
        /// 创建关联 <see cref="T:Steema.TeeChart.Tools.Fakes.ShimLegendPalette"/> 的 <see cref="T:System.Object"/> 的新实例
        /// </summary>
        /// <param name="instance">要对此 <see cref="T:Steema.TeeChart.Tools.Fakes.ShimLegendPalette"/> 创建外壳的新的 <see cref="T:System.Object"/></param>
        public ShimLegendPalette(LegendPalette instance) : 
                base(instance) {
        }
        /// <summary>
        /// 为 Assign 设置外壳实现。使用<see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase.Instance"/>
        ///  设置实现绑定实例。
        /// </summary>
        public FakesDelegates.Action<Tool> AssignTool {
            // The attribute argument 36 appears only on accessors that call
            // SetShimNonPublicInstance, and 20 only on those that call SetShimPublicInstance, so
            // any new member added here should keep the same pairing.
            [ShimMethod("Assign", 36)]
            set {
                // Assign is reached through the non-public registration. The type array holding
                // only Tool picks the overload with a single Tool parameter, and typeof(void) must
                // match its return type. Uncurrify is applied because this delegate has no
                // LegendPalette parameter, while the AllInstances.AssignTool form, which has one,
                // is passed without it.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<LegendPalette, Tool>(value), typeof(LegendPalette), this.Instance, "Assign", typeof(void), new System.Type[] {
                            typeof(Tool)});
            }
        }
        /// <summary>
        /// 为 Axis 设置外壳实现。使用<see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase.Instance"/>
        ///  设置实现绑定实例。
        /// </summary>
        public FakesDelegates.Func<LegendPaletteAxis> AxisGet {
            // Getter accessors for public properties carry 20, matching the public registration
            // call below.
            [ShimMethod("get_Axis", 20)]
            set {
                // The empty Type array selects the parameterless get_Axis accessor. The declared
                // return type LegendPaletteAxis is part of the lookup, so it has to agree with the
                // Func's result type. this.Instance limits the detour to the object this shim
                // wraps.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<LegendPalette, LegendPaletteAxis>(value), typeof(LegendPalette), this.Instance, "get_Axis", typeof(LegendPaletteAxis), new System.Type[0]);
            }
        }
        /// <summary>
        /// 为 Axis 设置外壳实现。使用<see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase.Instance"/>
        ///  设置实现绑定实例。
        /// </summary>
        public FakesDelegates.Action<LegendPaletteAxis> AxisSetLegendPaletteAxis {
            // Setters of public properties use the same public registration as their getters.
            [ShimMethod("set_Axis", 20)]
            set {
                // set_Axis is matched by a void return and one LegendPaletteAxis parameter.
                // Registering only this setter leaves get_Axis on whatever behaviour the type or
                // instance already has.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<LegendPalette, LegendPaletteAxis>(value), typeof(LegendPalette), this.Instance, "set_Axis", typeof(void), new System.Type[] {
                            typeof(LegendPaletteAxis)});
            }
        }
        /// <summary>
        /// 将外壳动作设置为当前实例
        /// </summary>
        public static void BehaveAsCurrent() {
            // Hands ShimBehaviors.CurrentProxy to the Behavior setter, so the choice is made
            // type-wide for LegendPalette and not for any single shim instance.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// 将外壳动作设置为未实现
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Uses the same Behavior path as BehaveAsCurrent. The two methods differ only in the
            // ShimBehaviors value they hand on.
            Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// Write-only and static: there is no getter, so a test cannot read back the behaviour it
        /// attached.
        /// </summary>
        public static IShimBehavior Behavior {
            // Each assignment goes straight to AttachToType; nothing is stored in this class.
            set {
                // Keyed by typeof(LegendPalette), so the behaviour covers every LegendPalette and
                // not only the object this shim wraps.
                ShimBehaviors.AttachToType(typeof(LegendPalette), value);
            }
        }
        /// <summary>
        /// IComponent
        /// </summary>
        public ShimLegendPalette Bind(IComponent target) {
            // The check runs before ShimRuntime is called, so a null target fails with
            // ArgumentNullException and nothing is bound.
            if (target == null) {
                // The parameter name "target" matches the argument, so the exception points to the
                // right parameter.
                throw new ArgumentNullException("target");
            }
            // The interface type argument decides which interface of the shimmed LegendPalette is
            // paired with target, here IComponent.
            ShimRuntime.Bind<LegendPalette, ShimLegendPalette, System.ComponentModel.IComponent>(this, target);
            // Returning this allows chained calls, for example new
            // ShimLegendPalette(p).Bind(component).Bind(disposable).
            return this;
        }
        /// <summary>
        /// ICloneable
        /// </summary>
        public ShimLegendPalette Bind(ICloneable target) {
            // This overload has the same null guard as the IComponent overload, so a null
            // ICloneable is rejected before binding.
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            // The ICloneable type argument is the only difference from the other Bind overloads.
            ShimRuntime.Bind<LegendPalette, ShimLegendPalette, System.ICloneable>(this, target);
            // Returns the same shim so further Bind calls can follow.
            return this;
        }
        /// <summary>
        /// IDisposable
        /// </summary>
        public ShimLegendPalette Bind(IDisposable target) {
            // A null IDisposable throws here, and ShimRuntime is never called.
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            // Binds on the IDisposable interface. Otherwise it behaves like the IComponent and
            // ICloneable overloads.
            ShimRuntime.Bind<LegendPalette, ShimLegendPalette, System.IDisposable>(this, target);
            // Returns this for chaining, as the other Bind overloads do.
            return this;
        }
        /// <summary>
        /// 为 Border 设置外壳实现。使用<see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase.Instance"/>
        ///  设置实现绑定实例。
        /// </summary>
        public FakesDelegates.Func<ChartPen> BorderGet {
            // Public getter, hence 20.
            [ShimMethod("get_Border", 20)]
            set {
                // get_Border takes no parameters and returns ChartPen, so the Func's result must
                // be a ChartPen.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<LegendPalette, ChartPen>(value), typeof(LegendPalette), this.Instance, "get_Border", typeof(ChartPen), new System.Type[0]);
            }
        }
        /// <summary>
        /// 为 Border 设置外壳实现。使用<see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase.Instance"/>
        ///  设置实现绑定实例。
        /// </summary>
        public FakesDelegates.Action<ChartPen> BorderSetChartPen {
            // Pairs with BorderGet. Each accessor must be shimmed on its own.
            [ShimMethod("set_Border", 20)]
            set {
                // The single ChartPen entry in the type array is what separates set_Border from
                // get_Border, besides the name.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<LegendPalette, ChartPen>(value), typeof(LegendPalette), this.Instance, "set_Border", typeof(void), new System.Type[] {
                            typeof(ChartPen)});
            }
        }
        /// <summary>
        /// 为 ChartEvent 设置外壳实现。使用<see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase.Instance"/>
        ///  设置实现绑定实例。
        /// </summary>
        public FakesDelegates.Action<System.EventArgs> ChartEventEventArgs {
            // ChartEvent is non-public, hence 36 and the non-public registration.
            [ShimMethod("ChartEvent", 36)]
            set {
                // ChartEvent is matched by one EventArgs parameter and a void return. The delegate
                // runs only when the shimmed instance itself receives the call.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<LegendPalette, System.EventArgs>(value), typeof(LegendPalette), this.Instance, "ChartEvent", typeof(void), new System.Type[] {
                            typeof(System.EventArgs)});
            }
        }
        /// <summary>
        /// 为 .ctor 设置外壳实现<see cref="T:Steema.TeeChart.Tools.LegendPalette"/> 埴充码。添加此实现以引导构造时的动作。
        /// </summary>
        public static FakesDelegates.Action<LegendPalette> Constructor {
            // Static because no instance exists yet when construction is detoured.
            [ShimMethod(".ctor", 20)]
            set {
                // The instance argument is null and the delegate is passed without Uncurrify,
                // since Action<LegendPalette> already receives the object under construction. The
                // empty type array targets only the parameterless constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(LegendPalette), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        /// <summary>
        /// Constructor(Chart) 的外壳实现。添加此实现以引导构造时的动作。
        /// </summary>
        public static FakesDelegates.Action<LegendPalette, Chart> ConstructorChart {
            // Shares the ".ctor" name with Constructor. Only the parameter list below keeps the
            // two registrations apart.
            [ShimMethod(".ctor", 20)]
            set {
                // The Chart entry in the type array selects the constructor taking a Chart.
                // Setting ConstructorChart leaves the parameterless constructor untouched, and the
                // reverse is also true.
                ShimRuntime.SetShimPublicInstance(value, typeof(LegendPalette), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(Steema.TeeChart.Chart)});
            }
        }
        /// <summary>
        /// 为 Description 设置外壳实现。使用<see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase.Instance"/>
        ///  设置实现绑定实例。
        /// </summary>
        public FakesDelegates.Func<string> DescriptionGet {
            // Only a getter is offered for Description, so no setter shim exists for it in this
            // class.
            [ShimMethod("get_Description", 20)]
            set {
                // The return type string and the empty parameter list must both match
                // get_Description for the detour to apply.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<LegendPalette, string>(value), typeof(LegendPalette), this.Instance, "get_Description", typeof(string), new System.Type[0]);
            }
        }
        /// <summary>
        /// 为 Height 设置外壳实现。使用<see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase.Instance"/>
        ///  设置实现绑定实例。
        /// </summary>
        public FakesDelegates.Func<int> HeightGet {
            // Public getter, attribute value 20.
            [ShimMethod("get_Height", 20)]
            set {
                // The int return type is part of the lookup. An empty type array means get_Height
                // takes no arguments.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<LegendPalette, int>(value), typeof(LegendPalette), this.Instance, "get_Height", typeof(int), new System.Type[0]);
            }
        }
        /// <summary>
        /// 为 Height 设置外壳实现。使用<see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase.Instance"/>
        ///  设置实现绑定实例。
        /// </summary>
        public FakesDelegates.Action<int> HeightSetInt32 {
            // HeightGet and HeightSetInt32 are independent. Shimming one does not affect the
            // other.
            [ShimMethod("set_Height", 20)]
            set {
                // The typeof(int) entry matches set_Height's single int parameter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<LegendPalette, int>(value), typeof(LegendPalette), this.Instance, "set_Height", typeof(void), new System.Type[] {
                            typeof(int)});
            }
        }
        /// <summary>
        /// 为 Inverted 设置外壳实现。使用<see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase.Instance"/>
        ///  设置实现绑定实例。
        /// </summary>
        public FakesDelegates.Func<bool> InvertedGet {
            // Public accessor, 20.
            [ShimMethod("get_Inverted", 20)]
            set {
                // get_Inverted is matched on a bool return and no parameters.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<LegendPalette, bool>(value), typeof(LegendPalette), this.Instance, "get_Inverted", typeof(bool), new System.Type[0]);
            }
        }
        /// <summary>
        /// 为 Inverted 设置外壳实现。使用<see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase.Instance"/>
        ///  设置实现绑定实例。
        /// </summary>
        public FakesDelegates.Action<bool> InvertedSetBoolean {
            // Setter counterpart of InvertedGet, registered on its own.
            [ShimMethod("set_Inverted", 20)]
            set {
                // The single bool entry matches set_Inverted's value parameter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<LegendPalette, bool>(value), typeof(LegendPalette), this.Instance, "set_Inverted", typeof(void), new System.Type[] {
                            typeof(bool)});
            }
        }
        /// <summary>
        /// 为 Left 设置外壳实现。使用<see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase.Instance"/>
        ///  设置实现绑定实例。
        /// </summary>
        public FakesDelegates.Func<int> LeftGet {
            // Public getter, 20.
            [ShimMethod("get_Left", 20)]
            set {
                // get_Left is matched by name, an int return and an empty parameter list, for
                // this.Instance only.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<LegendPalette, int>(value), typeof(LegendPalette), this.Instance, "get_Left", typeof(int), new System.Type[0]);
            }
        }
        /// <summary>
        /// 为 Left 设置外壳实现。使用<see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase.Instance"/>
        ///  设置实现绑定实例。
        /// </summary>
        public FakesDelegates.Action<int> LeftSetInt32 {
            // Pairs with LeftGet but is registered on its own.
            [ShimMethod("set_Left", 20)]
            set {
                // One int parameter and a void return identify set_Left.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<LegendPalette, int>(value), typeof(LegendPalette), this.Instance, "set_Left", typeof(void), new System.Type[] {
                            typeof(int)});
            }
        }
        /// <summary>
        /// 为 MouseEvent 设置外壳实现。使用<see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase.Instance"/>
        ///  设置实现绑定实例。
        /// </summary>
        public FakesDelegates.RefAction<MouseEventKinds, System.Windows.Forms.MouseEventArgs, System.Windows.Forms.Cursor> MouseEventMouseEventKindsMouseEventArgsCursorRef {
            // Non-public method, so 36. The delegate type is RefAction because one parameter is
            // passed by reference.
            [ShimMethod("MouseEvent", 36)]
            set {
                // MakeByRefType turns Cursor into Cursor&, so the lookup finds the MouseEvent
                // overload whose third parameter is ref Cursor. With plain typeof(Cursor) it would
                // not match. The delegate can assign that ref argument, and the caller sees the
                // new Cursor.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<LegendPalette, MouseEventKinds, System.Windows.Forms.MouseEventArgs, System.Windows.Forms.Cursor>(value), typeof(LegendPalette), this.Instance, "MouseEvent", typeof(void), new System.Type[] {
                            typeof(Steema.TeeChart.MouseEventKinds), 
                            typeof(System.Windows.Forms.MouseEventArgs), 
                            typeof(System.Windows.Forms.Cursor).MakeByRefType()});
            }
        }
        /// <summary>
        /// 为 Pen 设置外壳实现。使用<see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase.Instance"/>
        ///  设置实现绑定实例。
        /// </summary>
        public FakesDelegates.Func<ChartPen> PenGet {
            // Public getter, 20.
            [ShimMethod("get_Pen", 20)]
            set {
                // get_Pen returns ChartPen and takes no parameters, the same shape as get_Border
                // but a separate member.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<LegendPalette, ChartPen>(value), typeof(LegendPalette), this.Instance, "get_Pen", typeof(ChartPen), new System.Type[0]);
            }
        }
        /// <summary>
        /// 为 Pen 设置外壳实现。使用<see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase.Instance"/>
        ///  设置实现绑定实例。
        /// </summary>
        public FakesDelegates.Action<ChartPen> PenSetChartPen {
            // Setter for Pen, registered apart from PenGet.
            [ShimMethod("set_Pen", 20)]
            set {
                // A single ChartPen parameter and a void return identify set_Pen.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<LegendPalette, ChartPen>(value), typeof(LegendPalette), this.Instance, "set_Pen", typeof(void), new System.Type[] {
                            typeof(ChartPen)});
            }
        }
        /// <summary>
        /// 为 PositionUnits 设置外壳实现。使用<see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase.Instance"/>
        ///  设置实现绑定实例。
        /// </summary>
        public FakesDelegates.Func<PositionUnits> PositionUnitsGet {
            // Public getter, 20.
            [ShimMethod("get_PositionUnits", 20)]
            set {
                // The PositionUnits return type must agree with the Func's result type.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<LegendPalette, PositionUnits>(value), typeof(LegendPalette), this.Instance, "get_PositionUnits", typeof(PositionUnits), new System.Type[0]);
            }
        }
        /// <summary>
        /// 为 PositionUnits 设置外壳实现。使用<see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase.Instance"/>
        ///  设置实现绑定实例。
        /// </summary>
        public FakesDelegates.Action<PositionUnits> PositionUnitsSetPositionUnits {
            // Setter for PositionUnits, public, 20.
            [ShimMethod("set_PositionUnits", 20)]
            set {
                // One PositionUnits parameter selects set_PositionUnits.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<LegendPalette, PositionUnits>(value), typeof(LegendPalette), this.Instance, "set_PositionUnits", typeof(void), new System.Type[] {
                            typeof(Steema.TeeChart.PositionUnits)});
            }
        }
        /// <summary>
        /// 为 SetChart 设置外壳实现。使用<see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase.Instance"/>
        ///  设置实现绑定实例。
        /// </summary>
        public FakesDelegates.Action<Chart> SetChartChart {
            // SetChart is non-public, hence 36.
            [ShimMethod("SetChart", 36)]
            set {
                // The single Chart entry selects the SetChart overload. Uncurrify adapts the
                // delegate, which has no instance parameter, as for the other per-instance shims.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<LegendPalette, Chart>(value), typeof(LegendPalette), this.Instance, "SetChart", typeof(void), new System.Type[] {
                            typeof(Steema.TeeChart.Chart)});
            }
        }
        /// <summary>
        /// 为 SetSeries 设置外壳实现。使用<see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase.Instance"/>
        ///  设置实现绑定实例。
        /// </summary>
        public FakesDelegates.Action<Series> SetSeriesSeries {
            // Non-public method, 36.
            [ShimMethod("SetSeries", 36)]
            set {
                // The Series entry selects SetSeries(Series). The detour applies only to
                // this.Instance.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<LegendPalette, Series>(value), typeof(LegendPalette), this.Instance, "SetSeries", typeof(void), new System.Type[] {
                            typeof(Steema.TeeChart.Styles.Series)});
            }
        }
        /// <summary>
        /// 为 Smooth 设置外壳实现。使用<see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase.Instance"/>
        ///  设置实现绑定实例。
        /// </summary>
        public FakesDelegates.Func<bool> SmoothGet {
            // Public getter, 20.
            [ShimMethod("get_Smooth", 20)]
            set {
                // get_Smooth is matched on a bool return and no parameters.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<LegendPalette, bool>(value), typeof(LegendPalette), this.Instance, "get_Smooth", typeof(bool), new System.Type[0]);
            }
        }
        /// <summary>
        /// 为 Smooth 设置外壳实现。使用<see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase.Instance"/>
        ///  设置实现绑定实例。
        /// </summary>
        public FakesDelegates.Action<bool> SmoothSetBoolean {
            // Setter for Smooth, independent of SmoothGet.
            [ShimMethod("set_Smooth", 20)]
            set {
                // One bool parameter identifies set_Smooth.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<LegendPalette, bool>(value), typeof(LegendPalette), this.Instance, "set_Smooth", typeof(void), new System.Type[] {
                            typeof(bool)});
            }
        }
        /// <summary>
        /// 为 Summary 设置外壳实现。使用<see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase.Instance"/>
        ///  设置实现绑定实例。
        /// </summary>
        public FakesDelegates.Func<string> SummaryGet {
            // Summary, like Description, is offered only as a getter here.
            [ShimMethod("get_Summary", 20)]
            set {
                // A string return and an empty parameter list identify get_Summary.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<LegendPalette, string>(value), typeof(LegendPalette), this.Instance, "get_Summary", typeof(string), new System.Type[0]);
            }
        }
        /// <summary>
        /// 为 Top 设置外壳实现。使用<see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase.Instance"/>
        ///  设置实现绑定实例。
        /// </summary>
        public FakesDelegates.Func<int> TopGet {
            // Public getter, 20.
            [ShimMethod("get_Top", 20)]
            set {
                // get_Top is matched by an int return and no parameters.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<LegendPalette, int>(value), typeof(LegendPalette), this.Instance, "get_Top", typeof(int), new System.Type[0]);
            }
        }
        /// <summary>
        /// 为 Top 设置外壳实现。使用<see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase.Instance"/>
        ///  设置实现绑定实例。
        /// </summary>
        public FakesDelegates.Action<int> TopSetInt32 {
            // Setter for Top, registered on its own.
            [ShimMethod("set_Top", 20)]
            set {
                // One int parameter selects set_Top.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<LegendPalette, int>(value), typeof(LegendPalette), this.Instance, "set_Top", typeof(void), new System.Type[] {
                            typeof(int)});
            }
        }
        /// <summary>
        /// 为 Transparent 设置外壳实现。使用<see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase.Instance"/>
        ///  设置实现绑定实例。
        /// </summary>
        public FakesDelegates.Func<bool> TransparentGet {
            // Public getter, 20.
            [ShimMethod("get_Transparent", 20)]
            set {
                // A bool return with no parameters identifies get_Transparent.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<LegendPalette, bool>(value), typeof(LegendPalette), this.Instance, "get_Transparent", typeof(bool), new System.Type[0]);
            }
        }
        /// <summary>
        /// 为 Transparent 设置外壳实现。使用<see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase.Instance"/>
        ///  设置实现绑定实例。
        /// </summary>
        public FakesDelegates.Action<bool> TransparentSetBoolean {
            // Setter for Transparent.
            [ShimMethod("set_Transparent", 20)]
            set {
                // The single bool entry matches set_Transparent.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<LegendPalette, bool>(value), typeof(LegendPalette), this.Instance, "set_Transparent", typeof(void), new System.Type[] {
                            typeof(bool)});
            }
        }
        /// <summary>
        /// 为 Vertical 设置外壳实现。使用<see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase.Instance"/>
        ///  设置实现绑定实例。
        /// </summary>
        public FakesDelegates.Func<bool> VerticalGet {
            // Public getter, 20.
            [ShimMethod("get_Vertical", 20)]
            set {
                // get_Vertical is matched on a bool return and no parameters.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<LegendPalette, bool>(value), typeof(LegendPalette), this.Instance, "get_Vertical", typeof(bool), new System.Type[0]);
            }
        }
        /// <summary>
        /// 为 Vertical 设置外壳实现。使用<see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase.Instance"/>
        ///  设置实现绑定实例。
        /// </summary>
        public FakesDelegates.Action<bool> VerticalSetBoolean {
            // Setter for Vertical, independent of VerticalGet.
            [ShimMethod("set_Vertical", 20)]
            set {
                // One bool parameter identifies set_Vertical.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<LegendPalette, bool>(value), typeof(LegendPalette), this.Instance, "set_Vertical", typeof(void), new System.Type[] {
                            typeof(bool)});
            }
        }
        /// <summary>
        /// 为 Width 设置外壳实现。使用<see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase.Instance"/>
        ///  设置实现绑定实例。
        /// </summary>
        public FakesDelegates.Func<int> WidthGet {
            // Public getter, 20.
            [ShimMethod("get_Width", 20)]
            set {
                // get_Width is matched by an int return and an empty parameter list.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<LegendPalette, int>(value), typeof(LegendPalette), this.Instance, "get_Width", typeof(int), new System.Type[0]);
            }
        }
        /// <summary>
        /// 为 Width 设置外壳实现。使用<see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase.Instance"/>
        ///  设置实现绑定实例。
        /// </summary>
        public FakesDelegates.Action<int> WidthSetInt32 {
            // Setter for Width, last of the per-instance shims.
            [ShimMethod("set_Width", 20)]
            set {
                // A single int parameter selects set_Width, bound to this.Instance only.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<LegendPalette, int>(value), typeof(LegendPalette), this.Instance, "set_Width", typeof(void), new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// AllInstances 的外壳编程实现
        /// </summary>
        public static class AllInstances {
            /// <summary>
            /// 为 Assign 设置外壳实现。
            /// </summary>
            public static FakesDelegates.Action<LegendPalette, Tool> AssignTool {
                // Non-public method, so 36, as in the per-instance AssignTool.
                [ShimMethod("Assign", 36)]
                set {
                    // The instance argument is null, so every LegendPalette's Assign(Tool) is
                    // detoured. The delegate already takes LegendPalette first, so it is passed
                    // without Uncurrify, and the first argument tells which object was called.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(LegendPalette), null, "Assign", typeof(void), new System.Type[] {
                                typeof(Steema.TeeChart.Tools.Tool)});
                }
            }
            /// <summary>
            /// 为 Axis 设置外壳实现。
            /// </summary>
            public static FakesDelegates.Func<LegendPalette, LegendPaletteAxis> AxisGet {
                // Public getter, 20.
                [ShimMethod("get_Axis", 20)]
                set {
                    // A null instance makes this apply type-wide. The delegate receives the
                    // LegendPalette whose Axis is read.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LegendPalette), null, "get_Axis", typeof(LegendPaletteAxis), new System.Type[0]);
                }
            }
            /// <summary>
            /// 为 Axis 设置外壳实现。
            /// </summary>
            public static FakesDelegates.Action<LegendPalette, LegendPaletteAxis> AxisSetLegendPaletteAxis {
                // Public setter, 20.
                [ShimMethod("set_Axis", 20)]
                set {
                    // The type array is spelled with the full namespace, but it names the same
                    // LegendPaletteAxis parameter as the per-instance setter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LegendPalette), null, "set_Axis", typeof(void), new System.Type[] {
                                typeof(Steema.TeeChart.Tools.LegendPaletteAxis)});
                }
            }
            /// <summary>
            /// 为 Border 设置外壳实现。
            /// </summary>
            public static FakesDelegates.Func<LegendPalette, ChartPen> BorderGet {
                // Public getter, 20.
                [ShimMethod("get_Border", 20)]
                set {
                    // Type-wide detour of get_Border. The delegate gets the called instance as its
                    // only argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LegendPalette), null, "get_Border", typeof(ChartPen), new System.Type[0]);
                }
            }
            /// <summary>
            /// 为 Border 设置外壳实现。
            /// </summary>
            public static FakesDelegates.Action<LegendPalette, ChartPen> BorderSetChartPen {
                // Public setter, 20.
                [ShimMethod("set_Border", 20)]
                set {
                    // Matched on one ChartPen parameter for every instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LegendPalette), null, "set_Border", typeof(void), new System.Type[] {
                                typeof(Steema.TeeChart.Drawing.ChartPen)});
                }
            }
            /// <summary>
            /// 为 ChartEvent 设置外壳实现。
            /// </summary>
            public static FakesDelegates.Action<LegendPalette, System.EventArgs> ChartEventEventArgs {
                // Non-public method, 36.
                [ShimMethod("ChartEvent", 36)]
                set {
                    // Every LegendPalette's ChartEvent(EventArgs) is routed to the delegate, with
                    // the instance passed first.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(LegendPalette), null, "ChartEvent", typeof(void), new System.Type[] {
                                typeof(System.EventArgs)});
                }
            }
            /// <summary>
            /// 为 Description 设置外壳实现。
            /// </summary>
            public static FakesDelegates.Func<LegendPalette, string> DescriptionGet {
                // Getter only, as with the per-instance DescriptionGet.
                [ShimMethod("get_Description", 20)]
                set {
                    // A null instance plus an empty parameter list selects get_Description on all
                    // objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LegendPalette), null, "get_Description", typeof(string), new System.Type[0]);
                }
            }
            /// <summary>
            /// 为 Height 设置外壳实现。
            /// </summary>
            public static FakesDelegates.Func<LegendPalette, int> HeightGet {
                // Public getter, 20.
                [ShimMethod("get_Height", 20)]
                set {
                    // Type-wide get_Height. The delegate returns the int for whichever instance is
                    // passed in.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LegendPalette), null, "get_Height", typeof(int), new System.Type[0]);
                }
            }
            /// <summary>
            /// 为 Height 设置外壳实现。
            /// </summary>
            public static FakesDelegates.Action<LegendPalette, int> HeightSetInt32 {
                // Public setter, 20.
                [ShimMethod("set_Height", 20)]
                set {
                    // The delegate receives the instance and the int being assigned.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LegendPalette), null, "set_Height", typeof(void), new System.Type[] {
                                typeof(int)});
                }
            }
            /// <summary>
            /// 为 Inverted 设置外壳实现。
            /// </summary>
            public static FakesDelegates.Func<LegendPalette, bool> InvertedGet {
                // Public getter, 20.
                [ShimMethod("get_Inverted", 20)]
                set {
                    // Applies get_Inverted to every instance through the null instance argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LegendPalette), null, "get_Inverted", typeof(bool), new System.Type[0]);
                }
            }
            /// <summary>
            /// 为 Inverted 设置外壳实现。
            /// </summary>
            public static FakesDelegates.Action<LegendPalette, bool> InvertedSetBoolean {
                // Public setter, 20.
                [ShimMethod("set_Inverted", 20)]
                set {
                    // One bool parameter selects set_Inverted for all objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LegendPalette), null, "set_Inverted", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }
            /// <summary>
            /// 为 Left 设置外壳实现。
            /// </summary>
            public static FakesDelegates.Func<LegendPalette, int> LeftGet {
                // Public getter, 20.
                [ShimMethod("get_Left", 20)]
                set {
                    // Type-wide get_Left, matched on an int return.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LegendPalette), null, "get_Left", typeof(int), new System.Type[0]);
                }
            }
            /// <summary>
            /// 为 Left 设置外壳实现。
            /// </summary>
            public static FakesDelegates.Action<LegendPalette, int> LeftSetInt32 {
                // Public setter, 20.
                [ShimMethod("set_Left", 20)]
                set {
                    // The delegate gets the instance and the new int value.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LegendPalette), null, "set_Left", typeof(void), new System.Type[] {
                                typeof(int)});
                }
            }
            /// <summary>
            /// 为 MouseEvent 设置外壳实现。
            /// </summary>
            public static FakesDelegates.RefAction<LegendPalette, MouseEventKinds, System.Windows.Forms.MouseEventArgs, System.Windows.Forms.Cursor> MouseEventMouseEventKindsMouseEventArgsCursorRef {
                // Non-public, 36. The delegate has LegendPalette first, followed by the three
                // MouseEvent parameters.
                [ShimMethod("MouseEvent", 36)]
                set {
                    // As in the per-instance form, MakeByRefType is what makes the lookup match
                    // the ref Cursor parameter. Here the null instance applies it to every
                    // LegendPalette.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(LegendPalette), null, "MouseEvent", typeof(void), new System.Type[] {
                                typeof(Steema.TeeChart.MouseEventKinds), 
                                typeof(System.Windows.Forms.MouseEventArgs), 
                                typeof(System.Windows.Forms.Cursor).MakeByRefType()});
                }
            }
            /// <summary>
            /// 为 Pen 设置外壳实现。
            /// </summary>
            public static FakesDelegates.Func<LegendPalette, ChartPen> PenGet {
                // Public getter, 20.
                [ShimMethod("get_Pen", 20)]
                set {
                    // Type-wide get_Pen, matched on a ChartPen return.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LegendPalette), null, "get_Pen", typeof(ChartPen), new System.Type[0]);
                }
            }
            /// <summary>
            /// 为 Pen 设置外壳实现。
            /// </summary>
            public static FakesDelegates.Action<LegendPalette, ChartPen> PenSetChartPen {
                // Public setter, 20.
                [ShimMethod("set_Pen", 20)]
                set {
                    // A single ChartPen parameter selects set_Pen for all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LegendPalette), null, "set_Pen", typeof(void), new System.Type[] {
                                typeof(Steema.TeeChart.Drawing.ChartPen)});
                }
            }
            /// <summary>
            /// 为 PositionUnits 设置外壳实现。
            /// </summary>
            public static FakesDelegates.Func<LegendPalette, PositionUnits> PositionUnitsGet {
                // Public getter, 20.
                [ShimMethod("get_PositionUnits", 20)]
                set {
                    // Applies to every instance. The delegate returns the PositionUnits for the
                    // given object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LegendPalette), null, "get_PositionUnits", typeof(PositionUnits), new System.Type[0]);
                }
            }
            /// <summary>
            /// 为 PositionUnits 设置外壳实现。
            /// </summary>
            public static FakesDelegates.Action<LegendPalette, PositionUnits> PositionUnitsSetPositionUnits {
                // Public setter, 20.
                [ShimMethod("set_PositionUnits", 20)]
                set {
                    // Matched on one PositionUnits parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LegendPalette), null, "set_PositionUnits", typeof(void), new System.Type[] {
                                typeof(Steema.TeeChart.PositionUnits)});
                }
            }
            /// <summary>
            /// 为 SetChart 设置外壳实现。
            /// </summary>
            public static FakesDelegates.Action<LegendPalette, Chart> SetChartChart {
                // Non-public, 36.
                [ShimMethod("SetChart", 36)]
                set {
                    // Every SetChart(Chart) call goes to the delegate, with the target instance as
                    // first argument.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(LegendPalette), null, "SetChart", typeof(void), new System.Type[] {
                                typeof(Steema.TeeChart.Chart)});
                }
            }
            /// <summary>
            /// 为 SetSeries 设置外壳实现。
            /// </summary>
            public static FakesDelegates.Action<LegendPalette, Series> SetSeriesSeries {
                // Non-public, 36.
                [ShimMethod("SetSeries", 36)]
                set {
                    // Type-wide SetSeries(Series). The delegate can tell callers apart through its
                    // first argument.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(LegendPalette), null, "SetSeries", typeof(void), new System.Type[] {
                                typeof(Steema.TeeChart.Styles.Series)});
                }
            }
            /// <summary>
            /// 为 Smooth 设置外壳实现。
            /// </summary>
            public static FakesDelegates.Func<LegendPalette, bool> SmoothGet {
                // Public getter, 20.
                [ShimMethod("get_Smooth", 20)]
                set {
                    // get_Smooth for all instances, matched on a bool return.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LegendPalette), null, "get_Smooth", typeof(bool), new System.Type[0]);
                }
            }
            /// <summary>
            /// 为 Smooth 设置外壳实现。
            /// </summary>
            public static FakesDelegates.Action<LegendPalette, bool> SmoothSetBoolean {
                // Public setter, 20.
                [ShimMethod("set_Smooth", 20)]
                set {
                    // One bool parameter selects set_Smooth.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LegendPalette), null, "set_Smooth", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }
            /// <summary>
            /// 为 Summary 设置外壳实现。
            /// </summary>
            public static FakesDelegates.Func<LegendPalette, string> SummaryGet {
                // Getter only, matching SummaryGet above.
                [ShimMethod("get_Summary", 20)]
                set {
                    // Type-wide get_Summary, matched on a string return and no parameters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LegendPalette), null, "get_Summary", typeof(string), new System.Type[0]);
                }
            }
            /// <summary>
            /// 为 Top 设置外壳实现。
            /// </summary>
            public static FakesDelegates.Func<LegendPalette, int> TopGet {
                // Public getter, 20.
                [ShimMethod("get_Top", 20)]
                set {
                    // get_Top for every instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LegendPalette), null, "get_Top", typeof(int), new System.Type[0]);
                }
            }
            /// <summary>
            /// 为 Top 设置外壳实现。
            /// </summary>
            public static FakesDelegates.Action<LegendPalette, int> TopSetInt32 {
                // Public setter, 20.
                [ShimMethod("set_Top", 20)]
                set {
                    // One int parameter selects set_Top.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LegendPalette), null, "set_Top", typeof(void), new System.Type[] {
                                typeof(int)});
                }
            }
            /// <summary>
            /// 为 Transparent 设置外壳实现。
            /// </summary>
            public static FakesDelegates.Func<LegendPalette, bool> TransparentGet {
                // Public getter, 20.
                [ShimMethod("get_Transparent", 20)]
                set {
                    // get_Transparent for every instance, matched on a bool return.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LegendPalette), null, "get_Transparent", typeof(bool), new System.Type[0]);
                }
            }
            /// <summary>
            /// 为 Transparent 设置外壳实现。
            /// </summary>
            public static FakesDelegates.Action<LegendPalette, bool> TransparentSetBoolean {
                // Public setter, 20.
                [ShimMethod("set_Transparent", 20)]
                set {
                    // One bool parameter selects set_Transparent.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LegendPalette), null, "set_Transparent", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }
            /// <summary>
            /// 为 Vertical 设置外壳实现。
            /// </summary>
            public static FakesDelegates.Func<LegendPalette, bool> VerticalGet {
                // Public getter, 20.
                [ShimMethod("get_Vertical", 20)]
                set {
                    // get_Vertical applied type-wide through the null instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LegendPalette), null, "get_Vertical", typeof(bool), new System.Type[0]);
                }
            }
            /// <summary>
            /// 为 Vertical 设置外壳实现。
            /// </summary>
            public static FakesDelegates.Action<LegendPalette, bool> VerticalSetBoolean {
                // Public setter, 20.
                [ShimMethod("set_Vertical", 20)]
                set {
                    // One bool parameter selects set_Vertical.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LegendPalette), null, "set_Vertical", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }
            /// <summary>
            /// 为 Width 设置外壳实现。
            /// </summary>
            public static FakesDelegates.Func<LegendPalette, int> WidthGet {
                // Public getter, 20.
                [ShimMethod("get_Width", 20)]
                set {
                    // get_Width for all instances, matched on an int return and no parameters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LegendPalette), null, "get_Width", typeof(int), new System.Type[0]);
                }
            }
            /// <summary>
            /// 为 Width 设置外壳实现。
            /// </summary>
            public static FakesDelegates.Action<LegendPalette, int> WidthSetInt32 {
                // Public setter, 20, the last AllInstances entry.
                [ShimMethod("set_Width", 20)]
                set {
                    // One int parameter selects set_Width for every LegendPalette. The delegate
                    // receives the instance and the new width.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LegendPalette), null, "set_Width", typeof(void), new System.Type[] {
                                typeof(int)});
                }
            }
        }
    }
}
