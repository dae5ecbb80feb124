namespace Steema.TeeChart.Styles.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Steema.TeeChart;
    using Steema.TeeChart.Drawing;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Reflection;
    
    
    /// <summary>Fake for <see cref="T:Steema.TeeChart.Styles.FastLine" /> in assembly <see cref="T:TeeChart"/>.</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(Steema.TeeChart.Styles.FastLine))]
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay("FastLine 的填充码")]
    public class ShimFastLine : ShimBase<Steema.TeeChart.Styles.FastLine>
    {
        /// <summary>Initializes a new instance of the <see cref="T:Steema.TeeChart.Styles.Fakes.ShimFastLine" /> class.</summary>
        public ShimFastLine()
        {
        }
        /// <summary>Initializes a new instance of the <see cref="T:Steema.TeeChart.Styles.Fakes.ShimFastLine" /> class.</summary>
        public ShimFastLine(Steema.TeeChart.Styles.FastLine instance) : 
                base(instance)
        {
        }
        
        /// <summary>Gets or sets the behavior of <see cref="P:Steema.TeeChart.Styles.AreaSeries.AutoRepaint" /> when the shimmed type method <see cref="M:Steema.TeeChart.Styles.FastLine.get_AutoRepaint" /> is called.</summary>
        public FakesDelegates.Func<bool> AutoRepaintGet
        {
            [ShimMethod("get_AutoRepaint", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns the per-instance delegate, which takes no FastLine argument,
                // into one that does. Passing this.Instance limits the detour to that one object,
                // so other FastLine objects keep their real getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Steema.TeeChart.Styles.FastLine, bool>(), typeof(Steema.TeeChart.Styles.FastLine), this.Instance, "get_AutoRepaint", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>Gets or sets the behavior of <see cref="P:Steema.TeeChart.Styles.AreaSeries.AutoRepaint" /> when the shimmed type method <see cref="M:Steema.TeeChart.Styles.FastLine.set_AutoRepaint(System.Boolean)" /> is called.</summary>
        public FakesDelegates.Action<bool> AutoRepaintSetBoolean
        {
            [ShimMethod("set_AutoRepaint", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The parameter list holds one bool, which separates the setter from the getter
                // above. The void return type is part of the lookup and must match the real
                // accessor.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Steema.TeeChart.Styles.FastLine, bool>(), typeof(Steema.TeeChart.Styles.FastLine), this.Instance, "set_AutoRepaint", typeof(void), new System.Type[] {
                        typeof(bool)});
            }
        }
        
        /// <summary>Sets the shim behavior to the current Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior in effect for the type <see cref="T:Steema.TeeChart.Styles.FastLine" />, as provided by <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.Current" />.</summary>
        /// <remarks>
        ///   <para>
        ///     This method also resets the instance (see <see cref="!:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase`1.Reset" />) to force the new <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.Current" /> behavior to be reapplied.
        ///   </para>
        /// </remarks>
        public static void BehaveAsCurrent()
        {
            // This attaches to the type, not to the bound instance. Every FastLine member with no
            // delegate of its own then follows whatever ShimBehaviors.Current is at the moment
            // this runs.
            ShimBehaviors.AttachToType(typeof(Steema.TeeChart.Styles.FastLine), ShimBehaviors.CurrentProxy);
        }
        
        /// <summary>Sets the shim behavior to the behavior described by Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented for the type <see cref="T:Steema.TeeChart.Styles.FastLine" />.</summary>
        /// <remarks>
        ///   <para>
        ///     This method also resets the instance (see <see cref="!:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase`1.Reset" />) to force the new <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.Current" /> behavior to be reapplied.
        ///   </para>
        /// </remarks>
        public static void BehaveAsNotImplemented()
        {
            // After this, calling any FastLine member that has no delegate assigned throws instead
            // of running the real code. That makes calls a test did not set up show at once.
            ShimBehaviors.AttachToType(typeof(Steema.TeeChart.Styles.FastLine), ShimBehaviors.NotImplemented);
        }
        
        /// <summary>Sets the shim behavior of the for instances of the type <see cref="T:Steema.TeeChart.Styles.FastLine" /> to record events and provide state to the delegate properties exposed on this shim. </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // This setter is static and type-wide. The behavior assigned here becomes the
                // fallback for all FastLine instances while shims are active, and shims only take
                // effect inside a ShimsContext.
                ShimBehaviors.AttachToType(typeof(Steema.TeeChart.Styles.FastLine), value);
            }
        }
        
        /// <summary>Binds <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase`1" /> to the instance.</summary>
        public ShimFastLine Bind(global::System.ComponentModel.IComponent target)
        {
            // A null target fails here with the parameter name, before anything is bound.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // This routes the IComponent members of the shimmed FastLine to target. Returning this
            // lets several Bind calls be chained on one shim.
            ShimRuntime.Bind<Steema.TeeChart.Styles.FastLine, ShimFastLine, System.ComponentModel.IComponent>(this, target);
            return this;
        }
        
        /// <summary>Binds <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase`1" /> to the instance.</summary>
        public ShimFastLine Bind(global::System.ICloneable target)
        {
            // A null target fails here with the parameter name, before anything is bound.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // This routes the ICloneable members of the shimmed FastLine to target. It returns
            // this so calls can be chained.
            ShimRuntime.Bind<Steema.TeeChart.Styles.FastLine, ShimFastLine, System.ICloneable>(this, target);
            return this;
        }
        
        /// <summary>Binds <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase`1" /> to the instance.</summary>
        public ShimFastLine Bind(global::System.IDisposable target)
        {
            // A null target fails here with the parameter name, before anything is bound.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // This routes the IDisposable members of the shimmed FastLine to target. It returns
            // this so calls can be chained.
            ShimRuntime.Bind<Steema.TeeChart.Styles.FastLine, ShimFastLine, System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>Gets or sets the behavior of <see cref="T:Steema.TeeChart.Styles.FastLine" /> when the shimmed type method <see cref="M:Steema.TeeChart.Styles.FastLine.CalcPosition(System.Int32,System.Int32@,System.Int32@)" /> is called.</summary>
        public FakesDelegates.RefRefAction<int, int, int> CalcPositionInt32Int32RefInt32Ref
        {
            // CalcPosition is non-public, so it is reached with NonPublic flags and
            // SetShimNonPublicInstance. Using the public variant would not address this member.
            [ShimMethod("CalcPosition", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The two trailing ints are by-ref, hence MakeByRefType, and the RefRefAction lets
                // the test delegate write both values back to the caller. Plain typeof(int)
                // entries would describe a different signature.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Steema.TeeChart.Styles.FastLine, int, int, int>(), typeof(Steema.TeeChart.Styles.FastLine), this.Instance, "CalcPosition", typeof(void), new System.Type[] {
                        typeof(int),
                        typeof(int).MakeByRefType(),
                        typeof(int).MakeByRefType()});
            }
        }
        
        /// <summary>Gets or sets the behavior of <see cref="T:Steema.TeeChart.Styles.FastLine" /> when the shimmed type method <see cref="M:Steema.TeeChart.Styles.FastLine.Clicked(System.Int32,System.Int32)" /> is called.</summary>
        public FakesDelegates.Func<int, int, int> ClickedInt32Int32
        {
            [ShimMethod("Clicked", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // This returns an int computed from two ints, and the typeof(int) return type
                // takes part in the lookup together with the name and parameters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Steema.TeeChart.Styles.FastLine, int, int, int>(), typeof(Steema.TeeChart.Styles.FastLine), this.Instance, "Clicked", typeof(int), new System.Type[] {
                        typeof(int),
                        typeof(int)});
            }
        }
        
        /// <summary>Gets or sets the behavior of the <see cref="T:Steema.TeeChart.Styles.FastLine" /> constructor when the shimmed type method <see cref="M:Steema.TeeChart.Styles.FastLine.#ctor" /> is called.</summary>
        public static FakesDelegates.Action<Steema.TeeChart.Styles.FastLine> Constructor
        {
            // Constructor shims are static because no shim object can exist before the instance is
            // built. The delegate receives the new FastLine as its first argument.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // With a null instance, the detour covers every FastLine built through the
                // parameterless constructor. The delegate is passed unchanged because it already
                // takes the instance.
                ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Styles.FastLine), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>Gets or sets the behavior of the <see cref="T:Steema.TeeChart.Styles.FastLine" /> constructor when the shimmed type method <see cref="M:Steema.TeeChart.Styles.FastLine.#ctor(Steema.TeeChart.Chart)" /> is called.</summary>
        public static FakesDelegates.Action<Steema.TeeChart.Styles.FastLine, Steema.TeeChart.Chart> ConstructorChart
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                FakesDelegates.Action<Steema.TeeChart.Styles.FastLine, Steema.TeeChart.Chart> behaviorValue = value;
                // Only the constructor taking a Chart is matched. The parameterless constructor is
                // detoured separately through Constructor, so setting one leaves the other as it
                // is.
                ShimRuntime.SetShimPublicInstance(behaviorValue, typeof(Steema.TeeChart.Styles.FastLine), null, ".ctor", typeof(void), new System.Type[] {
                        typeof(Steema.TeeChart.Chart)});
            }
        }
        
        /// <summary>Gets or sets the behavior of <see cref="P:Steema.TeeChart.Styles.Series.Description" /> when the shimmed type method <see cref="M:Steema.TeeChart.Styles.FastLine.get_Description" /> is called.</summary>
        public FakesDelegates.Func<string> DescriptionGet
        {
            [ShimMethod("get_Description", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The string return type goes into the lookup. The detour covers only the instance
                // this shim is bound to.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Steema.TeeChart.Styles.FastLine, string>(), typeof(Steema.TeeChart.Styles.FastLine), this.Instance, "get_Description", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>Gets or sets the behavior of <see cref="T:Steema.TeeChart.Styles.FastLine" /> when the shimmed type method <see cref="M:Steema.TeeChart.Styles.FastLine.DoMove(System.Int32,System.Int32)" /> is called.</summary>
        public FakesDelegates.Action<int, int> DoMoveInt32Int32
        {
            [ShimMethod("DoMove", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // DoMove is non-public and takes two ints by value, so no MakeByRefType appears
                // here.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Steema.TeeChart.Styles.FastLine, int, int>(), typeof(Steema.TeeChart.Styles.FastLine), this.Instance, "DoMove", typeof(void), new System.Type[] {
                        typeof(int),
                        typeof(int)});
            }
        }
        
        /// <summary>Gets or sets the behavior of <see cref="T:Steema.TeeChart.Styles.FastLine" /> when the shimmed type method <see cref="M:Steema.TeeChart.Styles.FastLine.Draw" /> is called.</summary>
        public FakesDelegates.Action Draw
        {
            [ShimMethod("Draw", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Draw takes no arguments, so the empty Type array selects it. Uncurrify with only
                // the FastLine type argument adapts the plain Action to the instance.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Steema.TeeChart.Styles.FastLine>(), typeof(Steema.TeeChart.Styles.FastLine), this.Instance, "Draw", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>Gets or sets the behavior of <see cref="P:Steema.TeeChart.Styles.FastLine.DrawAllPoints" /> when the shimmed type method <see cref="M:Steema.TeeChart.Styles.FastLine.get_DrawAllPoints" /> is called.</summary>
        public FakesDelegates.Func<bool> DrawAllPointsGet
        {
            [ShimMethod("get_DrawAllPoints", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // This getter and the setter below are separate members, so shimming one leaves
                // the other running the real code.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Steema.TeeChart.Styles.FastLine, bool>(), typeof(Steema.TeeChart.Styles.FastLine), this.Instance, "get_DrawAllPoints", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>Gets or sets the behavior of <see cref="P:Steema.TeeChart.Styles.FastLine.DrawAllPoints" /> when the shimmed type method <see cref="M:Steema.TeeChart.Styles.FastLine.set_DrawAllPoints(System.Boolean)" /> is called.</summary>
        public FakesDelegates.Action<bool> DrawAllPointsSetBoolean
        {
            [ShimMethod("set_DrawAllPoints", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Steema.TeeChart.Styles.FastLine, bool>(), typeof(Steema.TeeChart.Styles.FastLine), this.Instance, "set_DrawAllPoints", typeof(void), new System.Type[] {
                        typeof(bool)});
            }
        }
        
        /// <summary>Gets or sets the behavior of <see cref="T:Steema.TeeChart.Styles.FastLine" /> when the shimmed type method <see cref="M:Steema.TeeChart.Styles.FastLine.DrawLegendShape(Steema.TeeChart.Drawing.Graphics3D,System.Int32,System.Drawing.Rectangle)" /> is called.</summary>
        public FakesDelegates.Action<Steema.TeeChart.Drawing.Graphics3D, int, System.Drawing.Rectangle> DrawLegendShapeGraphics3DInt32Rectangle
        {
            [ShimMethod("DrawLegendShape", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The Type array must list Graphics3D, int and Rectangle in the same order as the
                // delegate's type arguments, or the lookup describes another signature.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Steema.TeeChart.Styles.FastLine, Steema.TeeChart.Drawing.Graphics3D, int, System.Drawing.Rectangle>(), typeof(Steema.TeeChart.Styles.FastLine), this.Instance, "DrawLegendShape", typeof(void), new System.Type[] {
                        typeof(Steema.TeeChart.Drawing.Graphics3D),
                        typeof(int),
                        typeof(System.Drawing.Rectangle)});
            }
        }
        
        /// <summary>Gets or sets the behavior of <see cref="T:Steema.TeeChart.Styles.FastLine" /> when the shimmed type method <see cref="M:Steema.TeeChart.Styles.FastLine.DrawMark(System.Int32,System.String,Steema.TeeChart.Styles.SeriesMarks.Position)" /> is called.</summary>
        public FakesDelegates.Action<int, string, Steema.TeeChart.Styles.SeriesMarks.Position> DrawMarkInt32StringSeriesMarksPosition
        {
            [ShimMethod("DrawMark", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The parameter order is int, string, then Position, and it must agree between the
                // delegate type arguments and this array. The mark position type is nested in
                // SeriesMarks.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Steema.TeeChart.Styles.FastLine, int, string, Steema.TeeChart.Styles.SeriesMarks.Position>(), typeof(Steema.TeeChart.Styles.FastLine), this.Instance, "DrawMark", typeof(void), new System.Type[] {
                        typeof(int),
                        typeof(string),
                        typeof(Steema.TeeChart.Styles.SeriesMarks.Position)});
            }
        }
        
        /// <summary>Gets or sets the behavior of <see cref="T:Steema.TeeChart.Styles.FastLine" /> when the shimmed type method <see cref="M:Steema.TeeChart.Styles.FastLine.DrawValue(System.Int32)" /> is called.</summary>
        public FakesDelegates.Action<int> DrawValueInt32
        {
            [ShimMethod("DrawValue", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // DrawValue is public while Draw is not, which is why this one uses Public flags
                // and SetShimPublicInstance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Steema.TeeChart.Styles.FastLine, int>(), typeof(Steema.TeeChart.Styles.FastLine), this.Instance, "DrawValue", typeof(void), new System.Type[] {
                        typeof(int)});
            }
        }
        
        /// <summary>Gets or sets the behavior of <see cref="T:Steema.TeeChart.Styles.FastLine" /> when the shimmed type method <see cref="M:Steema.TeeChart.Styles.FastLine.GetBounds(System.Int32,Steema.TeeChart.Styles.PolygonStyle@)" /> is called.</summary>
        public FakesDelegates.RefFunc<int, Steema.TeeChart.Styles.PolygonStyle, int[]> GetBoundsInt32PolygonStyleRef
        {
            [ShimMethod("GetBounds", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // GetBounds returns int[], which is described with MakeArrayType. Its PolygonStyle
                // parameter is by-ref, so the delegate is a RefFunc that can assign it before
                // returning the array.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Steema.TeeChart.Styles.FastLine, int, Steema.TeeChart.Styles.PolygonStyle, int[]>(), typeof(Steema.TeeChart.Styles.FastLine), this.Instance, "GetBounds", typeof(int).MakeArrayType(), new System.Type[] {
                        typeof(int),
                        typeof(Steema.TeeChart.Styles.PolygonStyle).MakeByRefType()});
            }
        }
        
        /// <summary>Gets or sets the behavior of <see cref="P:Steema.TeeChart.Styles.Series.IgnoreNulls" /> when the shimmed type method <see cref="M:Steema.TeeChart.Styles.FastLine.get_IgnoreNulls" /> is called.</summary>
        public FakesDelegates.Func<bool> IgnoreNullsGet
        {
            [ShimMethod("get_IgnoreNulls", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The getter and the setter of IgnoreNulls are detoured independently. A test that
                // fakes the value usually sets the getter, since the setter alone does not change
                // what is read back.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Steema.TeeChart.Styles.FastLine, bool>(), typeof(Steema.TeeChart.Styles.FastLine), this.Instance, "get_IgnoreNulls", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>Gets or sets the behavior of <see cref="P:Steema.TeeChart.Styles.Series.IgnoreNulls" /> when the shimmed type method <see cref="M:Steema.TeeChart.Styles.FastLine.set_IgnoreNulls(System.Boolean)" /> is called.</summary>
        public FakesDelegates.Action<bool> IgnoreNullsSetBoolean
        {
            [ShimMethod("set_IgnoreNulls", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Steema.TeeChart.Styles.FastLine, bool>(), typeof(Steema.TeeChart.Styles.FastLine), this.Instance, "set_IgnoreNulls", typeof(void), new System.Type[] {
                        typeof(bool)});
            }
        }
        
        /// <summary>Gets or sets the behavior of <see cref="P:Steema.TeeChart.Styles.FastLine.InvertedStairs" /> when the shimmed type method <see cref="M:Steema.TeeChart.Styles.FastLine.get_InvertedStairs" /> is called.</summary>
        public FakesDelegates.Func<bool> InvertedStairsGet
        {
            [ShimMethod("get_InvertedStairs", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The getter and the setter of InvertedStairs are detoured independently, in the
                // same way as Stairs below.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Steema.TeeChart.Styles.FastLine, bool>(), typeof(Steema.TeeChart.Styles.FastLine), this.Instance, "get_InvertedStairs", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>Gets or sets the behavior of <see cref="P:Steema.TeeChart.Styles.FastLine.InvertedStairs" /> when the shimmed type method <see cref="M:Steema.TeeChart.Styles.FastLine.set_InvertedStairs(System.Boolean)" /> is called.</summary>
        public FakesDelegates.Action<bool> InvertedStairsSetBoolean
        {
            [ShimMethod("set_InvertedStairs", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Steema.TeeChart.Styles.FastLine, bool>(), typeof(Steema.TeeChart.Styles.FastLine), this.Instance, "set_InvertedStairs", typeof(void), new System.Type[] {
                        typeof(bool)});
            }
        }
        
        /// <summary>Gets or sets the behavior of <see cref="T:Steema.TeeChart.Styles.FastLine" /> when the shimmed type method <see cref="M:Steema.TeeChart.Styles.FastLine.MaxYValue" /> is called.</summary>
        public FakesDelegates.Func<double> MaxYValue
        {
            [ShimMethod("MaxYValue", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // MaxYValue and MinYValue are methods, not properties, so their names carry no
                // get_ prefix and they take no arguments.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Steema.TeeChart.Styles.FastLine, double>(), typeof(Steema.TeeChart.Styles.FastLine), this.Instance, "MaxYValue", typeof(double), new System.Type[0]);
            }
        }
        
        /// <summary>Gets or sets the behavior of <see cref="T:Steema.TeeChart.Styles.FastLine" /> when the shimmed type method <see cref="M:Steema.TeeChart.Styles.FastLine.MinYValue" /> is called.</summary>
        public FakesDelegates.Func<double> MinYValue
        {
            [ShimMethod("MinYValue", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Steema.TeeChart.Styles.FastLine, double>(), typeof(Steema.TeeChart.Styles.FastLine), this.Instance, "MinYValue", typeof(double), new System.Type[0]);
            }
        }
        
        /// <summary>Gets or sets the behavior of <see cref="T:Steema.TeeChart.Styles.FastLine" /> when the shimmed type method <see cref="M:Steema.TeeChart.Styles.FastLine.PrepareCanvas" /> is called.</summary>
        public FakesDelegates.Action PrepareCanvas
        {
            [ShimMethod("PrepareCanvas", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // PrepareCanvas has two overloads. The empty Type array here picks the
                // parameterless one, PrepareCanvasGraphics3D picks the other, and each can be
                // shimmed on its own.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Steema.TeeChart.Styles.FastLine>(), typeof(Steema.TeeChart.Styles.FastLine), this.Instance, "PrepareCanvas", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>Gets or sets the behavior of <see cref="T:Steema.TeeChart.Styles.FastLine" /> when the shimmed type method <see cref="M:Steema.TeeChart.Styles.FastLine.PrepareCanvas(Steema.TeeChart.Drawing.Graphics3D)" /> is called.</summary>
        public FakesDelegates.Action<Steema.TeeChart.Drawing.Graphics3D> PrepareCanvasGraphics3D
        {
            [ShimMethod("PrepareCanvas", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The single Graphics3D entry selects the PrepareCanvas overload that takes a
                // canvas argument.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Steema.TeeChart.Styles.FastLine, Steema.TeeChart.Drawing.Graphics3D>(), typeof(Steema.TeeChart.Styles.FastLine), this.Instance, "PrepareCanvas", typeof(void), new System.Type[] {
                        typeof(Steema.TeeChart.Drawing.Graphics3D)});
            }
        }
        
        /// <summary>Gets or sets the behavior of <see cref="T:Steema.TeeChart.Styles.FastLine" /> when the shimmed type method <see cref="M:Steema.TeeChart.Styles.FastLine.SetChart(Steema.TeeChart.Chart)" /> is called.</summary>
        public FakesDelegates.Action<Steema.TeeChart.Chart> SetChartChart
        {
            [ShimMethod("SetChart", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // SetChart is non-public and takes the Chart the series is attached to. Detouring
                // it leaves the real attachment code unexecuted for this instance.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Steema.TeeChart.Styles.FastLine, Steema.TeeChart.Chart>(), typeof(Steema.TeeChart.Styles.FastLine), this.Instance, "SetChart", typeof(void), new System.Type[] {
                        typeof(Steema.TeeChart.Chart)});
            }
        }
        
        /// <summary>Gets or sets the behavior of <see cref="T:Steema.TeeChart.Styles.FastLine" /> when the shimmed type method <see cref="M:Steema.TeeChart.Styles.FastLine.SetSeriesColor(System.Drawing.Color)" /> is called.</summary>
        public FakesDelegates.Action<System.Drawing.Color> SetSeriesColorColor
        {
            [ShimMethod("SetSeriesColor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // System.Drawing.Color is a struct and is passed by value, so the delegate sees a
                // copy of the color.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Steema.TeeChart.Styles.FastLine, System.Drawing.Color>(), typeof(Steema.TeeChart.Styles.FastLine), this.Instance, "SetSeriesColor", typeof(void), new System.Type[] {
                        typeof(System.Drawing.Color)});
            }
        }
        
        /// <summary>Gets or sets the behavior of <see cref="T:Steema.TeeChart.Styles.FastLine" /> when the shimmed type method <see cref="M:Steema.TeeChart.Styles.FastLine.SetSubGallery(System.Int32)" /> is called.</summary>
        public FakesDelegates.Action<int> SetSubGalleryInt32
        {
            [ShimMethod("SetSubGallery", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // SetSubGallery is non-public and takes a single int.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Steema.TeeChart.Styles.FastLine, int>(), typeof(Steema.TeeChart.Styles.FastLine), this.Instance, "SetSubGallery", typeof(void), new System.Type[] {
                        typeof(int)});
            }
        }
        
        /// <summary>Gets or sets the behavior of <see cref="T:Steema.TeeChart.Styles.FastLine" /> when the shimmed type method <see cref="M:Steema.TeeChart.Styles.FastLine.ShouldDrawPoint(System.Int32,System.Int32@,System.Int32@)" /> is called.</summary>
        public FakesDelegates.RefRefFunc<int, int, int, bool> ShouldDrawPointInt32Int32RefInt32Ref
        {
            [ShimMethod("ShouldDrawPoint", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // This returns bool and also writes two by-ref ints. The RefRefFunc lets the test
                // set both outputs as well as the result.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Steema.TeeChart.Styles.FastLine, int, int, int, bool>(), typeof(Steema.TeeChart.Styles.FastLine), this.Instance, "ShouldDrawPoint", typeof(bool), new System.Type[] {
                        typeof(int),
                        typeof(int).MakeByRefType(),
                        typeof(int).MakeByRefType()});
            }
        }
        
        /// <summary>Gets or sets the behavior of <see cref="P:Steema.TeeChart.Styles.FastLine.Stairs" /> when the shimmed type method <see cref="M:Steema.TeeChart.Styles.FastLine.get_Stairs" /> is called.</summary>
        public FakesDelegates.Func<bool> StairsGet
        {
            [ShimMethod("get_Stairs", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Steema.TeeChart.Styles.FastLine, bool>(), typeof(Steema.TeeChart.Styles.FastLine), this.Instance, "get_Stairs", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>Gets or sets the behavior of <see cref="P:Steema.TeeChart.Styles.FastLine.Stairs" /> when the shimmed type method <see cref="M:Steema.TeeChart.Styles.FastLine.set_Stairs(System.Boolean)" /> is called.</summary>
        public FakesDelegates.Action<bool> StairsSetBoolean
        {
            [ShimMethod("set_Stairs", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Steema.TeeChart.Styles.FastLine, bool>(), typeof(Steema.TeeChart.Styles.FastLine), this.Instance, "set_Stairs", typeof(void), new System.Type[] {
                        typeof(bool)});
            }
        }
        
        /// <summary>Gets or sets the behavior of <see cref="P:Steema.TeeChart.Styles.LineSeries.Transparency" /> when the shimmed type method <see cref="M:Steema.TeeChart.Styles.FastLine.get_Transparency" /> is called.</summary>
        public FakesDelegates.Func<int> TransparencyGet
        {
            [ShimMethod("get_Transparency", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Transparency is read as an int here. The setter below takes the same type, so a
                // fake getter and setter can share one backing variable in the test.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Steema.TeeChart.Styles.FastLine, int>(), typeof(Steema.TeeChart.Styles.FastLine), this.Instance, "get_Transparency", typeof(int), new System.Type[0]);
            }
        }
        
        /// <summary>Gets or sets the behavior of <see cref="P:Steema.TeeChart.Styles.LineSeries.Transparency" /> when the shimmed type method <see cref="M:Steema.TeeChart.Styles.FastLine.set_Transparency(System.Int32)" /> is called.</summary>
        public FakesDelegates.Action<int> TransparencySetInt32
        {
            [ShimMethod("set_Transparency", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Steema.TeeChart.Styles.FastLine, int>(), typeof(Steema.TeeChart.Styles.FastLine), this.Instance, "set_Transparency", typeof(void), new System.Type[] {
                        typeof(int)});
            }
        }
        
        /// <summary>Gets or sets the behavior of <see cref="T:Steema.TeeChart.Styles.FastLine" /> when the shimmed type method <see cref="M:Steema.TeeChart.Styles.FastLine.linePenColorChanged(System.Object,System.EventArgs)" /> is called.</summary>
        public FakesDelegates.Action<object, System.EventArgs> linePenColorChangedObjectEventArgs
        {
            [ShimMethod("linePenColorChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The name is looked up as written, so the lowercase linePenColorChanged must keep
                // its exact spelling and casing.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Steema.TeeChart.Styles.FastLine, object, System.EventArgs>(), typeof(Steema.TeeChart.Styles.FastLine), this.Instance, "linePenColorChanged", typeof(void), new System.Type[] {
                        typeof(object),
                        typeof(System.EventArgs)});
            }
        }
        
        /// <summary>Provides access to all the instances of type <see cref="T:Steema.TeeChart.Styles.FastLine" /> shimmed by <see cref="T:Steema.TeeChart.Styles.Fakes.ShimFastLine" />.</summary>
        public static class AllInstances
        {
            
            /// <summary>Gets or sets the behavior of <see cref="P:Steema.TeeChart.Styles.AreaSeries.AutoRepaint" /> when the shimmed type method <see cref="M:Steema.TeeChart.Styles.FastLine.get_AutoRepaint" /> is called.</summary>
            public static FakesDelegates.Func<Steema.TeeChart.Styles.FastLine, bool> AutoRepaintGet
            {
                [ShimMethod("get_AutoRepaint", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A null instance makes this apply to every FastLine. The delegate therefore
                    // takes the FastLine as its first argument and needs no Uncurrify.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Styles.FastLine), null, "get_AutoRepaint", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>Gets or sets the behavior of <see cref="P:Steema.TeeChart.Styles.AreaSeries.AutoRepaint" /> when the shimmed type method <see cref="M:Steema.TeeChart.Styles.FastLine.set_AutoRepaint(System.Boolean)" /> is called.</summary>
            public static FakesDelegates.Action<Steema.TeeChart.Styles.FastLine, bool> AutoRepaintSetBoolean
            {
                [ShimMethod("set_AutoRepaint", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    FakesDelegates.Action<Steema.TeeChart.Styles.FastLine, bool> behaviorValue = value;
                    // The FastLine argument comes first in the delegate but is not listed in the
                    // Type array, which names only the parameters of the real method.
                    ShimRuntime.SetShimPublicInstance(behaviorValue, typeof(Steema.TeeChart.Styles.FastLine), null, "set_AutoRepaint", typeof(void), new System.Type[] {
                            typeof(bool)});
                }
            }
            
            /// <summary>Gets or sets the behavior of <see cref="T:Steema.TeeChart.Styles.FastLine" /> when the shimmed type method <see cref="M:Steema.TeeChart.Styles.FastLine.CalcPosition(System.Int32,System.Int32@,System.Int32@)" /> is called.</summary>
            public static FakesDelegates.RefRefAction<Steema.TeeChart.Styles.FastLine, int, int, int> CalcPositionInt32Int32RefInt32Ref
            {
                [ShimMethod("CalcPosition", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    FakesDelegates.RefRefAction<Steema.TeeChart.Styles.FastLine, int, int, int> behaviorValue = value;
                    // This is the same by-ref signature as the per-instance CalcPosition. The
                    // added FastLine parameter appears only in the delegate, and the ints stay
                    // marked by-ref in the array.
                    ShimRuntime.SetShimNonPublicInstance(behaviorValue, typeof(Steema.TeeChart.Styles.FastLine), null, "CalcPosition", typeof(void), new System.Type[] {
                            typeof(int),
                            typeof(int).MakeByRefType(),
                            typeof(int).MakeByRefType()});
                }
            }
            
            /// <summary>Gets or sets the behavior of <see cref="T:Steema.TeeChart.Styles.FastLine" /> when the shimmed type method <see cref="M:Steema.TeeChart.Styles.FastLine.Clicked(System.Int32,System.Int32)" /> is called.</summary>
            public static FakesDelegates.Func<Steema.TeeChart.Styles.FastLine, int, int, int> ClickedInt32Int32
            {
                [ShimMethod("Clicked", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    FakesDelegates.Func<Steema.TeeChart.Styles.FastLine, int, int, int> behaviorValue = value;
                    // For every instance, the delegate receives the clicked object first and then
                    // the two ints, and its int result is returned to the caller.
                    ShimRuntime.SetShimPublicInstance(behaviorValue, typeof(Steema.TeeChart.Styles.FastLine), null, "Clicked", typeof(int), new System.Type[] {
                            typeof(int),
                            typeof(int)});
                }
            }
            
            /// <summary>Gets or sets the behavior of <see cref="P:Steema.TeeChart.Styles.Series.Description" /> when the shimmed type method <see cref="M:Steema.TeeChart.Styles.FastLine.get_Description" /> is called.</summary>
            public static FakesDelegates.Func<Steema.TeeChart.Styles.FastLine, string> DescriptionGet
            {
                [ShimMethod("get_Description", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // This affects every FastLine, including ones created after it is set, for as
                    // long as shims are active.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Styles.FastLine), null, "get_Description", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>Gets or sets the behavior of <see cref="T:Steema.TeeChart.Styles.FastLine" /> when the shimmed type method <see cref="M:Steema.TeeChart.Styles.FastLine.DoMove(System.Int32,System.Int32)" /> is called.</summary>
            public static FakesDelegates.Action<Steema.TeeChart.Styles.FastLine, int, int> DoMoveInt32Int32
            {
                [ShimMethod("DoMove", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    FakesDelegates.Action<Steema.TeeChart.Styles.FastLine, int, int> behaviorValue = value;
                    ShimRuntime.SetShimNonPublicInstance(behaviorValue, typeof(Steema.TeeChart.Styles.FastLine), null, "DoMove", typeof(void), new System.Type[] {
                            typeof(int),
                            typeof(int)});
                }
            }
            
            /// <summary>Gets or sets the behavior of <see cref="T:Steema.TeeChart.Styles.FastLine" /> when the shimmed type method <see cref="M:Steema.TeeChart.Styles.FastLine.Draw" /> is called.</summary>
            public static FakesDelegates.Action<Steema.TeeChart.Styles.FastLine> Draw
            {
                [ShimMethod("Draw", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Every FastLine's Draw is routed to this delegate. It receives the drawing
                    // series as its only argument, so a test can tell objects apart.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Styles.FastLine), null, "Draw", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>Gets or sets the behavior of <see cref="P:Steema.TeeChart.Styles.FastLine.DrawAllPoints" /> when the shimmed type method <see cref="M:Steema.TeeChart.Styles.FastLine.get_DrawAllPoints" /> is called.</summary>
            public static FakesDelegates.Func<Steema.TeeChart.Styles.FastLine, bool> DrawAllPointsGet
            {
                [ShimMethod("get_DrawAllPoints", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Styles.FastLine), null, "get_DrawAllPoints", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>Gets or sets the behavior of <see cref="P:Steema.TeeChart.Styles.FastLine.DrawAllPoints" /> when the shimmed type method <see cref="M:Steema.TeeChart.Styles.FastLine.set_DrawAllPoints(System.Boolean)" /> is called.</summary>
            public static FakesDelegates.Action<Steema.TeeChart.Styles.FastLine, bool> DrawAllPointsSetBoolean
            {
                [ShimMethod("set_DrawAllPoints", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    FakesDelegates.Action<Steema.TeeChart.Styles.FastLine, bool> behaviorValue = value;
                    ShimRuntime.SetShimPublicInstance(behaviorValue, typeof(Steema.TeeChart.Styles.FastLine), null, "set_DrawAllPoints", typeof(void), new System.Type[] {
                            typeof(bool)});
                }
            }
            
            /// <summary>Gets or sets the behavior of <see cref="T:Steema.TeeChart.Styles.FastLine" /> when the shimmed type method <see cref="M:Steema.TeeChart.Styles.FastLine.DrawLegendShape(Steema.TeeChart.Drawing.Graphics3D,System.Int32,System.Drawing.Rectangle)" /> is called.</summary>
            public static FakesDelegates.Action<Steema.TeeChart.Styles.FastLine, Steema.TeeChart.Drawing.Graphics3D, int, System.Drawing.Rectangle> DrawLegendShapeGraphics3DInt32Rectangle
            {
                [ShimMethod("DrawLegendShape", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    FakesDelegates.Action<Steema.TeeChart.Styles.FastLine, Steema.TeeChart.Drawing.Graphics3D, int, System.Drawing.Rectangle> behaviorValue = value;
                    // The Type array lists only the three real parameters and leaves out the
                    // FastLine instance the delegate receives first.
                    ShimRuntime.SetShimNonPublicInstance(behaviorValue, typeof(Steema.TeeChart.Styles.FastLine), null, "DrawLegendShape", typeof(void), new System.Type[] {
                            typeof(Steema.TeeChart.Drawing.Graphics3D),
                            typeof(int),
                            typeof(System.Drawing.Rectangle)});
                }
            }
            
            /// <summary>Gets or sets the behavior of <see cref="T:Steema.TeeChart.Styles.FastLine" /> when the shimmed type method <see cref="M:Steema.TeeChart.Styles.FastLine.DrawMark(System.Int32,System.String,Steema.TeeChart.Styles.SeriesMarks.Position)" /> is called.</summary>
            public static FakesDelegates.Action<Steema.TeeChart.Styles.FastLine, int, string, Steema.TeeChart.Styles.SeriesMarks.Position> DrawMarkInt32StringSeriesMarksPosition
            {
                [ShimMethod("DrawMark", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    FakesDelegates.Action<Steema.TeeChart.Styles.FastLine, int, string, Steema.TeeChart.Styles.SeriesMarks.Position> behaviorValue = value;
                    // The order int, string, Position follows the FastLine argument in the
                    // delegate and matches the real method.
                    ShimRuntime.SetShimNonPublicInstance(behaviorValue, typeof(Steema.TeeChart.Styles.FastLine), null, "DrawMark", typeof(void), new System.Type[] {
                            typeof(int),
                            typeof(string),
                            typeof(Steema.TeeChart.Styles.SeriesMarks.Position)});
                }
            }
            
            /// <summary>Gets or sets the behavior of <see cref="T:Steema.TeeChart.Styles.FastLine" /> when the shimmed type method <see cref="M:Steema.TeeChart.Styles.FastLine.DrawValue(System.Int32)" /> is called.</summary>
            public static FakesDelegates.Action<Steema.TeeChart.Styles.FastLine, int> DrawValueInt32
            {
                [ShimMethod("DrawValue", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    FakesDelegates.Action<Steema.TeeChart.Styles.FastLine, int> behaviorValue = value;
                    ShimRuntime.SetShimPublicInstance(behaviorValue, typeof(Steema.TeeChart.Styles.FastLine), null, "DrawValue", typeof(void), new System.Type[] {
                            typeof(int)});
                }
            }
            
            /// <summary>Gets or sets the behavior of <see cref="T:Steema.TeeChart.Styles.FastLine" /> when the shimmed type method <see cref="M:Steema.TeeChart.Styles.FastLine.GetBounds(System.Int32,Steema.TeeChart.Styles.PolygonStyle@)" /> is called.</summary>
            public static FakesDelegates.RefFunc<Steema.TeeChart.Styles.FastLine, int, Steema.TeeChart.Styles.PolygonStyle, int[]> GetBoundsInt32PolygonStyleRef
            {
                [ShimMethod("GetBounds", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    FakesDelegates.RefFunc<Steema.TeeChart.Styles.FastLine, int, Steema.TeeChart.Styles.PolygonStyle, int[]> behaviorValue = value;
                    // The return type int[] and the by-ref PolygonStyle must both match for the
                    // lookup to find GetBounds. The RefFunc can assign the PolygonStyle for each
                    // instance.
                    ShimRuntime.SetShimNonPublicInstance(behaviorValue, typeof(Steema.TeeChart.Styles.FastLine), null, "GetBounds", typeof(int).MakeArrayType(), new System.Type[] {
                            typeof(int),
                            typeof(Steema.TeeChart.Styles.PolygonStyle).MakeByRefType()});
                }
            }
            
            /// <summary>Gets or sets the behavior of <see cref="P:Steema.TeeChart.Styles.Series.IgnoreNulls" /> when the shimmed type method <see cref="M:Steema.TeeChart.Styles.FastLine.get_IgnoreNulls" /> is called.</summary>
            public static FakesDelegates.Func<Steema.TeeChart.Styles.FastLine, bool> IgnoreNullsGet
            {
                [ShimMethod("get_IgnoreNulls", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Styles.FastLine), null, "get_IgnoreNulls", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>Gets or sets the behavior of <see cref="P:Steema.TeeChart.Styles.Series.IgnoreNulls" /> when the shimmed type method <see cref="M:Steema.TeeChart.Styles.FastLine.set_IgnoreNulls(System.Boolean)" /> is called.</summary>
            public static FakesDelegates.Action<Steema.TeeChart.Styles.FastLine, bool> IgnoreNullsSetBoolean
            {
                [ShimMethod("set_IgnoreNulls", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    FakesDelegates.Action<Steema.TeeChart.Styles.FastLine, bool> behaviorValue = value;
                    ShimRuntime.SetShimPublicInstance(behaviorValue, typeof(Steema.TeeChart.Styles.FastLine), null, "set_IgnoreNulls", typeof(void), new System.Type[] {
                            typeof(bool)});
                }
            }
            
            /// <summary>Gets or sets the behavior of <see cref="P:Steema.TeeChart.Styles.FastLine.InvertedStairs" /> when the shimmed type method <see cref="M:Steema.TeeChart.Styles.FastLine.get_InvertedStairs" /> is called.</summary>
            public static FakesDelegates.Func<Steema.TeeChart.Styles.FastLine, bool> InvertedStairsGet
            {
                [ShimMethod("get_InvertedStairs", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Styles.FastLine), null, "get_InvertedStairs", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>Gets or sets the behavior of <see cref="P:Steema.TeeChart.Styles.FastLine.InvertedStairs" /> when the shimmed type method <see cref="M:Steema.TeeChart.Styles.FastLine.set_InvertedStairs(System.Boolean)" /> is called.</summary>
            public static FakesDelegates.Action<Steema.TeeChart.Styles.FastLine, bool> InvertedStairsSetBoolean
            {
                [ShimMethod("set_InvertedStairs", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    FakesDelegates.Action<Steema.TeeChart.Styles.FastLine, bool> behaviorValue = value;
                    ShimRuntime.SetShimPublicInstance(behaviorValue, typeof(Steema.TeeChart.Styles.FastLine), null, "set_InvertedStairs", typeof(void), new System.Type[] {
                            typeof(bool)});
                }
            }
            
            /// <summary>Gets or sets the behavior of <see cref="T:Steema.TeeChart.Styles.FastLine" /> when the shimmed type method <see cref="M:Steema.TeeChart.Styles.FastLine.MaxYValue" /> is called.</summary>
            public static FakesDelegates.Func<Steema.TeeChart.Styles.FastLine, double> MaxYValue
            {
                [ShimMethod("MaxYValue", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // MaxYValue and MinYValue are detoured separately, so a test that fixes the
                    // range for all instances sets both.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Styles.FastLine), null, "MaxYValue", typeof(double), new System.Type[0]);
                }
            }
            
            /// <summary>Gets or sets the behavior of <see cref="T:Steema.TeeChart.Styles.FastLine" /> when the shimmed type method <see cref="M:Steema.TeeChart.Styles.FastLine.MinYValue" /> is called.</summary>
            public static FakesDelegates.Func<Steema.TeeChart.Styles.FastLine, double> MinYValue
            {
                [ShimMethod("MinYValue", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Styles.FastLine), null, "MinYValue", typeof(double), new System.Type[0]);
                }
            }
            
            /// <summary>Gets or sets the behavior of <see cref="T:Steema.TeeChart.Styles.FastLine" /> when the shimmed type method <see cref="M:Steema.TeeChart.Styles.FastLine.PrepareCanvas" /> is called.</summary>
            public static FakesDelegates.Action<Steema.TeeChart.Styles.FastLine> PrepareCanvas
            {
                [ShimMethod("PrepareCanvas", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // This covers only the parameterless PrepareCanvas overload on every instance.
                    // The Graphics3D overload still runs unless PrepareCanvasGraphics3D is set as
                    // well.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Styles.FastLine), null, "PrepareCanvas", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>Gets or sets the behavior of <see cref="T:Steema.TeeChart.Styles.FastLine" /> when the shimmed type method <see cref="M:Steema.TeeChart.Styles.FastLine.PrepareCanvas(Steema.TeeChart.Drawing.Graphics3D)" /> is called.</summary>
            public static FakesDelegates.Action<Steema.TeeChart.Styles.FastLine, Steema.TeeChart.Drawing.Graphics3D> PrepareCanvasGraphics3D
            {
                [ShimMethod("PrepareCanvas", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    FakesDelegates.Action<Steema.TeeChart.Styles.FastLine, Steema.TeeChart.Drawing.Graphics3D> behaviorValue = value;
                    // This covers only the PrepareCanvas overload taking a Graphics3D, for all
                    // instances.
                    ShimRuntime.SetShimNonPublicInstance(behaviorValue, typeof(Steema.TeeChart.Styles.FastLine), null, "PrepareCanvas", typeof(void), new System.Type[] {
                            typeof(Steema.TeeChart.Drawing.Graphics3D)});
                }
            }
            
            /// <summary>Gets or sets the behavior of <see cref="T:Steema.TeeChart.Styles.FastLine" /> when the shimmed type method <see cref="M:Steema.TeeChart.Styles.FastLine.SetChart(Steema.TeeChart.Chart)" /> is called.</summary>
            public static FakesDelegates.Action<Steema.TeeChart.Styles.FastLine, Steema.TeeChart.Chart> SetChartChart
            {
                [ShimMethod("SetChart", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    FakesDelegates.Action<Steema.TeeChart.Styles.FastLine, Steema.TeeChart.Chart> behaviorValue = value;
                    ShimRuntime.SetShimNonPublicInstance(behaviorValue, typeof(Steema.TeeChart.Styles.FastLine), null, "SetChart", typeof(void), new System.Type[] {
                            typeof(Steema.TeeChart.Chart)});
                }
            }
            
            /// <summary>Gets or sets the behavior of <see cref="T:Steema.TeeChart.Styles.FastLine" /> when the shimmed type method <see cref="M:Steema.TeeChart.Styles.FastLine.SetSeriesColor(System.Drawing.Color)" /> is called.</summary>
            public static FakesDelegates.Action<Steema.TeeChart.Styles.FastLine, System.Drawing.Color> SetSeriesColorColor
            {
                [ShimMethod("SetSeriesColor", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    FakesDelegates.Action<Steema.TeeChart.Styles.FastLine, System.Drawing.Color> behaviorValue = value;
                    ShimRuntime.SetShimNonPublicInstance(behaviorValue, typeof(Steema.TeeChart.Styles.FastLine), null, "SetSeriesColor", typeof(void), new System.Type[] {
                            typeof(System.Drawing.Color)});
                }
            }
            
            /// <summary>Gets or sets the behavior of <see cref="T:Steema.TeeChart.Styles.FastLine" /> when the shimmed type method <see cref="M:Steema.TeeChart.Styles.FastLine.SetSubGallery(System.Int32)" /> is called.</summary>
            public static FakesDelegates.Action<Steema.TeeChart.Styles.FastLine, int> SetSubGalleryInt32
            {
                [ShimMethod("SetSubGallery", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    FakesDelegates.Action<Steema.TeeChart.Styles.FastLine, int> behaviorValue = value;
                    ShimRuntime.SetShimNonPublicInstance(behaviorValue, typeof(Steema.TeeChart.Styles.FastLine), null, "SetSubGallery", typeof(void), new System.Type[] {
                            typeof(int)});
                }
            }
            
            /// <summary>Gets or sets the behavior of <see cref="T:Steema.TeeChart.Styles.FastLine" /> when the shimmed type method <see cref="M:Steema.TeeChart.Styles.FastLine.ShouldDrawPoint(System.Int32,System.Int32@,System.Int32@)" /> is called.</summary>
            public static FakesDelegates.RefRefFunc<Steema.TeeChart.Styles.FastLine, int, int, int, bool> ShouldDrawPointInt32Int32RefInt32Ref
            {
                [ShimMethod("ShouldDrawPoint", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    FakesDelegates.RefRefFunc<Steema.TeeChart.Styles.FastLine, int, int, int, bool> behaviorValue = value;
                    // The delegate gets the instance, the int and the two by-ref ints, and its
                    // bool result is returned for each call.
                    ShimRuntime.SetShimNonPublicInstance(behaviorValue, typeof(Steema.TeeChart.Styles.FastLine), null, "ShouldDrawPoint", typeof(bool), new System.Type[] {
                            typeof(int),
                            typeof(int).MakeByRefType(),
                            typeof(int).MakeByRefType()});
                }
            }
            
            /// <summary>Gets or sets the behavior of <see cref="P:Steema.TeeChart.Styles.FastLine.Stairs" /> when the shimmed type method <see cref="M:Steema.TeeChart.Styles.FastLine.get_Stairs" /> is called.</summary>
            public static FakesDelegates.Func<Steema.TeeChart.Styles.FastLine, bool> StairsGet
            {
                [ShimMethod("get_Stairs", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Styles.FastLine), null, "get_Stairs", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>Gets or sets the behavior of <see cref="P:Steema.TeeChart.Styles.FastLine.Stairs" /> when the shimmed type method <see cref="M:Steema.TeeChart.Styles.FastLine.set_Stairs(System.Boolean)" /> is called.</summary>
            public static FakesDelegates.Action<Steema.TeeChart.Styles.FastLine, bool> StairsSetBoolean
            {
                [ShimMethod("set_Stairs", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    FakesDelegates.Action<Steema.TeeChart.Styles.FastLine, bool> behaviorValue = value;
                    ShimRuntime.SetShimPublicInstance(behaviorValue, typeof(Steema.TeeChart.Styles.FastLine), null, "set_Stairs", typeof(void), new System.Type[] {
                            typeof(bool)});
                }
            }
            
            /// <summary>Gets or sets the behavior of <see cref="P:Steema.TeeChart.Styles.LineSeries.Transparency" /> when the shimmed type method <see cref="M:Steema.TeeChart.Styles.FastLine.get_Transparency" /> is called.</summary>
            public static FakesDelegates.Func<Steema.TeeChart.Styles.FastLine, int> TransparencyGet
            {
                [ShimMethod("get_Transparency", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Styles.FastLine), null, "get_Transparency", typeof(int), new System.Type[0]);
                }
            }
            
            /// <summary>Gets or sets the behavior of <see cref="P:Steema.TeeChart.Styles.LineSeries.Transparency" /> when the shimmed type method <see cref="M:Steema.TeeChart.Styles.FastLine.set_Transparency(System.Int32)" /> is called.</summary>
            public static FakesDelegates.Action<Steema.TeeChart.Styles.FastLine, int> TransparencySetInt32
            {
                [ShimMethod("set_Transparency", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    FakesDelegates.Action<Steema.TeeChart.Styles.FastLine, int> behaviorValue = value;
                    ShimRuntime.SetShimPublicInstance(behaviorValue, typeof(Steema.TeeChart.Styles.FastLine), null, "set_Transparency", typeof(void), new System.Type[] {
                            typeof(int)});
                }
            }
            
            /// <summary>Gets or sets the behavior of <see cref="T:Steema.TeeChart.Styles.FastLine" /> when the shimmed type method <see cref="M:Steema.TeeChart.Styles.FastLine.linePenColorChanged(System.Object,System.EventArgs)" /> is called.</summary>
            public static FakesDelegates.Action<Steema.TeeChart.Styles.FastLine, object, System.EventArgs> linePenColorChangedObjectEventArgs
            {
                [ShimMethod("linePenColorChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    FakesDelegates.Action<Steema.TeeChart.Styles.FastLine, object, System.EventArgs> behaviorValue = value;
                    // The lookup is by exact name, so the lowercase spelling must be kept. The
                    // object and EventArgs entries follow the usual event handler signature.
                    ShimRuntime.SetShimNonPublicInstance(behaviorValue, typeof(Steema.TeeChart.Styles.FastLine), null, "linePenColorChanged", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(System.EventArgs)});
                }
            }
        }
    }
}
