/*
 * Lets tests swap the behaviour of CustomBox constructors, property accessors and public and
 * non-public methods for delegates the test supplies. Each write-only property takes a delegate
 * and hands it to ShimRuntime together with the CustomBox type, the member's name, its return type
 * and its ordered parameter types, which together pick the member to detour. Setters on
 * ShimCustomBox itself first pass the test's delegate through Uncurrify, which adds the CustomBox
 * receiver argument the delegate lacks, and then pass the wrapped Instance. Setters on the nested
 * AllInstances class, and the two constructor setters, take the receiver explicitly and pass null
 * instead of an instance. The static Behavior setter, used by BehaveAsCurrent and
 * BehaveAsNotImplemented, attaches a fallback to the CustomBox type as a whole, and the Bind
 * overloads tie this shim to an object through one of three interfaces and return the shim for
 * chaining.
 */
namespace Steema.TeeChart.Styles.Fakes {
    
    
    /// <summary>
    /// CustomBox 的填充码。
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Steema.TeeChart.Styles.CustomBox))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("CustomBox 的填充码")]
    public class ShimCustomBox : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Steema.TeeChart.Styles.CustomBox> {
        
        /// <summary>
        ///Initializes a new instance of the <see cref="ShimCustomBox"/> class.
        ///</summary>
        public ShimCustomBox() {
        }
        
        /// <summary>
        ///Initializes a new instance of the <see cref="ShimCustomBox"/> class.
        ///</summary>
        ///<param name="instance">由填充代理适配的实例。</param>
        public ShimCustomBox(global::Steema.TeeChart.Styles.CustomBox instance) : 
                base(instance) {
        }
        
        /// <summary>
        ///设置一个值以指示如何对 CustomBox.AddSampleValues(System.Int32) 方法调用进行响应。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> AddSampleValuesInt32 {
            // The attribute carries the member name the setter registers. Across this file, 36
            // appears on every member whose setter calls SetShimNonPublicInstance and 20 on every
            // member whose setter calls SetShimPublicInstance, so an edit that changes one should
            // change the other.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddSampleValues", 36)]
            set {
                // The test writes a delegate without a receiver, such as n => seen.Add(n).
                // Uncurrify wraps it into the receiver-first Action<CustomBox, int> shape that the
                // registration call takes, so the same ShimRuntime entry point can serve both the
                // per-instance members here and the AllInstances members.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomBox, global::System.Int32> d = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.CustomBox, int>(value);
                // The CustomBox type is where the member name and parameter types below are looked
                // up. Every setter in this file passes this same type.
                global::System.Type type = typeof(global::Steema.TeeChart.Styles.CustomBox);
                // The receiver comes from the wrapped object, either the one given to the
                // constructor or whatever ShimBase holds for the parameterless constructor.
                // Passing it here, rather than the null that AllInstances passes, ties the detour
                // to that one object.
                global::Steema.TeeChart.Styles.CustomBox instance = this.Instance;
                // The name has to be spelled exactly as the declared member. Together with the
                // return and parameter types it must match a CustomBox member, because that match
                // is the only link between this setter and the code it replaces.
                string name = "AddSampleValues";
                // AddSampleValues returns nothing, so void is passed. This agrees with the Action
                // delegate type, which has no result.
                global::System.Type retType = typeof(void);
                // The array has one slot because AddSampleValues takes a single argument. The
                // receiver supplied through Uncurrify is not counted.
                global::System.Type[] parameterTypes = new global::System.Type[1];
                // Int32 here, int in the delegate type and int in the attribute's target signature
                // are the same CLR type, so all three describe one signature.
                parameterTypes[0] = typeof(global::System.Int32);
                // The NonPublic form of the registration call is used here, matching the 36 on the
                // attribute. The receiver-first delegate, the instance and the full signature all
                // go to ShimRuntime in one call.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(d, type, instance, name, retType, parameterTypes);
            }
        }
        
        /// <summary>
        ///设置一个值以指示如何对 CustomBox.AdjacentPoint1.get 方法调用进行响应。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> AdjacentPoint1Get {
            // The getter of the AdjacentPoint1 property is reached through its accessor name
            // get_AdjacentPoint1, following the CLR's naming rule for property getters.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AdjacentPoint1", 20)]
            set {
                // In one statement: the Func<double> is uncurried to Func<CustomBox, double>, the
                // return type is double, and an empty Type array stands for the getter's zero
                // parameters. Given () => 2.5, reads of AdjacentPoint1 on Instance are redirected
                // to that delegate and so yield 2.5.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.CustomBox, double>(value), typeof(global::Steema.TeeChart.Styles.CustomBox), this.Instance, "get_AdjacentPoint1", typeof(double), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        ///设置一个值以指示如何对 CustomBox.AdjacentPoint1.set 方法调用进行响应。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> AdjacentPoint1SetDouble {
            // The setter accessor is a separate member, set_AdjacentPoint1. Registering it does
            // not touch get_AdjacentPoint1, so each half of the property has to be shimmed on its
            // own.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AdjacentPoint1", 20)]
            set {
                // The value the caller assigns reaches the test's Action<double> as its only
                // argument once Uncurrify has added the receiver in front.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomBox, double> d = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.CustomBox, double>(value);
                System.Type type = typeof(global::Steema.TeeChart.Styles.CustomBox);
                global::Steema.TeeChart.Styles.CustomBox instance = this.Instance;
                // Setter accessors take the CLR name set_ followed by the property name. This
                // string has to stay in step with the property name in CustomBox.
                string name = "set_AdjacentPoint1";
                // Property setters return nothing, so void is passed even though the property
                // itself is typed double.
                System.Type retType = typeof(void);
                // There is one parameter, the new value, which goes in the single slot filled
                // below.
                System.Type[] parameterTypes = new System.Type[1];
                parameterTypes[0] = typeof(double);
                // The setter is registered as public, matching the 20 on its attribute, and in the
                // same way as its getter above.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, type, instance, name, retType, parameterTypes);
            }
        }
        
        /// <summary>
        ///设置一个值以指示如何对 CustomBox.AdjacentPoint3.get 方法调用进行响应。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> AdjacentPoint3Get {
            // AdjacentPoint3 is a different property from AdjacentPoint1, and this accessor is
            // registered under its own name, so shimming one never affects the other.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AdjacentPoint3", 20)]
            set {
                // As for AdjacentPoint1, the empty Type array means no arguments and double is the
                // returned type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.CustomBox, double>(value), typeof(global::Steema.TeeChart.Styles.CustomBox), this.Instance, "get_AdjacentPoint3", typeof(double), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        ///设置一个值以指示如何对 CustomBox.AdjacentPoint3.set 方法调用进行响应。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> AdjacentPoint3SetDouble {
            // This is the write half of AdjacentPoint3. It is independent of the getter above,
            // just as the AdjacentPoint1 pair is.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AdjacentPoint3", 20)]
            set {
                // The test supplies an Action<double> without a receiver, which Uncurrify wraps so
                // the bound Instance can be passed alongside it.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomBox, double> d = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.CustomBox, double>(value);
                System.Type type = typeof(global::Steema.TeeChart.Styles.CustomBox);
                global::Steema.TeeChart.Styles.CustomBox instance = this.Instance;
                string name = "set_AdjacentPoint3";
                System.Type retType = typeof(void);
                // A single double slot matches the one value argument every property setter
                // receives.
                System.Type[] parameterTypes = new System.Type[1];
                parameterTypes[0] = typeof(double);
                // The setter is registered publicly for this one object. A test that assigns
                // AdjacentPoint3 on other CustomBox instances needs the AllInstances member
                // instead.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, type, instance, name, retType, parameterTypes);
            }
        }
        
        /// <summary>
        ///设置一个值以指示如何对所有基础方法的调用进行响应。
        ///</summary>
        public static void BehaveAsCurrent() {
            // BehaveAsCurrent goes through the Behavior setter below, so the CurrentProxy choice
            // is attached to the CustomBox type rather than to this shim's Instance.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///设置一个值以指示如何对所有基础方法的调用进行响应。
        ///</summary>
        public static void BehaveAsNotImplemented() {
            // BehaveAsNotImplemented takes the same route with the NotImplemented behaviour.
            // Because Behavior is a static, write-only property, whichever of these two methods
            // runs last is the one passed to the runtime most recently.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        ///设置一个值以指示如何对所有基础方法的调用进行响应。
        ///</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Behavior has no getter, so the current type-wide setting cannot be read back through
            // this class.
            set {
                // The behaviour is keyed on typeof(CustomBox) alone, with no instance. Every
                // ShimCustomBox therefore shares whatever was attached last through this setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Styles.CustomBox), value);
            }
        }
        
        /// <summary>
        ///将填充码绑定到填充目标实例方法的行为参数。
        ///</summary>
        public ShimCustomBox Bind(global::System.ComponentModel.IComponent target) {
            // The null check runs before ShimRuntime is reached, so a null target fails here with
            // the parameter name target instead of inside the runtime.
            if (ReferenceEquals(target, null)) {
                // The exception names the parameter as the string target, which matches the
                // parameter name of this overload.
                throw new global::System.ArgumentNullException("target");
            }
            // The generic arguments give the shimmed type, this shim type and the interface,
            // IComponent here. The three Bind overloads differ only in that third argument.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Styles.CustomBox, ShimCustomBox, global::System.ComponentModel.IComponent>(this, target);
            // Returning the same shim lets calls chain, as in
            // shim.Bind(component).Bind(disposable).
            return this;
        }
        
        /// <summary>
        ///将填充码绑定到填充目标实例方法的行为参数。
        ///</summary>
        public ShimCustomBox Bind(global::System.ICloneable target) {
            // Same guard as the IComponent overload. If an argument's static type implements more
            // than one of IComponent, ICloneable and IDisposable, C# overload resolution finds the
            // call ambiguous, and a cast to one interface is needed.
            if (ReferenceEquals(target, null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // The call is the same as above, except that ICloneable is passed as the interface
            // type argument.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Styles.CustomBox, ShimCustomBox, global::System.ICloneable>(this, target);
            // The shim itself is returned, so binding through ICloneable can be followed directly
            // by another Bind.
            return this;
        }
        
        /// <summary>
        ///将填充码绑定到填充目标实例方法的行为参数。
        ///</summary>
        public ShimCustomBox Bind(global::System.IDisposable target) {
            // This is the third overload. It keeps the same null rule and throws before any
            // binding happens.
            if (ReferenceEquals(target, null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // IDisposable is passed as the interface, so the shim and the target reach ShimRuntime
            // paired through that interface.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Styles.CustomBox, ShimCustomBox, global::System.IDisposable>(this, target);
            // Returns this, like the other two overloads, so every Bind form can be chained in any
            // order.
            return this;
        }
        
        /// <summary>
        ///设置一个值以指示如何对 CustomBox.Box.get 方法调用进行响应。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.SeriesPointer> BoxGet {
            // The Box property is read-only from the shim's point of view. Only get_Box is
            // registered, and this class has no matching setter member.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Box", 20)]
            set {
                // The return type is SeriesPointer, so the test's delegate has to return a
                // SeriesPointer or null. The empty Type array means the getter has no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.CustomBox, global::Steema.TeeChart.Styles.SeriesPointer>(value), typeof(global::Steema.TeeChart.Styles.CustomBox), this.Instance, "get_Box", typeof(global::Steema.TeeChart.Styles.SeriesPointer), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        ///设置一个值以指示如何对 CustomBox.CalcPos(System.Double) 方法调用进行响应。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, int> CalcPosDouble {
            // CalcPos is detoured as a non-public method, matching the 36 on this attribute.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalcPos", 36)]
            set {
                // In Uncurrify's three type arguments the receiver comes first and the result
                // last, so Func<double, int> becomes Func<CustomBox, double, int>. For example, v
                // => (int)(v * 10) gives 15 when CalcPos(1.5) is called on Instance.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.CustomBox, double, int> d = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.CustomBox, double, int>(value);
                System.Type type = typeof(global::Steema.TeeChart.Styles.CustomBox);
                global::Steema.TeeChart.Styles.CustomBox instance = this.Instance;
                string name = "CalcPos";
                // The int return type must agree with the delegate's last type argument, or the
                // signature given to ShimRuntime would describe a different method.
                System.Type retType = typeof(int);
                System.Type[] parameterTypes = new System.Type[1];
                // The one double parameter identifies CalcPos(Double) among any members of that
                // name.
                parameterTypes[0] = typeof(double);
                // The method is registered as non-public for this Instance only. The AllInstances
                // CalcPosDouble covers every object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(d, type, instance, name, retType, parameterTypes);
            }
        }
        
        /// <summary>
        ///设置一个值以指示如何对 CustomBox.CustomBox() 构造函数调用进行响应。
        ///</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomBox> Constructor {
            // .ctor is the CLR name of every instance constructor, so the name alone cannot tell
            // the two constructors apart. The parameter list decides.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The delegate is passed as is, with no Uncurrify, because Action<CustomBox>
                // already receives the object being built. The instance is null because that
                // object does not yet exist when the detour is set, and the empty Type array
                // selects the parameterless CustomBox() constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.CustomBox), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        ///设置一个值以指示如何对 CustomBox.CustomBox(Steema.TeeChart.Chart) 构造函数调用进行响应。
        ///</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomBox, global::Steema.TeeChart.Chart> ConstructorChart {
            // This setter shares the .ctor name with Constructor above. Only the Chart parameter
            // registered below separates the two.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The delegate already has the receiver-first shape (CustomBox, Chart) and is used
                // directly. In the instance-level setters, Uncurrify produces this shape.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomBox, global::Steema.TeeChart.Chart> d = value;
                System.Type type = typeof(global::Steema.TeeChart.Styles.CustomBox);
                string name = ".ctor";
                System.Type retType = typeof(void);
                // There is one slot for the constructor's Chart argument. With zero slots this
                // would register the parameterless constructor instead.
                System.Type[] parameterTypes = new System.Type[1];
                parameterTypes[0] = typeof(global::Steema.TeeChart.Chart);
                // Like the other constructor setter, this is static and passes null, so it applies
                // to construction of any CustomBox through CustomBox(Chart).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, type, null, name, retType, parameterTypes);
            }
        }
        
        /// <summary>
        ///设置一个值以指示如何对 CustomBox.DoBeforeDrawValues() 方法调用进行响应。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DoBeforeDrawValues {
            // DoBeforeDrawValues is detoured as a non-public method that takes no arguments and
            // returns nothing.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DoBeforeDrawValues", 36)]
            set {
                // Uncurrify with only the CustomBox type argument turns a plain Action into
                // Action<CustomBox>. It is the zero-argument form of the same wrapping used
                // elsewhere.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.CustomBox>(value), typeof(global::Steema.TeeChart.Styles.CustomBox), this.Instance, "DoBeforeDrawValues", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        ///设置一个值以指示如何对 CustomBox.Draw() 方法调用进行响应。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Draw {
            // Draw is registered non-public here, unlike DrawValue further down, which uses the
            // public path.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Draw", 36)]
            set {
                // The shape is identical to DoBeforeDrawValues: a void result, an empty parameter
                // list and the bound Instance as receiver.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.CustomBox>(value), typeof(global::Steema.TeeChart.Styles.CustomBox), this.Instance, "Draw", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        ///设置一个值以指示如何对 CustomBox.DrawMark(System.Int32,System.String,SeriesMarks.Position) 方法调用进行响应。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, string, global::Steema.TeeChart.Styles.SeriesMarks.Position> DrawMarkInt32StringSeriesMarksPosition {
            // DrawMark has three parameters, and the delegate's type arguments list them in the
            // same order as the Type array below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawMark", 36)]
            set {
                // After Uncurrify the receiver leads, so the test's (index, text, position)
                // delegate becomes (box, index, text, position).
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomBox, int, string, global::Steema.TeeChart.Styles.SeriesMarks.Position> d = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.CustomBox, int, string, global::Steema.TeeChart.Styles.SeriesMarks.Position>(value);
                System.Type type = typeof(global::Steema.TeeChart.Styles.CustomBox);
                global::Steema.TeeChart.Styles.CustomBox instance = this.Instance;
                string name = "DrawMark";
                System.Type retType = typeof(void);
                // The array length 3 equals DrawMark's parameter count, not counting the receiver.
                System.Type[] parameterTypes = new System.Type[3];
                // Slot 0 is int. Reordering these slots would describe a different signature from
                // the one the delegate and attribute name.
                parameterTypes[0] = typeof(int);
                // Slot 1 is the string argument.
                parameterTypes[1] = typeof(string);
                // Slot 2 is the nested SeriesMarks.Position type, written with its full path so
                // that the type found is the nested one.
                parameterTypes[2] = typeof(global::Steema.TeeChart.Styles.SeriesMarks.Position);
                // DrawMark is registered non-public for this Instance. Given (i, s, p) => { },
                // calls to DrawMark on that object are redirected to a delegate that does nothing.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(d, type, instance, name, retType, parameterTypes);
            }
        }
        
        /// <summary>
        ///设置一个值以指示如何对 CustomBox.DrawValue(System.Int32) 方法调用进行响应。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> DrawValueInt32 {
            // DrawValue carries 20 and is registered through the public path, unlike Draw and
            // DrawMark above.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawValue", 20)]
            set {
                // The Action<int> the test supplies becomes Action<CustomBox, int> through
                // Uncurrify before registration.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomBox, global::System.Int32> d = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.CustomBox, int>(value);
                System.Type type = typeof(global::Steema.TeeChart.Styles.CustomBox);
                global::Steema.TeeChart.Styles.CustomBox instance = this.Instance;
                string name = "DrawValue";
                System.Type retType = typeof(void);
                // There is one parameter, written as System.Int32. It is the same type as the int
                // in the delegate.
                System.Type[] parameterTypes = new System.Type[1];
                parameterTypes[0] = typeof(global::System.Int32);
                // SetShimPublicInstance matches the 20 on this attribute. Using the NonPublic call
                // here would break the pairing that holds everywhere else in the file.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, type, instance, name, retType, parameterTypes);
            }
        }
        
        /// <summary>
        ///设置一个值以指示如何对 CustomBox.DrawWhisker(System.Double,System.Int32,System.Int32,System.Int32,System.Int32) 方法调用进行响应。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double, int, int, int, int> DrawWhiskerDoubleInt32Int32Int32Int32 {
            // DrawWhisker has five parameters, the most of any member shimmed in this file.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawWhisker", 36)]
            set {
                // The receiver goes in front of the five test-visible arguments (double, then four
                // ints), so d takes six arguments in all.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomBox, double, global::System.Int32, global::System.Int32, global::System.Int32, global::System.Int32> d = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.CustomBox, double, int, int, int, int>(value);
                System.Type type = typeof(global::Steema.TeeChart.Styles.CustomBox);
                global::Steema.TeeChart.Styles.CustomBox instance = this.Instance;
                string name = "DrawWhisker";
                System.Type retType = typeof(void);
                // Five slots, one per DrawWhisker parameter, again not counting the receiver.
                System.Type[] parameterTypes = new System.Type[5];
                // The double comes first, and the order here has to mirror the delegate's type
                // arguments.
                parameterTypes[0] = typeof(double);
                // The four Int32 slots that follow stand in the same positions as the four ints in
                // the delegate type.
                parameterTypes[1] = typeof(global::System.Int32);
                parameterTypes[2] = typeof(global::System.Int32);
                parameterTypes[3] = typeof(global::System.Int32);
                parameterTypes[4] = typeof(global::System.Int32);
                // The method is registered non-public for Instance. A test can supply (v, a, b, c,
                // e) => { } to suppress the call on that object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(d, type, instance, name, retType, parameterTypes);
            }
        }
        
        /// <summary>
        ///设置一个值以指示如何对 CustomBox.ExtrOut.get 方法调用进行响应。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.SeriesPointer> ExtrOutGet {
            // ExtrOut is shimmed only on its getter, and the getter returns a SeriesPointer, like
            // Box and MildOut.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ExtrOut", 20)]
            set {
                // No parameters and a SeriesPointer result. The uncurried Func<CustomBox,
                // SeriesPointer> is what ShimRuntime receives.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.CustomBox, global::Steema.TeeChart.Styles.SeriesPointer>(value), typeof(global::Steema.TeeChart.Styles.CustomBox), this.Instance, "get_ExtrOut", typeof(global::Steema.TeeChart.Styles.SeriesPointer), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        ///设置一个值以指示如何对 CustomBox.GetBounds(System.Int32,Steema.TeeChart.Styles.PolygonStyle@) 方法调用进行响应。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<int, PolygonStyle, int[]> GetBoundsInt32PolygonStyleRef {
            // GetBounds is the only member here with a by-ref parameter, which is why its delegate
            // type is RefFunc rather than Func.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBounds", 36)]
            set {
                // RefFunc keeps the second parameter by ref, so a test delegate can assign the
                // PolygonStyle it receives and the caller can observe the change. Uncurrify adds
                // the receiver in front, as for the other members.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::Steema.TeeChart.Styles.CustomBox, int, PolygonStyle, int[]> d = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.CustomBox, int, PolygonStyle, int[]>(value);
                System.Type type = typeof(global::Steema.TeeChart.Styles.CustomBox);
                global::Steema.TeeChart.Styles.CustomBox instance = this.Instance;
                string name = "GetBounds";
                // The return type is int[], built with MakeArrayType because it is an array of int
                // rather than int itself.
                System.Type retType = typeof(int).MakeArrayType();
                System.Type[] parameterTypes = new System.Type[2];
                // Slot 0 is the plain Int32 parameter.
                parameterTypes[0] = typeof(System.Int32);
                // typeof(PolygonStyle) and its by-ref type are distinct Type objects. Without
                // MakeByRefType, the array would describe GetBounds(Int32, PolygonStyle) instead
                // of GetBounds(Int32, PolygonStyle@).
                parameterTypes[1] = typeof(Steema.TeeChart.Styles.PolygonStyle).MakeByRefType();
                // The method is registered non-public for this Instance, with the array return
                // type and the by-ref parameter list built above.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(d, type, instance, name, retType, parameterTypes);
            }
        }
        
        /// <summary>
        ///设置一个值以指示如何对 CustomBox.GetDataSource() 方法调用进行响应。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> GetDataSource {
            // GetDataSource is non-public, takes nothing and returns object. Its member name
            // carries no parameter-type suffix because there is nothing to tell apart.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetDataSource", 36)]
            set {
                // The object return type lets a test delegate hand back any value, null included,
                // as the data source seen by code calling GetDataSource on Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.CustomBox, object>(value), typeof(global::Steema.TeeChart.Styles.CustomBox), this.Instance, "GetDataSource", typeof(object), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        ///设置一个值以指示如何对 CustomBox.InnerFence1.get 方法调用进行响应。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> InnerFence1Get {
            // InnerFence1 is a double property, and both of its accessors are shimmed by the pair
            // of members that starts here.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_InnerFence1", 20)]
            set {
                // The getter is registered with a double return and no parameters. Given () =>
                // -1.0, reads of InnerFence1 on Instance yield -1.0.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.CustomBox, double>(value), typeof(global::Steema.TeeChart.Styles.CustomBox), this.Instance, "get_InnerFence1", typeof(double), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        ///设置一个值以指示如何对 CustomBox.InnerFence1.set 方法调用进行响应。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> InnerFence1SetDouble {
            // The write accessor of InnerFence1 is registered separately from its getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_InnerFence1", 20)]
            set {
                // Uncurrify adapts the test's single-argument Action<double> to the receiver-first
                // shape.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomBox, double> d = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.CustomBox, double>(value);
                System.Type type = typeof(global::Steema.TeeChart.Styles.CustomBox);
                global::Steema.TeeChart.Styles.CustomBox instance = this.Instance;
                string name = "set_InnerFence1";
                System.Type retType = typeof(void);
                // One double slot, for the assigned value.
                System.Type[] parameterTypes = new System.Type[1];
                parameterTypes[0] = typeof(double);
                // The setter is registered as public, matching the 20 on its attribute.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, type, instance, name, retType, parameterTypes);
            }
        }
        
        /// <summary>
        ///设置一个值以指示如何对 CustomBox.InnerFence3.get 方法调用进行响应。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> InnerFence3Get {
            // InnerFence3 is the second fence property. Its accessors use their own names and
            // never share a detour with InnerFence1.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_InnerFence3", 20)]
            set {
                // Same getter shape as InnerFence1: a double return and an empty parameter list.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.CustomBox, double>(value), typeof(global::Steema.TeeChart.Styles.CustomBox), this.Instance, "get_InnerFence3", typeof(double), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        ///设置一个值以指示如何对 CustomBox.InnerFence3.set 方法调用进行响应。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> InnerFence3SetDouble {
            // The write half of InnerFence3.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_InnerFence3", 20)]
            set {
                // The test's Action<double> is wrapped so that the bound Instance can go along
                // with it.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomBox, double> d = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.CustomBox, double>(value);
                System.Type type = typeof(global::Steema.TeeChart.Styles.CustomBox);
                global::Steema.TeeChart.Styles.CustomBox instance = this.Instance;
                string name = "set_InnerFence3";
                System.Type retType = typeof(void);
                System.Type[] parameterTypes = new System.Type[1];
                parameterTypes[0] = typeof(double);
                // The setter is registered publicly for this object only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, type, instance, name, retType, parameterTypes);
            }
        }
        
        /// <summary>
        ///设置一个值以指示如何对 CustomBox.InternalGallery() 方法调用进行响应。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InternalGallery {
            // InternalGallery is non-public and has no arguments or result, like
            // DoBeforeDrawValues and Draw.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InternalGallery", 36)]
            set {
                // Uncurrify<CustomBox> wraps the plain Action, and the empty Type array matches
                // the method's empty signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.CustomBox>(value), typeof(global::Steema.TeeChart.Styles.CustomBox), this.Instance, "InternalGallery", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        ///设置一个值以指示如何对 CustomBox.Median.get 方法调用进行响应。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MedianGet {
            // Median's getter returns double and is registered under get_Median.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Median", 20)]
            set {
                // Given () => 42.0, reads of Median on Instance return 42.0, whatever values the
                // object holds.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.CustomBox, double>(value), typeof(global::Steema.TeeChart.Styles.CustomBox), this.Instance, "get_Median", typeof(double), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        ///设置一个值以指示如何对 CustomBox.MedianPen.get 方法调用进行响应。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.ChartPen> MedianPenGet {
            // MedianPen is shimmed only on its getter. This class has no member for a MedianPen
            // setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MedianPen", 20)]
            set {
                // The return type is Steema.TeeChart.Drawing.ChartPen, the same type the Func's
                // result uses, so the registered signature and the delegate agree.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.CustomBox, global::Steema.TeeChart.Drawing.ChartPen>(value), typeof(global::Steema.TeeChart.Styles.CustomBox), this.Instance, "get_MedianPen", typeof(Steema.TeeChart.Drawing.ChartPen), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        ///设置一个值以指示如何对 CustomBox.Median.set 方法调用进行响应。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> MedianSetDouble {
            // The setter of Median follows MedianPenGet in this file but belongs to the Median
            // property, not to MedianPen.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Median", 20)]
            set {
                // Uncurrify adds the receiver to the test's Action<double>.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomBox, double> d = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.CustomBox, double>(value);
                System.Type type = typeof(global::Steema.TeeChart.Styles.CustomBox);
                global::Steema.TeeChart.Styles.CustomBox instance = this.Instance;
                // set_Median is the accessor name of the Median setter and pairs with get_Median
                // above.
                string name = "set_Median";
                System.Type retType = typeof(void);
                System.Type[] parameterTypes = new System.Type[1];
                parameterTypes[0] = typeof(double);
                // The setter is registered publicly for this Instance, so values assigned to
                // Median on other objects are not routed here.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, type, instance, name, retType, parameterTypes);
            }
        }
        
        /// <summary>
        ///设置一个值以指示如何对 CustomBox.MildOut.get 方法调用进行响应。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SeriesPointer> MildOutGet {
            // MildOut's getter returns SeriesPointer. The short type name relies on the enclosing
            // Steema.TeeChart.Styles namespace, while the Type argument below spells it out in
            // full.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MildOut", 20)]
            set {
                // No parameters and a SeriesPointer return, registered publicly on this Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.CustomBox, SeriesPointer>(value), typeof(global::Steema.TeeChart.Styles.CustomBox), this.Instance, "get_MildOut", typeof(Steema.TeeChart.Styles.SeriesPointer), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        ///设置一个值以指示如何对 CustomBox.OuterFence1.get 方法调用进行响应。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> OuterFence1Get {
            // OuterFence1 is another double property whose two accessors are shimmed separately.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OuterFence1", 20)]
            set {
                // The getter takes no parameters and returns double.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.CustomBox, double>(value), typeof(global::Steema.TeeChart.Styles.CustomBox), this.Instance, "get_OuterFence1", typeof(double), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        ///设置一个值以指示如何对 CustomBox.OuterFence1.set 方法调用进行响应。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> OuterFence1SetDouble {
            // This is the write accessor set_OuterFence1.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OuterFence1", 20)]
            set {
                // Uncurrify supplies the receiver slot that the test's one-argument delegate
                // lacks.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomBox, double> d = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.CustomBox, double>(value);
                System.Type type = typeof(global::Steema.TeeChart.Styles.CustomBox);
                global::Steema.TeeChart.Styles.CustomBox instance = this.Instance;
                string name = "set_OuterFence1";
                System.Type retType = typeof(void);
                System.Type[] parameterTypes = new System.Type[1];
                parameterTypes[0] = typeof(double);
                // The setter is registered publicly with a single double parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, type, instance, name, retType, parameterTypes);
            }
        }
        
        /// <summary>
        ///设置一个值以指示如何对 CustomBox.OuterFence3.get 方法调用进行响应。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> OuterFence3Get {
            // OuterFence3 follows the same get and set pattern as OuterFence1 under its own
            // accessor names.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OuterFence3", 20)]
            set {
                // The getter has an empty parameter list and a double result.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.CustomBox, double>(value), typeof(global::Steema.TeeChart.Styles.CustomBox), this.Instance, "get_OuterFence3", typeof(double), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        ///设置一个值以指示如何对 CustomBox.OuterFence3.set 方法调用进行响应。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> OuterFence3SetDouble {
            // The write accessor of OuterFence3.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OuterFence3", 20)]
            set {
                // The test's Action<double> becomes Action<CustomBox, double>.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomBox, double> d = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.CustomBox, double>(value);
                System.Type type = typeof(global::Steema.TeeChart.Styles.CustomBox);
                global::Steema.TeeChart.Styles.CustomBox instance = this.Instance;
                string name = "set_OuterFence3";
                System.Type retType = typeof(void);
                System.Type[] parameterTypes = new System.Type[1];
                parameterTypes[0] = typeof(double);
                // Registered publicly for this Instance only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, type, instance, name, retType, parameterTypes);
            }
        }
        
        /// <summary>
        ///设置一个值以指示如何对 CustomBox.Percentile(System.Double,System.Double) 方法调用进行响应。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double, double> PercentileDoubleDouble {
            // Percentile is non-public and takes two doubles, returning a double.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Percentile", 36)]
            set {
                // Uncurrify's type arguments are the receiver, the two inputs, then the result.
                // For example, (a, b) => 0.0 makes every Percentile call on Instance return 0.0
                // whatever the arguments.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.CustomBox, double, double, double> d = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.CustomBox, double, double, double>(value);
                System.Type type = typeof(global::Steema.TeeChart.Styles.CustomBox);
                global::Steema.TeeChart.Styles.CustomBox instance = this.Instance;
                string name = "Percentile";
                // A double return, matching the Func's last type argument.
                System.Type retType = typeof(double);
                // Two slots for the two double parameters.
                System.Type[] parameterTypes = new System.Type[2];
                parameterTypes[0] = typeof(double);
                parameterTypes[1] = typeof(double);
                // Registered through the non-public path, matching the 36 on its attribute.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(d, type, instance, name, retType, parameterTypes);
            }
        }
        
        /// <summary>
        ///设置一个值以指示如何对 CustomBox.Position.get 方法调用进行响应。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> PositionGet {
            // Position's getter returns double.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Position", 20)]
            set {
                // Given () => 3.0, reads of Position on Instance are redirected to that delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.CustomBox, double>(value), typeof(global::Steema.TeeChart.Styles.CustomBox), this.Instance, "get_Position", typeof(double), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        ///设置一个值以指示如何对 CustomBox.Position.set 方法调用进行响应。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> PositionSetDouble {
            // The write accessor of Position.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Position", 20)]
            set {
                // The test's Action<double> is wrapped with the receiver.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomBox, double> d = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.CustomBox, double>(value);
                System.Type type = typeof(global::Steema.TeeChart.Styles.CustomBox);
                global::Steema.TeeChart.Styles.CustomBox instance = this.Instance;
                string name = "set_Position";
                System.Type retType = typeof(void);
                System.Type[] parameterTypes = new System.Type[1];
                parameterTypes[0] = typeof(double);
                // The setter is registered publicly with one double parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, type, instance, name, retType, parameterTypes);
            }
        }
        
        /// <summary>
        ///设置一个值以指示如何对 CustomBox.PrepareForGallery(System.Boolean) 方法调用进行响应。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> PrepareForGalleryBoolean {
            // PrepareForGallery takes a bool and returns nothing, and it is shimmed as non-public.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PrepareForGallery", 36)]
            set {
                // Uncurrify with CustomBox and bool gives Action<CustomBox, bool>.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomBox, bool> d = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.CustomBox, bool>(value);
                System.Type type = typeof(global::Steema.TeeChart.Styles.CustomBox);
                global::Steema.TeeChart.Styles.CustomBox instance = this.Instance;
                string name = "PrepareForGallery";
                System.Type retType = typeof(void);
                System.Type[] parameterTypes = new System.Type[1];
                // The bool slot must stay typeof(bool) to match the declared Boolean parameter.
                parameterTypes[0] = typeof(bool);
                // Registered non-public for this Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(d, type, instance, name, retType, parameterTypes);
            }
        }
        
        /// <summary>
        ///设置一个值以指示如何对 CustomBox.Quartile1.get 方法调用进行响应。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> Quartile1Get {
            // Quartile1's getter returns double.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Quartile1", 20)]
            set {
                // No parameters, a double result, and public registration on Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.CustomBox, double>(value), typeof(global::Steema.TeeChart.Styles.CustomBox), this.Instance, "get_Quartile1", typeof(double), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        ///设置一个值以指示如何对 CustomBox.Quartile1.set 方法调用进行响应。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> Quartile1SetDouble {
            // The write accessor of Quartile1, registered apart from its getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Quartile1", 20)]
            set {
                // The test's single-argument Action is wrapped with the receiver.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomBox, double> d = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.CustomBox, double>(value);
                System.Type type = typeof(global::Steema.TeeChart.Styles.CustomBox);
                global::Steema.TeeChart.Styles.CustomBox instance = this.Instance;
                string name = "set_Quartile1";
                System.Type retType = typeof(void);
                System.Type[] parameterTypes = new System.Type[1];
                parameterTypes[0] = typeof(double);
                // The setter is registered publicly with a double parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, type, instance, name, retType, parameterTypes);
            }
        }
        
        /// <summary>
        ///设置一个值以指示如何对 CustomBox.Quartile3.get 方法调用进行响应。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> Quartile3Get {
            // Quartile3's getter is shimmed under its own accessor name, separate from Quartile1.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Quartile3", 20)]
            set {
                // The same getter shape as Quartile1.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.CustomBox, double>(value), typeof(global::Steema.TeeChart.Styles.CustomBox), this.Instance, "get_Quartile3", typeof(double), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        ///设置一个值以指示如何对 CustomBox.Quartile3.set 方法调用进行响应。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> Quartile3SetDouble {
            // The write accessor of Quartile3.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Quartile3", 20)]
            set {
                // Uncurrify gives the receiver-first delegate.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomBox, double> d = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.CustomBox, double>(value);
                System.Type type = typeof(global::Steema.TeeChart.Styles.CustomBox);
                global::Steema.TeeChart.Styles.CustomBox instance = this.Instance;
                string name = "set_Quartile3";
                System.Type retType = typeof(void);
                System.Type[] parameterTypes = new System.Type[1];
                parameterTypes[0] = typeof(double);
                // Registered publicly for this object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, type, instance, name, retType, parameterTypes);
            }
        }
        
        /// <summary>
        ///设置一个值以指示如何对 CustomBox.ReconstructFromData() 方法调用进行响应。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ReconstructFromData {
            // ReconstructFromData is public, takes no arguments and returns nothing. Its attribute
            // carries 20, unlike the non-public parameterless methods above.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReconstructFromData", 20)]
            set {
                // Uncurrify<CustomBox> wraps the plain Action, and the empty Type array matches
                // the empty signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.CustomBox>(value), typeof(global::Steema.TeeChart.Styles.CustomBox), this.Instance, "ReconstructFromData", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        ///设置一个值以指示如何对 CustomBox.SampleValues.get 方法调用进行响应。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.ValueList> SampleValuesGet {
            // SampleValues is shimmed only on its getter, which returns a ValueList.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SampleValues", 20)]
            set {
                // A test delegate returning its own ValueList, or null, replaces what reads of
                // SampleValues on Instance produce.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.CustomBox, global::Steema.TeeChart.Styles.ValueList>(value), typeof(global::Steema.TeeChart.Styles.CustomBox), this.Instance, "get_SampleValues", typeof(global::Steema.TeeChart.Styles.ValueList), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        ///设置一个值以指示如何对 CustomBox.SetChart(Steema.TeeChart.Chart) 方法调用进行响应。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Chart> SetChartChart {
            // SetChart is a non-public method taking a Chart. It is a distinct member from the
            // CustomBox(Chart) constructor, although both take one Chart.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetChart", 36)]
            set {
                // Uncurrify adapts the test's Action<Chart> to Action<CustomBox, Chart>.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomBox, global::Steema.TeeChart.Chart> d = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.CustomBox, global::Steema.TeeChart.Chart>(value);
                System.Type type = typeof(global::Steema.TeeChart.Styles.CustomBox);
                global::Steema.TeeChart.Styles.CustomBox instance = this.Instance;
                // The name SetChart, not .ctor, is what keeps this registration apart from
                // ConstructorChart, whose parameter list is the same.
                string name = "SetChart";
                System.Type retType = typeof(void);
                System.Type[] parameterTypes = new System.Type[1];
                parameterTypes[0] = typeof(global::Steema.TeeChart.Chart);
                // Registered non-public for this Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(d, type, instance, name, retType, parameterTypes);
            }
        }
        
        /// <summary>
        ///设置一个值以指示如何对 CustomBox.UseCustomValues.get 方法调用进行响应。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> UseCustomValuesGet {
            // UseCustomValues is a bool property, and its getter is registered here.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UseCustomValues", 20)]
            set {
                // Given () => true, reads of UseCustomValues on Instance return true.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.CustomBox, bool>(value), typeof(global::Steema.TeeChart.Styles.CustomBox), this.Instance, "get_UseCustomValues", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        ///设置一个值以指示如何对 CustomBox.UseCustomValues.set 方法调用进行响应。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> UseCustomValuesSetBoolean {
            // The write accessor of UseCustomValues.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_UseCustomValues", 20)]
            set {
                // The test's Action<bool> is wrapped with the receiver.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomBox, bool> d = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.CustomBox, bool>(value);
                System.Type type = typeof(global::Steema.TeeChart.Styles.CustomBox);
                global::Steema.TeeChart.Styles.CustomBox instance = this.Instance;
                string name = "set_UseCustomValues";
                System.Type retType = typeof(void);
                System.Type[] parameterTypes = new System.Type[1];
                // One bool slot for the assigned value.
                parameterTypes[0] = typeof(bool);
                // Registered publicly for this object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, type, instance, name, retType, parameterTypes);
            }
        }
        
        /// <summary>
        ///设置一个值以指示如何对 CustomBox.WhiskerLength.get 方法调用进行响应。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> WhiskerLengthGet {
            // WhiskerLength's getter returns double.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_WhiskerLength", 20)]
            set {
                // No parameters and a double return, registered on Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.CustomBox, double>(value), typeof(global::Steema.TeeChart.Styles.CustomBox), this.Instance, "get_WhiskerLength", typeof(double), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        ///设置一个值以指示如何对 CustomBox.WhiskerLength.set 方法调用进行响应。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> WhiskerLengthSetDouble {
            // The write accessor of WhiskerLength.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_WhiskerLength", 20)]
            set {
                // Uncurrify gives Action<CustomBox, double>.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomBox, double> d = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.CustomBox, double>(value);
                System.Type type = typeof(global::Steema.TeeChart.Styles.CustomBox);
                global::Steema.TeeChart.Styles.CustomBox instance = this.Instance;
                string name = "set_WhiskerLength";
                System.Type retType = typeof(void);
                System.Type[] parameterTypes = new System.Type[1];
                parameterTypes[0] = typeof(double);
                // The setter is registered publicly for this Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, type, instance, name, retType, parameterTypes);
            }
        }
        
        /// <summary>
        ///设置一个值以指示如何对 CustomBox.WhiskerPen.get 方法调用进行响应。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.ChartPen> WhiskerPenGet {
            // WhiskerPen is shimmed only on its getter, and it returns a ChartPen, like MedianPen.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_WhiskerPen", 20)]
            set {
                // A test delegate can return any ChartPen, or null, as what reads of WhiskerPen on
                // Instance produce.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.CustomBox, global::Steema.TeeChart.Drawing.ChartPen>(value), typeof(global::Steema.TeeChart.Styles.CustomBox), this.Instance, "get_WhiskerPen", typeof(Steema.TeeChart.Drawing.ChartPen), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        ///Exposes the static methods for all instances of the type <see cref="CustomBox"/>.
        ///</summary>
        public static class AllInstances {
            
            /// <summary>
            ///设置一个值以指示如何对 CustomBox.AddSampleValues(System.Int32) 方法调用进行响应。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomBox, int> AddSampleValuesInt32 {
                // Every member of AllInstances passes null as the instance. Its delegates take the
                // CustomBox receiver as their first argument, so one delegate can serve every
                // object and still tell them apart.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddSampleValues", 36)]
                set {
                    // No Uncurrify is needed here, because the test's delegate is already (box,
                    // n). A delegate like (box, n) => counts[box]++ can therefore keep per-object
                    // tallies.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomBox, global::System.Int32> d = value;
                    global::System.Type type = typeof(global::Steema.TeeChart.Styles.CustomBox);
                    string name = "AddSampleValues";
                    global::System.Type retType = typeof(void);
                    global::System.Type[] parameterTypes = new global::System.Type[1];
                    parameterTypes[0] = typeof(global::System.Int32);
                    // A null instance makes this registration type-wide rather than tied to one
                    // object. The name, return type and parameter types are the same as in the
                    // per-instance AddSampleValuesInt32.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(d, type, null, name, retType, parameterTypes);
                }
            }
            
            /// <summary>
            ///设置一个值以指示如何对 CustomBox.AdjacentPoint1.get 方法调用进行响应。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.CustomBox, double> AdjacentPoint1Get {
                // The getter of AdjacentPoint1 for every CustomBox.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AdjacentPoint1", 20)]
                set {
                    // The delegate receives the box being read, so (box, ...) logic can return
                    // different values per object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.CustomBox), null, "get_AdjacentPoint1", typeof(double), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            ///设置一个值以指示如何对 CustomBox.AdjacentPoint1.set 方法调用进行响应。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomBox, double> AdjacentPoint1SetDouble {
                // The setter of AdjacentPoint1 for every CustomBox.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AdjacentPoint1", 20)]
                set {
                    // The delegate gets both the receiver and the assigned double.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomBox, double> d = value;
                    System.Type type = typeof(global::Steema.TeeChart.Styles.CustomBox);
                    string name = "set_AdjacentPoint1";
                    System.Type retType = typeof(void);
                    System.Type[] parameterTypes = new System.Type[1];
                    parameterTypes[0] = typeof(double);
                    // Public registration with null as the instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, type, null, name, retType, parameterTypes);
                }
            }
            
            /// <summary>
            ///设置一个值以指示如何对 CustomBox.AdjacentPoint3.get 方法调用进行响应。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.CustomBox, double> AdjacentPoint3Get {
                // The getter of AdjacentPoint3 for every CustomBox.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AdjacentPoint3", 20)]
                set {
                    // A null instance, no parameters and a double return.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.CustomBox), null, "get_AdjacentPoint3", typeof(double), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            ///设置一个值以指示如何对 CustomBox.AdjacentPoint3.set 方法调用进行响应。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomBox, double> AdjacentPoint3SetDouble {
                // The setter of AdjacentPoint3 for every CustomBox.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AdjacentPoint3", 20)]
                set {
                    // The receiver-first delegate is used as given.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomBox, double> d = value;
                    System.Type type = typeof(global::Steema.TeeChart.Styles.CustomBox);
                    string name = "set_AdjacentPoint3";
                    System.Type retType = typeof(void);
                    System.Type[] parameterTypes = new System.Type[1];
                    parameterTypes[0] = typeof(double);
                    // Public registration across all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, type, null, name, retType, parameterTypes);
                }
            }
            
            /// <summary>
            ///设置一个值以指示如何对 CustomBox.Box.get 方法调用进行响应。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.CustomBox, global::Steema.TeeChart.Styles.SeriesPointer> BoxGet {
                // The Box getter across all instances, returning SeriesPointer.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Box", 20)]
                set {
                    // Given box => null, every read of Box yields null.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.CustomBox), null, "get_Box", typeof(global::Steema.TeeChart.Styles.SeriesPointer), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            ///设置一个值以指示如何对 CustomBox.CalcPos(System.Double) 方法调用进行响应。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.CustomBox, double, int> CalcPosDouble {
                // CalcPos across all instances, non-public.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalcPos", 36)]
                set {
                    // The delegate already has the shape (box, double) returning int, so it is
                    // used unchanged.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.CustomBox, double, int> d = value;
                    System.Type type = typeof(global::Steema.TeeChart.Styles.CustomBox);
                    string name = "CalcPos";
                    System.Type retType = typeof(int);
                    System.Type[] parameterTypes = new System.Type[1];
                    parameterTypes[0] = typeof(double);
                    // Non-public registration with null as the instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(d, type, null, name, retType, parameterTypes);
                }
            }
            
            /// <summary>
            ///设置一个值以指示如何对 CustomBox.DoBeforeDrawValues() 方法调用进行响应。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomBox> DoBeforeDrawValues {
                // DoBeforeDrawValues across all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DoBeforeDrawValues", 36)]
                set {
                    // Action<CustomBox> matches the receiver-only signature of a parameterless
                    // void method.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.CustomBox), null, "DoBeforeDrawValues", typeof(void), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            ///设置一个值以指示如何对 CustomBox.Draw() 方法调用进行响应。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomBox> Draw {
                // Draw across all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Draw", 36)]
                set {
                    // Non-public registration with an empty parameter list.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.CustomBox), null, "Draw", typeof(void), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            ///设置一个值以指示如何对 CustomBox.DrawMark(System.Int32,System.String,SeriesMarks.Position) 方法调用进行响应。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomBox, int, string, global::Steema.TeeChart.Styles.SeriesMarks.Position> DrawMarkInt32StringSeriesMarksPosition {
                // DrawMark across all instances, with the receiver followed by its three
                // arguments.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawMark", 36)]
                set {
                    // The delegate is used as given.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomBox, int, string, global::Steema.TeeChart.Styles.SeriesMarks.Position> d = value;
                    System.Type type = typeof(global::Steema.TeeChart.Styles.CustomBox);
                    string name = "DrawMark";
                    System.Type retType = typeof(void);
                    // Three parameter slots, in the same order as the delegate's type arguments
                    // after the receiver.
                    System.Type[] parameterTypes = new System.Type[3];
                    parameterTypes[0] = typeof(int);
                    parameterTypes[1] = typeof(string);
                    // The nested SeriesMarks.Position type is spelled in full, as in the
                    // per-instance version.
                    parameterTypes[2] = typeof(global::Steema.TeeChart.Styles.SeriesMarks.Position);
                    // Non-public registration covering every object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(d, type, null, name, retType, parameterTypes);
                }
            }
            
            /// <summary>
            ///设置一个值以指示如何对 CustomBox.DrawValue(System.Int32) 方法调用进行响应。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomBox, int> DrawValueInt32 {
                // DrawValue across all instances, via the public path.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawValue", 20)]
                set {
                    // The delegate is (box, int).
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomBox, global::System.Int32> d = value;
                    System.Type type = typeof(global::Steema.TeeChart.Styles.CustomBox);
                    string name = "DrawValue";
                    System.Type retType = typeof(void);
                    System.Type[] parameterTypes = new System.Type[1];
                    parameterTypes[0] = typeof(global::System.Int32);
                    // Public registration with null as the instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, type, null, name, retType, parameterTypes);
                }
            }
            
            /// <summary>
            ///设置一个值以指示如何对 CustomBox.DrawWhisker(System.Double,System.Int32,System.Int32,System.Int32,System.Int32) 方法调用进行响应。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomBox, double, int, int, int, int> DrawWhiskerDoubleInt32Int32Int32Int32 {
                // DrawWhisker across all instances, with the receiver plus five arguments.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawWhisker", 36)]
                set {
                    // The delegate is used unchanged.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomBox, double, global::System.Int32, global::System.Int32, global::System.Int32, global::System.Int32> d = value;
                    System.Type type = typeof(global::Steema.TeeChart.Styles.CustomBox);
                    string name = "DrawWhisker";
                    System.Type retType = typeof(void);
                    // Five slots: a double, then four Int32.
                    System.Type[] parameterTypes = new System.Type[5];
                    parameterTypes[0] = typeof(double);
                    parameterTypes[1] = typeof(global::System.Int32);
                    parameterTypes[2] = typeof(global::System.Int32);
                    parameterTypes[3] = typeof(global::System.Int32);
                    parameterTypes[4] = typeof(global::System.Int32);
                    // Non-public registration across all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(d, type, null, name, retType, parameterTypes);
                }
            }
            
            /// <summary>
            ///设置一个值以指示如何对 CustomBox.ExtrOut.get 方法调用进行响应。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.CustomBox, global::Steema.TeeChart.Styles.SeriesPointer> ExtrOutGet {
                // The ExtrOut getter across all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ExtrOut", 20)]
                set {
                    // No parameters, a SeriesPointer return, and null as the instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.CustomBox), null, "get_ExtrOut", typeof(global::Steema.TeeChart.Styles.SeriesPointer), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            ///设置一个值以指示如何对 CustomBox.GetBounds(System.Int32,Steema.TeeChart.Styles.PolygonStyle@) 方法调用进行响应。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<CustomBox, int, PolygonStyle, int[]> GetBoundsInt32PolygonStyleRef {
                // GetBounds across all instances, keeping the by-ref PolygonStyle parameter
                // through RefFunc.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBounds", 36)]
                set {
                    // The delegate's type arguments are receiver, int, the by-ref PolygonStyle,
                    // then the int[] result.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::Steema.TeeChart.Styles.CustomBox, int, PolygonStyle, int[]> d = value;
                    System.Type type = typeof(global::Steema.TeeChart.Styles.CustomBox);
                    string name = "GetBounds";
                    // The int[] return is built with MakeArrayType.
                    System.Type retType = typeof(int).MakeArrayType();
                    System.Type[] parameterTypes = new System.Type[2];
                    parameterTypes[0] = typeof(System.Int32);
                    // MakeByRefType is needed here for the same reason as in the per-instance
                    // member: the plain type would not describe the PolygonStyle@ parameter.
                    parameterTypes[1] = typeof(Steema.TeeChart.Styles.PolygonStyle).MakeByRefType();
                    // Non-public registration with null as the instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(d, type, null, name, retType, parameterTypes);
                }
            }
            
            /// <summary>
            ///设置一个值以指示如何对 CustomBox.GetDataSource() 方法调用进行响应。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.CustomBox, object> GetDataSource {
                // GetDataSource across all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetDataSource", 36)]
                set {
                    // An object return and no parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.CustomBox), null, "GetDataSource", typeof(object), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            ///设置一个值以指示如何对 CustomBox.InnerFence1.get 方法调用进行响应。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.CustomBox, double> InnerFence1Get {
                // The InnerFence1 getter across all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_InnerFence1", 20)]
                set {
                    // The delegate receives the box and returns double.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.CustomBox), null, "get_InnerFence1", typeof(double), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            ///设置一个值以指示如何对 CustomBox.InnerFence1.set 方法调用进行响应。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomBox, double> InnerFence1SetDouble {
                // The InnerFence1 setter across all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_InnerFence1", 20)]
                set {
                    // The delegate is (box, double), with no wrapping.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomBox, double> d = value;
                    System.Type type = typeof(global::Steema.TeeChart.Styles.CustomBox);
                    string name = "set_InnerFence1";
                    System.Type retType = typeof(void);
                    System.Type[] parameterTypes = new System.Type[1];
                    parameterTypes[0] = typeof(double);
                    // Public registration type-wide.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, type, null, name, retType, parameterTypes);
                }
            }
            
            /// <summary>
            ///设置一个值以指示如何对 CustomBox.InnerFence3.get 方法调用进行响应。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.CustomBox, double> InnerFence3Get {
                // The InnerFence3 getter across all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_InnerFence3", 20)]
                set {
                    // A double return and no parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.CustomBox), null, "get_InnerFence3", typeof(double), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            ///设置一个值以指示如何对 CustomBox.InnerFence3.set 方法调用进行响应。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomBox, double> InnerFence3SetDouble {
                // The InnerFence3 setter across all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_InnerFence3", 20)]
                set {
                    // The delegate is used unchanged.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomBox, double> d = value;
                    System.Type type = typeof(global::Steema.TeeChart.Styles.CustomBox);
                    string name = "set_InnerFence3";
                    System.Type retType = typeof(void);
                    System.Type[] parameterTypes = new System.Type[1];
                    parameterTypes[0] = typeof(double);
                    // Public registration with null as the instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, type, null, name, retType, parameterTypes);
                }
            }
            
            /// <summary>
            ///设置一个值以指示如何对 CustomBox.InternalGallery() 方法调用进行响应。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomBox> InternalGallery {
                // InternalGallery across all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InternalGallery", 36)]
                set {
                    // Non-public registration with an empty signature.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.CustomBox), null, "InternalGallery", typeof(void), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            ///设置一个值以指示如何对 CustomBox.Median.get 方法调用进行响应。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.CustomBox, double> MedianGet {
                // The Median getter across all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Median", 20)]
                set {
                    // Given box => 0.0, every CustomBox reports a median of 0.0.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.CustomBox), null, "get_Median", typeof(double), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            ///设置一个值以指示如何对 CustomBox.MedianPen.get 方法调用进行响应。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.CustomBox, global::Steema.TeeChart.Drawing.ChartPen> MedianPenGet {
                // The MedianPen getter across all instances. There is no setter member for it here
                // either.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MedianPen", 20)]
                set {
                    // Public registration with a ChartPen return.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.CustomBox), null, "get_MedianPen", typeof(Steema.TeeChart.Drawing.ChartPen), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            ///设置一个值以指示如何对 CustomBox.Median.set 方法调用进行响应。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomBox, double> MedianSetDouble {
                // The Median setter across all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Median", 20)]
                set {
                    // The delegate is (box, double).
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomBox, double> d = value;
                    System.Type type = typeof(global::Steema.TeeChart.Styles.CustomBox);
                    string name = "set_Median";
                    System.Type retType = typeof(void);
                    System.Type[] parameterTypes = new System.Type[1];
                    parameterTypes[0] = typeof(double);
                    // Public registration type-wide.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, type, null, name, retType, parameterTypes);
                }
            }
            
            /// <summary>
            ///设置一个值以指示如何对 CustomBox.MildOut.get 方法调用进行响应。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.CustomBox, SeriesPointer> MildOutGet {
                // The MildOut getter across all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MildOut", 20)]
                set {
                    // A SeriesPointer return, given its fully qualified Type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.CustomBox), null, "get_MildOut", typeof(Steema.TeeChart.Styles.SeriesPointer), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            ///设置一个值以指示如何对 CustomBox.OuterFence1.get 方法调用进行响应。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.CustomBox, double> OuterFence1Get {
                // The OuterFence1 getter across all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OuterFence1", 20)]
                set {
                    // No parameters and a double return.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.CustomBox), null, "get_OuterFence1", typeof(double), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            ///设置一个值以指示如何对 CustomBox.OuterFence1.set 方法调用进行响应。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomBox, double> OuterFence1SetDouble {
                // The OuterFence1 setter across all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OuterFence1", 20)]
                set {
                    // The delegate is used as given.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomBox, double> d = value;
                    System.Type type = typeof(global::Steema.TeeChart.Styles.CustomBox);
                    string name = "set_OuterFence1";
                    System.Type retType = typeof(void);
                    System.Type[] parameterTypes = new System.Type[1];
                    parameterTypes[0] = typeof(double);
                    // Public registration with null as the instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, type, null, name, retType, parameterTypes);
                }
            }
            
            /// <summary>
            ///设置一个值以指示如何对 CustomBox.OuterFence3.get 方法调用进行响应。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.CustomBox, double> OuterFence3Get {
                // The OuterFence3 getter across all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OuterFence3", 20)]
                set {
                    // A double return and an empty parameter list.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.CustomBox), null, "get_OuterFence3", typeof(double), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            ///设置一个值以指示如何对 CustomBox.OuterFence3.set 方法调用进行响应。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomBox, double> OuterFence3SetDouble {
                // The OuterFence3 setter across all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OuterFence3", 20)]
                set {
                    // The receiver-first delegate is used unchanged.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomBox, double> d = value;
                    System.Type type = typeof(global::Steema.TeeChart.Styles.CustomBox);
                    string name = "set_OuterFence3";
                    System.Type retType = typeof(void);
                    System.Type[] parameterTypes = new System.Type[1];
                    parameterTypes[0] = typeof(double);
                    // Public registration type-wide.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, type, null, name, retType, parameterTypes);
                }
            }
            
            /// <summary>
            ///设置一个值以指示如何对 CustomBox.Percentile(System.Double,System.Double) 方法调用进行响应。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.CustomBox, double, double, double> PercentileDoubleDouble {
                // Percentile across all instances, with the receiver plus two doubles, returning
                // double.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Percentile", 36)]
                set {
                    // The delegate is used unchanged.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.CustomBox, double, double, double> d = value;
                    System.Type type = typeof(global::Steema.TeeChart.Styles.CustomBox);
                    string name = "Percentile";
                    System.Type retType = typeof(double);
                    // Two double slots.
                    System.Type[] parameterTypes = new System.Type[2];
                    parameterTypes[0] = typeof(double);
                    parameterTypes[1] = typeof(double);
                    // Non-public registration with null as the instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(d, type, null, name, retType, parameterTypes);
                }
            }
            
            /// <summary>
            ///设置一个值以指示如何对 CustomBox.Position.get 方法调用进行响应。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.CustomBox, double> PositionGet {
                // The Position getter across all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Position", 20)]
                set {
                    // No parameters and a double result.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.CustomBox), null, "get_Position", typeof(double), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            ///设置一个值以指示如何对 CustomBox.Position.set 方法调用进行响应。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomBox, double> PositionSetDouble {
                // The Position setter across all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Position", 20)]
                set {
                    // The delegate is (box, double).
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomBox, double> d = value;
                    System.Type type = typeof(global::Steema.TeeChart.Styles.CustomBox);
                    string name = "set_Position";
                    System.Type retType = typeof(void);
                    System.Type[] parameterTypes = new System.Type[1];
                    parameterTypes[0] = typeof(double);
                    // Public registration type-wide.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, type, null, name, retType, parameterTypes);
                }
            }
            
            /// <summary>
            ///设置一个值以指示如何对 CustomBox.PrepareForGallery(System.Boolean) 方法调用进行响应。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomBox, bool> PrepareForGalleryBoolean {
                // PrepareForGallery across all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PrepareForGallery", 36)]
                set {
                    // The delegate is (box, bool).
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomBox, bool> d = value;
                    System.Type type = typeof(global::Steema.TeeChart.Styles.CustomBox);
                    string name = "PrepareForGallery";
                    System.Type retType = typeof(void);
                    System.Type[] parameterTypes = new System.Type[1];
                    parameterTypes[0] = typeof(bool);
                    // Non-public registration with null as the instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(d, type, null, name, retType, parameterTypes);
                }
            }
            
            /// <summary>
            ///设置一个值以指示如何对 CustomBox.Quartile1.get 方法调用进行响应。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.CustomBox, double> Quartile1Get {
                // The Quartile1 getter across all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Quartile1", 20)]
                set {
                    // A double return with no parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.CustomBox), null, "get_Quartile1", typeof(double), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            ///设置一个值以指示如何对 CustomBox.Quartile1.set 方法调用进行响应。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomBox, double> Quartile1SetDouble {
                // The Quartile1 setter across all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Quartile1", 20)]
                set {
                    // The delegate is used as given.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomBox, double> d = value;
                    System.Type type = typeof(global::Steema.TeeChart.Styles.CustomBox);
                    string name = "set_Quartile1";
                    System.Type retType = typeof(void);
                    System.Type[] parameterTypes = new System.Type[1];
                    parameterTypes[0] = typeof(double);
                    // Public registration type-wide.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, type, null, name, retType, parameterTypes);
                }
            }
            
            /// <summary>
            ///设置一个值以指示如何对 CustomBox.Quartile3.get 方法调用进行响应。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.CustomBox, double> Quartile3Get {
                // The Quartile3 getter across all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Quartile3", 20)]
                set {
                    // A double return with no parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.CustomBox), null, "get_Quartile3", typeof(double), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            ///设置一个值以指示如何对 CustomBox.Quartile3.set 方法调用进行响应。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomBox, double> Quartile3SetDouble {
                // The Quartile3 setter across all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Quartile3", 20)]
                set {
                    // The delegate is (box, double).
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomBox, double> d = value;
                    System.Type type = typeof(global::Steema.TeeChart.Styles.CustomBox);
                    string name = "set_Quartile3";
                    System.Type retType = typeof(void);
                    System.Type[] parameterTypes = new System.Type[1];
                    parameterTypes[0] = typeof(double);
                    // Public registration with null as the instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, type, null, name, retType, parameterTypes);
                }
            }
            
            /// <summary>
            ///设置一个值以指示如何对 CustomBox.ReconstructFromData() 方法调用进行响应。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomBox> ReconstructFromData {
                // ReconstructFromData across all instances, via the public path.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReconstructFromData", 20)]
                set {
                    // Action<CustomBox> with no further arguments and a void return.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.CustomBox), null, "ReconstructFromData", typeof(void), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            ///设置一个值以指示如何对 CustomBox.SampleValues.get 方法调用进行响应。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.CustomBox, global::Steema.TeeChart.Styles.ValueList> SampleValuesGet {
                // The SampleValues getter across all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SampleValues", 20)]
                set {
                    // The ValueList return is given by its full type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.CustomBox), null, "get_SampleValues", typeof(global::Steema.TeeChart.Styles.ValueList), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            ///设置一个值以指示如何对 CustomBox.SetChart(Steema.TeeChart.Chart) 方法调用进行响应。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomBox, global::Steema.TeeChart.Chart> SetChartChart {
                // SetChart across all instances. It stays distinct from the static
                // ConstructorChart through its name.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetChart", 36)]
                set {
                    // The delegate is (box, Chart).
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomBox, global::Steema.TeeChart.Chart> d = value;
                    System.Type type = typeof(global::Steema.TeeChart.Styles.CustomBox);
                    string name = "SetChart";
                    System.Type retType = typeof(void);
                    System.Type[] parameterTypes = new System.Type[1];
                    parameterTypes[0] = typeof(global::Steema.TeeChart.Chart);
                    // Non-public registration type-wide.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(d, type, null, name, retType, parameterTypes);
                }
            }
            
            /// <summary>
            ///设置一个值以指示如何对 CustomBox.UseCustomValues.get 方法调用进行响应。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.CustomBox, bool> UseCustomValuesGet {
                // The UseCustomValues getter across all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UseCustomValues", 20)]
                set {
                    // The delegate receives the box and returns bool.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.CustomBox), null, "get_UseCustomValues", typeof(bool), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            ///设置一个值以指示如何对 CustomBox.UseCustomValues.set 方法调用进行响应。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomBox, bool> UseCustomValuesSetBoolean {
                // The UseCustomValues setter across all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_UseCustomValues", 20)]
                set {
                    // The delegate is used unchanged.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomBox, bool> d = value;
                    System.Type type = typeof(global::Steema.TeeChart.Styles.CustomBox);
                    string name = "set_UseCustomValues";
                    System.Type retType = typeof(void);
                    System.Type[] parameterTypes = new System.Type[1];
                    parameterTypes[0] = typeof(bool);
                    // Public registration with null as the instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, type, null, name, retType, parameterTypes);
                }
            }
            
            /// <summary>
            ///设置一个值以指示如何对 CustomBox.WhiskerLength.get 方法调用进行响应。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.CustomBox, double> WhiskerLengthGet {
                // The WhiskerLength getter across all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_WhiskerLength", 20)]
                set {
                    // No parameters and a double return.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.CustomBox), null, "get_WhiskerLength", typeof(double), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            ///设置一个值以指示如何对 CustomBox.WhiskerLength.set 方法调用进行响应。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomBox, double> WhiskerLengthSetDouble {
                // The WhiskerLength setter across all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_WhiskerLength", 20)]
                set {
                    // The delegate is (box, double).
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomBox, double> d = value;
                    System.Type type = typeof(global::Steema.TeeChart.Styles.CustomBox);
                    string name = "set_WhiskerLength";
                    System.Type retType = typeof(void);
                    System.Type[] parameterTypes = new System.Type[1];
                    parameterTypes[0] = typeof(double);
                    // Public registration type-wide.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, type, null, name, retType, parameterTypes);
                }
            }
            
            /// <summary>
            ///设置一个值以指示如何对 CustomBox.WhiskerPen.get 方法调用进行响应。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.CustomBox, global::Steema.TeeChart.Drawing.ChartPen> WhiskerPenGet {
                // The WhiskerPen getter across all instances, the last member in the class.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_WhiskerPen", 20)]
                set {
                    // A ChartPen return with no parameters, registered with null so that every
                    // CustomBox is covered.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.CustomBox), null, "get_WhiskerPen", typeof(Steema.TeeChart.Drawing.ChartPen), new global::System.Type[0]);
                }
            }
        }
    }
}
