/*
 * Lets tests swap members of Custom3DGrid and of its nested GetYValueEventArgs for delegates. Each
 * write-only property hands ShimRuntime a delegate along with the target type, the member name,
 * the return type and the exact parameter types, and together these pick one method or overload.
 * Instance properties first Uncurrify the delegate so it takes the grid as its first argument,
 * then pass this.Instance, which limits the detour to one object. The static AllInstances classes
 * take that two-part delegate as it is and pass null, so the detour covers every instance.
 * Behavior settings and constructor shims act on the whole type.
 */
namespace Steema.TeeChart.Styles.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Steema.TeeChart.Styles;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    
    
    /// <summary>Custom3DGrid 的填充码</summary>
    [ShimClassAttribute(typeof(global::Steema.TeeChart.Styles.Custom3DGrid))]
    [DebuggerDisplay("Custom3DGrid 的填充码")]
    [DebuggerNonUserCode()]
    public class ShimCustom3DGrid : ShimBase<global::Steema.TeeChart.Styles.Custom3DGrid>
    {
        
        /// <summary>Creates a shim object that can be used in place of a Custom3DGrid instance.</summary>
        public ShimCustom3DGrid()
        {
        }
        
        /// <summary> Initializes a shim object to delegate to a provided Custom3DGrid instance.</summary>
        /// <param name="instance">The actual object these Shims will operate on.</param>
        public ShimCustom3DGrid(global::Steema.TeeChart.Styles.Custom3DGrid instance) : 
                base(instance)
        {
        }
        
        /// <summary> Sets the shim implementation of AddSampleValues(int) to <paramref name="value" />.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> AddSampleValuesInt32
        {
            // The attribute names the replaced member and carries a flag value. In each accessor
            // in this file, 20 goes with SetShimPublicInstance and 36 with
            // SetShimNonPublicInstance, so a new accessor must keep the two in step.
            // AddSampleValues goes through the non-public path, which lets a test replace a method
            // it cannot call from outside.
            [ShimMethodAttribute("AddSampleValues", 36)]
            set
            {
                // Uncurrify turns the test's one-argument delegate, such as (count) =>
                // log.Add(count), into a two-argument one, (grid, count) => ..., because the
                // runtime calls detours with the receiving object first. The test's lambda never
                // sees the grid.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Custom3DGrid, int> @delegate = value.Uncurrify<global::Steema.TeeChart.Styles.Custom3DGrid, int>();
                // Passing this.Instance ties the detour to the wrapped object, so other grids
                // still run the real AddSampleValues. The Type array with its one typeof(int)
                // selects the AddSampleValues(int) signature; if the real parameters change, this
                // array must change with them or it no longer describes that method.
                ShimRuntime.SetShimNonPublicInstance(@delegate, typeof(global::Steema.TeeChart.Styles.Custom3DGrid), this.Instance, "AddSampleValues", typeof(void), new Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>Attaches the current proxy behavior to the shimmed type.</summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter below instead of calling AttachToType directly, so
            // the helper and a direct assignment attach a behavior in the same way.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Attaches the not-implemented behavior to the shimmed type.</summary>
        public static void BehaveAsNotImplemented()
        {
            // With this behavior attached, members of Custom3DGrid that a test left without a
            // delegate fail when reached instead of running their own code. Unplanned calls then
            // surface in the test.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary> Sets the shim behavior for the shimmed type.</summary>
        public static IShimBehavior Behavior
        {
            // Write-only: a test can attach a behavior here but cannot read back which one is in
            // force.
            set
            {
                // The behavior is keyed on the Custom3DGrid type, not on this shim object. It is
                // therefore shared by every shim of that type, and setting it from one test object
                // affects all of them.
                ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Styles.Custom3DGrid), value);
            }
        }
        
        /// <summary> Specializes the shim for the specified parameters. This can be used to change the behavior of instance methods. </summary>
        /// <param name="target">The target of the invocation.</param>
        /// <returns> It returns the instance of ShimCustom3DGrid. </returns>
        public ShimCustom3DGrid Bind(System.ComponentModel.IComponent target)
        {
            // The three Bind overloads differ only in the interface type given to
            // ShimRuntime.Bind. Each one checks for null first, so nothing is registered when the
            // argument is missing.
            if ((target == null))
            {
                // The parameter name passed matches the method's own parameter, so the exception
                // names target as the faulty argument.
                throw new ArgumentNullException("target");
            }
            else
            {
                // The generic arguments are the shimmed class, this shim class and the interface.
                // That interface argument, IComponent here, decides which set of members the
                // binding concerns.
                ShimRuntime.Bind<global::Steema.TeeChart.Styles.Custom3DGrid, ShimCustom3DGrid, System.ComponentModel.IComponent>(this, target);
                // Returning the shim itself lets a test chain bindings for several interfaces in
                // one expression, for example shim.Bind(component).Bind(cloneable).
                return this;
            }
        }
        
        /// <summary> Specializes the shim for the specified parameters. This can be used to change the behavior of instance methods. </summary>
        /// <param name="target">The target of the invocation.</param>
        /// <returns> It returns the instance of ShimCustom3DGrid. </returns>
        public ShimCustom3DGrid Bind(System.ICloneable target)
        {
            // Same guard as the IComponent overload: a null ICloneable is rejected before
            // ShimRuntime is touched.
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            else
            {
                // Only the third type argument, ICloneable, differs from the other overloads; the
                // shimmed type and shim type stay the same.
                ShimRuntime.Bind<global::Steema.TeeChart.Styles.Custom3DGrid, ShimCustom3DGrid, System.ICloneable>(this, target);
                // Returns the same shim so calls can be chained.
                return this;
            }
        }
        
        /// <summary> Specializes the shim for the specified parameters. This can be used to change the behavior of instance methods. </summary>
        /// <param name="target">The target of the invocation.</param>
        /// <returns> It returns the instance of ShimCustom3DGrid. </returns>
        public ShimCustom3DGrid Bind(System.IDisposable target)
        {
            // The IDisposable overload follows the same check-then-bind order as the other two.
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            else
            {
                // Binds this shim to target for the IDisposable interface of the shimmed type.
                ShimRuntime.Bind<global::Steema.TeeChart.Styles.Custom3DGrid, ShimCustom3DGrid, System.IDisposable>(this, target);
                // Chaining works as in the other overloads.
                return this;
            }
        }
        
        /// <summary> Sets the shim implementation of CanCreateValues() to <paramref name="value" />.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanCreateValues
        {
            // CanCreateValues takes no arguments, so after uncurrying the delegate has only the
            // grid and the bool result. The empty Type array matches the parameterless signature.
            [ShimMethodAttribute("CanCreateValues", 36)]
            set
            {
                // typeof(bool) goes along with the name, so the lookup matches the method's return
                // type as well as its name. If the real method returned something else, this
                // detour would not describe it.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Styles.Custom3DGrid, bool>(), typeof(global::Steema.TeeChart.Styles.Custom3DGrid), this.Instance, "CanCreateValues", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary> Sets the shim implementation of Clear() to <paramref name="value" />.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Clear
        {
            // Clear is public, so it uses SetShimPublicInstance with flag 20. A detour set here
            // replaces Clear only on the wrapped grid.
            [ShimMethodAttribute("Clear", 20)]
            set
            {
                // An Action with no type arguments becomes Action<Custom3DGrid>. For example,
                // shim.Clear = () => cleared = true records the call, and the grid's own Clear
                // body does not run for that object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Styles.Custom3DGrid>(), typeof(global::Steema.TeeChart.Styles.Custom3DGrid), this.Instance, "Clear", typeof(void), new Type[0]);
            }
        }
        
        /// <summary> Sets the shim implementation of ClearGridIndex() to <paramref name="value" />.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ClearGridIndex
        {
            // ClearGridIndex is non-public, so it is reached through SetShimNonPublicInstance
            // under flag 36, even though its shape matches Clear above.
            [ShimMethodAttribute("ClearGridIndex", 36)]
            set
            {
                // Same pattern as Clear: parameterless, void, scoped to this.Instance.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Styles.Custom3DGrid>(), typeof(global::Steema.TeeChart.Styles.Custom3DGrid), this.Instance, "ClearGridIndex", typeof(void), new Type[0]);
            }
        }
        
        /// <summary> Sets the shim implementation of Custom3DGrid(void) to <paramref name="value" />.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Custom3DGrid> Constructor
        {
            // Static, because a constructor detour runs while the object is being built, before
            // any shim could wrap it. The delegate gets the new grid as its only argument.
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // A null instance and the name .ctor target the parameterless constructor for
                // every grid created while the detour is set. Inside the delegate, a test can wrap
                // the new grid in new ShimCustom3DGrid(grid) to shim its other members.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Custom3DGrid), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary> Sets the shim implementation of Custom3DGrid(Chart) to <paramref name="value" />.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Custom3DGrid, global::Steema.TeeChart.Chart> ConstructorChart
        {
            // Both constructors share the name .ctor, so only the Type array, here holding Chart,
            // separates this overload from the parameterless one above.
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // No Uncurrify is needed: constructor delegates already take the new grid as their
                // first parameter, so value is stored as given.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Custom3DGrid, global::Steema.TeeChart.Chart> @delegate = value;
                // The single typeof(Chart) entry selects the Custom3DGrid(Chart) constructor; the
                // Chart passed to new arrives as the delegate's second argument.
                ShimRuntime.SetShimPublicInstance(@delegate, typeof(global::Steema.TeeChart.Styles.Custom3DGrid), null, ".ctor", typeof(void), new Type[] {
                            typeof(global::Steema.TeeChart.Chart)});
            }
        }
        
        /// <summary> Sets the shim implementation of CreateValues(int, int) to <paramref name="value" />.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> CreateValuesInt32Int32
        {
            // CreateValues is public and takes two ints. It is shimmed per instance like Clear,
            // but with arguments passed through.
            [ShimMethodAttribute("CreateValues", 20)]
            set
            {
                // After uncurrying, the two ints follow the grid in the caller's order, so a call
                // CreateValues(10, 20) reaches the test's lambda as (10, 20).
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Custom3DGrid, int, int> @delegate = value.Uncurrify<global::Steema.TeeChart.Styles.Custom3DGrid, int, int>();
                // The pair of typeof(int) entries must stay in the same order and count as the
                // real parameters.
                ShimRuntime.SetShimPublicInstance(@delegate, typeof(global::Steema.TeeChart.Styles.Custom3DGrid), this.Instance, "CreateValues", typeof(void), new Type[] {
                            typeof(int),
                            typeof(int)});
            }
        }
        
        /// <summary> Sets the shim implementation of DoBeforeDrawChart() to <paramref name="value" />.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DoBeforeDrawChart
        {
            // DoBeforeDrawChart is non-public and parameterless, so flag 36 and an empty Type
            // array apply.
            [ShimMethodAttribute("DoBeforeDrawChart", 36)]
            set
            {
                // Because the detour is limited to this.Instance, other grids drawn in the same
                // test still run their own DoBeforeDrawChart.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Styles.Custom3DGrid>(), typeof(global::Steema.TeeChart.Styles.Custom3DGrid), this.Instance, "DoBeforeDrawChart", typeof(void), new Type[0]);
            }
        }
        
        /// <summary> Sets the shim implementation of DoGetYValue(int, int, ref double) to <paramref name="value" />.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<int, int, double> DoGetYValueInt32Int32DoubleRef
        {
            // The delegate type is RefAction, not Action, because the third parameter is passed by
            // reference. A lambda written (int x, int z, ref double y) => y = 0.5 writes straight
            // back into the caller's variable.
            [ShimMethodAttribute("DoGetYValue", 36)]
            set
            {
                // Uncurrying keeps the ref on the last parameter, so the grid is added in front
                // and the by-reference double is still the final argument.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::Steema.TeeChart.Styles.Custom3DGrid, int, int, double> @delegate = value.Uncurrify<global::Steema.TeeChart.Styles.Custom3DGrid, int, int, double>();
                // typeof(double).MakeByRefType() builds the double& type that reflection uses for
                // ref parameters. Plain typeof(double) would describe a different signature and
                // would not match DoGetYValue.
                ShimRuntime.SetShimNonPublicInstance(@delegate, typeof(global::Steema.TeeChart.Styles.Custom3DGrid), this.Instance, "DoGetYValue", typeof(void), new Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(double).MakeByRefType()});
            }
        }
        
        /// <summary> Sets the shim implementation of ExistFourGridIndex(int, int) to <paramref name="value" />.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, bool> ExistFourGridIndexInt32Int32
        {
            // ExistFourGridIndex takes two ints and returns bool, hence Func<int, int, bool> with
            // the result type last.
            [ShimMethodAttribute("ExistFourGridIndex", 36)]
            set
            {
                // The uncurried Func puts the grid first and keeps bool as the final type
                // argument, which is the return type.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Custom3DGrid, int, int, bool> @delegate = value.Uncurrify<global::Steema.TeeChart.Styles.Custom3DGrid, int, int, bool>();
                // The typeof(bool) return type and the two int parameters together identify the
                // method.
                ShimRuntime.SetShimNonPublicInstance(@delegate, typeof(global::Steema.TeeChart.Styles.Custom3DGrid), this.Instance, "ExistFourGridIndex", typeof(bool), new Type[] {
                            typeof(int),
                            typeof(int)});
            }
        }
        
        /// <summary> Sets the shim implementation of FillGridIndex() to <paramref name="value" />.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action FillGridIndex
        {
            // FillGridIndex has two overloads in this shim. This one pairs a plain Action with an
            // empty Type array, and the next pairs Action<int> with one int.
            [ShimMethodAttribute("FillGridIndex", 20)]
            set
            {
                // Passing new Type[0] rather than omitting the array is what selects the
                // parameterless overload.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Styles.Custom3DGrid>(), typeof(global::Steema.TeeChart.Styles.Custom3DGrid), this.Instance, "FillGridIndex", typeof(void), new Type[0]);
            }
        }
        
        /// <summary> Sets the shim implementation of FillGridIndex(int) to <paramref name="value" />.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> FillGridIndexInt32
        {
            // The Int32 suffix on the property name mirrors the Type array below. That array, not
            // the property name, decides which overload is replaced.
            [ShimMethodAttribute("FillGridIndex", 20)]
            set
            {
                // The int argument passes through unchanged after the grid is added in front.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Custom3DGrid, int> @delegate = value.Uncurrify<global::Steema.TeeChart.Styles.Custom3DGrid, int>();
                // With typeof(int) here, shimming FillGridIndex(int) leaves FillGridIndex()
                // running its real code unless that one is shimmed too.
                ShimRuntime.SetShimPublicInstance(@delegate, typeof(global::Steema.TeeChart.Styles.Custom3DGrid), this.Instance, "FillGridIndex", typeof(void), new Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary> Sets the shim implementation of GetXZValue(int, int) to <paramref name="value" />.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, double> GetXZValueInt32Int32
        {
            // GetXZValue is non-public and returns a double computed from two ints, so the test
            // supplies Func<int, int, double>.
            [ShimMethodAttribute("GetXZValue", 36)]
            set
            {
                // The last type argument, double, is the return type; it stays last after the grid
                // is prepended.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Custom3DGrid, int, int, double> @delegate = value.Uncurrify<global::Steema.TeeChart.Styles.Custom3DGrid, int, int, double>();
                // typeof(double) before the array is the return type, and the array holds the two
                // int parameters.
                ShimRuntime.SetShimNonPublicInstance(@delegate, typeof(global::Steema.TeeChart.Styles.Custom3DGrid), this.Instance, "GetXZValue", typeof(double), new Type[] {
                            typeof(int),
                            typeof(int)});
            }
        }
        
        /// <summary> Sets the shim implementation of add_GetYValue(GetYValueEventHandler) to <paramref name="value" />.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Custom3DGrid.GetYValueEventHandler> GetYValueAddCustom3DGridGetYValueEventHandler
        {
            // Shimming add_GetYValue intercepts += on this grid's GetYValue event. The handler
            // goes to the test's delegate instead of the event, so unless the delegate stores or
            // forwards it, the handler is never attached.
            [ShimMethodAttribute("add_GetYValue", 20)]
            set
            {
                // The handler argument keeps its GetYValueEventHandler type after uncurrying, so
                // the delegate can store it and invoke it later.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Custom3DGrid, global::Steema.TeeChart.Styles.Custom3DGrid.GetYValueEventHandler> @delegate = value.Uncurrify<global::Steema.TeeChart.Styles.Custom3DGrid, global::Steema.TeeChart.Styles.Custom3DGrid.GetYValueEventHandler>();
                // The single parameter type is the nested delegate type, which matches the event's
                // add accessor.
                ShimRuntime.SetShimPublicInstance(@delegate, typeof(global::Steema.TeeChart.Styles.Custom3DGrid), this.Instance, "add_GetYValue", typeof(void), new Type[] {
                            typeof(Steema.TeeChart.Styles.Custom3DGrid.GetYValueEventHandler)});
            }
        }
        
        /// <summary> Sets the shim implementation of remove_GetYValue(GetYValueEventHandler) to <paramref name="value" />.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Custom3DGrid.GetYValueEventHandler> GetYValueRemoveCustom3DGridGetYValueEventHandler
        {
            // The counterpart for -=. Set it together with the add shim when a test keeps its own
            // handler list; otherwise additions bypass the event while removals still reach it.
            [ShimMethodAttribute("remove_GetYValue", 20)]
            set
            {
                // Same shape as the add shim: the grid first, then the handler being removed.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Custom3DGrid, global::Steema.TeeChart.Styles.Custom3DGrid.GetYValueEventHandler> @delegate = value.Uncurrify<global::Steema.TeeChart.Styles.Custom3DGrid, global::Steema.TeeChart.Styles.Custom3DGrid.GetYValueEventHandler>();
                // The name remove_GetYValue and the handler type select the event's remove
                // accessor.
                ShimRuntime.SetShimPublicInstance(@delegate, typeof(global::Steema.TeeChart.Styles.Custom3DGrid), this.Instance, "remove_GetYValue", typeof(void), new Type[] {
                            typeof(Steema.TeeChart.Styles.Custom3DGrid.GetYValueEventHandler)});
            }
        }
        
        /// <summary> Sets the shim implementation of InitGridIndex() to <paramref name="value" />.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitGridIndex
        {
            // InitGridIndex has a parameterless overload and a two-int overload, and each needs
            // its own shim.
            [ShimMethodAttribute("InitGridIndex", 36)]
            set
            {
                // The empty Type array binds only the parameterless InitGridIndex.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Styles.Custom3DGrid>(), typeof(global::Steema.TeeChart.Styles.Custom3DGrid), this.Instance, "InitGridIndex", typeof(void), new Type[0]);
            }
        }
        
        /// <summary> Sets the shim implementation of InitGridIndex(int, int) to <paramref name="value" />.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> InitGridIndexInt32Int32
        {
            // Second InitGridIndex overload, chosen by the two typeof(int) entries below.
            [ShimMethodAttribute("InitGridIndex", 36)]
            set
            {
                // The two ints follow the grid in call order.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Custom3DGrid, int, int> @delegate = value.Uncurrify<global::Steema.TeeChart.Styles.Custom3DGrid, int, int>();
                // Shimming this overload leaves InitGridIndex() running its real code.
                ShimRuntime.SetShimNonPublicInstance(@delegate, typeof(global::Steema.TeeChart.Styles.Custom3DGrid), this.Instance, "InitGridIndex", typeof(void), new Type[] {
                            typeof(int),
                            typeof(int)});
            }
        }
        
        /// <summary> Sets the shim implementation of InternalSetGridIndex(int, int, int) to <paramref name="value" />.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int> InternalSetGridIndexInt32Int32Int32
        {
            // InternalSetGridIndex takes three ints, so the test writes Action<int, int, int>. The
            // order of those ints must match the real method's parameters.
            [ShimMethodAttribute("InternalSetGridIndex", 36)]
            set
            {
                // After uncurrying, the grid comes first and then the three ints in their original
                // positions.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Custom3DGrid, int, int, int> @delegate = value.Uncurrify<global::Steema.TeeChart.Styles.Custom3DGrid, int, int, int>();
                // Three typeof(int) entries; dropping or adding one would describe another
                // signature.
                ShimRuntime.SetShimNonPublicInstance(@delegate, typeof(global::Steema.TeeChart.Styles.Custom3DGrid), this.Instance, "InternalSetGridIndex", typeof(void), new Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(int)});
            }
        }
        
        /// <summary> Sets the shim implementation of get_IrregularGrid() to <paramref name="value" />.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IrregularGridGet
        {
            // Properties are shimmed through their accessor methods, so the member name is
            // get_IrregularGrid, and the getter and setter each need their own delegate.
            [ShimMethodAttribute("get_IrregularGrid", 20)]
            set
            {
                // Func<bool> becomes Func<Custom3DGrid, bool>. For example, shim.IrregularGridGet
                // = () => true makes reads on this grid report true.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Styles.Custom3DGrid, bool>(), typeof(global::Steema.TeeChart.Styles.Custom3DGrid), this.Instance, "get_IrregularGrid", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary> Sets the shim implementation of set_IrregularGrid(bool) to <paramref name="value" />.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IrregularGridSetBoolean
        {
            // Shimming only the setter leaves the getter real, so values written through this
            // detour are not seen by reads. Back both with one local bool if reads and writes
            // should agree.
            [ShimMethodAttribute("set_IrregularGrid", 20)]
            set
            {
                // The assigned bool arrives as the delegate's only argument after the grid.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Custom3DGrid, bool> @delegate = value.Uncurrify<global::Steema.TeeChart.Styles.Custom3DGrid, bool>();
                // The return type is void and the parameter is bool, which is the shape of a
                // property setter.
                ShimRuntime.SetShimPublicInstance(@delegate, typeof(global::Steema.TeeChart.Styles.Custom3DGrid), this.Instance, "set_IrregularGrid", typeof(void), new Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary> Sets the shim implementation of IsValidSeriesSource(Series) to <paramref name="value" />.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.Series, bool> IsValidSeriesSourceSeries
        {
            // IsValidSeriesSource is non-public and takes a Series. The test's Func<Series, bool>
            // decides the answer for this grid alone.
            [ShimMethodAttribute("IsValidSeriesSource", 36)]
            set
            {
                // The Series argument sits after the grid once uncurried, and bool stays as the
                // return type.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Custom3DGrid, Steema.TeeChart.Styles.Series, bool> @delegate = value.Uncurrify<global::Steema.TeeChart.Styles.Custom3DGrid, Steema.TeeChart.Styles.Series, bool>();
                // Series is referenced without the global:: prefix here, but it names the same
                // type used in the delegate.
                ShimRuntime.SetShimNonPublicInstance(@delegate, typeof(global::Steema.TeeChart.Styles.Custom3DGrid), this.Instance, "IsValidSeriesSource", typeof(bool), new Type[] {
                            typeof(Steema.TeeChart.Styles.Series)});
            }
        }
        
        /// <summary> Sets the shim implementation of get_Item(int, int) to <paramref name="value" />.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int> ItemGetInt32Int32
        {
            // The indexer grid[x, z] compiles to get_Item(int, int). Setting
            // shim.ItemGetInt32Int32 = (a, b) => a * 10 + b makes grid[2, 3] on this object return
            // 23.
            [ShimMethodAttribute("get_Item", 20)]
            set
            {
                // The two index arguments keep their order after the grid is added, so a stays the
                // first index.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Custom3DGrid, int, int, int> @delegate = value.Uncurrify<global::Steema.TeeChart.Styles.Custom3DGrid, int, int, int>();
                // The int return type and two int indices identify the getter of this indexer.
                ShimRuntime.SetShimPublicInstance(@delegate, typeof(global::Steema.TeeChart.Styles.Custom3DGrid), this.Instance, "get_Item", typeof(int), new Type[] {
                            typeof(int),
                            typeof(int)});
            }
        }
        
        /// <summary> Sets the shim implementation of set_Item(int, int, int) to <paramref name="value" />.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int> ItemSetInt32Int32Int32
        {
            // For the indexer setter, the assigned value arrives last: grid[2, 3] = 5 reaches the
            // delegate as (2, 3, 5).
            [ShimMethodAttribute("set_Item", 20)]
            set
            {
                // Uncurrying adds the grid in front of the three ints without changing their
                // order.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Custom3DGrid, int, int, int> @delegate = value.Uncurrify<global::Steema.TeeChart.Styles.Custom3DGrid, int, int, int>();
                // Three int entries: two indices followed by the value, matching set_Item's
                // parameters.
                ShimRuntime.SetShimPublicInstance(@delegate, typeof(global::Steema.TeeChart.Styles.Custom3DGrid), this.Instance, "set_Item", typeof(void), new Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(int)});
            }
        }
        
        /// <summary> Sets the shim implementation of NumSampleValues() to <paramref name="value" />.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> NumSampleValues
        {
            // NumSampleValues is a non-public, parameterless method returning int. It is not a
            // property accessor, so the name has no get_ prefix.
            [ShimMethodAttribute("NumSampleValues", 36)]
            set
            {
                // Func<int> becomes Func<Custom3DGrid, int>; the empty Type array matches the lack
                // of parameters.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Styles.Custom3DGrid, int>(), typeof(global::Steema.TeeChart.Styles.Custom3DGrid), this.Instance, "NumSampleValues", typeof(int), new Type[0]);
            }
        }
        
        /// <summary> Sets the shim implementation of get_NumXValues() to <paramref name="value" />.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> NumXValuesGet
        {
            // NumXValues is a property, so reads and writes are shimmed separately through
            // get_NumXValues and set_NumXValues.
            [ShimMethodAttribute("get_NumXValues", 20)]
            set
            {
                // A getter detour such as () => 4 makes every read of NumXValues on this grid
                // return 4, whatever the setter stored.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Styles.Custom3DGrid, int>(), typeof(global::Steema.TeeChart.Styles.Custom3DGrid), this.Instance, "get_NumXValues", typeof(int), new Type[0]);
            }
        }
        
        /// <summary> Sets the shim implementation of set_NumXValues(int) to <paramref name="value" />.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> NumXValuesSetInt32
        {
            // The setter detour receives the assigned int; the real setter does not run for this
            // grid.
            [ShimMethodAttribute("set_NumXValues", 20)]
            set
            {
                // The int value follows the grid after uncurrying.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Custom3DGrid, int> @delegate = value.Uncurrify<global::Steema.TeeChart.Styles.Custom3DGrid, int>();
                // A void return and one int parameter describe the property setter.
                ShimRuntime.SetShimPublicInstance(@delegate, typeof(global::Steema.TeeChart.Styles.Custom3DGrid), this.Instance, "set_NumXValues", typeof(void), new Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary> Sets the shim implementation of get_NumZValues() to <paramref name="value" />.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> NumZValuesGet
        {
            // Same getter pattern as NumXValues, applied to NumZValues.
            [ShimMethodAttribute("get_NumZValues", 20)]
            set
            {
                // Only this grid's reads of NumZValues are redirected.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Styles.Custom3DGrid, int>(), typeof(global::Steema.TeeChart.Styles.Custom3DGrid), this.Instance, "get_NumZValues", typeof(int), new Type[0]);
            }
        }
        
        /// <summary> Sets the shim implementation of set_NumZValues(int) to <paramref name="value" />.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> NumZValuesSetInt32
        {
            // Setter for NumZValues. A separate non-public method, SetNumZValues(int), is shimmed
            // further down, and replacing this accessor does not replace that method.
            [ShimMethodAttribute("set_NumZValues", 20)]
            set
            {
                // The assigned int arrives after the grid.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Custom3DGrid, int> @delegate = value.Uncurrify<global::Steema.TeeChart.Styles.Custom3DGrid, int>();
                // The name set_NumZValues, not SetNumZValues, selects the property accessor.
                ShimRuntime.SetShimPublicInstance(@delegate, typeof(global::Steema.TeeChart.Styles.Custom3DGrid), this.Instance, "set_NumZValues", typeof(void), new Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary> Sets the shim implementation of ReCreateValues() to <paramref name="value" />.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ReCreateValues
        {
            // ReCreateValues is non-public, parameterless and void, so it follows the same path as
            // ClearGridIndex.
            [ShimMethodAttribute("ReCreateValues", 36)]
            set
            {
                // Scoped to this.Instance like the other instance shims.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Styles.Custom3DGrid>(), typeof(global::Steema.TeeChart.Styles.Custom3DGrid), this.Instance, "ReCreateValues", typeof(void), new Type[0]);
            }
        }
        
        /// <summary> Sets the shim implementation of SearchSorted(int, double[], double) to <paramref name="value" />.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, double[], double, int> SearchSortedInt32DoubleArrayDouble
        {
            // SearchSorted takes an int, a double array and a double and returns int. Func<int,
            // double[], double, int> lists the parameters in that order with the result last.
            [ShimMethodAttribute("SearchSorted", 36)]
            set
            {
                // The array argument is passed through as the same reference the caller supplied,
                // so the delegate sees any changes the caller makes to it.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Custom3DGrid, int, double[], double, int> @delegate = value.Uncurrify<global::Steema.TeeChart.Styles.Custom3DGrid, int, double[], double, int>();
                // typeof(double[]) is an array type, distinct from typeof(double) in the third
                // slot; both are needed to match the signature.
                ShimRuntime.SetShimNonPublicInstance(@delegate, typeof(global::Steema.TeeChart.Styles.Custom3DGrid), this.Instance, "SearchSorted", typeof(int), new Type[] {
                            typeof(int),
                            typeof(double[]),
                            typeof(double)});
            }
        }
        
        /// <summary> Sets the shim implementation of SetGridIndex(int, int, int, double[], double[]) to <paramref name="value" />.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, double[], double[]> SetGridIndexInt32Int32Int32DoubleArrayDoubleArray
        {
            // SetGridIndex has five parameters, three ints then two double arrays, the longest
            // signature shimmed per instance here.
            [ShimMethodAttribute("SetGridIndex", 36)]
            set
            {
                // After uncurrying, the delegate has six type arguments: the grid followed by the
                // five original parameters.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Custom3DGrid, int, int, int, double[], double[]> @delegate = value.Uncurrify<global::Steema.TeeChart.Styles.Custom3DGrid, int, int, int, double[], double[]>();
                // Each of the five entries must match the real parameter at the same position, so
                // the ints come before the arrays.
                ShimRuntime.SetShimNonPublicInstance(@delegate, typeof(global::Steema.TeeChart.Styles.Custom3DGrid), this.Instance, "SetGridIndex", typeof(void), new Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(double[]),
                            typeof(double[])});
            }
        }
        
        /// <summary> Sets the shim implementation of SetNumZValues(int) to <paramref name="value" />.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> SetNumZValuesInt32
        {
            // SetNumZValues is a non-public method and is separate from the NumZValues property
            // setter above.
            [ShimMethodAttribute("SetNumZValues", 36)]
            set
            {
                // The int argument follows the grid.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Custom3DGrid, int> @delegate = value.Uncurrify<global::Steema.TeeChart.Styles.Custom3DGrid, int>();
                // This name and its one int parameter select the method, not set_NumZValues.
                ShimRuntime.SetShimNonPublicInstance(@delegate, typeof(global::Steema.TeeChart.Styles.Custom3DGrid), this.Instance, "SetNumZValues", typeof(void), new Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary> Sets the shim implementation of SortValues(int, double[]) to <paramref name="value" />.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, double[]> SortValuesInt32DoubleArray
        {
            // SortValues takes an int and a double array and returns nothing. Any reordering it
            // should do to the array must be done by the delegate itself, because the real body is
            // replaced.
            [ShimMethodAttribute("SortValues", 36)]
            set
            {
                // The array reference passes through unchanged, so in-place changes the delegate
                // makes are visible to the caller.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Custom3DGrid, int, double[]> @delegate = value.Uncurrify<global::Steema.TeeChart.Styles.Custom3DGrid, int, double[]>();
                // The int and double[] entries identify SortValues(int, double[]).
                ShimRuntime.SetShimNonPublicInstance(@delegate, typeof(global::Steema.TeeChart.Styles.Custom3DGrid), this.Instance, "SortValues", typeof(void), new Type[] {
                            typeof(int),
                            typeof(double[])});
            }
        }
        
        /// <summary> Sets the shim implementation of ValuePosition(int, double[], double) to <paramref name="value" />.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, double[], double, int> ValuePositionInt32DoubleArrayDouble
        {
            // ValuePosition has the same parameter and return types as SearchSorted. The member
            // name string is all that keeps the two detours apart, so it must match exactly.
            [ShimMethodAttribute("ValuePosition", 36)]
            set
            {
                // Same delegate shape as SearchSorted once the grid is prepended.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Custom3DGrid, int, double[], double, int> @delegate = value.Uncurrify<global::Steema.TeeChart.Styles.Custom3DGrid, int, double[], double, int>();
                // The name ValuePosition together with this Type array selects the method.
                ShimRuntime.SetShimNonPublicInstance(@delegate, typeof(global::Steema.TeeChart.Styles.Custom3DGrid), this.Instance, "ValuePosition", typeof(int), new Type[] {
                            typeof(int),
                            typeof(double[]),
                            typeof(double)});
            }
        }
        
        /// <summary>Provides access to static and instance accessors (aka Shims) for instance methods.</summary>
        public static class AllInstances
        {
            
            /// <summary> Sets the shim implementation of AddSampleValues(int) to <paramref name="value" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Custom3DGrid, int> AddSampleValuesInt32
            {
                // Unlike the instance property of the same name, this static one takes a delegate
                // whose first parameter is the grid and passes it on unchanged. One shared detour
                // can therefore still tell which grid it was called on.
                [ShimMethodAttribute("AddSampleValues", 36)]
                set
                {
                    // No Uncurrify: value already has the receiving grid as its first parameter.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Custom3DGrid, int> @delegate = value;
                    // A null instance makes the detour apply to AddSampleValues on every
                    // Custom3DGrid, including grids created after it is set.
                    ShimRuntime.SetShimNonPublicInstance(@delegate, typeof(global::Steema.TeeChart.Styles.Custom3DGrid), null, "AddSampleValues", typeof(void), new Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary> Sets the shim implementation of CanCreateValues() to <paramref name="value" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Custom3DGrid, bool> CanCreateValues
            {
                // Type-wide CanCreateValues. The delegate can branch on its grid argument to
                // answer differently per object.
                [ShimMethodAttribute("CanCreateValues", 36)]
                set
                {
                    // value is passed directly because its first parameter is already the grid.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Custom3DGrid), null, "CanCreateValues", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary> Sets the shim implementation of Clear() to <paramref name="value" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Custom3DGrid> Clear
            {
                // Replaces Clear on all grids. Handy when the grid under test is created inside
                // code the test cannot reach to wrap.
                [ShimMethodAttribute("Clear", 20)]
                set
                {
                    // null stands for all instances; the empty Type array selects parameterless
                    // Clear.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Custom3DGrid), null, "Clear", typeof(void), new Type[0]);
                }
            }
            
            /// <summary> Sets the shim implementation of ClearGridIndex() to <paramref name="value" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Custom3DGrid> ClearGridIndex
            {
                // Non-public ClearGridIndex, shimmed for every instance.
                [ShimMethodAttribute("ClearGridIndex", 36)]
                set
                {
                    // Same parameterless, void signature as the per-instance version.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Custom3DGrid), null, "ClearGridIndex", typeof(void), new Type[0]);
                }
            }
            
            /// <summary> Sets the shim implementation of CreateValues(int, int) to <paramref name="value" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Custom3DGrid, int, int> CreateValuesInt32Int32
            {
                // CreateValues for all grids. The delegate receives (grid, first, second) in call
                // order.
                [ShimMethodAttribute("CreateValues", 20)]
                set
                {
                    // The delegate is already in the shape the runtime expects, so it is stored as
                    // given.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Custom3DGrid, int, int> @delegate = value;
                    // Public path with flag 20 and two int parameters.
                    ShimRuntime.SetShimPublicInstance(@delegate, typeof(global::Steema.TeeChart.Styles.Custom3DGrid), null, "CreateValues", typeof(void), new Type[] {
                                typeof(int),
                                typeof(int)});
                }
            }
            
            /// <summary> Sets the shim implementation of DoBeforeDrawChart() to <paramref name="value" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Custom3DGrid> DoBeforeDrawChart
            {
                // DoBeforeDrawChart for every grid, under the non-public path.
                [ShimMethodAttribute("DoBeforeDrawChart", 36)]
                set
                {
                    // Parameterless and void, like the per-instance version.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Custom3DGrid), null, "DoBeforeDrawChart", typeof(void), new Type[0]);
                }
            }
            
            /// <summary> Sets the shim implementation of DoGetYValue(int, int, ref double) to <paramref name="value" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::Steema.TeeChart.Styles.Custom3DGrid, int, int, double> DoGetYValueInt32Int32DoubleRef
            {
                // The by-reference double is still the last parameter, and the grid is the
                // explicit first one.
                [ShimMethodAttribute("DoGetYValue", 36)]
                set
                {
                    // Kept as RefAction so that writes to the ref argument reach the caller.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::Steema.TeeChart.Styles.Custom3DGrid, int, int, double> @delegate = value;
                    // MakeByRefType marks the third parameter as ref double, matching
                    // DoGetYValue(int, int, ref double).
                    ShimRuntime.SetShimNonPublicInstance(@delegate, typeof(global::Steema.TeeChart.Styles.Custom3DGrid), null, "DoGetYValue", typeof(void), new Type[] {
                                typeof(int),
                                typeof(int),
                                typeof(double).MakeByRefType()});
                }
            }
            
            /// <summary> Sets the shim implementation of ExistFourGridIndex(int, int) to <paramref name="value" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Custom3DGrid, int, int, bool> ExistFourGridIndexInt32Int32
            {
                // ExistFourGridIndex for all grids; the delegate returns bool from the grid and
                // two ints.
                [ShimMethodAttribute("ExistFourGridIndex", 36)]
                set
                {
                    // Stored unchanged because the grid is already the first parameter.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Custom3DGrid, int, int, bool> @delegate = value;
                    // typeof(bool) as the return type plus two ints.
                    ShimRuntime.SetShimNonPublicInstance(@delegate, typeof(global::Steema.TeeChart.Styles.Custom3DGrid), null, "ExistFourGridIndex", typeof(bool), new Type[] {
                                typeof(int),
                                typeof(int)});
                }
            }
            
            /// <summary> Sets the shim implementation of FillGridIndex() to <paramref name="value" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Custom3DGrid> FillGridIndex
            {
                // Parameterless FillGridIndex overload for every grid.
                [ShimMethodAttribute("FillGridIndex", 20)]
                set
                {
                    // The empty Type array keeps FillGridIndex(int) unaffected.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Custom3DGrid), null, "FillGridIndex", typeof(void), new Type[0]);
                }
            }
            
            /// <summary> Sets the shim implementation of FillGridIndex(int) to <paramref name="value" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Custom3DGrid, int> FillGridIndexInt32
            {
                // One-int FillGridIndex overload for every grid.
                [ShimMethodAttribute("FillGridIndex", 20)]
                set
                {
                    // The grid comes first, then the int argument.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Custom3DGrid, int> @delegate = value;
                    // The single typeof(int) selects this overload.
                    ShimRuntime.SetShimPublicInstance(@delegate, typeof(global::Steema.TeeChart.Styles.Custom3DGrid), null, "FillGridIndex", typeof(void), new Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary> Sets the shim implementation of FillIrregularGrid(int, out int, out int, double, double) to <paramref name="value" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.Delegates.TeeChartDelegates.Out2Out3Action6<global::Steema.TeeChart.Styles.Custom3DGrid, int, int, int, double, double> FillIrregularGridInt32Int32OutInt32OutDoubleDouble
            {
                // FillIrregularGrid can be shimmed only across all instances; the per-instance
                // section has no property for it. A test that needs it for one object must check
                // the grid argument inside the delegate.
                [ShimMethodAttribute("FillIrregularGrid", 36)]
                set
                {
                    // The delegate type Out2Out3Action6 takes six arguments, the grid first. The
                    // out ints must be assigned by the delegate as with any out parameter.
                    Microsoft.QualityTools.Testing.Fakes.Delegates.TeeChartDelegates.Out2Out3Action6<global::Steema.TeeChart.Styles.Custom3DGrid, int, int, int, double, double> @delegate = value;
                    // out parameters use MakeByRefType like ref ones, so the second and third
                    // entries are int&. Plain typeof(int) in those slots would not match.
                    ShimRuntime.SetShimNonPublicInstance(@delegate, typeof(global::Steema.TeeChart.Styles.Custom3DGrid), null, "FillIrregularGrid", typeof(void), new Type[] {
                                typeof(int),
                                typeof(int).MakeByRefType(),
                                typeof(int).MakeByRefType(),
                                typeof(double),
                                typeof(double)});
                }
            }
            
            /// <summary> Sets the shim implementation of FillRegularGrid(int, out int, out int, double, double) to <paramref name="value" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.Delegates.TeeChartDelegates.Out2Out3Action6<global::Steema.TeeChart.Styles.Custom3DGrid, int, int, int, double, double> FillRegularGridInt32Int32OutInt32OutDoubleDouble
            {
                // FillRegularGrid has exactly the same signature as FillIrregularGrid and is
                // likewise offered only for all instances. The name string is what separates them.
                [ShimMethodAttribute("FillRegularGrid", 36)]
                set
                {
                    // Same delegate type as FillIrregularGrid, so one lambda shape serves both.
                    Microsoft.QualityTools.Testing.Fakes.Delegates.TeeChartDelegates.Out2Out3Action6<global::Steema.TeeChart.Styles.Custom3DGrid, int, int, int, double, double> @delegate = value;
                    // Two by-ref ints in second and third position, then two doubles, matching
                    // FillRegularGrid(int, out int, out int, double, double).
                    ShimRuntime.SetShimNonPublicInstance(@delegate, typeof(global::Steema.TeeChart.Styles.Custom3DGrid), null, "FillRegularGrid", typeof(void), new Type[] {
                                typeof(int),
                                typeof(int).MakeByRefType(),
                                typeof(int).MakeByRefType(),
                                typeof(double),
                                typeof(double)});
                }
            }
            
            /// <summary> Sets the shim implementation of GetXZValue(int, int) to <paramref name="value" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Custom3DGrid, int, int, double> GetXZValueInt32Int32
            {
                // GetXZValue for all grids, returning double from two ints.
                [ShimMethodAttribute("GetXZValue", 36)]
                set
                {
                    // Passed through unchanged with the grid first.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Custom3DGrid, int, int, double> @delegate = value;
                    // Return type double, then the two int parameters.
                    ShimRuntime.SetShimNonPublicInstance(@delegate, typeof(global::Steema.TeeChart.Styles.Custom3DGrid), null, "GetXZValue", typeof(double), new Type[] {
                                typeof(int),
                                typeof(int)});
                }
            }
            
            /// <summary> Sets the shim implementation of add_GetYValue(GetYValueEventHandler) to <paramref name="value" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Custom3DGrid, global::Steema.TeeChart.Styles.Custom3DGrid.GetYValueEventHandler> GetYValueAddCustom3DGridGetYValueEventHandler
            {
                // Intercepts += on the GetYValue event of every grid. No handler is attached
                // anywhere unless the delegate does it.
                [ShimMethodAttribute("add_GetYValue", 20)]
                set
                {
                    // The delegate sees which grid the handler was meant for and can keep one list
                    // per grid.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Custom3DGrid, global::Steema.TeeChart.Styles.Custom3DGrid.GetYValueEventHandler> @delegate = value;
                    // One parameter of the nested handler type, matching add_GetYValue.
                    ShimRuntime.SetShimPublicInstance(@delegate, typeof(global::Steema.TeeChart.Styles.Custom3DGrid), null, "add_GetYValue", typeof(void), new Type[] {
                                typeof(Steema.TeeChart.Styles.Custom3DGrid.GetYValueEventHandler)});
                }
            }
            
            /// <summary> Sets the shim implementation of remove_GetYValue(GetYValueEventHandler) to <paramref name="value" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Custom3DGrid, global::Steema.TeeChart.Styles.Custom3DGrid.GetYValueEventHandler> GetYValueRemoveCustom3DGridGetYValueEventHandler
            {
                // Intercepts -= on every grid. Pair it with the add shim above to keep
                // subscription bookkeeping consistent.
                [ShimMethodAttribute("remove_GetYValue", 20)]
                set
                {
                    // The grid first, then the handler being removed.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Custom3DGrid, global::Steema.TeeChart.Styles.Custom3DGrid.GetYValueEventHandler> @delegate = value;
                    // Same parameter list as the add accessor, under the remove_ name.
                    ShimRuntime.SetShimPublicInstance(@delegate, typeof(global::Steema.TeeChart.Styles.Custom3DGrid), null, "remove_GetYValue", typeof(void), new Type[] {
                                typeof(Steema.TeeChart.Styles.Custom3DGrid.GetYValueEventHandler)});
                }
            }
            
            /// <summary> Sets the shim implementation of InitGridIndex() to <paramref name="value" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Custom3DGrid> InitGridIndex
            {
                // Parameterless InitGridIndex on every grid; the two-int overload is unaffected.
                [ShimMethodAttribute("InitGridIndex", 36)]
                set
                {
                    // The empty Type array selects InitGridIndex().
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Custom3DGrid), null, "InitGridIndex", typeof(void), new Type[0]);
                }
            }
            
            /// <summary> Sets the shim implementation of InitGridIndex(int, int) to <paramref name="value" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Custom3DGrid, int, int> InitGridIndexInt32Int32
            {
                // Two-int InitGridIndex on every grid.
                [ShimMethodAttribute("InitGridIndex", 36)]
                set
                {
                    // Stored as given with the grid first.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Custom3DGrid, int, int> @delegate = value;
                    // Two int entries select this overload over the parameterless one.
                    ShimRuntime.SetShimNonPublicInstance(@delegate, typeof(global::Steema.TeeChart.Styles.Custom3DGrid), null, "InitGridIndex", typeof(void), new Type[] {
                                typeof(int),
                                typeof(int)});
                }
            }
            
            /// <summary> Sets the shim implementation of InternalSetGridIndex(int, int, int) to <paramref name="value" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Custom3DGrid, int, int, int> InternalSetGridIndexInt32Int32Int32
            {
                // InternalSetGridIndex with three ints, replaced for all grids.
                [ShimMethodAttribute("InternalSetGridIndex", 36)]
                set
                {
                    // The grid followed by three ints in original order.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Custom3DGrid, int, int, int> @delegate = value;
                    // Three int parameters, void return, non-public path.
                    ShimRuntime.SetShimNonPublicInstance(@delegate, typeof(global::Steema.TeeChart.Styles.Custom3DGrid), null, "InternalSetGridIndex", typeof(void), new Type[] {
                                typeof(int),
                                typeof(int),
                                typeof(int)});
                }
            }
            
            /// <summary> Sets the shim implementation of get_IrregularGrid() to <paramref name="value" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Custom3DGrid, bool> IrregularGridGet
            {
                // Reads of IrregularGrid on every grid go to this delegate, which receives the
                // grid and returns the bool.
                [ShimMethodAttribute("get_IrregularGrid", 20)]
                set
                {
                    // The getter name with a bool return type and no parameters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Custom3DGrid), null, "get_IrregularGrid", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary> Sets the shim implementation of set_IrregularGrid(bool) to <paramref name="value" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Custom3DGrid, bool> IrregularGridSetBoolean
            {
                // Writes of IrregularGrid on every grid. Pair it with the getter shim so that
                // stored values can be read back.
                [ShimMethodAttribute("set_IrregularGrid", 20)]
                set
                {
                    // The grid and the assigned bool arrive in that order.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Custom3DGrid, bool> @delegate = value;
                    // Void return and one bool parameter, as a property setter has.
                    ShimRuntime.SetShimPublicInstance(@delegate, typeof(global::Steema.TeeChart.Styles.Custom3DGrid), null, "set_IrregularGrid", typeof(void), new Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary> Sets the shim implementation of IsValidSeriesSource(Series) to <paramref name="value" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Custom3DGrid, Steema.TeeChart.Styles.Series, bool> IsValidSeriesSourceSeries
            {
                // IsValidSeriesSource for all grids; the delegate receives the grid and the Series
                // to judge.
                [ShimMethodAttribute("IsValidSeriesSource", 36)]
                set
                {
                    // Stored unchanged because the grid is already the first parameter.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Custom3DGrid, Steema.TeeChart.Styles.Series, bool> @delegate = value;
                    // One Series parameter and a bool return select the method.
                    ShimRuntime.SetShimNonPublicInstance(@delegate, typeof(global::Steema.TeeChart.Styles.Custom3DGrid), null, "IsValidSeriesSource", typeof(bool), new Type[] {
                                typeof(Steema.TeeChart.Styles.Series)});
                }
            }
            
            /// <summary> Sets the shim implementation of get_Item(int, int) to <paramref name="value" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Custom3DGrid, int, int, int> ItemGetInt32Int32
            {
                // The indexer getter for every grid. For example, (g, a, b) => a + b makes g[2, 3]
                // return 5 on any grid.
                [ShimMethodAttribute("get_Item", 20)]
                set
                {
                    // The grid comes first, then the two indices.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Custom3DGrid, int, int, int> @delegate = value;
                    // Return type int with two int indices.
                    ShimRuntime.SetShimPublicInstance(@delegate, typeof(global::Steema.TeeChart.Styles.Custom3DGrid), null, "get_Item", typeof(int), new Type[] {
                                typeof(int),
                                typeof(int)});
                }
            }
            
            /// <summary> Sets the shim implementation of set_Item(int, int, int) to <paramref name="value" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Custom3DGrid, int, int, int> ItemSetInt32Int32Int32
            {
                // The indexer setter for every grid; (g, x, z, v) receives the value last, as in
                // the per-instance version.
                [ShimMethodAttribute("set_Item", 20)]
                set
                {
                    // Kept as a four-argument Action with the grid first.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Custom3DGrid, int, int, int> @delegate = value;
                    // Two indices and the value, all int.
                    ShimRuntime.SetShimPublicInstance(@delegate, typeof(global::Steema.TeeChart.Styles.Custom3DGrid), null, "set_Item", typeof(void), new Type[] {
                                typeof(int),
                                typeof(int),
                                typeof(int)});
                }
            }
            
            /// <summary> Sets the shim implementation of NumSampleValues() to <paramref name="value" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Custom3DGrid, int> NumSampleValues
            {
                // NumSampleValues for all grids; the grid is the delegate's only argument.
                [ShimMethodAttribute("NumSampleValues", 36)]
                set
                {
                    // Non-public, parameterless, returning int.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Custom3DGrid), null, "NumSampleValues", typeof(int), new Type[0]);
                }
            }
            
            /// <summary> Sets the shim implementation of get_NumXValues() to <paramref name="value" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Custom3DGrid, int> NumXValuesGet
            {
                // Reads of NumXValues on every grid.
                [ShimMethodAttribute("get_NumXValues", 20)]
                set
                {
                    // Getter name, int return type, no parameters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Custom3DGrid), null, "get_NumXValues", typeof(int), new Type[0]);
                }
            }
            
            /// <summary> Sets the shim implementation of set_NumXValues(int) to <paramref name="value" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Custom3DGrid, int> NumXValuesSetInt32
            {
                // Writes of NumXValues on every grid; the real setter is skipped.
                [ShimMethodAttribute("set_NumXValues", 20)]
                set
                {
                    // The grid followed by the assigned int.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Custom3DGrid, int> @delegate = value;
                    // One int parameter and a void return.
                    ShimRuntime.SetShimPublicInstance(@delegate, typeof(global::Steema.TeeChart.Styles.Custom3DGrid), null, "set_NumXValues", typeof(void), new Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary> Sets the shim implementation of get_NumZValues() to <paramref name="value" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Custom3DGrid, int> NumZValuesGet
            {
                // Reads of NumZValues on every grid.
                [ShimMethodAttribute("get_NumZValues", 20)]
                set
                {
                    // Getter name with an int return type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Custom3DGrid), null, "get_NumZValues", typeof(int), new Type[0]);
                }
            }
            
            /// <summary> Sets the shim implementation of set_NumZValues(int) to <paramref name="value" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Custom3DGrid, int> NumZValuesSetInt32
            {
                // Writes of NumZValues on every grid. The separate SetNumZValues method stays
                // unaffected.
                [ShimMethodAttribute("set_NumZValues", 20)]
                set
                {
                    // The grid and the assigned int, in that order.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Custom3DGrid, int> @delegate = value;
                    // set_NumZValues with one int parameter.
                    ShimRuntime.SetShimPublicInstance(@delegate, typeof(global::Steema.TeeChart.Styles.Custom3DGrid), null, "set_NumZValues", typeof(void), new Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary> Sets the shim implementation of ReCreateValues() to <paramref name="value" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Custom3DGrid> ReCreateValues
            {
                // ReCreateValues for all grids, non-public path.
                [ShimMethodAttribute("ReCreateValues", 36)]
                set
                {
                    // Parameterless and void.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Custom3DGrid), null, "ReCreateValues", typeof(void), new Type[0]);
                }
            }
            
            /// <summary> Sets the shim implementation of SearchSorted(int, double[], double) to <paramref name="value" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Custom3DGrid, int, double[], double, int> SearchSortedInt32DoubleArrayDouble
            {
                // SearchSorted for every grid; the delegate gets the grid, the int, the array and
                // the double, and returns an int.
                [ShimMethodAttribute("SearchSorted", 36)]
                set
                {
                    // Stored unchanged; the grid is already first.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Custom3DGrid, int, double[], double, int> @delegate = value;
                    // int, double[] and double, in that order, with an int result.
                    ShimRuntime.SetShimNonPublicInstance(@delegate, typeof(global::Steema.TeeChart.Styles.Custom3DGrid), null, "SearchSorted", typeof(int), new Type[] {
                                typeof(int),
                                typeof(double[]),
                                typeof(double)});
                }
            }
            
            /// <summary> Sets the shim implementation of SearchValue(ref int, double[], double) to <paramref name="value" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.Delegates.TeeChartDelegates.Ref1Action4<global::Steema.TeeChart.Styles.Custom3DGrid, int, double[], double> SearchValueInt32RefDoubleArrayDouble
            {
                // SearchValue can be shimmed only across all instances. Its first real parameter
                // is a ref int, so the delegate can change the caller's variable.
                [ShimMethodAttribute("SearchValue", 36)]
                set
                {
                    // The delegate type Ref1Action4 takes the grid plus three arguments, with the
                    // by-reference int in the first argument position after the grid.
                    Microsoft.QualityTools.Testing.Fakes.Delegates.TeeChartDelegates.Ref1Action4<global::Steema.TeeChart.Styles.Custom3DGrid, int, double[], double> @delegate = value;
                    // Only the first parameter is made by-ref here; the array and the double are
                    // passed normally.
                    ShimRuntime.SetShimNonPublicInstance(@delegate, typeof(global::Steema.TeeChart.Styles.Custom3DGrid), null, "SearchValue", typeof(void), new Type[] {
                                typeof(int).MakeByRefType(),
                                typeof(double[]),
                                typeof(double)});
                }
            }
            
            /// <summary> Sets the shim implementation of SetGridIndex(int, int, int, double[], double[]) to <paramref name="value" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Custom3DGrid, int, int, int, double[], double[]> SetGridIndexInt32Int32Int32DoubleArrayDoubleArray
            {
                // SetGridIndex for every grid, with all five parameters after the grid.
                [ShimMethodAttribute("SetGridIndex", 36)]
                set
                {
                    // Passed through unchanged as a six-argument Action.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Custom3DGrid, int, int, int, double[], double[]> @delegate = value;
                    // Three ints then two double arrays; order must match the real method.
                    ShimRuntime.SetShimNonPublicInstance(@delegate, typeof(global::Steema.TeeChart.Styles.Custom3DGrid), null, "SetGridIndex", typeof(void), new Type[] {
                                typeof(int),
                                typeof(int),
                                typeof(int),
                                typeof(double[]),
                                typeof(double[])});
                }
            }
            
            /// <summary> Sets the shim implementation of SetNumZValues(int) to <paramref name="value" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Custom3DGrid, int> SetNumZValuesInt32
            {
                // SetNumZValues method, not the property setter, on every grid.
                [ShimMethodAttribute("SetNumZValues", 36)]
                set
                {
                    // The grid followed by the int.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Custom3DGrid, int> @delegate = value;
                    // One int parameter, non-public path.
                    ShimRuntime.SetShimNonPublicInstance(@delegate, typeof(global::Steema.TeeChart.Styles.Custom3DGrid), null, "SetNumZValues", typeof(void), new Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary> Sets the shim implementation of SortValues(int, double[]) to <paramref name="value" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Custom3DGrid, int, double[]> SortValuesInt32DoubleArray
            {
                // SortValues for all grids. The delegate owns any work on the array, because the
                // real body is skipped.
                [ShimMethodAttribute("SortValues", 36)]
                set
                {
                    // Stored as given with the grid first.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Custom3DGrid, int, double[]> @delegate = value;
                    // int then double[].
                    ShimRuntime.SetShimNonPublicInstance(@delegate, typeof(global::Steema.TeeChart.Styles.Custom3DGrid), null, "SortValues", typeof(void), new Type[] {
                                typeof(int),
                                typeof(double[])});
                }
            }
            
            /// <summary> Sets the shim implementation of ValuePosition(int, double[], double) to <paramref name="value" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Custom3DGrid, int, double[], double, int> ValuePositionInt32DoubleArrayDouble
            {
                // ValuePosition for all grids. It has the same shape as SearchSorted, and only the
                // name string tells them apart.
                [ShimMethodAttribute("ValuePosition", 36)]
                set
                {
                    // Passed through unchanged.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Custom3DGrid, int, double[], double, int> @delegate = value;
                    // Same Type array as SearchSorted, so a mismatch in the name string would not
                    // be caught by the signature.
                    ShimRuntime.SetShimNonPublicInstance(@delegate, typeof(global::Steema.TeeChart.Styles.Custom3DGrid), null, "ValuePosition", typeof(int), new Type[] {
                                typeof(int),
                                typeof(double[]),
                                typeof(double)});
                }
            }
        }
        
        /// <summary>Shim type for <see cref="T:Steema.TeeChart.Styles.Custom3DGrid.GetYValueEventArgs" />.</summary>
        [ShimClassAttribute(typeof(global::Steema.TeeChart.Styles.Custom3DGrid.GetYValueEventArgs))]
        [DebuggerDisplay("GetYValueEventArgs 的填充码")]
        public class ShimGetYValueEventArgs : ShimBase<global::Steema.TeeChart.Styles.Custom3DGrid.GetYValueEventArgs>
        {
            
            /// <summary>Creates a shim object that can be used in place of a GetYValueEventArgs instance.</summary>
            public ShimGetYValueEventArgs()
            {
            }
            
            /// <summary> Initializes a shim object to delegate to a provided GetYValueEventArgs instance.</summary>
            /// <param name="instance">The actual object these Shims will operate on.</param>
            public ShimGetYValueEventArgs(global::Steema.TeeChart.Styles.Custom3DGrid.GetYValueEventArgs instance) : 
                    base(instance)
            {
            }
            
            /// <summary>Attaches the current proxy behavior to the shimmed type.</summary>
            public static void BehaveAsCurrent()
            {
                // Attaches the proxy behavior to GetYValueEventArgs, separately from whatever is
                // attached to Custom3DGrid itself.
                Behavior = ShimBehaviors.CurrentProxy;
            }
            
            /// <summary>Attaches the not-implemented behavior to the shimmed type.</summary>
            public static void BehaveAsNotImplemented()
            {
                // Unshimmed members of GetYValueEventArgs then fail when reached, while
                // Custom3DGrid's own behavior is left as it was.
                Behavior = ShimBehaviors.NotImplemented;
            }
            
            /// <summary> Sets the shim behavior for the shimmed type.</summary>
            public static IShimBehavior Behavior
            {
                // Write-only, keyed on the event-args type rather than on any one object.
                set
                {
                    // Attaching by type means the choice is shared by all GetYValueEventArgs
                    // shims.
                    ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Styles.Custom3DGrid.GetYValueEventArgs), value);
                }
            }
            
            /// <summary> Sets the shim implementation of GetYValueEventArgs(int, int, double) to <paramref name="value" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Custom3DGrid.GetYValueEventArgs, int, int, double> ConstructorInt32Int32Double
            {
                // Static constructor shim for GetYValueEventArgs(int, int, double). The delegate
                // receives the new args object and the three constructor arguments.
                [ShimMethodAttribute(".ctor", 20)]
                set
                {
                    // Stored unchanged; the new object is already the first parameter.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Custom3DGrid.GetYValueEventArgs, int, int, double> @delegate = value;
                    // Two ints and a double, in constructor order.
                    ShimRuntime.SetShimPublicInstance(@delegate, typeof(global::Steema.TeeChart.Styles.Custom3DGrid.GetYValueEventArgs), null, ".ctor", typeof(void), new Type[] {
                                typeof(int),
                                typeof(int),
                                typeof(double)});
                }
            }
            
            /// <summary> Sets the shim implementation of get_Value() to <paramref name="value" />.</summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> ValueGet
            {
                // Reads of Value on the wrapped args object. Value has both a getter and a setter,
                // so each is shimmed on its own.
                [ShimMethodAttribute("get_Value", 20)]
                set
                {
                    // Func<double> is uncurried to take the args object first; the empty Type
                    // array matches the getter.
                    ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Styles.Custom3DGrid.GetYValueEventArgs, double>(), typeof(global::Steema.TeeChart.Styles.Custom3DGrid.GetYValueEventArgs), this.Instance, "get_Value", typeof(double), new Type[0]);
                }
            }
            
            /// <summary> Sets the shim implementation of set_Value(double) to <paramref name="value" />.</summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> ValueSetDouble
            {
                // Writes to Value on the wrapped args object go to the delegate. To read them back
                // through the shim, also set ValueGet.
                [ShimMethodAttribute("set_Value", 20)]
                set
                {
                    // The assigned double follows the args object after uncurrying.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Custom3DGrid.GetYValueEventArgs, double> @delegate = value.Uncurrify<global::Steema.TeeChart.Styles.Custom3DGrid.GetYValueEventArgs, double>();
                    // One double parameter with a void return selects set_Value.
                    ShimRuntime.SetShimPublicInstance(@delegate, typeof(global::Steema.TeeChart.Styles.Custom3DGrid.GetYValueEventArgs), this.Instance, "set_Value", typeof(void), new Type[] {
                                typeof(double)});
                }
            }
            
            /// <summary> Sets the shim implementation of get_X() to <paramref name="value" />.</summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> XGet
            {
                // Only a getter for X is shimmed here; this shim offers no setter for X.
                [ShimMethodAttribute("get_X", 20)]
                set
                {
                    // int return type and no parameters.
                    ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Styles.Custom3DGrid.GetYValueEventArgs, int>(), typeof(global::Steema.TeeChart.Styles.Custom3DGrid.GetYValueEventArgs), this.Instance, "get_X", typeof(int), new Type[0]);
                }
            }
            
            /// <summary> Sets the shim implementation of get_Z() to <paramref name="value" />.</summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ZGet
            {
                // Getter for Z, shimmed like X with no setter counterpart.
                [ShimMethodAttribute("get_Z", 20)]
                set
                {
                    // Scoped to this.Instance like the other per-object shims.
                    ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Styles.Custom3DGrid.GetYValueEventArgs, int>(), typeof(global::Steema.TeeChart.Styles.Custom3DGrid.GetYValueEventArgs), this.Instance, "get_Z", typeof(int), new Type[0]);
                }
            }
            
            /// <summary>Provides access to static and instance accessors (aka Shims) for auto-implemented instance properties and events.</summary>
            public static class AllInstances
            {
                
                /// <summary> Sets the shim implementation of get_Value() to <paramref name="value" />.</summary>
                public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Custom3DGrid.GetYValueEventArgs, double> ValueGet
                {
                    // Reads of Value on every GetYValueEventArgs; the delegate receives the args
                    // object it was called on.
                    [ShimMethodAttribute("get_Value", 20)]
                    set
                    {
                        // null applies the detour to all instances of the event-args type.
                        ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Custom3DGrid.GetYValueEventArgs), null, "get_Value", typeof(double), new Type[0]);
                    }
                }
                
                /// <summary> Sets the shim implementation of set_Value(double) to <paramref name="value" />.</summary>
                public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Custom3DGrid.GetYValueEventArgs, double> ValueSetDouble
                {
                    // Writes to Value on every args object. Pair it with ValueGet if reads must
                    // reflect writes.
                    [ShimMethodAttribute("set_Value", 20)]
                    set
                    {
                        // The args object followed by the assigned double.
                        Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Custom3DGrid.GetYValueEventArgs, double> @delegate = value;
                        // One double parameter, void return.
                        ShimRuntime.SetShimPublicInstance(@delegate, typeof(global::Steema.TeeChart.Styles.Custom3DGrid.GetYValueEventArgs), null, "set_Value", typeof(void), new Type[] {
                                    typeof(double)});
                    }
                }
                
                /// <summary> Sets the shim implementation of get_X() to <paramref name="value" />.</summary>
                public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Custom3DGrid.GetYValueEventArgs, int> XGet
                {
                    // Reads of X on every args object.
                    [ShimMethodAttribute("get_X", 20)]
                    set
                    {
                        // Getter for X with an int return type.
                        ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Custom3DGrid.GetYValueEventArgs), null, "get_X", typeof(int), new Type[0]);
                    }
                }
                
                /// <summary> Sets the shim implementation of get_Z() to <paramref name="value" />.</summary>
                public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Custom3DGrid.GetYValueEventArgs, int> ZGet
                {
                    // Reads of Z on every args object.
                    [ShimMethodAttribute("get_Z", 20)]
                    set
                    {
                        // Getter for Z with an int return type.
                        ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Custom3DGrid.GetYValueEventArgs), null, "get_Z", typeof(int), new Type[0]);
                    }
                }
            }
        }
    }
}
