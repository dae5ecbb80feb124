#pragma warning disable 1591

namespace Steema.TeeChart.Drawing.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>
    /// Shape 的填充码
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shape 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Steema.TeeChart.Drawing.Shape))]
    public class ShimShape : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Steema.TeeChart.Drawing.Shape>
    {
        
        /// <summary>
        /// Leaves the choice of Instance to the ShimBase parameterless constructor; no detour is
        /// registered here, so every Shape member keeps running its real code until one of the
        /// properties below is assigned, and Fakes applies detours only while a ShimsContext is
        /// active.
        /// </summary>
        public ShimShape()
        {
            return;
        }
        
        /// <summary>
        /// Wraps an existing Shape, so every per-instance property below detours calls on that one
        /// object; other Shape objects keep their real behavior unless an AllInstances property or
        /// a type-wide behavior is set for them.
        /// </summary>
        public ShimShape(global::Steema.TeeChart.Drawing.Shape instance) : 
                base(instance)
        {
            return;
        }
        
        /// <summary>
        /// Detours the public Assign method that takes one Shape argument, on this Instance only.
        /// The test's delegate gets just that argument; Uncurrify turns it into a two-argument
        /// delegate whose first parameter is the receiving Shape, the form ShimRuntime takes.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Shape> AssignShape
        {
            // The attribute records the name of the detoured method; its number 20 appears on
            // every public instance target in this class, always beside a SetShimPublicInstance
            // call.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Assign", 20)]
            set
            {
                // The one-element type array holds the Shape parameter, so the runtime picks the
                // Assign overload whose parameter list is exactly one Shape, and typeof(void)
                // matches its lack of a return value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Drawing.Shape, global::Steema.TeeChart.Drawing.Shape>(), typeof(global::Steema.TeeChart.Drawing.Shape), this.Instance, "Assign", typeof(void), new System.Type[1] { typeof(global::Steema.TeeChart.Drawing.Shape) });
            }
        }
        
        /// <summary>
        /// Targets a different, non-public method named AssignShape, not Assign; the property name
        /// joins that method name with its Shape parameter type, which is why it reads
        /// AssignShapeShape.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Shape> AssignShapeShape
        {
            // Number 36 goes with non-public instance targets here, as it also does for SetChart
            // and the six ShouldSerialize members.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AssignShape", 36)]
            set
            {
                // SetShimNonPublicInstance is used because the target is not public; the argument
                // order otherwise matches the public calls: delegate, declaring type, receiver,
                // method name, return type, parameter types.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Drawing.Shape, global::Steema.TeeChart.Drawing.Shape>(), typeof(global::Steema.TeeChart.Drawing.Shape), this.Instance, "AssignShape", typeof(void), new System.Type[1] { typeof(global::Steema.TeeChart.Drawing.Shape) });
            }
        }
        
        /// <summary>
        /// 将类型的静态、公共、非虚方法重定向到当前代理
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // AttachToType applies the proxy to the Shape type as a whole rather than to one
            // method or one object, which is why this method is static and needs no Instance.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Drawing.Shape), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }
        
        /// <summary>
        /// 将类型的静态、公共、非虚方法重定向到无实现代理
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Same type-wide registration with ShimBehaviors.NotImplemented, so the affected calls
            // throw instead of running Shape's code, which makes unexpected calls in a test show
            // up at once.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Drawing.Shape), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }
        
        /// <summary>
        /// 将类型的静态、公共、非虚方法重定向到指定的行为
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only: any IShimBehavior a test assigns is attached to the whole Shape type in
            // one step, the general form of the two methods above.
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Drawing.Shape), value);
            }
        }
        
        /// <summary>
        /// Func&lt;Bevel&gt; replaces the Bevel getter on this Instance: whatever the delegate
        /// returns is what every reader of Bevel on that object receives, and the real getter body
        /// does not run. The empty type array marks the parameterless accessor.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.Bevel> BevelGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Bevel", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Drawing.Shape, global::Steema.TeeChart.Drawing.Bevel>(), typeof(global::Steema.TeeChart.Drawing.Shape), this.Instance, "get_Bevel", typeof(global::Steema.TeeChart.Drawing.Bevel), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// The getter and setter of BevelInner are separate methods, get_BevelInner and
        /// set_BevelInner, so each has its own property here; detouring only the getter leaves the
        /// real setter storing values that the delegate is free to ignore.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.BevelStyles> BevelInnerGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BevelInner", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Drawing.Shape, global::Steema.TeeChart.Drawing.BevelStyles>(), typeof(global::Steema.TeeChart.Drawing.Shape), this.Instance, "get_BevelInner", typeof(global::Steema.TeeChart.Drawing.BevelStyles), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Action&lt;BevelStyles&gt; receives the value a caller assigns to BevelInner on this
        /// Instance; unless the delegate keeps it somewhere, the assignment leaves the Shape
        /// unchanged because the real setter is skipped. The suffix names the parameter type.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.BevelStyles> BevelInnerSetBevelStyles
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BevelInner", 20)]
            set
            {
                // typeof(void) with a one-element type array is the pattern for every property
                // setter in this class; getters pass the property type and an empty array instead.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Drawing.Shape, global::Steema.TeeChart.Drawing.BevelStyles>(), typeof(global::Steema.TeeChart.Drawing.Shape), this.Instance, "set_BevelInner", typeof(void), new System.Type[1] { typeof(global::Steema.TeeChart.Drawing.BevelStyles) });
            }
        }
        
        /// <summary>
        /// Mirrors BevelInnerGet for the outer bevel style; inner and outer are independent
        /// detours, so replacing one leaves the other reading its real value.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.BevelStyles> BevelOuterGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BevelOuter", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Drawing.Shape, global::Steema.TeeChart.Drawing.BevelStyles>(), typeof(global::Steema.TeeChart.Drawing.Shape), this.Instance, "get_BevelOuter", typeof(global::Steema.TeeChart.Drawing.BevelStyles), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Captures assignments to BevelOuter. Example: with this set to v =&gt; captured = v,
        /// running shape.BevelOuter = x on this Instance sets captured to x and leaves the Shape's
        /// own outer style as it was.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.BevelStyles> BevelOuterSetBevelStyles
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BevelOuter", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Drawing.Shape, global::Steema.TeeChart.Drawing.BevelStyles>(), typeof(global::Steema.TeeChart.Drawing.Shape), this.Instance, "set_BevelOuter", typeof(void), new System.Type[1] { typeof(global::Steema.TeeChart.Drawing.BevelStyles) });
            }
        }
        
        /// <summary>
        /// A delegate such as () =&gt; 3 makes BevelWidth read 3 on this Instance no matter what
        /// was assigned before, since the stored value is never consulted.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> BevelWidthGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BevelWidth", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Drawing.Shape, int>(), typeof(global::Steema.TeeChart.Drawing.Shape), this.Instance, "get_BevelWidth", typeof(int), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Int32 in the name is the CLR name of int, the single parameter listed in the type array
        /// of set_BevelWidth.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> BevelWidthSetInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BevelWidth", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Drawing.Shape, int>(), typeof(global::Steema.TeeChart.Drawing.Shape), this.Instance, "set_BevelWidth", typeof(void), new System.Type[1] { typeof(int) });
            }
        }
        
        /// <summary>
        /// Routes the IComponent members of this Instance to target's implementation, then returns
        /// this so calls can be chained, as in new
        /// ShimShape(shape).Bind(component).Bind(disposable).
        /// </summary>
        public ShimShape Bind(System.ComponentModel.IComponent target)
        {
            // A null target is rejected with ArgumentNullException before ShimRuntime.Bind runs,
            // so no binding takes place for it.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // The generic arguments name the shimmed type, this shim class and the interface, so
            // only members declared by IComponent are rerouted.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Drawing.Shape, ShimShape, System.ComponentModel.IComponent>(this, target);
            return this;
        }
        
        /// <summary>
        /// ICloneable form with the same null check and chaining; the ICloneable member of this
        /// Instance resolves to target, whereas the Clone property below replaces that method with
        /// a delegate instead.
        /// </summary>
        public ShimShape Bind(System.ICloneable target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Drawing.Shape, ShimShape, System.ICloneable>(this, target);
            return this;
        }
        
        /// <summary>
        /// IDisposable form, so Dispose on this Instance reaches target's implementation; it is
        /// checked and returned like the two overloads above.
        /// </summary>
        public ShimShape Bind(System.IDisposable target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Drawing.Shape, ShimShape, System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Any code that reads BorderRound from this Instance, Shape's own methods included, gets
        /// the delegate's result, because the detour sits on the get_BorderRound method itself.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> BorderRoundGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BorderRound", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Drawing.Shape, int>(), typeof(global::Steema.TeeChart.Drawing.Shape), this.Instance, "get_BorderRound", typeof(int), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Intercepts writes to BorderRound; pair it with BorderRoundGet when a test needs a
        /// written value to be read back, since neither detour sees the other's data.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> BorderRoundSetInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BorderRound", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Drawing.Shape, int>(), typeof(global::Steema.TeeChart.Drawing.Shape), this.Instance, "set_BorderRound", typeof(void), new System.Type[1] { typeof(int) });
            }
        }
        
        /// <summary>
        /// Left, Top, Right, Bottom, Width and Height each have their own getter and setter
        /// detours; shimming get_Bottom detours only that accessor, and the other accessors keep
        /// their own code.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> BottomGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Bottom", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Drawing.Shape, int>(), typeof(global::Steema.TeeChart.Drawing.Shape), this.Instance, "get_Bottom", typeof(int), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Takes the int a caller assigns to Bottom on this Instance, for example to record the
        /// value during a test.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> BottomSetInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Bottom", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Drawing.Shape, int>(), typeof(global::Steema.TeeChart.Drawing.Shape), this.Instance, "set_Bottom", typeof(void), new System.Type[1] { typeof(int) });
            }
        }
        
        /// <summary>
        /// Returns a ChartBrush in place of the Shape's own; the delegate may hand back any
        /// ChartBrush object, such as one the test prepared and can inspect later.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.ChartBrush> BrushGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Brush", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Drawing.Shape, global::Steema.TeeChart.Drawing.ChartBrush>(), typeof(global::Steema.TeeChart.Drawing.Shape), this.Instance, "get_Brush", typeof(global::Steema.TeeChart.Drawing.ChartBrush), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Receives the ChartBrush being assigned; the real set_Brush does not run, so the Shape
        /// keeps whatever brush it had.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.ChartBrush> BrushSetChartBrush
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Brush", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Drawing.Shape, global::Steema.TeeChart.Drawing.ChartBrush>(), typeof(global::Steema.TeeChart.Drawing.Shape), this.Instance, "set_Brush", typeof(void), new System.Type[1] { typeof(global::Steema.TeeChart.Drawing.ChartBrush) });
            }
        }
        
        /// <summary>
        /// Named without a Get suffix because it detours the Clone method rather than a property
        /// accessor; the Func&lt;object&gt; result becomes the return value of Clone on this
        /// Instance, typed as object just as the method is.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clone", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Drawing.Shape, object>(), typeof(global::Steema.TeeChart.Drawing.Shape), this.Instance, "Clone", typeof(object), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// System.Drawing.Color is a struct, so the delegate returns a value; () =&gt; Color.Red
        /// makes every read of Color on this Instance come back as Red.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> ColorGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Color", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Drawing.Shape, System.Drawing.Color>(), typeof(global::Steema.TeeChart.Drawing.Shape), this.Instance, "get_Color", typeof(System.Drawing.Color), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Receives the Color a caller assigns; the Shape's real color stays as it was because
        /// set_Color's body is skipped.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> ColorSetColor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Color", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Drawing.Shape, System.Drawing.Color>(), typeof(global::Steema.TeeChart.Drawing.Shape), this.Instance, "set_Color", typeof(void), new System.Type[1] { typeof(System.Drawing.Color) });
            }
        }
        
        /// <summary>
        /// Static because a constructor runs before any ShimShape could wrap the new object: the
        /// delegate receives the Shape under construction as its only argument and runs in place of
        /// the parameterless constructor for every new Shape.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Shape> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // No Uncurrify and a null receiver: the delegate already takes the Shape, and the
                // detour is not tied to one object. The name .ctor with an empty type array
                // selects the parameterless constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Shape), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Same as Constructor for the overload taking a Chart; the delegate gets the new Shape and
        /// then the Chart argument, in that order.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Shape, Steema.TeeChart.Chart> ConstructorChart
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The one-element array holding Chart separates this overload from the
                // parameterless one, since both share the name .ctor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Shape), null, ".ctor", typeof(void), new System.Type[1] { typeof(Steema.TeeChart.Chart) });
            }
        }
        
        /// <summary>
        /// Static method shim: the delegate takes the Chart and Type arguments of CreateNewShape,
        /// and the Shape it returns is what the caller gets; no Shape receiver is involved.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Chart, System.Type, global::Steema.TeeChart.Drawing.Shape> CreateNewShapeChartType
        {
            // Number 24 appears only on the two public static targets here, CreateNewShape and
            // NewFromType, each beside SetShimPublicStatic.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateNewShape", 24)]
            set
            {
                // SetShimPublicStatic takes no receiver argument; the name, the Shape return type
                // and the two-element parameter list in the order Chart then Type identify the
                // method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Steema.TeeChart.Drawing.Shape), "CreateNewShape", typeof(global::Steema.TeeChart.Drawing.Shape), new System.Type[2] { typeof(Steema.TeeChart.Chart), typeof(System.Type) });
            }
        }
        
        /// <summary>
        /// The Gradient the delegate returns is what readers of Gradient on this Instance see,
        /// whichever gradient the Shape actually holds.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Drawing.Gradient> GradientGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Gradient", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Drawing.Shape, Steema.TeeChart.Drawing.Gradient>(), typeof(global::Steema.TeeChart.Drawing.Shape), this.Instance, "get_Gradient", typeof(global::Steema.TeeChart.Drawing.Gradient), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Receives the Gradient being assigned on this Instance; the Shape keeps its previous
        /// gradient since the real setter does not run.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Drawing.Gradient> GradientSetGradient
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Gradient", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Drawing.Shape, Steema.TeeChart.Drawing.Gradient>(), typeof(global::Steema.TeeChart.Drawing.Shape), this.Instance, "set_Gradient", typeof(void), new System.Type[1] { typeof(global::Steema.TeeChart.Drawing.Gradient) });
            }
        }
        
        /// <summary>
        /// Example: HeightGet = () =&gt; 120 together with WidthGet = () =&gt; 80 makes this
        /// Instance report a size of 80 by 120 to any reader of those two properties.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> HeightGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Height", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Drawing.Shape, int>(), typeof(global::Steema.TeeChart.Drawing.Shape), this.Instance, "get_Height", typeof(int), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Receives the height a caller assigns; combine with HeightGet when the written value
        /// should also be readable.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> HeightSetInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Height", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Drawing.Shape, int>(), typeof(global::Steema.TeeChart.Drawing.Shape), this.Instance, "set_Height", typeof(void), new System.Type[1] { typeof(int) });
            }
        }
        
        /// <summary>
        /// This class offers a getter detour for ImageBevel but no setter detour, and the same
        /// holds for Bevel and Shadow.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Drawing.ImageBevel> ImageBevelGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ImageBevel", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Drawing.Shape, Steema.TeeChart.Drawing.ImageBevel>(), typeof(global::Steema.TeeChart.Drawing.Shape), this.Instance, "get_ImageBevel", typeof(global::Steema.TeeChart.Drawing.ImageBevel), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Image is a reference type; returning null from the delegate makes readers on this
        /// Instance get null, while returning a test image supplies one in its place.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Image> ImageGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Image", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Drawing.Shape, System.Drawing.Image>(), typeof(global::Steema.TeeChart.Drawing.Shape), this.Instance, "get_Image", typeof(System.Drawing.Image), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces the ImageMode read on this Instance with the delegate's ImageMode value.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Drawing.ImageMode> ImageModeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ImageMode", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Drawing.Shape, Steema.TeeChart.Drawing.ImageMode>(), typeof(global::Steema.TeeChart.Drawing.Shape), this.Instance, "get_ImageMode", typeof(global::Steema.TeeChart.Drawing.ImageMode), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Receives the ImageMode a caller assigns on this Instance; the real set_ImageMode is
        /// skipped.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Drawing.ImageMode> ImageModeSetImageMode
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ImageMode", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Drawing.Shape, Steema.TeeChart.Drawing.ImageMode>(), typeof(global::Steema.TeeChart.Drawing.Shape), this.Instance, "set_ImageMode", typeof(void), new System.Type[1] { typeof(global::Steema.TeeChart.Drawing.ImageMode) });
            }
        }
        
        /// <summary>
        /// Receives the Image being assigned; the Shape does not keep it unless the delegate passes
        /// it on, because the real set_Image is bypassed.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Image> ImageSetImage
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Image", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Drawing.Shape, System.Drawing.Image>(), typeof(global::Steema.TeeChart.Drawing.Shape), this.Instance, "set_Image", typeof(void), new System.Type[1] { typeof(System.Drawing.Image) });
            }
        }
        
        /// <summary>
        /// Boolean detour: () =&gt; true makes ImageTransparent read true on this Instance
        /// regardless of what was assigned.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ImageTransparentGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ImageTransparent", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Drawing.Shape, bool>(), typeof(global::Steema.TeeChart.Drawing.Shape), this.Instance, "get_ImageTransparent", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Receives the bool assigned to ImageTransparent; the Shape's stored flag stays as it was.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ImageTransparentSetBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ImageTransparent", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Drawing.Shape, bool>(), typeof(global::Steema.TeeChart.Drawing.Shape), this.Instance, "set_ImageTransparent", typeof(void), new System.Type[1] { typeof(bool) });
            }
        }
        
        /// <summary>
        /// Func&lt;int&gt; for the Left coordinate read on this Instance; it changes no other
        /// position accessor.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> LeftGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Left", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Drawing.Shape, int>(), typeof(global::Steema.TeeChart.Drawing.Shape), this.Instance, "get_Left", typeof(int), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Receives the int assigned to Left on this Instance, for example to check that some code
        /// moved the shape.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> LeftSetInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Left", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Drawing.Shape, int>(), typeof(global::Steema.TeeChart.Drawing.Shape), this.Instance, "set_Left", typeof(void), new System.Type[1] { typeof(int) });
            }
        }
        
        /// <summary>
        /// Static shim for NewFromType(Type); the delegate decides which Shape comes back for a
        /// given Type, so t =&gt; fake returns the same object whichever Type is asked for.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, global::Steema.TeeChart.Drawing.Shape> NewFromTypeType
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("NewFromType", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Steema.TeeChart.Drawing.Shape), "NewFromType", typeof(global::Steema.TeeChart.Drawing.Shape), new System.Type[1] { typeof(System.Type) });
            }
        }
        
        /// <summary>
        /// Replaces Paint on this Instance: the delegate gets the Graphics3D and the Rectangle, so
        /// an empty body like (g, r) =&gt; { } stops the real drawing code while still letting a
        /// test record the rectangle.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Drawing.Graphics3D, System.Drawing.Rectangle> PaintGraphics3DRectangle
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Paint", 20)]
            set
            {
                // Uncurrify takes three type arguments here, the receiver and then the two
                // parameters, and the type array lists Graphics3D before Rectangle to match
                // Paint's parameter order.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Drawing.Shape, Steema.TeeChart.Drawing.Graphics3D, System.Drawing.Rectangle>(), typeof(global::Steema.TeeChart.Drawing.Shape), this.Instance, "Paint", typeof(void), new System.Type[2] { typeof(global::Steema.TeeChart.Drawing.Graphics3D), typeof(System.Drawing.Rectangle) });
            }
        }
        
        /// <summary>
        /// Returns a ChartPen in place of the Shape's own pen for every reader on this Instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Drawing.ChartPen> PenGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Pen", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Drawing.Shape, Steema.TeeChart.Drawing.ChartPen>(), typeof(global::Steema.TeeChart.Drawing.Shape), this.Instance, "get_Pen", typeof(global::Steema.TeeChart.Drawing.ChartPen), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Receives the ChartPen being assigned; the real set_Pen is skipped, so the Shape's pen is
        /// left as it was.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Drawing.ChartPen> PenSetChartPen
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Pen", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Drawing.Shape, Steema.TeeChart.Drawing.ChartPen>(), typeof(global::Steema.TeeChart.Drawing.Shape), this.Instance, "set_Pen", typeof(void), new System.Type[1] { typeof(global::Steema.TeeChart.Drawing.ChartPen) });
            }
        }
        
        /// <summary>
        /// Func&lt;int&gt; for reads of Right on this Instance; Left, Width and the others are not
        /// affected by it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RightGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Right", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Drawing.Shape, int>(), typeof(global::Steema.TeeChart.Drawing.Shape), this.Instance, "get_Right", typeof(int), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Receives the int assigned to Right on this Instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> RightSetInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Right", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Drawing.Shape, int>(), typeof(global::Steema.TeeChart.Drawing.Shape), this.Instance, "set_Right", typeof(void), new System.Type[1] { typeof(int) });
            }
        }
        
        /// <summary>
        /// Detours the non-public SetChart on this Instance; the delegate gets the Chart passed in,
        /// and whatever the real method does with that Chart does not happen.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Chart> SetChartChart
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetChart", 36)]
            set
            {
                // Uses the non-public registration call because SetChart is not public, with the
                // Chart as its one parameter type and no return value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Drawing.Shape, Steema.TeeChart.Chart>(), typeof(global::Steema.TeeChart.Drawing.Shape), this.Instance, "SetChart", typeof(void), new System.Type[1] { typeof(global::Steema.TeeChart.Chart) });
            }
        }
        
        /// <summary>
        /// Getter-only detour for Shadow: the delegate's Shadow is what readers on this Instance
        /// receive.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Drawing.Shadow> ShadowGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Shadow", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Drawing.Shape, Steema.TeeChart.Drawing.Shadow>(), typeof(global::Steema.TeeChart.Drawing.Shape), this.Instance, "get_Shadow", typeof(global::Steema.TeeChart.Drawing.Shadow), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Rectangle is a struct; () =&gt; new Rectangle(10, 20, 80, 120) yields bounds at X 10, Y
        /// 20 with Width 80 and Height 120, so that rectangle's own Right is 90 and its Bottom 140.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle> ShapeBoundsGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShapeBounds", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Drawing.Shape, System.Drawing.Rectangle>(), typeof(global::Steema.TeeChart.Drawing.Shape), this.Instance, "get_ShapeBounds", typeof(System.Drawing.Rectangle), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Receives the Rectangle assigned to ShapeBounds on this Instance; the Shape's stored
        /// bounds stay as they were.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Rectangle> ShapeBoundsSetRectangle
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ShapeBounds", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Drawing.Shape, System.Drawing.Rectangle>(), typeof(global::Steema.TeeChart.Drawing.Shape), this.Instance, "set_ShapeBounds", typeof(void), new System.Type[1] { typeof(System.Drawing.Rectangle) });
            }
        }
        
        /// <summary>
        /// Detours the non-public ShouldSerializeBottom on this Instance; the ShouldSerialize
        /// naming is the .NET convention by which designer serialization asks whether a property
        /// value should be written, and the delegate's bool is the answer given.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeBottom
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeBottom", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Drawing.Shape, bool>(), typeof(global::Steema.TeeChart.Drawing.Shape), this.Instance, "ShouldSerializeBottom", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Same non-public bool detour for ShouldSerializeLeft; () =&gt; true makes this Instance
        /// report Left as worth writing out.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeLeft
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeLeft", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Drawing.Shape, bool>(), typeof(global::Steema.TeeChart.Drawing.Shape), this.Instance, "ShouldSerializeLeft", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Non-public bool detour for ShouldSerializeRight on this Instance, registered with an
        /// empty parameter list.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeRight
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeRight", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Drawing.Shape, bool>(), typeof(global::Steema.TeeChart.Drawing.Shape), this.Instance, "ShouldSerializeRight", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Non-public bool detour for ShouldSerializeTop; each of these four position checks is
        /// shimmed separately from the others.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeTop
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeTop", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Drawing.Shape, bool>(), typeof(global::Steema.TeeChart.Drawing.Shape), this.Instance, "ShouldSerializeTop", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Non-public bool detour for ShouldSerializeTransparent, independent of the Transparent
        /// getter and setter detours further down.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeTransparent
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeTransparent", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Drawing.Shape, bool>(), typeof(global::Steema.TeeChart.Drawing.Shape), this.Instance, "ShouldSerializeTransparent", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Non-public bool detour for ShouldSerializeVisible, the last of the six ShouldSerialize
        /// targets in this class.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeVisible
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeVisible", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Drawing.Shape, bool>(), typeof(global::Steema.TeeChart.Drawing.Shape), this.Instance, "ShouldSerializeVisible", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Func&lt;int&gt; for reads of Top on this Instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> TopGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Top", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Drawing.Shape, int>(), typeof(global::Steema.TeeChart.Drawing.Shape), this.Instance, "get_Top", typeof(int), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Receives the int assigned to Top on this Instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> TopSetInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Top", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Drawing.Shape, int>(), typeof(global::Steema.TeeChart.Drawing.Shape), this.Instance, "set_Top", typeof(void), new System.Type[1] { typeof(int) });
            }
        }
        
        /// <summary>
        /// Transparency is an int and Transparent a bool; they are separate members, each with its
        /// own pair of detours.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> TransparencyGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Transparency", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Drawing.Shape, int>(), typeof(global::Steema.TeeChart.Drawing.Shape), this.Instance, "get_Transparency", typeof(int), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Receives the int assigned to Transparency; the real setter and any range handling it has
        /// do not run.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> TransparencySetInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Transparency", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Drawing.Shape, int>(), typeof(global::Steema.TeeChart.Drawing.Shape), this.Instance, "set_Transparency", typeof(void), new System.Type[1] { typeof(int) });
            }
        }
        
        /// <summary>
        /// Boolean detour for the Transparent read on this Instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> TransparentGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Transparent", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Drawing.Shape, bool>(), typeof(global::Steema.TeeChart.Drawing.Shape), this.Instance, "get_Transparent", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Receives the bool assigned to Transparent on this Instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> TransparentSetBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Transparent", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Drawing.Shape, bool>(), typeof(global::Steema.TeeChart.Drawing.Shape), this.Instance, "set_Transparent", typeof(void), new System.Type[1] { typeof(bool) });
            }
        }
        
        /// <summary>
        /// () =&gt; false makes this Instance read as not visible to every caller that checks
        /// Visible.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> VisibleGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Visible", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Drawing.Shape, bool>(), typeof(global::Steema.TeeChart.Drawing.Shape), this.Instance, "get_Visible", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Receives the bool assigned to Visible on this Instance; the Shape's own visibility stays
        /// as it was.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> VisibleSetBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Visible", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Drawing.Shape, bool>(), typeof(global::Steema.TeeChart.Drawing.Shape), this.Instance, "set_Visible", typeof(void), new System.Type[1] { typeof(bool) });
            }
        }
        
        /// <summary>
        /// Func&lt;int&gt; for reads of Width on this Instance; see HeightGet for a combined
        /// example.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> WidthGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Width", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Drawing.Shape, int>(), typeof(global::Steema.TeeChart.Drawing.Shape), this.Instance, "get_Width", typeof(int), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Receives the int assigned to Width on this Instance, the last per-instance detour before
        /// the AllInstances group.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> WidthSetInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Width", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Drawing.Shape, int>(), typeof(global::Steema.TeeChart.Drawing.Shape), this.Instance, "set_Width", typeof(void), new System.Type[1] { typeof(int) });
            }
        }
        
        /// <summary>
        /// Static counterparts of the per-instance properties: each delegate takes the Shape as its
        /// first parameter and is registered with a null receiver, so the detour covers every
        /// Shape, including ones created after it is set. Constructors, static methods, Bind and
        /// the behavior members have no entry here.
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// The delegate receives the Shape that Assign was called on, then its argument, as in
            /// (self, source) =&gt; log.Add(source).
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Shape, global::Steema.TeeChart.Drawing.Shape> AssignShape
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Assign", 20)]
                set
                {
                    // No Uncurrify: the delegate's first parameter already is the receiver, and
                    // null in place of an instance widens the detour to every Shape.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Shape), null, "Assign", typeof(void), new System.Type[1] { typeof(global::Steema.TeeChart.Drawing.Shape) });
                }
            }
            
            /// <summary>
            /// Non-public AssignShape for all instances; the first Shape is the receiver and the
            /// second the argument.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Shape, global::Steema.TeeChart.Drawing.Shape> AssignShapeShape
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AssignShape", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Shape), null, "AssignShape", typeof(void), new System.Type[1] { typeof(global::Steema.TeeChart.Drawing.Shape) });
                }
            }
            
            /// <summary>
            /// Because the receiver is passed in, s =&gt; lookup[s] lets the returned Bevel differ
            /// per Shape, which a single per-instance delegate cannot do across objects.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.Shape, global::Steema.TeeChart.Drawing.Bevel> BevelGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Bevel", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Shape), null, "get_Bevel", typeof(global::Steema.TeeChart.Drawing.Bevel), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// BevelInner read for every Shape; the delegate can branch on the receiver it gets.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.Shape, global::Steema.TeeChart.Drawing.BevelStyles> BevelInnerGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BevelInner", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Shape), null, "get_BevelInner", typeof(global::Steema.TeeChart.Drawing.BevelStyles), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Receives the target Shape and the BevelStyles being assigned, for writes on any
            /// Shape.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Shape, global::Steema.TeeChart.Drawing.BevelStyles> BevelInnerSetBevelStyles
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BevelInner", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Shape), null, "set_BevelInner", typeof(void), new System.Type[1] { typeof(global::Steema.TeeChart.Drawing.BevelStyles) });
                }
            }
            
            /// <summary>
            /// BevelOuter read for every Shape, keyed by the receiver passed in.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.Shape, global::Steema.TeeChart.Drawing.BevelStyles> BevelOuterGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BevelOuter", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Shape), null, "get_BevelOuter", typeof(global::Steema.TeeChart.Drawing.BevelStyles), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Receives each Shape and the BevelStyles assigned to its BevelOuter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Shape, global::Steema.TeeChart.Drawing.BevelStyles> BevelOuterSetBevelStyles
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BevelOuter", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Shape), null, "set_BevelOuter", typeof(void), new System.Type[1] { typeof(global::Steema.TeeChart.Drawing.BevelStyles) });
                }
            }
            
            /// <summary>
            /// BevelWidth read for every Shape; (s) =&gt; 2 makes all of them report 2.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.Shape, int> BevelWidthGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BevelWidth", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Shape), null, "get_BevelWidth", typeof(int), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Receives each Shape and the int assigned to its BevelWidth.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Shape, int> BevelWidthSetInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BevelWidth", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Shape), null, "set_BevelWidth", typeof(void), new System.Type[1] { typeof(int) });
                }
            }
            
            /// <summary>
            /// BorderRound read for every Shape, receiver first.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.Shape, int> BorderRoundGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BorderRound", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Shape), null, "get_BorderRound", typeof(int), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Receives each Shape and the int assigned to its BorderRound.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Shape, int> BorderRoundSetInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BorderRound", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Shape), null, "set_BorderRound", typeof(void), new System.Type[1] { typeof(int) });
                }
            }
            
            /// <summary>
            /// Bottom read for every Shape; the delegate returns the int that caller sees.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.Shape, int> BottomGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Bottom", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Shape), null, "get_Bottom", typeof(int), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Receives each Shape and the int assigned to its Bottom.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Shape, int> BottomSetInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Bottom", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Shape), null, "set_Bottom", typeof(void), new System.Type[1] { typeof(int) });
                }
            }
            
            /// <summary>
            /// Brush read for every Shape; the returned ChartBrush may be shared by all of them.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.Shape, global::Steema.TeeChart.Drawing.ChartBrush> BrushGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Brush", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Shape), null, "get_Brush", typeof(global::Steema.TeeChart.Drawing.ChartBrush), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Receives each Shape and the ChartBrush assigned to it.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Shape, global::Steema.TeeChart.Drawing.ChartBrush> BrushSetChartBrush
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Brush", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Shape), null, "set_Brush", typeof(void), new System.Type[1] { typeof(global::Steema.TeeChart.Drawing.ChartBrush) });
                }
            }
            
            /// <summary>
            /// Clone on every Shape returns the delegate's object, which gets the Shape being
            /// cloned as input.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.Shape, object> Clone
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clone", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Shape), null, "Clone", typeof(object), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Color read for every Shape, returned as a Color value.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.Shape, System.Drawing.Color> ColorGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Color", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Shape), null, "get_Color", typeof(System.Drawing.Color), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Receives each Shape and the Color assigned to it.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Shape, System.Drawing.Color> ColorSetColor
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Color", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Shape), null, "set_Color", typeof(void), new System.Type[1] { typeof(System.Drawing.Color) });
                }
            }
            
            /// <summary>
            /// Gradient read for every Shape.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.Shape, global::Steema.TeeChart.Drawing.Gradient> GradientGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Gradient", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Shape), null, "get_Gradient", typeof(global::Steema.TeeChart.Drawing.Gradient), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Receives each Shape and the Gradient assigned to it.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Shape, global::Steema.TeeChart.Drawing.Gradient> GradientSetGradient
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Gradient", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Shape), null, "set_Gradient", typeof(void), new System.Type[1] { typeof(global::Steema.TeeChart.Drawing.Gradient) });
                }
            }
            
            /// <summary>
            /// Height read for every Shape; s =&gt; 100 gives every Shape a height of 100.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.Shape, int> HeightGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Height", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Shape), null, "get_Height", typeof(int), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Receives each Shape and the int assigned to its Height.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Shape, int> HeightSetInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Height", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Shape), null, "set_Height", typeof(void), new System.Type[1] { typeof(int) });
                }
            }
            
            /// <summary>
            /// ImageBevel read for every Shape; only the getter has a detour here too.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.Shape, Steema.TeeChart.Drawing.ImageBevel> ImageBevelGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ImageBevel", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Shape), null, "get_ImageBevel", typeof(global::Steema.TeeChart.Drawing.ImageBevel), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Image read for every Shape; returning null gives each caller a null Image.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.Shape, System.Drawing.Image> ImageGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Image", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Shape), null, "get_Image", typeof(System.Drawing.Image), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// ImageMode read for every Shape.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.Shape, Steema.TeeChart.Drawing.ImageMode> ImageModeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ImageMode", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Shape), null, "get_ImageMode", typeof(global::Steema.TeeChart.Drawing.ImageMode), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Receives each Shape and the ImageMode assigned to it.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Shape, Steema.TeeChart.Drawing.ImageMode> ImageModeSetImageMode
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ImageMode", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Shape), null, "set_ImageMode", typeof(void), new System.Type[1] { typeof(global::Steema.TeeChart.Drawing.ImageMode) });
                }
            }
            
            /// <summary>
            /// Receives each Shape and the Image assigned to it.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Shape, System.Drawing.Image> ImageSetImage
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Image", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Shape), null, "set_Image", typeof(void), new System.Type[1] { typeof(System.Drawing.Image) });
                }
            }
            
            /// <summary>
            /// ImageTransparent read for every Shape.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.Shape, bool> ImageTransparentGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ImageTransparent", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Shape), null, "get_ImageTransparent", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Receives each Shape and the bool assigned to its ImageTransparent.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Shape, bool> ImageTransparentSetBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ImageTransparent", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Shape), null, "set_ImageTransparent", typeof(void), new System.Type[1] { typeof(bool) });
                }
            }
            
            /// <summary>
            /// Left read for every Shape.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.Shape, int> LeftGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Left", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Shape), null, "get_Left", typeof(int), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Receives each Shape and the int assigned to its Left.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Shape, int> LeftSetInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Left", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Shape), null, "set_Left", typeof(void), new System.Type[1] { typeof(int) });
                }
            }
            
            /// <summary>
            /// Paint on every Shape calls the delegate with the receiver, the Graphics3D and the
            /// Rectangle, in that order, matching the two-element type array.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Shape, global::Steema.TeeChart.Drawing.Graphics3D, System.Drawing.Rectangle> PaintGraphics3DRectangle
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Paint", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Shape), null, "Paint", typeof(void), new System.Type[2] { typeof(global::Steema.TeeChart.Drawing.Graphics3D), typeof(System.Drawing.Rectangle) });
                }
            }
            
            /// <summary>
            /// Pen read for every Shape.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.Shape, Steema.TeeChart.Drawing.ChartPen> PenGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Pen", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Shape), null, "get_Pen", typeof(global::Steema.TeeChart.Drawing.ChartPen), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Receives each Shape and the ChartPen assigned to it.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Shape, Steema.TeeChart.Drawing.ChartPen> PenSetChartPen
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Pen", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Shape), null, "set_Pen", typeof(void), new System.Type[1] { typeof(global::Steema.TeeChart.Drawing.ChartPen) });
                }
            }
            
            /// <summary>
            /// Right read for every Shape.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.Shape, int> RightGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Right", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Shape), null, "get_Right", typeof(int), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Receives each Shape and the int assigned to its Right.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Shape, int> RightSetInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Right", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Shape), null, "set_Right", typeof(void), new System.Type[1] { typeof(int) });
                }
            }
            
            /// <summary>
            /// Non-public SetChart for every Shape; the delegate gets the Shape and the Chart
            /// handed to it.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Shape, Steema.TeeChart.Chart> SetChartChart
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetChart", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Shape), null, "SetChart", typeof(void), new System.Type[1] { typeof(global::Steema.TeeChart.Chart) });
                }
            }
            
            /// <summary>
            /// Shadow read for every Shape, getter only.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.Shape, Steema.TeeChart.Drawing.Shadow> ShadowGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Shadow", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Shape), null, "get_Shadow", typeof(global::Steema.TeeChart.Drawing.Shadow), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// ShapeBounds read for every Shape; s =&gt; new Rectangle(0, 0, 10, 10) gives all of
            /// them the same 10 by 10 bounds at the origin.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.Shape, System.Drawing.Rectangle> ShapeBoundsGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShapeBounds", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Shape), null, "get_ShapeBounds", typeof(System.Drawing.Rectangle), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Receives each Shape and the Rectangle assigned to its ShapeBounds.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Shape, System.Drawing.Rectangle> ShapeBoundsSetRectangle
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ShapeBounds", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Shape), null, "set_ShapeBounds", typeof(void), new System.Type[1] { typeof(System.Drawing.Rectangle) });
                }
            }
            
            /// <summary>
            /// Non-public ShouldSerializeBottom for every Shape, taking the receiver and returning
            /// the bool answer.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.Shape, bool> ShouldSerializeBottom
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeBottom", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Shape), null, "ShouldSerializeBottom", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Non-public ShouldSerializeLeft for every Shape.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.Shape, bool> ShouldSerializeLeft
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeLeft", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Shape), null, "ShouldSerializeLeft", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Non-public ShouldSerializeRight for every Shape.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.Shape, bool> ShouldSerializeRight
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeRight", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Shape), null, "ShouldSerializeRight", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Non-public ShouldSerializeTop for every Shape.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.Shape, bool> ShouldSerializeTop
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeTop", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Shape), null, "ShouldSerializeTop", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Non-public ShouldSerializeTransparent for every Shape.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.Shape, bool> ShouldSerializeTransparent
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeTransparent", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Shape), null, "ShouldSerializeTransparent", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Non-public ShouldSerializeVisible for every Shape.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.Shape, bool> ShouldSerializeVisible
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeVisible", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Shape), null, "ShouldSerializeVisible", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Top read for every Shape.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.Shape, int> TopGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Top", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Shape), null, "get_Top", typeof(int), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Receives each Shape and the int assigned to its Top.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Shape, int> TopSetInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Top", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Shape), null, "set_Top", typeof(void), new System.Type[1] { typeof(int) });
                }
            }
            
            /// <summary>
            /// Transparency read for every Shape, as an int.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.Shape, int> TransparencyGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Transparency", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Shape), null, "get_Transparency", typeof(int), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Receives each Shape and the int assigned to its Transparency.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Shape, int> TransparencySetInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Transparency", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Shape), null, "set_Transparency", typeof(void), new System.Type[1] { typeof(int) });
                }
            }
            
            /// <summary>
            /// Transparent read for every Shape, as a bool.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.Shape, bool> TransparentGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Transparent", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Shape), null, "get_Transparent", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Receives each Shape and the bool assigned to its Transparent.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Shape, bool> TransparentSetBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Transparent", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Shape), null, "set_Transparent", typeof(void), new System.Type[1] { typeof(bool) });
                }
            }
            
            /// <summary>
            /// Visible read for every Shape; s =&gt; false hides none of them from code that skips
            /// the check, but any reader of Visible gets false.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.Shape, bool> VisibleGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Visible", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Shape), null, "get_Visible", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Receives each Shape and the bool assigned to its Visible.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Shape, bool> VisibleSetBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Visible", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Shape), null, "set_Visible", typeof(void), new System.Type[1] { typeof(bool) });
                }
            }
            
            /// <summary>
            /// Width read for every Shape.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.Shape, int> WidthGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Width", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Shape), null, "get_Width", typeof(int), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Receives each Shape and the int assigned to its Width, the final all-instances
            /// detour in this class.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Shape, int> WidthSetInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Width", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Shape), null, "set_Width", typeof(void), new System.Type[1] { typeof(int) });
                }
            }
        }
    }
}
