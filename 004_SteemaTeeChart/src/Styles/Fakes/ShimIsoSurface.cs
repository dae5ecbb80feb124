namespace Steema.TeeChart.Styles.Fakes {
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    using Steema.TeeChart;
    using Steema.TeeChart.Drawing;
    using System.ComponentModel;
    using System;
    using System.Drawing;
    
    
    /// <summary>Shim 的 Steema.TeeChart.Styles.IsoSurface 类型。</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Steema.TeeChart.Styles.IsoSurface))]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute(@"IsoSurface 的填充码")]
    public class ShimIsoSurface : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Steema.TeeChart.Styles.IsoSurface> {
        
        /// <summary>获取填充码实例。</summary>
        public ShimIsoSurface() {
        }
        
        /// <summary>将填充码绑定到具体的值。</summary>
        /// <param name="instance">用来为以后的方法调用定义实例行为。</param>
        public ShimIsoSurface(Steema.TeeChart.Styles.IsoSurface instance) : 
                base(instance) {
        }
        
        /// <summary>将返回设置为 <see cref="T:Steema.TeeChart.Drawing.ChartPen" /> 的 get_BandPen 方法。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Drawing.ChartPen> BandPenGet {
            // The ShimMethodAttribute names the accessor this setter detours and carries the
            // BindingFlags value 20, which is Instance (4) plus Public (16). That value matches
            // the SetShimPublicInstance call below.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BandPen", 20)]
            set {
                // Uncurrify adapts the parameterless Func<ChartPen> into a delegate that takes the
                // IsoSurface first, because the runtime calls detours with the receiver as an
                // explicit argument. Passing this.Instance limits the detour to that one object.
                // The empty Type array means the getter has no parameters, and typeof(ChartPen)
                // must match its return type exactly.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.IsoSurface, global::Steema.TeeChart.Drawing.ChartPen>(value), typeof(global::Steema.TeeChart.Styles.IsoSurface), this.Instance, "get_BandPen", typeof(Steema.TeeChart.Drawing.ChartPen), new System.Type[0]);
            }
        }
        
        /// <summary>将 out 参数设置为 <see cref="T:Steema.TeeChart.Drawing.ChartPen" /> 且返回类型为 set 的 set_BandPen 方法的 Steema.TeeChart.Drawing.ChartPen。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Drawing.ChartPen> BandPenSetChartPen {
            // The setter accessor is public as well, so the flag value is again 20. The name
            // "set_BandPen" is the accessor's underlying method name, not the property name.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BandPen", 20)]
            set {
                // The return type is void and the single ChartPen parameter type is spelled out.
                // The lookup uses name, return type and parameters together, so a mismatch in any
                // of them fails to find the accessor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.IsoSurface, global::Steema.TeeChart.Drawing.ChartPen>(value), typeof(global::Steema.TeeChart.Styles.IsoSurface), this.Instance, "set_BandPen", typeof(void), new System.Type[] {
                            typeof(Steema.TeeChart.Drawing.ChartPen)});
            }
        }
        
        /// <summary>将填充码的行为设置为当前行为 (<see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" />)。</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy is a behaviour that forwards to whatever ShimBehaviors.Current holds at
            // the time of the call. A later change to Current therefore also changes what
            // unshimmed IsoSurface members do.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将填充程序的缺省行为设置为不进行覆盖 (<see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" />)。</summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented attached, any IsoSurface member without a registered detour
            // throws when it is called. Tests can use this to spot calls they did not expect.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>设置此实例的填充行为。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // This setter is write-only and static, so it affects the type as a whole rather than
            // the object held by one shim. Both Behave methods above are shortcuts that assign it.
            set {
                // AttachToType records the behaviour against typeof(IsoSurface). As a result it
                // covers every instance, whichever ShimIsoSurface assigned it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Styles.IsoSurface), value);
            }
        }
        
        /// <summary>将此填充绑定到另一实例。</summary>
        /// <param name="target">此实例的目标。</param>
        /// <returns>此填充结构。</returns>
        public ShimIsoSurface Bind(System.ComponentModel.IComponent target) {
            // The null check runs before any runtime call, so a null target leaves the shim's
            // current bindings unchanged.
            if ((target == null)) {
                // The parameter name passed here is "target", so the exception identifies which
                // argument was null.
                throw new System.ArgumentNullException("target");
            }
            // ShimRuntime.Bind is generic over the shimmed type, the shim type and the interface,
            // and this call uses IComponent. Only the members of that interface are tied to
            // target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Styles.IsoSurface, ShimIsoSurface, System.ComponentModel.IComponent>(this, target);
            // Returning this lets a test chain several Bind calls, one per interface, in a single
            // expression.
            return this;
        }
        
        /// <summary>将此填充绑定到另一实例。</summary>
        /// <param name="target">此实例的目标。</param>
        /// <returns>此填充结构。</returns>
        public ShimIsoSurface Bind(System.ICloneable target) {
            // This has the same null guard as the IComponent overload, and it also throws before
            // anything is bound.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Here the interface type argument is ICloneable, so only that interface's members are
            // bound to target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Styles.IsoSurface, ShimIsoSurface, System.ICloneable>(this, target);
            // Returns the same shim object so that further Bind or property assignments can follow
            // it in a chain.
            return this;
        }
        
        /// <summary>将此填充绑定到另一实例。</summary>
        /// <param name="target">此实例的目标。</param>
        /// <returns>此填充结构。</returns>
        public ShimIsoSurface Bind(System.IDisposable target) {
            // A null IDisposable target is rejected before the runtime sees it.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // This binds the IDisposable members of the shimmed instance to target. The other Bind
            // overloads work the same way for their own interfaces.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Styles.IsoSurface, ShimIsoSurface, System.IDisposable>(this, target);
            // Returns this, as the other two overloads do.
            return this;
        }
        
        /// <summary>将返回设置为 <see cref="T:System.Int32" /> 的 CalcFirstLevel 方法。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CalcFirstLevel {
            // The flag value 36 is Instance (4) plus NonPublic (32). It matches the
            // SetShimNonPublicInstance call below, which is how a test can detour a member it
            // cannot call directly.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalcFirstLevel", 36)]
            set {
                // The detour receives the IsoSurface and returns an int in place of the real
                // CalcFirstLevel result, and only for this.Instance. The method takes no
                // parameters, hence the empty Type array.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.IsoSurface, int>(value), typeof(global::Steema.TeeChart.Styles.IsoSurface), this.Instance, "CalcFirstLevel", typeof(int), new System.Type[0]);
            }
        }
        
        /// <summary>设置 CalcLR 方法的操作。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<int, int, int> CalcLRInt32Int32RefInt32Ref {
            // The delegate type RefRefAction reflects that the last two of the three int
            // parameters are passed by reference.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalcLR", 36)]
            set {
                // The first int is passed by value, and the next two use MakeByRefType to match
                // ref or out parameters. Values the detour writes to those two arguments reach the
                // caller. Dropping MakeByRefType would describe a different signature that the
                // lookup would not match.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.IsoSurface, int, int, int>(value), typeof(global::Steema.TeeChart.Styles.IsoSurface), this.Instance, "CalcLR", typeof(void), new System.Type[] {
                            typeof(int),
                            typeof(int).MakeByRefType(),
                            typeof(int).MakeByRefType()});
            }
        }
        
        /// <summary>将返回设置为 <see cref="T:System.Int32" /> 的 CalcOposite 方法。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> CalcOpositeInt32 {
            // The spelling "CalcOposite" is used exactly as it stands, because the lookup compares
            // this string with the real method name.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalcOposite", 36)]
            set {
                // The detour maps one int argument to an int result for this instance only.
                // typeof(int) is listed both as the return type and as the single parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.IsoSurface, int, int>(value), typeof(global::Steema.TeeChart.Styles.IsoSurface), this.Instance, "CalcOposite", typeof(int), new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>将返回设置为 <see cref="T:Steema.TeeChart.Drawing.Point3D" /> 的 CalcPoint 方法。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, Steema.TeeChart.Drawing.Point3D> CalcPointInt32Int32 {
            // CalcPoint is detoured with a Func whose two int inputs come first and whose Point3D
            // result comes last, following the usual Func ordering.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalcPoint", 36)]
            set {
                // Uncurrify gets four type arguments: the receiver, the two ints and the Point3D
                // return. The receiver then becomes the detour's leading parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.IsoSurface, int, int, Steema.TeeChart.Drawing.Point3D>(value), typeof(global::Steema.TeeChart.Styles.IsoSurface), this.Instance, "CalcPoint", typeof(Steema.TeeChart.Drawing.Point3D), new System.Type[] {
                            typeof(int),
                            typeof(int)});
            }
        }
        
        /// <summary>设置 CalcXZ 方法的操作。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<int, int, Steema.TeeChart.Drawing.Point3D> CalcXZInt32Int32Point3DRef {
            // RefAction marks only the final parameter as by reference. Here that is the Point3D
            // the method fills in.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalcXZ", 36)]
            set {
                // The Point3D parameter is registered with MakeByRefType, so a detour can assign
                // the struct and the caller sees the new value. The two ints are passed by value.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.IsoSurface, int, int, Steema.TeeChart.Drawing.Point3D>(value), typeof(global::Steema.TeeChart.Styles.IsoSurface), this.Instance, "CalcXZ", typeof(void), new System.Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(Steema.TeeChart.Drawing.Point3D).MakeByRefType()});
            }
        }
        
        /// <summary>设置 IsoSurface 构造函数的操作。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.IsoSurface> Constructor {
            // Constructors have the special name ".ctor" and are matched as public instance
            // members, with flag value 20.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // This property is static and passes null as the instance, so the detour runs for
                // every IsoSurface created with the parameterless constructor. There is no
                // Uncurrify, because Action<IsoSurface> already receives the object being built.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.IsoSurface), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>为 Steema.TeeChart.Chart 设置 IsoSurface 构造函数的操作。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.IsoSurface, Steema.TeeChart.Chart> ConstructorChart {
            // Shares the ".ctor" name with the property above. Only the parameter Type array tells
            // the two constructors apart.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // Listing typeof(Chart) selects the overload that takes a Chart. The detour
                // receives the new IsoSurface first and the Chart second.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.IsoSurface), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(global::Steema.TeeChart.Chart)});
            }
        }
        
        /// <summary>将返回设置为 <see cref="T:System.String" /> 的 get_Description 方法。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DescriptionGet {
            // get_Description is a public getter, so it uses flag 20 and SetShimPublicInstance,
            // not the non-public path.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Description", 20)]
            set {
                // A test can make this one instance report any string from the Description getter
                // without changing other IsoSurface objects.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.IsoSurface, string>(value), typeof(global::Steema.TeeChart.Styles.IsoSurface), this.Instance, "get_Description", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>设置 Draw 方法的操作。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Draw {
            // Draw is non-public and has no parameters, and the detour replaces the whole call for
            // this instance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Draw", 36)]
            set {
                // Uncurrify with only the IsoSurface type argument turns a plain Action into
                // Action<IsoSurface>. The return type is void and the Type array is empty.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.IsoSurface>(value), typeof(global::Steema.TeeChart.Styles.IsoSurface), this.Instance, "Draw", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>设置 DrawCell 方法的操作。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> DrawCellInt32Int32 {
            // DrawCell takes two ints, and the Action's generic arguments list them in the same
            // order as the Type array below.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawCell", 36)]
            set {
                // The two typeof(int) entries must stay in order and count. With any other count
                // the lookup would describe a different method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.IsoSurface, int, int>(value), typeof(global::Steema.TeeChart.Styles.IsoSurface), this.Instance, "DrawCell", typeof(void), new System.Type[] {
                            typeof(int),
                            typeof(int)});
            }
        }
        
        /// <summary>设置 DrawLine 方法的操作。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Point[], int, int> DrawLinePointArrayInt32Int32 {
            // DrawLine's first parameter is an array of System.Drawing.Point, followed by two
            // ints.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawLine", 36)]
            set {
                // MakeArrayType builds the Point[] type for the lookup. The array is passed by
                // value, so a detour can change its elements but cannot replace the caller's
                // reference.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.IsoSurface, System.Drawing.Point[], int, int>(value), typeof(global::Steema.TeeChart.Styles.IsoSurface), this.Instance, "DrawLine", typeof(void), new System.Type[] {
                            typeof(System.Drawing.Point).MakeArrayType(),
                            typeof(int),
                            typeof(int)});
            }
        }
        
        /// <summary>设置 DrawPenLessPolygon 方法的操作。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Drawing.Point3D[]> DrawPenLessPolygonPoint3DArray {
            // DrawPenLessPolygon has two overloads. This property targets the one taking
            // Point3D[], and the name suffix reflects that.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawPenLessPolygon", 36)]
            set {
                // The single parameter type Point3D[] is what separates this registration from the
                // Point[] overload that shares the same method name.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.IsoSurface, Steema.TeeChart.Drawing.Point3D[]>(value), typeof(global::Steema.TeeChart.Styles.IsoSurface), this.Instance, "DrawPenLessPolygon", typeof(void), new System.Type[] {
                            typeof(Steema.TeeChart.Drawing.Point3D).MakeArrayType()});
            }
        }
        
        /// <summary>设置 DrawPenLessPolygon 方法的操作。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Point[]> DrawPenLessPolygonPointArray {
            // This is the second DrawPenLessPolygon overload, which takes 2D Point values, not
            // Point3D.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawPenLessPolygon", 36)]
            set {
                // The only difference from the registration above is
                // typeof(Point).MakeArrayType(). Each overload can therefore carry its own detour
                // at the same time.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.IsoSurface, System.Drawing.Point[]>(value), typeof(global::Steema.TeeChart.Styles.IsoSurface), this.Instance, "DrawPenLessPolygon", typeof(void), new System.Type[] {
                            typeof(System.Drawing.Point).MakeArrayType()});
            }
        }
        
        /// <summary>设置 DrawSidePortion 方法的操作。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Point[], int, int> DrawSidePortionPointArrayInt32Int32 {
            // DrawSidePortion has the same parameter shape as DrawLine, a Point[] followed by two
            // ints, but it is registered under its own name.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawSidePortion", 36)]
            set {
                // The name string together with the three parameter types identifies
                // DrawSidePortion. The matching shape of DrawLine does not make the two
                // registrations collide.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.IsoSurface, System.Drawing.Point[], int, int>(value), typeof(global::Steema.TeeChart.Styles.IsoSurface), this.Instance, "DrawSidePortion", typeof(void), new System.Type[] {
                            typeof(System.Drawing.Point).MakeArrayType(),
                            typeof(int),
                            typeof(int)});
            }
        }
        
        /// <summary>设置 Fill 方法的操作。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool, int, System.Drawing.Point[], int, int> FillBooleanInt32PointArrayInt32Int32 {
            // Fill takes five arguments, in the order bool, int, Point[], int, int, and the
            // Action's generic list follows the same order.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Fill", 36)]
            set {
                // Uncurrify gets six type arguments, the IsoSurface first and then the five
                // parameters. The Type array repeats the five in the same order, so a swapped
                // entry would point at a method that does not exist.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.IsoSurface, bool, int, System.Drawing.Point[], int, int>(value), typeof(global::Steema.TeeChart.Styles.IsoSurface), this.Instance, "Fill", typeof(void), new System.Type[] {
                            typeof(bool),
                            typeof(int),
                            typeof(System.Drawing.Point).MakeArrayType(),
                            typeof(int),
                            typeof(int)});
            }
        }
        
        /// <summary>设置 GeneratePalette 方法的操作。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action GeneratePalette {
            // GeneratePalette is a non-public, parameterless void method, and it is detoured per
            // instance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GeneratePalette", 36)]
            set {
                // Setting this lets a test stop or replace palette generation for one IsoSurface
                // while other instances keep their normal behaviour.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.IsoSurface>(value), typeof(global::Steema.TeeChart.Styles.IsoSurface), this.Instance, "GeneratePalette", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>将返回设置为 <see cref="T:System.Drawing.Color" /> 的 InternalColor 方法。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, System.Drawing.Color> InternalColorInt32 {
            // InternalColor takes an int and returns a System.Drawing.Color, and a test can supply
            // any colour for any index.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InternalColor", 36)]
            set {
                // typeof(Color) is the return type used in the lookup, and the single int is the
                // parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.IsoSurface, int, System.Drawing.Color>(value), typeof(global::Steema.TeeChart.Styles.IsoSurface), this.Instance, "InternalColor", typeof(System.Drawing.Color), new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>设置 LoopLevels 方法的操作。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> LoopLevelsInt32 {
            // LoopLevels takes one int and returns nothing.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LoopLevels", 36)]
            set {
                // The detour runs in place of LoopLevels on this.Instance only, and receives the
                // IsoSurface and the int argument.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.IsoSurface, int>(value), typeof(global::Steema.TeeChart.Styles.IsoSurface), this.Instance, "LoopLevels", typeof(void), new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>设置 PointsTo2D 方法的操作。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<int, int, System.Drawing.Point[]> PointsTo2DInt32Int32PointArrayRef {
            // PointsTo2D's third parameter is a Point array passed by reference, so RefAction
            // marks it as ref.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PointsTo2D", 36)]
            set {
                // MakeArrayType comes first and then MakeByRefType, giving Point[]&. A detour can
                // assign a new array, and the caller's variable then refers to it. Reversing the
                // two calls would describe a different type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.IsoSurface, int, int, System.Drawing.Point[]>(value), typeof(global::Steema.TeeChart.Styles.IsoSurface), this.Instance, "PointsTo2D", typeof(void), new System.Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(System.Drawing.Point).MakeArrayType().MakeByRefType()});
            }
        }
        
        /// <summary>设置 PrepareBrush 方法的操作。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> PrepareBrushColor {
            // PrepareBrush takes a System.Drawing.Color.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PrepareBrush", 36)]
            set {
                // Only this instance is affected, and the detour receives the IsoSurface and the
                // colour in that order.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.IsoSurface, System.Drawing.Color>(value), typeof(global::Steema.TeeChart.Styles.IsoSurface), this.Instance, "PrepareBrush", typeof(void), new System.Type[] {
                            typeof(System.Drawing.Color)});
            }
        }

        /// <summary>设置 PrepareForGallery 方法的操作。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> PrepareForGalleryBoolean
        {
            // PrepareForGallery takes one bool and uses the non-public flag value 36, like the
            // other hidden helpers.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PrepareForGallery", 36)]
            set
            {
                // The bool is the only parameter type given, so this matches a PrepareForGallery
                // overload with exactly one bool argument.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.IsoSurface, bool>(value), typeof(global::Steema.TeeChart.Styles.IsoSurface), this.Instance, "PrepareForGallery", typeof(void), new System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>将返回设置为 <see cref="T:System.Boolean" /> 的 SetSameBrush 方法。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> SetSameBrush {
            // SetSameBrush returns a bool and takes no arguments, so its detour is a parameterless
            // Func<bool> before Uncurrify.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetSameBrush", 36)]
            set {
                // The detour's return value is handed back to the caller of SetSameBrush on this
                // instance in place of the real result.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.IsoSurface, bool>(value), typeof(global::Steema.TeeChart.Styles.IsoSurface), this.Instance, "SetSameBrush", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>设置 SetSubGallery 方法的操作。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> SetSubGalleryInt32 {
            // SetSubGallery takes an int and returns void.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetSubGallery", 36)]
            set {
                // The single typeof(int) entry picks the one-int SetSubGallery for detouring on
                // this.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.IsoSurface, int>(value), typeof(global::Steema.TeeChart.Styles.IsoSurface), this.Instance, "SetSubGallery", typeof(void), new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>将返回设置为 <see cref="T:System.Boolean" /> 的 ShouldDrawFast 方法。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldDrawFast {
            // ShouldDrawFast returns a bool, and a test can force either value for one instance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldDrawFast", 36)]
            set {
                // It has no parameters, hence new System.Type[0], and typeof(bool) is the return
                // type used in the lookup.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.IsoSurface, bool>(value), typeof(global::Steema.TeeChart.Styles.IsoSurface), this.Instance, "ShouldDrawFast", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>将返回设置为 <see cref="T:System.Boolean" /> 的 ShouldDrawSides 方法。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldDrawSides {
            // ShouldDrawSides returns a bool and has the same shape as ShouldDrawFast.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldDrawSides", 36)]
            set {
                // It is registered by its own name. A detour set here leaves ShouldDrawFast
                // untouched even though the signatures match.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.IsoSurface, bool>(value), typeof(global::Steema.TeeChart.Styles.IsoSurface), this.Instance, "ShouldDrawSides", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>将返回设置为 <see cref="T:Steema.TeeChart.Styles.SurfaceSides" /> 的 get_Sides 方法。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.SurfaceSides> SidesGet {
            // get_Sides is the public getter that returns SurfaceSides, so it uses flag 20.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Sides", 20)]
            set {
                // The detour's SurfaceSides result replaces what the Sides getter returns for this
                // instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.IsoSurface, Steema.TeeChart.Styles.SurfaceSides>(value), typeof(global::Steema.TeeChart.Styles.IsoSurface), this.Instance, "get_Sides", typeof(Steema.TeeChart.Styles.SurfaceSides), new System.Type[0]);
            }
        }
        
        /// <summary>设置 set_Sides 方法的操作。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.SurfaceSides> SidesSetSurfaceSides {
            // set_Sides is the matching public setter, which takes a SurfaceSides.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Sides", 20)]
            set {
                // A detour here receives the value assigned to Sides on this instance, with void
                // as the return type. The getter and setter are shimmed independently.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.IsoSurface, Steema.TeeChart.Styles.SurfaceSides>(value), typeof(global::Steema.TeeChart.Styles.IsoSurface), this.Instance, "set_Sides", typeof(void), new System.Type[] {
                            typeof(Steema.TeeChart.Styles.SurfaceSides)});
            }
        }
        
        /// <summary>用于所有实例下方法行为定义的金丝雀安全方法。</summary>
        public static class AllInstances {
            
            /// <summary>将返回设置为 <see cref="T:Steema.TeeChart.Drawing.ChartPen" /> 的程序的 get_BandPen 方法的实例所有行为。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.IsoSurface, Steema.TeeChart.Drawing.ChartPen> BandPenGet {
                // Inside AllInstances the properties are static and their delegates take the
                // IsoSurface explicitly as the first argument.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BandPen", 20)]
                set {
                    // The instance argument is null, so the detour applies to every IsoSurface. No
                    // Uncurrify is needed, because the delegate already has the receiver
                    // parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.IsoSurface), null, "get_BandPen", typeof(Steema.TeeChart.Drawing.ChartPen), new System.Type[0]);
                }
            }
            
            /// <summary>将 out 参数设置为 <see cref="T:Steema.TeeChart.Drawing.ChartPen" /> 且返回类型为 set 的程序的 set_BandPen 方法的 Steema.TeeChart.Drawing.ChartPen 的实例所有行为。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.IsoSurface, Steema.TeeChart.Drawing.ChartPen> BandPenSetChartPen {
                // This is the type-wide form of the BandPen setter detour, and it also uses flag
                // 20.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BandPen", 20)]
                set {
                    // The delegate gets each IsoSurface whose BandPen is set, plus the ChartPen
                    // being assigned.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.IsoSurface), null, "set_BandPen", typeof(void), new System.Type[] {
                                typeof(Steema.TeeChart.Drawing.ChartPen)});
                }
            }
            
            /// <summary>将返回设置为 <see cref="T:System.Int32" /> 的程序的 CalcFirstLevel 方法的实例所有行为。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.IsoSurface, int> CalcFirstLevel {
                // CalcFirstLevel is detoured here for all instances, using flag 36 for non-public
                // members.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalcFirstLevel", 36)]
                set {
                    // The null instance makes the registration type-wide, and the delegate's first
                    // parameter tells the detour which object made the call.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.IsoSurface), null, "CalcFirstLevel", typeof(int), new System.Type[0]);
                }
            }
            
            /// <summary>设置程序的 CalcLR 方法后定义的操作实例所有行为。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<Steema.TeeChart.Styles.IsoSurface, int, int, int> CalcLRInt32Int32RefInt32Ref {
                // RefRefAction's four type arguments are the receiver and then the three CalcLR
                // ints, of which the last two are by reference.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalcLR", 36)]
                set {
                    // The by-ref markings must match the per-instance registration, because both
                    // describe the same CalcLR signature.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.IsoSurface), null, "CalcLR", typeof(void), new System.Type[] {
                                typeof(int),
                                typeof(int).MakeByRefType(),
                                typeof(int).MakeByRefType()});
                }
            }
            
            /// <summary>将返回设置为 <see cref="T:System.Int32" /> 的程序的 CalcOposite 方法的实例所有行为。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.IsoSurface, int, int> CalcOpositeInt32 {
                // This is the type-wide detour for CalcOposite, with the name spelled exactly as
                // the real method's.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalcOposite", 36)]
                set {
                    // The detour maps each caller's int argument to an int result for every
                    // IsoSurface.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.IsoSurface), null, "CalcOposite", typeof(int), new System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>将返回设置为 <see cref="T:Steema.TeeChart.Drawing.Point3D" /> 的程序的 CalcPoint 方法的实例所有行为。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.IsoSurface, int, int, Steema.TeeChart.Drawing.Point3D> CalcPointInt32Int32 {
                // The Func has the receiver and two ints as inputs, and Point3D as output.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalcPoint", 36)]
                set {
                    // It applies to every instance, so the detour must use its first argument if
                    // results should differ per object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.IsoSurface), null, "CalcPoint", typeof(Steema.TeeChart.Drawing.Point3D), new System.Type[] {
                                typeof(int),
                                typeof(int)});
                }
            }
            
            /// <summary>设置程序的 CalcXZ 方法后定义的操作实例所有行为。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<Steema.TeeChart.Styles.IsoSurface, int, int, Steema.TeeChart.Drawing.Point3D> CalcXZInt32Int32Point3DRef {
                // This is the type-wide CalcXZ detour, with the Point3D third parameter passed by
                // reference.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalcXZ", 36)]
                set {
                    // MakeByRefType on Point3D lets the detour write the result back for any
                    // calling instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.IsoSurface), null, "CalcXZ", typeof(void), new System.Type[] {
                                typeof(int),
                                typeof(int),
                                typeof(Steema.TeeChart.Drawing.Point3D).MakeByRefType()});
                }
            }
            
            /// <summary>将返回设置为 <see cref="T:System.String" /> 的程序的 get_Description 方法的实例所有行为。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.IsoSurface, string> DescriptionGet {
                // get_Description is shimmed for all instances, using the public flag.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Description", 20)]
                set {
                    // Every IsoSurface then reports what this delegate returns, given the object
                    // being asked.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.IsoSurface), null, "get_Description", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>设置程序的 Draw 方法后定义的操作实例所有行为。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.IsoSurface> Draw {
                // Draw is replaced for all instances with a delegate that receives the object
                // being drawn.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Draw", 36)]
                set {
                    // There is no parameter list, and null makes the registration type-wide.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.IsoSurface), null, "Draw", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>设置程序的 DrawCell 方法后定义的操作实例所有行为。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.IsoSurface, int, int> DrawCellInt32Int32 {
                // DrawCell is detoured for every instance, and the delegate receives the receiver
                // and both ints.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawCell", 36)]
                set {
                    // The two int types must match DrawCell's parameters in count and order.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.IsoSurface), null, "DrawCell", typeof(void), new System.Type[] {
                                typeof(int),
                                typeof(int)});
                }
            }
            
            /// <summary>设置程序的 DrawLine 方法后定义的操作实例所有行为。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.IsoSurface, System.Drawing.Point[], int, int> DrawLinePointArrayInt32Int32 {
                // DrawLine is detoured type-wide with the receiver, a Point array and two ints.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawLine", 36)]
                set {
                    // The parameter types here are identical to the per-instance DrawLine
                    // registration, and only the null instance differs.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.IsoSurface), null, "DrawLine", typeof(void), new System.Type[] {
                                typeof(System.Drawing.Point).MakeArrayType(),
                                typeof(int),
                                typeof(int)});
                }
            }
            
            /// <summary>设置程序的 DrawPenLessPolygon 方法后定义的操作实例所有行为。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.IsoSurface, Steema.TeeChart.Drawing.Point3D[]> DrawPenLessPolygonPoint3DArray {
                // This is the type-wide detour for the Point3D[] overload of DrawPenLessPolygon.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawPenLessPolygon", 36)]
                set {
                    // The Point3D array type keeps this registration apart from the 2D overload
                    // below.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.IsoSurface), null, "DrawPenLessPolygon", typeof(void), new System.Type[] {
                                typeof(Steema.TeeChart.Drawing.Point3D).MakeArrayType()});
                }
            }
            
            /// <summary>设置程序的 DrawPenLessPolygon 方法后定义的操作实例所有行为。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.IsoSurface, System.Drawing.Point[]> DrawPenLessPolygonPointArray {
                // This is the type-wide detour for the Point[] overload of DrawPenLessPolygon.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawPenLessPolygon", 36)]
                set {
                    // Registering one overload leaves the other unshimmed, and each has its own
                    // property.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.IsoSurface), null, "DrawPenLessPolygon", typeof(void), new System.Type[] {
                                typeof(System.Drawing.Point).MakeArrayType()});
                }
            }
            
            /// <summary>设置程序的 DrawSidePortion 方法后定义的操作实例所有行为。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.IsoSurface, System.Drawing.Point[], int, int> DrawSidePortionPointArrayInt32Int32 {
                // DrawSidePortion is detoured for every instance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawSidePortion", 36)]
                set {
                    // Its parameter list matches DrawLine's, and the name string is what tells
                    // them apart.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.IsoSurface), null, "DrawSidePortion", typeof(void), new System.Type[] {
                                typeof(System.Drawing.Point).MakeArrayType(),
                                typeof(int),
                                typeof(int)});
                }
            }
            
            /// <summary>设置程序的 Fill 方法后定义的操作实例所有行为。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.IsoSurface, bool, int, System.Drawing.Point[], int, int> FillBooleanInt32PointArrayInt32Int32 {
                // Fill is detoured for all instances, and the delegate takes the receiver followed
                // by the five Fill arguments.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Fill", 36)]
                set {
                    // The five types must follow Fill's declared order of bool, int, Point[], int,
                    // int.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.IsoSurface), null, "Fill", typeof(void), new System.Type[] {
                                typeof(bool),
                                typeof(int),
                                typeof(System.Drawing.Point).MakeArrayType(),
                                typeof(int),
                                typeof(int)});
                }
            }
            
            /// <summary>设置程序的 GeneratePalette 方法后定义的操作实例所有行为。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.IsoSurface> GeneratePalette {
                // GeneratePalette is replaced on every IsoSurface with a delegate that receives
                // the object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GeneratePalette", 36)]
                set {
                    // It takes no parameters and returns void, and the null instance makes it
                    // type-wide.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.IsoSurface), null, "GeneratePalette", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>将返回设置为 <see cref="T:System.Drawing.Color" /> 的程序的 InternalColor 方法的实例所有行为。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.IsoSurface, int, System.Drawing.Color> InternalColorInt32 {
                // InternalColor is detoured for all instances, mapping the receiver and an int
                // index to a Color.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InternalColor", 36)]
                set {
                    // typeof(Color) and the single int describe the signature that is looked up.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.IsoSurface), null, "InternalColor", typeof(System.Drawing.Color), new System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>设置程序的 LoopLevels 方法后定义的操作实例所有行为。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.IsoSurface, int> LoopLevelsInt32 {
                // LoopLevels is detoured type-wide, taking the receiver and one int.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LoopLevels", 36)]
                set {
                    // Every IsoSurface's LoopLevels call goes to this delegate while it is
                    // registered.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.IsoSurface), null, "LoopLevels", typeof(void), new System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>设置程序的 PointsTo2D 方法后定义的操作实例所有行为。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<Steema.TeeChart.Styles.IsoSurface, int, int, System.Drawing.Point[]> PointsTo2DInt32Int32PointArrayRef {
                // PointsTo2D is detoured type-wide, and its final Point[] is by reference.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PointsTo2D", 36)]
                set {
                    // Point[]& lets the detour replace the caller's array variable for any
                    // instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.IsoSurface), null, "PointsTo2D", typeof(void), new System.Type[] {
                                typeof(int),
                                typeof(int),
                                typeof(System.Drawing.Point).MakeArrayType().MakeByRefType()});
                }
            }
            
            /// <summary>设置程序的 PrepareBrush 方法后定义的操作实例所有行为。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.IsoSurface, System.Drawing.Color> PrepareBrushColor {
                // PrepareBrush is detoured for all instances, and the delegate receives the
                // receiver and the colour.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PrepareBrush", 36)]
                set {
                    // There is one Color parameter and a void return.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.IsoSurface), null, "PrepareBrush", typeof(void), new System.Type[] {
                                typeof(System.Drawing.Color)});
                }
            }

            /// <summary>设置程序的 PrepareForGallery 方法后定义的操作实例所有行为。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.IsoSurface, bool> PrepareForGalleryBoolean
            {
                // PrepareForGallery is detoured type-wide for its single bool argument.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PrepareForGallery", 36)]
                set {
                    // The null instance applies this to every IsoSurface that calls
                    // PrepareForGallery.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.IsoSurface), null, "PrepareForGallery", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }

            /// <summary>将返回设置为 <see cref="T:System.Boolean" /> 的程序的 SetSameBrush 方法的实例所有行为。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.IsoSurface, bool> SetSameBrush {
                // SetSameBrush is detoured for all instances, and the delegate returns the bool
                // each caller gets.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetSameBrush", 36)]
                set {
                    // The signature has no parameters and a bool return.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.IsoSurface), null, "SetSameBrush", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>设置程序的 SetSubGallery 方法后定义的操作实例所有行为。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.IsoSurface, int> SetSubGalleryInt32 {
                // SetSubGallery is detoured type-wide with the receiver and an int.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetSubGallery", 36)]
                set {
                    // The single int type selects the SetSubGallery overload that is matched.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.IsoSurface), null, "SetSubGallery", typeof(void), new System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>将返回设置为 <see cref="T:System.Boolean" /> 的程序的 ShouldDrawFast 方法的实例所有行为。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.IsoSurface, bool> ShouldDrawFast {
                // ShouldDrawFast is detoured for all instances, and the answer can depend on the
                // receiver argument.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldDrawFast", 36)]
                set {
                    // The method has no parameters and returns a bool.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.IsoSurface), null, "ShouldDrawFast", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>将返回设置为 <see cref="T:System.Boolean" /> 的程序的 ShouldDrawSides 方法的实例所有行为。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.IsoSurface, bool> ShouldDrawSides {
                // ShouldDrawSides is detoured for all instances, separately from ShouldDrawFast.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldDrawSides", 36)]
                set {
                    // It is matched by name, since its signature is the same as ShouldDrawFast's.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.IsoSurface), null, "ShouldDrawSides", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>将返回设置为 <see cref="T:Steema.TeeChart.Styles.SurfaceSides" /> 的程序的 get_Sides 方法的实例所有行为。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.IsoSurface, Steema.TeeChart.Styles.SurfaceSides> SidesGet {
                // The Sides getter is detoured for every instance using the public flag.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Sides", 20)]
                set {
                    // Every IsoSurface reports the SurfaceSides that this delegate returns for it.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.IsoSurface), null, "get_Sides", typeof(Steema.TeeChart.Styles.SurfaceSides), new System.Type[0]);
                }
            }
            
            /// <summary>设置程序的 set_Sides 方法后定义的操作实例所有行为。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.IsoSurface, Steema.TeeChart.Styles.SurfaceSides> SidesSetSurfaceSides {
                // The Sides setter is detoured for every instance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Sides", 20)]
                set {
                    // The delegate gets the receiver and the assigned SurfaceSides, and the getter
                    // keeps its own separate detour.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.IsoSurface), null, "set_Sides", typeof(void), new System.Type[] {
                                typeof(Steema.TeeChart.Styles.SurfaceSides)});
                }
            }
        }
    }
}
