/*
 * Lets tests detour members of the TeeChart CustomSorted and Divide types to test-supplied
 * delegates through the Microsoft Fakes shim runtime, which honours such detours only while a
 * ShimsContext is open. Each write-only property hands its delegate to ShimRuntime together with
 * the target type, the member name, the return type and the exact parameter types, and these
 * together select one overload. Properties on a shim object are tied to its wrapped Instance and
 * so affect only that object. The static members and the nested AllInstances classes pass a null
 * instance, so they affect every object of the type. Behavior and the two Behave methods decide
 * what happens to members left without a delegate, and Bind routes an interface's members to
 * another object.
 */
namespace Steema.TeeChart.Functions.Fakes {
    /// <summary>
    /// Wraps one CustomSorted object, so assigning one of its instance properties replaces that
    /// member for this object only.
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Steema.TeeChart.Functions.CustomSorted))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("CustomSorted 的填充码")]
    public class ShimCustomSorted : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Steema.TeeChart.Functions.CustomSorted> {
        
        /// <summary>
        /// Passes no object, so the base class supplies Instance; use the other constructor to
        /// detour members of an object the test already holds.
        /// </summary>
        public ShimCustomSorted() {
        }
        
        /// <summary>
        /// Wraps an existing object, so each instance-bound property below registers its detour
        /// against exactly this object and other CustomSorted objects keep running their own code.
        /// </summary>
        public ShimCustomSorted(global::Steema.TeeChart.Functions.CustomSorted instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Detours the non-public AddValue(double, int) of the wrapped object; the delegate
        /// receives the two arguments but not the object itself.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double, int> AddValueDoubleInt32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddValue", 36)]
            set {
                // Uncurrify turns the instance-free delegate into one whose first parameter is the
                // CustomSorted object, which is the shape the runtime invokes.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Functions.CustomSorted, double, int> b = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Functions.CustomSorted, double, int>(value);
                global::System.Type c = typeof(global::Steema.TeeChart.Functions.CustomSorted);
                global::Steema.TeeChart.Functions.CustomSorted d = this.Instance;
                string e = "AddValue";
                global::System.Type f = typeof(void);
                // Parameter types are listed in declaration order and must match exactly: with
                // a[0] as double and a[1] as int, only AddValue(double, int) is replaced, while
                // swapping them would name a different overload.
                global::System.Type[] a = new global::System.Type[2];
                a[0] = typeof(double);
                a[1] = typeof(int);
                // The NonPublic registration is needed because AddValue is not public, and d ties
                // the detour to this shim's object alone.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(b, c, d, e, f, a);
            }
        }
        
        /// <summary>
        /// Attaches the runtime's CurrentProxy behavior to the whole CustomSorted type, so members
        /// without a delegate follow that behavior rather than one fixed here.
        /// </summary>
        public static void BehaveAsCurrent() {
            ShimCustomSorted.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Attaches NotImplemented to the type, so a call to any CustomSorted member left without a
        /// delegate throws instead of running, which exposes calls a test did not expect.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            ShimCustomSorted.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only, and attached to the type rather than to this shim's object, so the chosen
        /// behavior covers all CustomSorted instances.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Functions.CustomSorted), value);
            }
        }
        
        /// <summary>
        /// Routes the IComponent members of the wrapped object to target's implementations, then
        /// returns this shim so calls can be chained.
        /// </summary>
        public ShimCustomSorted Bind(global::System.ComponentModel.IComponent target) {
            // The check comes first, so a null target throws ArgumentNullException before anything
            // is registered with the runtime.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Functions.CustomSorted, ShimCustomSorted, global::System.ComponentModel.IComponent>(this, target);
            return this;
        }
        
        /// <summary>
        /// Does the same binding for IDisposable; the two overloads differ only in the interface
        /// passed as Bind's third type argument, and that argument decides whose members are
        /// routed.
        /// </summary>
        public ShimCustomSorted Bind(global::System.IDisposable target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Functions.CustomSorted, ShimCustomSorted, global::System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Replaces the non-public, parameterless CalcResult of the wrapped object with a delegate
        /// that supplies its double result.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> CalcResult {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalcResult", 36)]
            set {
                // The empty Type array selects the overload with no parameters, and the
                // typeof(double) return type must agree with the real method for the lookup to
                // find it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Functions.CustomSorted, double>(value), typeof(global::Steema.TeeChart.Functions.CustomSorted), this.Instance, "CalcResult", typeof(double), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces the public CalculateMany(ArrayList, int) of the wrapped object; the delegate's
        /// return value becomes the call's double result.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.ArrayList, int, double> CalculateManyArrayListInt32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalculateMany", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Functions.CustomSorted, global::System.Collections.ArrayList, int, double> b = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Functions.CustomSorted, global::System.Collections.ArrayList, int, double>(value);
                global::System.Type c = typeof(global::Steema.TeeChart.Functions.CustomSorted);
                global::Steema.TeeChart.Functions.CustomSorted d = this.Instance;
                string e = "CalculateMany";
                global::System.Type f = typeof(double);
                global::System.Type[] a = new global::System.Type[2];
                a[0] = typeof(global::System.Collections.ArrayList);
                a[1] = typeof(int);
                // This is a Public registration, unlike those for AddValue and CalcResult, which
                // matches the method's public access.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(b, c, d, e, f, a);
            }
        }
        
        /// <summary>
        /// Replaces the public Calculate(Series, int, int); three parameter types are given, so an
        /// overload with a different count or order is left untouched.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Series, int, int, double> CalculateSeriesInt32Int32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Calculate", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Functions.CustomSorted, global::Steema.TeeChart.Styles.Series, int, int, double> b = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Functions.CustomSorted, global::Steema.TeeChart.Styles.Series, int, int, double>(value);
                global::System.Type c = typeof(global::Steema.TeeChart.Functions.CustomSorted);
                global::Steema.TeeChart.Functions.CustomSorted d = this.Instance;
                string e = "Calculate";
                global::System.Type f = typeof(double);
                global::System.Type[] a = new global::System.Type[3];
                a[0] = typeof(global::Steema.TeeChart.Styles.Series);
                a[1] = typeof(int);
                a[2] = typeof(int);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(b, c, d, e, f, a);
            }
        }
        
        /// <summary>
        /// Static because no shim object can wrap an object that is still being built; the delegate
        /// receives the new CustomSorted as its argument.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Functions.CustomSorted> Constructor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The null instance makes this apply to every parameterless construction, and the
                // empty Type array keeps the Chart overload out of it, since that overload has its
                // own property, ConstructorChart.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Functions.CustomSorted), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the constructor that takes a Chart; the delegate gets the new CustomSorted first
        /// and the Chart argument second.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Functions.CustomSorted, global::Steema.TeeChart.Chart> ConstructorChart {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // No Uncurrify is needed because the delegate already takes the object as its
                // first parameter.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Functions.CustomSorted, global::Steema.TeeChart.Chart> b = value;
                global::System.Type c = typeof(global::Steema.TeeChart.Functions.CustomSorted);
                string d = ".ctor";
                global::System.Type e = typeof(void);
                global::System.Type[] a = new global::System.Type[1];
                a[0] = typeof(global::Steema.TeeChart.Chart);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(b, c, null, d, e, a);
            }
        }
        
        /// <summary>
        /// IncludeNulls is a property, so its getter is addressed through the accessor method
        /// get_IncludeNulls, with no parameters and a bool return.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IncludeNullsGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IncludeNulls", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Functions.CustomSorted, bool>(value), typeof(global::Steema.TeeChart.Functions.CustomSorted), this.Instance, "get_IncludeNulls", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// set_IncludeNulls takes one bool and returns void; the getter and the setter are detoured
        /// separately, so shimming one leaves the other running its real code.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IncludeNullsSetBoolean {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IncludeNulls", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Functions.CustomSorted, bool> b = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Functions.CustomSorted, bool>(value);
                global::System.Type c = typeof(global::Steema.TeeChart.Functions.CustomSorted);
                global::Steema.TeeChart.Functions.CustomSorted d = this.Instance;
                string e = "set_IncludeNulls";
                global::System.Type f = typeof(void);
                global::System.Type[] a = new global::System.Type[1];
                a[0] = typeof(bool);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(b, c, d, e, f, a);
            }
        }
        
        /// <summary>
        /// Holds type-wide detours: each delegate takes the CustomSorted object as its first
        /// parameter and is registered with a null instance, so it applies to every object,
        /// including ones created after it is set.
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// Type-wide form of the AddValue detour; it stays a NonPublic registration because the
            /// target method is not public.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Functions.CustomSorted, double, int> AddValueDoubleInt32 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddValue", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Functions.CustomSorted, double, int> b = value;
                    global::System.Type c = typeof(global::Steema.TeeChart.Functions.CustomSorted);
                    string d = "AddValue";
                    global::System.Type e = typeof(void);
                    global::System.Type[] a = new global::System.Type[2];
                    a[0] = typeof(double);
                    a[1] = typeof(int);
                    // The null in the instance slot is what makes this detour type-wide rather
                    // than bound to one object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(b, c, null, d, e, a);
                }
            }
            
            /// <summary>
            /// Type-wide CalcResult detour; the delegate learns which object was called from its
            /// only parameter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Functions.CustomSorted, double> CalcResult {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalcResult", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Functions.CustomSorted), null, "CalcResult", typeof(double), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide CalculateMany(ArrayList, int); value goes through unchanged because it
            /// already carries the instance parameter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Functions.CustomSorted, global::System.Collections.ArrayList, int, double> CalculateManyArrayListInt32 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalculateMany", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Functions.CustomSorted, global::System.Collections.ArrayList, int, double> b = value;
                    global::System.Type c = typeof(global::Steema.TeeChart.Functions.CustomSorted);
                    string d = "CalculateMany";
                    global::System.Type e = typeof(double);
                    global::System.Type[] a = new global::System.Type[2];
                    a[0] = typeof(global::System.Collections.ArrayList);
                    a[1] = typeof(int);
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(b, c, null, d, e, a);
                }
            }
            
            /// <summary>
            /// Type-wide Calculate(Series, int, int); the three-entry type array must keep this
            /// order to find the overload.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Functions.CustomSorted, global::Steema.TeeChart.Styles.Series, int, int, double> CalculateSeriesInt32Int32 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Calculate", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Functions.CustomSorted, global::Steema.TeeChart.Styles.Series, int, int, double> b = value;
                    global::System.Type c = typeof(global::Steema.TeeChart.Functions.CustomSorted);
                    string d = "Calculate";
                    global::System.Type e = typeof(double);
                    global::System.Type[] a = new global::System.Type[3];
                    a[0] = typeof(global::Steema.TeeChart.Styles.Series);
                    a[1] = typeof(int);
                    a[2] = typeof(int);
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(b, c, null, d, e, a);
                }
            }
            
            /// <summary>
            /// Type-wide getter detour for IncludeNulls, addressed through its get_IncludeNulls
            /// accessor with no parameters.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Functions.CustomSorted, bool> IncludeNullsGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IncludeNulls", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Functions.CustomSorted), null, "get_IncludeNulls", typeof(bool), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide setter detour for IncludeNulls; shimming it leaves the getter untouched
            /// unless IncludeNullsGet is also set.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Functions.CustomSorted, bool> IncludeNullsSetBoolean {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IncludeNulls", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Functions.CustomSorted, bool> b = value;
                    global::System.Type c = typeof(global::Steema.TeeChart.Functions.CustomSorted);
                    string d = "set_IncludeNulls";
                    global::System.Type e = typeof(void);
                    global::System.Type[] a = new global::System.Type[1];
                    a[0] = typeof(bool);
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(b, c, null, d, e, a);
                }
            }
        }
    }
}

namespace Steema.TeeChart.Functions.Fakes {
    /// <summary>
    /// Wraps one Divide object and offers detours for CalculateValue, the parameterless constructor
    /// and Description.
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Steema.TeeChart.Functions.Divide))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Divide 的填充码")]
    public class ShimDivide : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Steema.TeeChart.Functions.Divide> {
        
        /// <summary>
        /// Passes no object, so the base class supplies Instance.
        /// </summary>
        public ShimDivide() {
        }
        
        /// <summary>
        /// Wraps an existing Divide, so instance-bound detours below affect only this object.
        /// </summary>
        public ShimDivide(global::Steema.TeeChart.Functions.Divide instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Attaches CurrentProxy to the Divide type, so members without a delegate follow that
        /// behavior.
        /// </summary>
        public static void BehaveAsCurrent() {
            global::Steema.TeeChart.Functions.Fakes.ShimDivide.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Attaches NotImplemented, so calls to Divide members left without a delegate throw
        /// instead of running.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            global::Steema.TeeChart.Functions.Fakes.ShimDivide.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Attached to the Divide type as a whole, not to this shim's object.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Functions.Divide), value);
            }
        }
        
        /// <summary>Assigns observed component to shim binding</summary>
        /// <returns>The shim instance</returns>
        public ShimDivide Bind(global::System.ComponentModel.IComponent target) {
            // A null target throws before any binding is registered.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Functions.Divide, ShimDivide, global::System.ComponentModel.IComponent>(this, target);
            return this;
        }
        
        /// <summary>Assigns observed disposable object to shim binding</summary>
        /// <returns>The shim instance</returns>
        public ShimDivide Bind(global::System.IDisposable target) {
            // The same null check guards the IDisposable binding.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Functions.Divide, ShimDivide, global::System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Replaces the non-public CalculateValue(double, double) of the wrapped object; the
        /// delegate gets both doubles and returns the double result.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double, double> CalculateValueDoubleDouble {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalculateValue", 36)]
            set {
                // Uncurrify adds the Divide object as the first parameter, which is the form the
                // runtime calls.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Functions.Divide, double, double, double> b = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Functions.Divide, double, double, double>(value);
                global::System.Type c = typeof(global::Steema.TeeChart.Functions.Divide);
                global::Steema.TeeChart.Functions.Divide d = this.Instance;
                string e = "CalculateValue";
                global::System.Type f = typeof(double);
                // Both entries are double, but the two-element array still pins the two-parameter
                // overload, so a CalculateValue taking one double would not match.
                global::System.Type[] a = new global::System.Type[2];
                a[0] = typeof(double);
                a[1] = typeof(double);
                // The NonPublic registration matches CalculateValue's non-public access, and d
                // limits the detour to this object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(b, c, d, e, f, a);
            }
        }
        
        /// <summary>
        /// Static, because the delegate receives the Divide under construction, and the null
        /// instance makes it cover every parameterless construction.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Functions.Divide> Constructor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Functions.Divide), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Description is registered under its plain name, with no parameters and a string return,
        /// so it is addressed as a method rather than through a get_ accessor.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> Description {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Description", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Functions.Divide, string>(value), typeof(global::Steema.TeeChart.Functions.Divide), this.Instance, "Description", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Type-wide Divide detours, each taking the object as its first parameter and registered
        /// with a null instance.
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// Type-wide CalculateValue(double, double) detour; value already has the instance
            /// parameter, so no Uncurrify is applied.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Functions.Divide, double, double, double> CalculateValueDoubleDouble {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalculateValue", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Functions.Divide, double, double, double> b = value;
                    global::System.Type c = typeof(global::Steema.TeeChart.Functions.Divide);
                    string d = "CalculateValue";
                    global::System.Type e = typeof(double);
                    global::System.Type[] a = new global::System.Type[2];
                    a[0] = typeof(double);
                    a[1] = typeof(double);
                    // The null instance applies this to every Divide, and the NonPublic call
                    // matches the method's access.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(b, c, null, d, e, a);
                }
            }
            
            /// <summary>
            /// Type-wide Description detour; the delegate receives the Divide being asked and
            /// returns the string.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Functions.Divide, string> Description {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Description", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Functions.Divide), null, "Description", typeof(string), new global::System.Type[0]);
                }
            }
        }
    }
}
