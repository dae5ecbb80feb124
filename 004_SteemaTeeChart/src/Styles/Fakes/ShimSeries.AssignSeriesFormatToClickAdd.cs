/*
 * Lets tests detour calls on Steema.TeeChart.Styles.Series by assigning delegates to the
 * write-only properties of the ShimSeries shim. Each setter hands its delegate to ShimRuntime
 * together with the target method's name, return type and exact parameter types, so the runtime
 * can find that one method and send calls to the test's code. Instance detours are scoped to
 * this.Instance, the Series the shim wraps. ChangeType is registered for the type as a whole. The
 * static Behavior setter decides what members without a detour do, and the Bind overloads return
 * the shim so that calls can be chained.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Steema.TeeChart.Styles.Fakes
{
    /// <summary>Series 的填充码。</summary>
    [System.Diagnostics.DebuggerDisplay("Series 的填充码")]
    public partial class ShimSeries : ShimBase<global::Steema.TeeChart.Styles.Series> {
        /// <summary>AssignSeriesFormat 的 Stub 设置</summary>
        public FakesDelegates.Action<Steema.TeeChart.Styles.Series> AssignSeriesFormatSeries
        {
            // The name in ShimMethodAttribute matches the string passed to the setter call below.
            // In these shims, 36 appears with each SetShimNonPublicInstance call, 20 with each
            // SetShimPublicInstance call and 24 with the one SetShimPublicStatic call.
            [ShimMethodAttribute("AssignSeriesFormat", 36)]
            set
            {
                // Uncurrify's type arguments list Series first and then the parameter types, so
                // the stored detour takes the called Series as a leading argument. The Type array
                // must equal the target's parameters in count, order and kind, or no method is
                // matched.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Steema.TeeChart.Styles.Series, Steema.TeeChart.Styles.Series>(), typeof(Steema.TeeChart.Styles.Series), 
                    this.Instance, "AssignSeriesFormat", typeof(void), new System.Type[] {
                        typeof(Steema.TeeChart.Styles.Series)});
            }
        }
        
        /// <summary>AssignSeries 的 Stub 设置</summary>
        public FakesDelegates.Action<Steema.TeeChart.Styles.Series> AssignSeriesSeries
        {
            // This targets the non-public AssignSeries. The shim of a public AssignSeries is not
            // built: its property name, AssignSeries, is the one of the Assign(Series) shim in
            // ShimSeries.cs, which is. The visibility number here and the NonPublic setter call
            // must both stay as they are, or the detour lands on no method.
            [ShimMethodAttribute("AssignSeries", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Steema.TeeChart.Styles.Series, Steema.TeeChart.Styles.Series>(), typeof(Steema.TeeChart.Styles.Series), 
                    this.Instance, "AssignSeries", typeof(void), new System.Type[] {
                        typeof(Steema.TeeChart.Styles.Series)});
            }
        }
        
        /// <summary>AssignSeriesValues 的 Stub 设置</summary>
        public FakesDelegates.Action<Steema.TeeChart.Styles.Series> AssignSeriesValuesSeries
        {
            // AssignSeriesValues follows the same pattern as AssignSeriesFormat: it is a
            // non-public instance method that takes one Series and returns void, hence
            // Action<Series> and typeof(void).
            [ShimMethodAttribute("AssignSeriesValues", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Steema.TeeChart.Styles.Series, Steema.TeeChart.Styles.Series>(), typeof(Steema.TeeChart.Styles.Series), 
                    this.Instance, "AssignSeriesValues", typeof(void), new System.Type[] {
                        typeof(Steema.TeeChart.Styles.Series)});
            }
        }
        
        /// <summary>AssignValues 的 Stub 设置</summary>
        public FakesDelegates.Action<Steema.TeeChart.Styles.Series> AssignValuesSeries
        {
            // AssignValues is public, so this shim pairs 20 with the public-instance setter
            // instead of 36 with the non-public one.
            [ShimMethodAttribute("AssignValues", 20)]
            set
            {
                // The single parameter type is passed on its own here rather than inside a Type
                // array. The signature it describes is still one Series in, void out.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Steema.TeeChart.Styles.Series, Steema.TeeChart.Styles.Series>(), typeof(Steema.TeeChart.Styles.Series), 
                    this.Instance, "AssignValues", typeof(void), typeof(Steema.TeeChart.Styles.Series));
            }
        }
        
        /// <summary>AssociatedToAxis 的 Stub 设置</summary>
        public FakesDelegates.Func<Steema.TeeChart.Axis, bool> AssociatedToAxisAxis
        {
            // AssociatedToAxis returns bool, so the delegate is a Func whose last type argument is
            // the result.
            [ShimMethodAttribute("AssociatedToAxis", 36)]
            set
            {
                // The typeof(bool) given as return type must be the target's real return type.
                // Uncurrify's last argument, bool, is what the detour hands back to the caller.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Steema.TeeChart.Styles.Series, Steema.TeeChart.Axis, bool>(), typeof(Steema.TeeChart.Styles.Series), 
                    this.Instance, "AssociatedToAxis", typeof(bool), new System.Type[] {
                        typeof(Steema.TeeChart.Axis)});
            }
        }
        
        /// <summary>add_BeforeDrawValues 的 Stub 设置</summary>
        public FakesDelegates.Action<Steema.TeeChart.PaintChartEventHandler> BeforeDrawValuesAddPaintChartEventHandler
        {
            // add_BeforeDrawValues is the add accessor of the BeforeDrawValues event, so this
            // detour runs whenever code subscribes a PaintChartEventHandler with += on the wrapped
            // Series.
            [ShimMethodAttribute("add_BeforeDrawValues", 20)]
            set
            {
                // The detour receives the handler being subscribed. The accessor is replaced, so
                // the handler reaches the real event only if the delegate passes it on.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Steema.TeeChart.Styles.Series, Steema.TeeChart.PaintChartEventHandler>(), typeof(Steema.TeeChart.Styles.Series), 
                    this.Instance, "add_BeforeDrawValues", typeof(void), typeof(Steema.TeeChart.PaintChartEventHandler));
            }
        }
        
        /// <summary>remove_BeforeDrawValues 的 Stub 设置</summary>
        public FakesDelegates.Action<Steema.TeeChart.PaintChartEventHandler> BeforeDrawValuesRemovePaintChartEventHandler
        {
            // This is the counterpart of the add accessor above: it intercepts -= on
            // BeforeDrawValues with the same handler type.
            [ShimMethodAttribute("remove_BeforeDrawValues", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Steema.TeeChart.Styles.Series, Steema.TeeChart.PaintChartEventHandler>(), typeof(Steema.TeeChart.Styles.Series), 
                    this.Instance, "remove_BeforeDrawValues", typeof(void), typeof(Steema.TeeChart.PaintChartEventHandler));
            }
        }
        
        /// <summary>BeginUpdate 的 Stub 设置</summary>
        public FakesDelegates.Action BeginUpdate
        {
            // BeginUpdate takes no arguments, so the delegate is a plain Action and the parameter
            // list is an empty Type array.
            [ShimMethodAttribute("BeginUpdate", 20)]
            set
            {
                // The test's Action takes nothing. Series as Uncurrify's only type argument
                // supplies the receiver slot that the registered detour carries.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Steema.TeeChart.Styles.Series>(), typeof(Steema.TeeChart.Styles.Series), 
                    this.Instance, "BeginUpdate", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>设置用实存类型 Steema.TeeChart.Styles.Series 的当前行为与为 Shim 定义的行为</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes members of Series that have no detour run their own code instead
            // of failing.
            global::Steema.TeeChart.Styles.Fakes.ShimSeries.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>设置用实存类型 Steema.TeeChart.Styles.Series 的当前行为与为“未实现”定义的行为</summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes Series members without a detour throw when called, so a test
            // shows which members it reaches without setting them up.
            global::Steema.TeeChart.Styles.Fakes.ShimSeries.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>设置用实存类型 Steema.TeeChart.Styles.Series 的当前行为与为 Shim 定义的行为</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Behavior has a setter only, so the current behavior can't be read back through this
            // property. Each assignment replaces the last one.
            set
            {
                // The behavior is attached to the Series type as a whole, not to this.Instance,
                // which is why both BehaveAs methods are static.
                ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Styles.Series), value);
            }
        }
        
        /// <summary>将 Steema.TeeChart.Styles.Series 的目标类型种子实例绑定到 Shim 类型</summary>
        public global::Steema.TeeChart.Styles.Fakes.ShimSeries Bind(System.ComponentModel.IComponent target)
        {
            // A null target is rejected here, before ShimRuntime.Bind is reached.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // The third type argument, IComponent, names the interface being bound. Series is the
            // shimmed type and this is the shim that binds it.
            ShimRuntime.Bind<global::Steema.TeeChart.Styles.Series, ShimSeries, System.ComponentModel.IComponent>(this, target);
            // Returning this lets a test chain Bind calls, for example shim.Bind(a).Bind(b).
            return this;
        }
        
        /// <summary>将 Steema.TeeChart.Styles.Series 的目标类型种子实例绑定到 Shim 类型</summary>
        public global::Steema.TeeChart.Styles.Fakes.ShimSeries Bind(System.ICloneable target)
        {
            // A null check is made as in the IComponent overload.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // This is the same binding as the IComponent overload, with ICloneable as the bound
            // interface.
            ShimRuntime.Bind<global::Steema.TeeChart.Styles.Series, ShimSeries, System.ICloneable>(this, target);
            return this;
        }
        
        /// <summary>将 Steema.TeeChart.Styles.Series 的目标类型种子实例绑定到 Shim 类型</summary>
        public global::Steema.TeeChart.Styles.Fakes.ShimSeries Bind(System.IDisposable target)
        {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // The binding is the same again, with IDisposable as the interface type argument.
            ShimRuntime.Bind<global::Steema.TeeChart.Styles.Series, ShimSeries, System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>BroadcastEvent 的 Stub 设置</summary>
        public FakesDelegates.Action<System.EventArgs> BroadcastEventEventArgs
        {
            // BroadcastEvent takes an EventArgs and returns nothing. The detour gets the EventArgs
            // object the caller passed, after the Series receiver.
            [ShimMethodAttribute("BroadcastEvent", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Steema.TeeChart.Styles.Series, System.EventArgs>(), typeof(Steema.TeeChart.Styles.Series), 
                    this.Instance, "BroadcastEvent", typeof(void), new System.Type[] {
                        typeof(System.EventArgs)});
            }
        }
        
        /// <summary>CalcDepthPositions 的 Stub 设置</summary>
        public FakesDelegates.Action CalcDepthPositions
        {
            // CalcDepthPositions is a non-public void method with no parameters, so an Action and
            // an empty Type array describe it.
            [ShimMethodAttribute("CalcDepthPositions", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Steema.TeeChart.Styles.Series>(), typeof(Steema.TeeChart.Styles.Series), 
                    this.Instance, "CalcDepthPositions", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>CalcFirstLastPage 的 Stub 设置</summary>
        public FakesDelegates.RefRefAction<int, int> CalcFirstLastPageInt32RefInt32Ref
        {
            // CalcFirstLastPage takes two ints by ref, so a RefRefAction is used. The detour can
            // assign its two ref parameters, and the caller sees those values afterwards.
            [ShimMethodAttribute("CalcFirstLastPage", 36)]
            set
            {
                // MakeByRefType turns int into int&, the type of a ref int parameter. A plain
                // typeof(int) here would describe a different signature and match nothing.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Steema.TeeChart.Styles.Series, int, int>(), typeof(Steema.TeeChart.Styles.Series), 
                    this.Instance, "CalcFirstLastPage", typeof(void), new System.Type[] {
                        typeof(int).MakeByRefType(),
                        typeof(int).MakeByRefType()});
            }
        }
        
        /// <summary>CalcFirstLastVisibleIndex 的 Stub 设置</summary>
        public FakesDelegates.Action CalcFirstLastVisibleIndex
        {
            // CalcFirstLastVisibleIndex takes no arguments and returns void, so it uses the same
            // shape as CalcDepthPositions.
            [ShimMethodAttribute("CalcFirstLastVisibleIndex", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Steema.TeeChart.Styles.Series>(), typeof(Steema.TeeChart.Styles.Series), 
                    this.Instance, "CalcFirstLastVisibleIndex", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>CalcHorizMargins 的 Stub 设置</summary>
        public FakesDelegates.RefRefAction<int, int> CalcHorizMarginsInt32RefInt32Ref
        {
            // CalcHorizMargins uses the ref pattern of CalcFirstLastPage. If the detour sets both
            // arguments to 5, the caller reads back 5 and 5.
            [ShimMethodAttribute("CalcHorizMargins", 36)]
            set
            {
                // Both entries stay by-ref types, in the same order as the RefRefAction's two int
                // arguments.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Steema.TeeChart.Styles.Series, int, int>(), typeof(Steema.TeeChart.Styles.Series), 
                    this.Instance, "CalcHorizMargins", typeof(void), new System.Type[] {
                        typeof(int).MakeByRefType(),
                        typeof(int).MakeByRefType()});
            }
        }
        
        /// <summary>CalcMinMaxValue 的 Stub 设置</summary>
        public FakesDelegates.Func<int, int, int, int, double> CalcMinMaxValueInt32Int32Int32Int32
        {
            // CalcMinMaxValue takes four ints and returns a double. Func lists the parameters in
            // order with the result last, so the detour takes (Series, int, int, int, int) and
            // returns double.
            [ShimMethodAttribute("CalcMinMaxValue", 36)]
            set
            {
                // The four typeof(int) entries must keep the target's count and order. Three or
                // five would describe another signature.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Steema.TeeChart.Styles.Series, int, int, int, int, double>(), typeof(Steema.TeeChart.Styles.Series), 
                    this.Instance, "CalcMinMaxValue", typeof(double), new System.Type[] {
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(int)});
            }
        }
        
        /// <summary>CalcPercentSt 的 Stub 设置</summary>
        public FakesDelegates.Func<double, string> CalcPercentStDouble
        {
            // CalcPercentSt maps a double to a string. The detour's string return replaces the
            // method's own result for the wrapped instance.
            [ShimMethodAttribute("CalcPercentSt", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Steema.TeeChart.Styles.Series, double, string>(), typeof(Steema.TeeChart.Styles.Series), 
                    this.Instance, "CalcPercentSt", typeof(string), new System.Type[] {
                        typeof(double)});
            }
        }
        
        /// <summary>CalcPosValue 的 Stub 设置</summary>
        public FakesDelegates.Func<double, int> CalcPosValueDouble
        {
            // CalcPosValue is public, so it uses 20 and the public-instance setter, taking a
            // double and returning an int.
            [ShimMethodAttribute("CalcPosValue", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Steema.TeeChart.Styles.Series, double, int>(), typeof(Steema.TeeChart.Styles.Series), 
                    this.Instance, "CalcPosValue", typeof(int), new System.Type[] {
                        typeof(double)});
            }
        }
        
        /// <summary>CalcVerticalMargins 的 Stub 设置</summary>
        public FakesDelegates.RefRefAction<int, int> CalcVerticalMarginsInt32RefInt32Ref
        {
            // CalcVerticalMargins has the same two-ref-int shape as CalcHorizMargins, and values
            // written by the detour flow back to the caller.
            [ShimMethodAttribute("CalcVerticalMargins", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Steema.TeeChart.Styles.Series, int, int>(), typeof(Steema.TeeChart.Styles.Series), 
                    this.Instance, "CalcVerticalMargins", typeof(void), new System.Type[] {
                        typeof(int).MakeByRefType(),
                        typeof(int).MakeByRefType()});
            }
        }
        
        /// <summary>CalcXPos 的 Stub 设置</summary>
        public FakesDelegates.Func<int, int> CalcXPosInt32
        {
            // CalcXPos takes an int and returns an int. In Func<int, int> the first type argument
            // is the parameter and the second is the result.
            [ShimMethodAttribute("CalcXPos", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Steema.TeeChart.Styles.Series, int, int>(), typeof(Steema.TeeChart.Styles.Series), 
                    this.Instance, "CalcXPos", typeof(int), new System.Type[] {
                        typeof(int)});
            }
        }
        
        /// <summary>CalcXPosValue 的 Stub 设置</summary>
        public FakesDelegates.Func<double, int> CalcXPosValueDouble
        {
            // CalcXPosValue takes a double and returns an int, as CalcPosValue does.
            [ShimMethodAttribute("CalcXPosValue", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Steema.TeeChart.Styles.Series, double, int>(), typeof(Steema.TeeChart.Styles.Series), 
                    this.Instance, "CalcXPosValue", typeof(int), new System.Type[] {
                        typeof(double)});
            }
        }
        
        /// <summary>CalcXSizeValue 的 Stub 设置</summary>
        public FakesDelegates.Func<double, int> CalcXSizeValueDouble
        {
            // CalcXSizeValue is a public instance method from double to int, detoured the same
            // way.
            [ShimMethodAttribute("CalcXSizeValue", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Steema.TeeChart.Styles.Series, double, int>(), typeof(Steema.TeeChart.Styles.Series), 
                    this.Instance, "CalcXSizeValue", typeof(int), new System.Type[] {
                        typeof(double)});
            }
        }
        
        /// <summary>CalcXValue 的 Stub 设置</summary>
        public FakesDelegates.Func<int, string> CalcXValueInt32
        {
            // CalcXValue is non-public and turns an int into a string, hence 36 and the non-public
            // setter.
            [ShimMethodAttribute("CalcXValue", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Steema.TeeChart.Styles.Series, int, string>(), typeof(Steema.TeeChart.Styles.Series), 
                    this.Instance, "CalcXValue", typeof(string), new System.Type[] {
                        typeof(int)});
            }
        }
        
        /// <summary>CalcYPos 的 Stub 设置</summary>
        public FakesDelegates.Func<int, int> CalcYPosInt32
        {
            // CalcYPos mirrors CalcXPos: a public method from int to int.
            [ShimMethodAttribute("CalcYPos", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Steema.TeeChart.Styles.Series, int, int>(), typeof(Steema.TeeChart.Styles.Series), 
                    this.Instance, "CalcYPos", typeof(int), new System.Type[] {
                        typeof(int)});
            }
        }
        
        /// <summary>CalcYPosValue 的 Stub 设置</summary>
        public FakesDelegates.Func<double, int> CalcYPosValueDouble
        {
            // CalcYPosValue mirrors CalcXPosValue: a public method from double to int.
            [ShimMethodAttribute("CalcYPosValue", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Steema.TeeChart.Styles.Series, double, int>(), typeof(Steema.TeeChart.Styles.Series), 
                    this.Instance, "CalcYPosValue", typeof(int), new System.Type[] {
                        typeof(double)});
            }
        }
        
        /// <summary>CalcYSizeValue 的 Stub 设置</summary>
        public FakesDelegates.Func<double, int> CalcYSizeValueDouble
        {
            // CalcYSizeValue mirrors CalcXSizeValue: a public method from double to int.
            [ShimMethodAttribute("CalcYSizeValue", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Steema.TeeChart.Styles.Series, double, int>(), typeof(Steema.TeeChart.Styles.Series), 
                    this.Instance, "CalcYSizeValue", typeof(int), new System.Type[] {
                        typeof(double)});
            }
        }
        
        /// <summary>CalcZOrder 的 Stub 设置</summary>
        public FakesDelegates.Action CalcZOrder
        {
            // CalcZOrder is a non-public void method with no arguments.
            [ShimMethodAttribute("CalcZOrder", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Steema.TeeChart.Styles.Series>(), typeof(Steema.TeeChart.Styles.Series), 
                    this.Instance, "CalcZOrder", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>CalculateMarkPosition 的 Stub 设置</summary>
        public FakesDelegates.Action<Steema.TeeChart.Drawing.TextShape, string, int, int, Steema.TeeChart.Styles.SeriesMarks.Position> CalculateMarkPositionTextShapeStringInt32Int32SeriesMarksPosition
        {
            // CalculateMarkPosition takes five parameters, the last of the nested type
            // SeriesMarks.Position. The delegate's type arguments and the Type array list them in
            // the same order.
            [ShimMethodAttribute("CalculateMarkPosition", 36)]
            set
            {
                // Uncurrify takes six type arguments, Series for the receiver plus the five
                // parameters. Because the delegate is an Action, void is given as the return type.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Steema.TeeChart.Styles.Series, Steema.TeeChart.Drawing.TextShape, string, int, int, Steema.TeeChart.Styles.SeriesMarks.Position>(), typeof(Steema.TeeChart.Styles.Series), 
                    this.Instance, "CalculateMarkPosition", typeof(void), new System.Type[] {
                        typeof(Steema.TeeChart.Drawing.TextShape),
                        typeof(string),
                        typeof(int),
                        typeof(int),
                        typeof(Steema.TeeChart.Styles.SeriesMarks.Position)});
            }
        }
        
        /// <summary>CanAddRandomPoints 的 Stub 设置</summary>
        public FakesDelegates.Func<bool> CanAddRandomPoints
        {
            // CanAddRandomPoints takes no parameters and returns bool, so Func<bool> pairs with an
            // empty Type array.
            [ShimMethodAttribute("CanAddRandomPoints", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Steema.TeeChart.Styles.Series, bool>(), typeof(Steema.TeeChart.Styles.Series), 
                    this.Instance, "CanAddRandomPoints", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>ChangeType 的 Stub 设置</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Delegates.TeeChartDelegates.Ref0Action2<Steema.TeeChart.Styles.Series, System.Type> ChangeTypeSeriesRefType
        {
            // ChangeType is public and static, hence a static property, 24 and
            // SetShimPublicStatic. One assignment affects calls from anywhere, not only through
            // one instance.
            [ShimMethodAttribute("ChangeType", 24)]
            set
            {
                // Neither Uncurrify nor this.Instance is used, since a static method has no
                // receiver and the delegate is stored as given. The first parameter is a Series by
                // ref, matched with MakeByRefType, so the detour can replace the caller's Series
                // variable.
                ShimRuntime.SetShimPublicStatic(value, typeof(Steema.TeeChart.Styles.Series), "ChangeType", typeof(void), 
                    new System.Type[] {
                        typeof(Steema.TeeChart.Styles.Series).MakeByRefType(),
                        typeof(System.Type)});
            }
        }
        
        /// <summary>CheckDataSource 的 Stub 设置</summary>
        public FakesDelegates.Action CheckDataSource
        {
            // CheckDataSource is public, takes nothing and returns void.
            [ShimMethodAttribute("CheckDataSource", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Steema.TeeChart.Styles.Series>(), typeof(Steema.TeeChart.Styles.Series), 
                    this.Instance, "CheckDataSource", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>CheckOrder 的 Stub 设置</summary>
        public FakesDelegates.Action CheckOrder
        {
            // CheckOrder has the same public, no-argument, void shape as CheckDataSource.
            [ShimMethodAttribute("CheckOrder", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Steema.TeeChart.Styles.Series>(), typeof(Steema.TeeChart.Styles.Series), 
                    this.Instance, "CheckOrder", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>CheckOtherSeries 的 Stub 设置</summary>
        public FakesDelegates.Action<Steema.TeeChart.Styles.Series> CheckOtherSeriesSeries
        {
            // CheckOtherSeries is non-public and takes one Series, so it pairs Action<Series> with
            // 36.
            [ShimMethodAttribute("CheckOtherSeries", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Steema.TeeChart.Styles.Series, Steema.TeeChart.Styles.Series>(), typeof(Steema.TeeChart.Styles.Series), 
                    this.Instance, "CheckOtherSeries", typeof(void), new System.Type[] {
                        typeof(Steema.TeeChart.Styles.Series)});
            }
        }
        
        /// <summary>Clear 的 Stub 设置</summary>
        public FakesDelegates.Action Clear
        {
            // Clear is public with no parameters. Once a detour is set, the real Clear does not
            // run for the wrapped instance.
            [ShimMethodAttribute("Clear", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Steema.TeeChart.Styles.Series>(), typeof(Steema.TeeChart.Styles.Series), 
                    this.Instance, "Clear", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>ClearLists 的 Stub 设置</summary>
        public FakesDelegates.Action ClearLists
        {
            // ClearLists is the non-public no-argument counterpart, registered with 36.
            [ShimMethodAttribute("ClearLists", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Steema.TeeChart.Styles.Series>(), typeof(Steema.TeeChart.Styles.Series), 
                    this.Instance, "ClearLists", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>add_Click 的 Stub 设置</summary>
        public FakesDelegates.Action<System.Windows.Forms.MouseEventHandler> ClickAddMouseEventHandler
        {
            // add_Click intercepts subscription of a System.Windows.Forms MouseEventHandler to the
            // Click event of the wrapped Series.
            [ShimMethodAttribute("add_Click", 20)]
            set
            {
                // The detour receives the MouseEventHandler being added, and returns void as the
                // add accessor does.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Steema.TeeChart.Styles.Series, System.Windows.Forms.MouseEventHandler>(), typeof(Steema.TeeChart.Styles.Series), 
                    this.Instance, "add_Click", typeof(void), typeof(System.Windows.Forms.MouseEventHandler));
            }
        }
    }
}
