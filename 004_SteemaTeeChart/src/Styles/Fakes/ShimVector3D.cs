/*
 * Lets tests replace methods, property accessors and constructors of
 * Steema.TeeChart.Styles.Vector3D with delegates through Microsoft Fakes shims, which take effect
 * only while a ShimsContext is open. Each instance-level setter wraps the given delegate with
 * Uncurrify, so it gains the target object as its first argument. It then registers the result
 * with ShimRuntime under the method name, return type and exact parameter-type list, scoped to
 * this.Instance. The AllInstances and Constructor setters register delegates that already take the
 * Vector3D, with a null instance, so they cover every object of the type. Behavior and the Behave
 * methods decide what unshimmed members do, and Bind redirects an interface's members to another
 * object.
 */
namespace Steema.TeeChart.Styles.Fakes {
    
    
    /// <summary>將 <see cref="T:Steema.TeeChart.Styles.Vector3D" /> 的所有執行個體方法取代成委派。</summary>
    /// <remarks>請新增此類型的執行個體，以設定短視方法的行為。若要不設定，請使用 <see cref="AllInstances" /> 的類別靜態等量值。</remarks>
    [System.Diagnostics.DebuggerNonUserCode()]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Steema.TeeChart.Styles.Vector3D))]
    [System.Diagnostics.DebuggerDisplay("Vector3D 的填充码")]
    public class ShimVector3D : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Steema.TeeChart.Styles.Vector3D> {
        
        /// <summary>建立全新的填充該類型的執行個體。</summary>
        public ShimVector3D() {
        }
        
        /// <summary>使用指定的執行個體，建立新的填充該類型的執行個體。</summary>
        public ShimVector3D(global::Steema.TeeChart.Styles.Vector3D instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Detours the six-double overload of Add on the wrapped instance only. The Type[] list
        /// passed below is what tells this overload apart from the eight-parameter Add, since both
        /// share the name "Add". For example, setting this to (a, b, c, d, e, f) =&gt; 7 makes
        /// instance.Add(1, 2, 3, 4, 5, 6) return 7 on that object without running the real body.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double, double, double, double, double, int> AddDoubleDoubleDoubleDoubleDoubleDouble {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
            set {
                // Uncurrify turns the instance-free delegate into one whose first parameter is the
                // Vector3D, and ignores that parameter, matching the shape ShimRuntime expects for
                // instance methods. Passing this.Instance rather than null limits the detour to
                // the object this shim wraps; other Vector3D objects keep their normal or
                // AllInstances behavior.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Vector3D, double, double, double, double, double, double, int>(value), typeof(global::Steema.TeeChart.Styles.Vector3D), this.Instance, "Add", typeof(int), new System.Type[] {
                            typeof(double),
                            typeof(double),
                            typeof(double),
                            typeof(double),
                            typeof(double),
                            typeof(double)});
            }
        }
        
        /// <summary>
        /// Detours the Add overload that also takes a string and a System.Drawing.Color after six
        /// doubles, again only for the wrapped instance. Setting the six-double overload does not
        /// affect this one, because each registration is keyed by its own parameter-type list.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double, double, double, double, double, string, global::System.Drawing.Color, int> AddDoubleDoubleDoubleDoubleDoubleDoubleStringColor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
            set {
                // The parameter types listed must match the real overload exactly and in order
                // (six doubles, string, Color). Otherwise ShimRuntime cannot resolve the method,
                // and the detour cannot be attached to the intended overload.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Vector3D, double, double, double, double, double, double, string, global::System.Drawing.Color, int>(value), typeof(global::Steema.TeeChart.Styles.Vector3D), this.Instance, "Add", typeof(int), new System.Type[] {
                            typeof(double),
                            typeof(double),
                            typeof(double),
                            typeof(double),
                            typeof(double),
                            typeof(double),
                            typeof(string),
                            typeof(global::System.Drawing.Color)});
            }
        }
        
        /// <summary>
        /// AddSampleValues takes an int and returns nothing, so it is shimmed with an
        /// Action&lt;int&gt; rather than a Func.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> AddSampleValuesInt32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddSampleValues", 36)]
            set {
                // Unlike the Add members above, this registers through SetShimNonPublicInstance,
                // so the runtime looks up AddSampleValues among the type's non-public instance
                // methods. A public-method lookup would not find it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Vector3D, int>(value), typeof(global::Steema.TeeChart.Styles.Vector3D), this.Instance, "AddSampleValues", typeof(void), new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Property getters are shimmed through their accessor method name, here get_ArrowHeight.
        /// The empty Type[] below means the getter takes no parameters, and the delegate's int
        /// result becomes the property's value.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ArrowHeightGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ArrowHeight", 20)]
            set {
                // new System.Type[0] marks a parameterless signature; it must stay empty or the
                // lookup would search for a getter overload that does not exist.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Vector3D, int>(value), typeof(global::Steema.TeeChart.Styles.Vector3D), this.Instance, "get_ArrowHeight", typeof(int), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Setters are shimmed separately from getters, so replacing set_ArrowHeight alone leaves
        /// the getter running the real code. A test that needs both a recorded write and a
        /// controlled read must set both ArrowHeightGet and ArrowHeightSetInt32.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> ArrowHeightSetInt32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ArrowHeight", 20)]
            set {
                // The return type passed is typeof(void), since a property setter returns nothing;
                // the single int in the list is the value being assigned.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Vector3D, int>(value), typeof(global::Steema.TeeChart.Styles.Vector3D), this.Instance, "set_ArrowHeight", typeof(void), new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Replaces the ArrowWidth getter on this instance. It works the same way as
        /// ArrowHeightGet: a parameterless lookup of get_ArrowWidth returning int.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ArrowWidthGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ArrowWidth", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Vector3D, int>(value), typeof(global::Steema.TeeChart.Styles.Vector3D), this.Instance, "get_ArrowWidth", typeof(int), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces only the ArrowWidth setter; the matching getter is controlled independently
        /// through ArrowWidthGet.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> ArrowWidthSetInt32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ArrowWidth", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Vector3D, int>(value), typeof(global::Steema.TeeChart.Styles.Vector3D), this.Instance, "set_ArrowWidth", typeof(void), new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>將所有繫結執行個體行為設為目前。</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy lets members with no shim delegate fall through to the real Vector3D
            // implementation, so a test can detour a single method and keep the rest working.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>將所有繫結執行個體行為設定為未實作。</summary>
        /// <remarks>這是初始化屬性之填充時的預設行為。</remarks>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented attached, calling any member of the type that has no delegate
            // throws instead of running real code, which exposes calls the test did not expect.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>將所有實例行為設為 <see cref="P:Steema.TeeChart.Styles.Fakes.ShimVector3D.AllInstances" />。</summary>
        /// <remarks>這個類別的預設實例是主機實例，在短視方法上設定的委派不會執行；而該委派設定在執行個體上，主機實例會委派給其餘類型執行個體，而 <see cref="P:Steema.TeeChart.Styles.Fakes.ShimVector3D.AllInstances" /> 預設轉接為 <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" />。這就使得當方法需要參考或建立其所屬類型的執行個體時可以呼叫方法。</remarks>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Only a setter exists, so the current behavior cannot be read back from here;
            // BehaveAsCurrent and BehaveAsNotImplemented are shorthands that assign through this
            // setter.
            set {
                // AttachToType applies the behavior to the Vector3D type as a whole, not to one
                // instance, so it affects every object of the type within the active shims
                // context.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Styles.Vector3D), value);
            }
        }
        
        /// <summary>回傳填充至提供的目標。</summary>
        /// <param name="target">繫結的目標控制項。</param>
        /// <returns>繫結的填充。</returns>
        /// <remarks>允許不完整指定的短視模組，藉由提供目標執行個體來定義成員。</remarks>
        public ShimVector3D Bind(global::System.ComponentModel.IComponent target) {
            // A null target is rejected before anything is registered, so a failed Bind leaves the
            // shim unchanged.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // The third type argument names the interface whose members are redirected; here calls
            // made through IComponent on the shimmed Vector3D go to target's implementation.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Styles.Vector3D, Steema.TeeChart.Styles.Fakes.ShimVector3D, System.ComponentModel.IComponent>(this, target);
            // Returning the same shim lets several Bind calls for different interfaces be chained
            // on one object.
            return this;
        }
        
        /// <summary>回傳填充至提供的目標。</summary>
        /// <param name="target">繫結的目標控制項。</param>
        /// <returns>繫結的填充。</returns>
        /// <remarks>允許不完整指定的短視模組，藉由提供目標執行個體來定義成員。</remarks>
        public ShimVector3D Bind(global::System.ICloneable target) {
            // A null target throws ArgumentNullException before the runtime is touched.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds the ICloneable members, so cloning through that interface on the shimmed
            // instance is handled by target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Styles.Vector3D, Steema.TeeChart.Styles.Fakes.ShimVector3D, System.ICloneable>(this, target);
            return this;
        }
        
        /// <summary>回傳填充至提供的目標。</summary>
        /// <param name="target">繫結的目標控制項。</param>
        /// <returns>繫結的填充。</returns>
        /// <remarks>允許不完整指定的短視模組，藉由提供目標執行個體來定義成員。</remarks>
        public ShimVector3D Bind(global::System.IDisposable target) {
            // Rejects a null target in the same way as the other Bind overloads.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds the IDisposable members; a Dispose call made through that interface on the
            // shimmed instance then goes to target rather than to the real Vector3D code.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Styles.Vector3D, Steema.TeeChart.Styles.Fakes.ShimVector3D, System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Constructor shims are static because they must act before any shim instance can exist.
        /// The delegate receives the object being constructed, so a test can initialise fields or
        /// wrap it in a new ShimVector3D inside the delegate.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Vector3D> Constructor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // No Uncurrify is needed, because the delegate already takes the Vector3D as its
                // first parameter. The null instance makes the detour apply to every parameterless
                // construction.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Vector3D), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the constructor that takes a Chart; the delegate gets the new Vector3D and the
        /// Chart argument, and the real constructor body does not run.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Vector3D, global::Steema.TeeChart.Chart> ConstructorChart {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The one-element Type[] distinguishes this constructor from the parameterless one
                // registered by Constructor; both share the name ".ctor".
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Vector3D), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(global::Steema.TeeChart.Chart)});
            }
        }
        
        /// <summary>
        /// Supplies the Description getter's string for this instance; returning null or an empty
        /// string is passed through to callers as is.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DescriptionGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Description", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Vector3D, string>(value), typeof(global::Steema.TeeChart.Styles.Vector3D), this.Instance, "get_Description", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// DrawArrow is registered through the non-public lookup. The delegate receives the
        /// ChartPen, the Point and the int in that order, matching the Type[] below.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.ChartPen, global::System.Drawing.Point, int> DrawArrowChartPenPointInt32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawArrow", 36)]
            set {
                // Point is a value type, so the delegate gets its own copy of the coordinates
                // passed to DrawArrow.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Vector3D, global::Steema.TeeChart.Drawing.ChartPen, global::System.Drawing.Point, int>(value), typeof(global::Steema.TeeChart.Styles.Vector3D), this.Instance, "DrawArrow", typeof(void), new System.Type[] {
                            typeof(global::Steema.TeeChart.Drawing.ChartPen),
                            typeof(global::System.Drawing.Point),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Replaces DrawValue for this instance; the int argument is passed straight to the
        /// delegate, and the real drawing code is skipped.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> DrawValueInt32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawValue", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Vector3D, int>(value), typeof(global::Steema.TeeChart.Styles.Vector3D), this.Instance, "DrawValue", typeof(void), new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Returns the ChartPen used for the end arrow on this instance. Whatever object the
        /// delegate returns, including null, is what callers of EndArrow receive.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.ChartPen> EndArrowGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EndArrow", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Vector3D, global::Steema.TeeChart.Drawing.ChartPen>(value), typeof(global::Steema.TeeChart.Styles.Vector3D), this.Instance, "get_EndArrow", typeof(global::Steema.TeeChart.Drawing.ChartPen), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Controls the EndXValues getter on this instance; the delegate's ValueList is returned in
        /// place of the real one.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ValueList> EndXValuesGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EndXValues", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Vector3D, ValueList>(value), typeof(global::Steema.TeeChart.Styles.Vector3D), this.Instance, "get_EndXValues", typeof(ValueList), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Controls the EndYValues getter in the same way as EndXValuesGet.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ValueList> EndYValuesGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EndYValues", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Vector3D, ValueList>(value), typeof(global::Steema.TeeChart.Styles.Vector3D), this.Instance, "get_EndYValues", typeof(ValueList), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Controls the EndZValues getter in the same way as EndXValuesGet.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ValueList> EndZValuesGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EndZValues", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Vector3D, ValueList>(value), typeof(global::Steema.TeeChart.Styles.Vector3D), this.Instance, "get_EndZValues", typeof(ValueList), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// GetBounds has a by-ref PolygonStyle parameter, so it uses a RefFunc delegate; the
        /// delegate can assign that parameter and the caller sees the assigned value after the call
        /// returns.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<int, PolygonStyle, int[]> GetBoundsInt32PolygonStyleRef {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBounds", 36)]
            set {
                // MakeByRefType makes the lookup match "ref PolygonStyle" rather than a plain
                // PolygonStyle parameter; without it, the non-public GetBounds method would not be
                // found.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Vector3D, int, PolygonStyle, int[]>(value), typeof(global::Steema.TeeChart.Styles.Vector3D), this.Instance, "GetBounds", typeof(int[]), new System.Type[] {
                            typeof(int),
                            typeof(PolygonStyle).MakeByRefType()});
            }
        }
        
        /// <summary>
        /// Decides, for this instance only, what IsValidSourceOf returns for a given Series; the
        /// Series argument is handed to the delegate unchanged.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Series, bool> IsValidSourceOfSeries {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IsValidSourceOf", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Vector3D, Series, bool>(value), typeof(global::Steema.TeeChart.Styles.Vector3D), this.Instance, "IsValidSourceOf", typeof(bool), new System.Type[] {
                            typeof(Series)});
            }
        }
        
        /// <summary>
        /// Replaces MaxXValue, a parameterless method returning double, for the wrapped instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MaxXValue {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MaxXValue", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Vector3D, double>(value), typeof(global::Steema.TeeChart.Styles.Vector3D), this.Instance, "MaxXValue", typeof(double), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces MaxYValue on this instance; it is set independently of the other axis limits.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MaxYValue {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MaxYValue", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Vector3D, double>(value), typeof(global::Steema.TeeChart.Styles.Vector3D), this.Instance, "MaxYValue", typeof(double), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces MaxZValue on this instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MaxZValue {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MaxZValue", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Vector3D, double>(value), typeof(global::Steema.TeeChart.Styles.Vector3D), this.Instance, "MaxZValue", typeof(double), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces MinXValue on this instance; nothing checks that it stays at or below a shimmed
        /// MaxXValue.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MinXValue {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MinXValue", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Vector3D, double>(value), typeof(global::Steema.TeeChart.Styles.Vector3D), this.Instance, "MinXValue", typeof(double), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces MinYValue on this instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MinYValue {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MinYValue", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Vector3D, double>(value), typeof(global::Steema.TeeChart.Styles.Vector3D), this.Instance, "MinYValue", typeof(double), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces MinZValue on this instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MinZValue {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MinZValue", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Vector3D, double>(value), typeof(global::Steema.TeeChart.Styles.Vector3D), this.Instance, "MinZValue", typeof(double), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// NumSampleValues is found through the non-public lookup; the delegate's int is returned
        /// to any caller inside the type.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> NumSampleValues {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("NumSampleValues", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Vector3D, int>(value), typeof(global::Steema.TeeChart.Styles.Vector3D), this.Instance, "NumSampleValues", typeof(int), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Returns the ChartPen for the start arrow on this instance; it is set independently of
        /// EndArrowGet.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.ChartPen> StartArrowGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_StartArrow", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Vector3D, global::Steema.TeeChart.Drawing.ChartPen>(value), typeof(global::Steema.TeeChart.Styles.Vector3D), this.Instance, "get_StartArrow", typeof(global::Steema.TeeChart.Drawing.ChartPen), new System.Type[0]);
            }
        }
        
        /// <summary>定義執行個體行為的自訂處理常式。</summary>
        public static class AllInstances {
            
            /// <summary>
            /// Applies the six-double Add detour to every Vector3D, including objects created after
            /// it is set. The first delegate parameter is the object whose Add was called, so one
            /// delegate can tell instances apart.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Vector3D, double, double, double, double, double, double, int> AddDoubleDoubleDoubleDoubleDoubleDouble {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
                set {
                    // The delegate is passed without Uncurrify, because it already takes the
                    // instance explicitly. The null instance argument is what makes the detour
                    // type-wide.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Vector3D), null, "Add", typeof(int), new System.Type[] {
                                typeof(double),
                                typeof(double),
                                typeof(double),
                                typeof(double),
                                typeof(double),
                                typeof(double)});
                }
            }
            
            /// <summary>
            /// Type-wide detour for the Add overload ending in string and Color; it is selected by
            /// the same eight-type list as the per-instance version.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Vector3D, double, double, double, double, double, double, string, global::System.Drawing.Color, int> AddDoubleDoubleDoubleDoubleDoubleDoubleStringColor {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Vector3D), null, "Add", typeof(int), new System.Type[] {
                                typeof(double),
                                typeof(double),
                                typeof(double),
                                typeof(double),
                                typeof(double),
                                typeof(double),
                                typeof(string),
                                typeof(global::System.Drawing.Color)});
                }
            }
            
            /// <summary>
            /// Type-wide replacement for the non-public AddSampleValues; the delegate receives the
            /// Vector3D and the int.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Vector3D, int> AddSampleValuesInt32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddSampleValues", 36)]
                set {
                    // Uses the non-public lookup, like the per-instance AddSampleValuesInt32.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Vector3D), null, "AddSampleValues", typeof(void), new System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// Every Vector3D's ArrowHeight getter calls this delegate, which is given the object
            /// being read.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Vector3D, int> ArrowHeightGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ArrowHeight", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Vector3D), null, "get_ArrowHeight", typeof(int), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide ArrowHeight setter detour; the delegate receives the object and the
            /// assigned int.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Vector3D, int> ArrowHeightSetInt32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ArrowHeight", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Vector3D), null, "set_ArrowHeight", typeof(void), new System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// Type-wide ArrowWidth getter detour; it takes effect for all instances, not one.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Vector3D, int> ArrowWidthGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ArrowWidth", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Vector3D), null, "get_ArrowWidth", typeof(int), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide ArrowWidth setter detour; the getter is unaffected unless ArrowWidthGet is
            /// also set.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Vector3D, int> ArrowWidthSetInt32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ArrowWidth", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Vector3D), null, "set_ArrowWidth", typeof(void), new System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// Makes every Vector3D's Description come from this delegate, which receives the
            /// instance being queried.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Vector3D, string> DescriptionGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Description", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Vector3D), null, "get_Description", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide detour for the non-public DrawArrow; the parameters after the Vector3D
            /// follow the order ChartPen, Point, int.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Vector3D, global::Steema.TeeChart.Drawing.ChartPen, global::System.Drawing.Point, int> DrawArrowChartPenPointInt32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawArrow", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Vector3D), null, "DrawArrow", typeof(void), new System.Type[] {
                                typeof(global::Steema.TeeChart.Drawing.ChartPen),
                                typeof(global::System.Drawing.Point),
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// Type-wide DrawValue detour; each call passes the drawing object and its int
            /// argument.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Vector3D, int> DrawValueInt32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawValue", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Vector3D), null, "DrawValue", typeof(void), new System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// Supplies the end-arrow ChartPen for every instance; the delegate may return a
            /// different pen per object by inspecting its first argument.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Vector3D, global::Steema.TeeChart.Drawing.ChartPen> EndArrowGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EndArrow", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Vector3D), null, "get_EndArrow", typeof(global::Steema.TeeChart.Drawing.ChartPen), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide EndXValues getter; the delegate decides which ValueList each instance
            /// reports.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Vector3D, ValueList> EndXValuesGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EndXValues", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Vector3D), null, "get_EndXValues", typeof(ValueList), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide EndYValues getter, following the same pattern as EndXValuesGet.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Vector3D, ValueList> EndYValuesGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EndYValues", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Vector3D), null, "get_EndYValues", typeof(ValueList), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide EndZValues getter, following the same pattern as EndXValuesGet.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Vector3D, ValueList> EndZValuesGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EndZValues", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Vector3D), null, "get_EndZValues", typeof(ValueList), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide GetBounds detour; the PolygonStyle argument is by reference, so values the
            /// delegate assigns to it reach the caller.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::Steema.TeeChart.Styles.Vector3D, int, PolygonStyle, int[]> GetBoundsInt32PolygonStyleRef {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBounds", 36)]
                set {
                    // The by-ref type from MakeByRefType must match the real signature here as
                    // well, or the registration cannot find the method.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Vector3D), null, "GetBounds", typeof(int[]), new System.Type[] {
                                typeof(int),
                                typeof(PolygonStyle).MakeByRefType()});
                }
            }
            
            /// <summary>
            /// Type-wide IsValidSourceOf detour; the delegate gets both the Vector3D and the
            /// candidate Series.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Vector3D, Series, bool> IsValidSourceOfSeries {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IsValidSourceOf", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Vector3D), null, "IsValidSourceOf", typeof(bool), new System.Type[] {
                                typeof(Series)});
                }
            }
            
            /// <summary>
            /// Type-wide MaxXValue detour; it takes effect for all instances alongside MaxYValue
            /// and MaxZValue, each set separately.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Vector3D, double> MaxXValue {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MaxXValue", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Vector3D), null, "MaxXValue", typeof(double), new System.Type[0]);
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Vector3D, double> MaxYValue {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MaxYValue", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Vector3D), null, "MaxYValue", typeof(double), new System.Type[0]);
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Vector3D, double> MaxZValue {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MaxZValue", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Vector3D), null, "MaxZValue", typeof(double), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide MinXValue detour; the Min members take the same delegate shape as the Max
            /// members: the instance in, a double out.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Vector3D, double> MinXValue {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MinXValue", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Vector3D), null, "MinXValue", typeof(double), new System.Type[0]);
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Vector3D, double> MinYValue {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MinYValue", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Vector3D), null, "MinYValue", typeof(double), new System.Type[0]);
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Vector3D, double> MinZValue {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MinZValue", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Vector3D), null, "MinZValue", typeof(double), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide replacement for the non-public NumSampleValues, returning whatever int the
            /// delegate computes for the given instance.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Vector3D, int> NumSampleValues {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("NumSampleValues", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Vector3D), null, "NumSampleValues", typeof(int), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide start-arrow pen getter; setting it does not change EndArrow, which has its
            /// own entry.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Vector3D, global::Steema.TeeChart.Drawing.ChartPen> StartArrowGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_StartArrow", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Vector3D), null, "get_StartArrow", typeof(global::Steema.TeeChart.Drawing.ChartPen), new System.Type[0]);
                }
            }
        }
    }
}
