/*
 * Lets tests replace the behavior of Legend members with delegates through the Microsoft Fakes
 * shim runtime. The instance properties of ShimLegend take a delegate without a receiver, wrap it
 * with Uncurrify, and register it with ShimRuntime only for the Legend held in base.Instance. The
 * static properties of the nested AllInstances class, and the static Constructor shims, take a
 * delegate whose first argument is the Legend and register it with a null instance, so it covers
 * every Legend. Each setter identifies its target by method name, return type and an ordered array
 * of parameter types, and calls SetShimPublicInstance or SetShimNonPublicInstance to match the
 * member's visibility. The static Behavior property and its two helpers attach a fallback behavior
 * to the whole Legend type, and the Bind overloads route one interface of the shimmed object to
 * another object.
 */
namespace Steema.TeeChart.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Steema.TeeChart;
    using Steema.TeeChart.Drawing;
    using Steema.TeeChart.Fakes;
    using Steema.TeeChart.Styles;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Security.Cryptography.X509Certificates;
    using System.Xml.Schema;
    
    
    /// <summary>Shim class for Steema.TeeChart.Legend</summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(Steema.TeeChart.Legend))]
    [System.Diagnostics.DebuggerDisplayAttribute("Legend 的填充码")]
    public class ShimLegend : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<Legend> {
        
        /// <summary>Initializes a new instance</summary>
        public ShimLegend() {
        }
        
        /// <summary>Initializes a new instance</summary>
        /// <param name="instance">The instance that will be isolated</param>
        public ShimLegend(Steema.TeeChart.Legend instance) : 
                base(instance) {
        }

        /// <summary>Sets the isolation behavior using a proxy implementation</summary>
        public static void BehaveAsCurrent() {
            // Goes through the Behavior setter below instead of calling AttachToType itself, so
            // both helpers share one registration path. Because the setter keys on typeof(Legend),
            // calling this from any test affects every Legend shim at once, not just one
            // ShimLegend object.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the isolation behavior using a not implemented implementation</summary>
        public static void BehaveAsNotImplemented() {
            // Same path as BehaveAsCurrent but with ShimBehaviors.NotImplemented. A Legend member
            // that has no delegate assigned then raises the Fakes not-implemented exception when
            // called, which makes a test fail on any call it did not plan for.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the isolation behavior for all shims from the same type</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Write-only, with no getter, so a test cannot read back which behavior is active. The
            // value is bound to the Legend type as a whole through AttachToType, so the last
            // assignment wins for every shim of that type and not only for the ShimLegend it is
            // written through.
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Legend), value);
            }
        }
        
        /// <summary>Adds a binding for shim instances</summary>
        /// <param name="target">The shim instance target</param>
        public ShimLegend Bind(System.ComponentModel.IComponent target) {
// The guard runs before ShimRuntime.Bind, so a null target fails at once with an
// ArgumentNullException that names the parameter and no partial binding is left behind. The same
// check opens each of the three Bind overloads.
if (target == null) {
throw new System.ArgumentNullException("target");
}
// The generic arguments name the shimmed type, this shim class and the interface to bind. Here the
// interface is IComponent, so only that interface's members on the shimmed Legend are handed to
// target.
Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Legend, ShimLegend, System.ComponentModel.IComponent>(this, target);
                // Returning this lets a test chain calls, for example
                // shim.Bind(componentStub).Bind(cloneStub). The compiler picks the overload from
                // the static type of each argument.
                return this;
        }
        
        /// <summary>Adds a binding for shim instances</summary>
        /// <param name="target">The shim instance target</param>
        public ShimLegend Bind(System.ICloneable target) {
// Same null guard as the IComponent overload, checked before any runtime call, so a null
// ICloneable never reaches ShimRuntime.Bind.
if (target == null) {
throw new System.ArgumentNullException("target");
}
// The only difference from the other two overloads is the third type argument, ICloneable. It
// limits the binding to that interface's members, such as Clone, on the shimmed Legend.
Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Legend, ShimLegend, System.ICloneable>(this, target);
                // Returns the same shim object, so further Bind calls or property assignments can
                // follow in one expression.
                return this;
        }
        
        /// <summary>Adds a binding for shim instances</summary>
        /// <param name="target">The shim instance target</param>
        public ShimLegend Bind(System.IDisposable target) {
// Null check for the IDisposable overload. The exception is thrown before this shim is touched, so
// earlier bindings stay as they were.
if (target == null) {
throw new System.ArgumentNullException("target");
}
Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Legend, ShimLegend, System.IDisposable>(this, target);
                // Fluent return, consistent with the other two Bind overloads, so the three can be
                // chained in any order.
                return this;
        }

        /// <summary>Sets the shim of <see cref="P:Steema.TeeChart.Legend.Alignment" /> for this instance.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.LegendAlignments> AlignmentGet {
            // The attribute ties this property to get_Alignment. Its 20 goes with the
            // SetShimPublicInstance call below and reads as System.Reflection.BindingFlags
            // Instance (4) plus Public (16). The non-public members in this class carry 36, which
            // is Instance (4) plus NonPublic (32), and they call SetShimNonPublicInstance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Alignment", 20)]
            set {
                // Uncurrify turns the test's receiver-free Func<LegendAlignments> into a
                // Func<Legend, LegendAlignments> that ignores its Legend argument, which is the
                // shape the runtime calls with the receiver. So shim.AlignmentGet = () =>
                // someAlignment makes this one Legend report that value.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, Steema.TeeChart.LegendAlignments> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Legend, Steema.TeeChart.LegendAlignments>(value);
                System.Type type = typeof(Steema.TeeChart.Legend);
                // Read from the base class at the moment of assignment, this is the Legend passed
                // to the ShimLegend(Legend) constructor. Passing it instead of null is what limits
                // the detour to that one object, unlike AllInstances.AlignmentGet.
                Steema.TeeChart.Legend instance = base.Instance;
                string method = "get_Alignment";
                System.Type returnType = typeof(Steema.TeeChart.LegendAlignments);
                // An empty array says the getter takes no arguments. Together with the name and
                // the LegendAlignments return type, it identifies the single method the runtime
                // has to find.
                System.Type[] parameters = new System.Type[0];
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, type, instance, method, returnType, parameters);
            }
        }

        /// <summary>Sets the shim of <see cref="P:Steema.TeeChart.Legend.Alignment" /> for this instance.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.LegendAlignments> AlignmentSetLegendAlignments {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Alignment", 20)]
            set {
                // The setter takes one LegendAlignments and returns void, hence an Action. After
                // Uncurrify, shim.AlignmentSetLegendAlignments = a => captured = a records each
                // value assigned to this Legend's Alignment, and the real setter body does not
                // run.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend, Steema.TeeChart.LegendAlignments> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Legend, Steema.TeeChart.LegendAlignments>(value);
                System.Type type = typeof(Steema.TeeChart.Legend);
                Steema.TeeChart.Legend instance = base.Instance;
                string method = "set_Alignment";
                System.Type returnType = typeof(void);
                System.Type[] parameters = new System.Type[1];
                // Entry 0 must be exactly LegendAlignments. The runtime compares this array with
                // the real parameter list, so any other type here would fail to match
                // set_Alignment.
                parameters[0] = typeof(Steema.TeeChart.LegendAlignments);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, type, instance, method, returnType, parameters);
            }
        }

        /// <summary>Sets the shim of <see cref="M:Steema.TeeChart.Legend.AssignShape(Steema.TeeChart.Drawing.Shape)" /> for this instance.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Drawing.Shape> AssignShapeShape {
            // 36 marks AssignShape as non-public, so the body registers through
            // SetShimNonPublicInstance. A test can still replace it even though it could not call
            // it directly.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AssignShape", 36)]
            set {
                // The delegate takes only the Shape argument; Uncurrify prepends the Legend slot.
                // For example, s => lastShape = s captures every Shape handed to AssignShape on
                // this Legend.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend, Steema.TeeChart.Drawing.Shape> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Legend, Steema.TeeChart.Drawing.Shape>(value);
                System.Type type = typeof(Steema.TeeChart.Legend);
                Steema.TeeChart.Legend instance = base.Instance;
                string method = "AssignShape";
                System.Type returnType = typeof(void);
                System.Type[] parameters = new System.Type[1];
                // The single entry is the Drawing Shape type. With the method name and the void
                // return, this array decides which AssignShape signature is detoured.
                parameters[0] = typeof(Steema.TeeChart.Drawing.Shape);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, type, instance, method, returnType, parameters);
            }
        }

        /// <summary>Sets the shim of <see cref="M:Steema.TeeChart.Legend.CalcColumnsWidth(System.Int32)" /> for this instance.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> CalcColumnsWidthInt32 {
            // Non-public method with an int argument and an int result, registered through the
            // NonPublic call at the end of the setter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalcColumnsWidth", 36)]
            set {
                // Func<int, int> becomes Func<Legend, int, int>: the runtime supplies the receiver
                // first and the original int second. For example, shim.CalcColumnsWidthInt32 = n
                // => n * 10 makes CalcColumnsWidth(3) return 30 on this Legend.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, int, int> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Legend, int, int>(value);
                System.Type type = typeof(Steema.TeeChart.Legend);
                Steema.TeeChart.Legend instance = base.Instance;
                string method = "CalcColumnsWidth";
                // The return type is passed as well as the parameters, so a method with the same
                // name and arguments but a different return type would not be matched.
                System.Type returnType = typeof(int);
                System.Type[] parameters = new System.Type[1];
                parameters[0] = typeof(int);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, type, instance, method, returnType, parameters);
            }
        }

        /// <summary>Sets the shim of <see cref="M:Steema.TeeChart.Legend.CalcHorizontalPositions" /> for this instance.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CalcHorizontalPositions {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalcHorizontalPositions", 36)]
            set {
                // A void method with no arguments maps to the plain Action, and Uncurrify adds the
                // receiver slot. So shim.CalcHorizontalPositions = () => { } makes the call do
                // nothing for this Legend.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Legend>(value);
                System.Type type = typeof(Steema.TeeChart.Legend);
                Steema.TeeChart.Legend instance = base.Instance;
                string method = "CalcHorizontalPositions";
                System.Type returnType = typeof(void);
                System.Type[] parameters = new System.Type[0];
                // Non-public target, empty parameter array. Only the name string distinguishes
                // this registration from the other void, no-argument methods below, so a copied
                // block with an unchanged name would detour the wrong method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, type, instance, method, returnType, parameters);
            }
        }

        /// <summary>Sets the shim of <see cref="M:Steema.TeeChart.Legend.CalcItemHeight" /> for this instance.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CalcItemHeight {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalcItemHeight", 36)]
            set {
                // No arguments and an int result. Assigning () => 14 makes every CalcItemHeight
                // call on this Legend yield 14, whatever the real computation would return.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, int> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Legend, int>(value);
                System.Type type = typeof(Steema.TeeChart.Legend);
                Steema.TeeChart.Legend instance = base.Instance;
                string method = "CalcItemHeight";
                System.Type returnType = typeof(int);
                System.Type[] parameters = new System.Type[0];
                // Registered as a non-public instance method with base.Instance, so other Legend
                // objects in the same test keep running the real CalcItemHeight.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, type, instance, method, returnType, parameters);
            }
        }

        /// <summary>Sets the shim of <see cref="M:Steema.TeeChart.Legend.CalcLegendStyle" /> for this instance.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CalcLegendStyle {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalcLegendStyle", 36)]
            set {
                // Same shape as CalcHorizontalPositions: Action in, Action<Legend> out of
                // Uncurrify. Assigning () => calls++ counts how often this Legend runs
                // CalcLegendStyle without running its body.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Legend>(value);
                System.Type type = typeof(Steema.TeeChart.Legend);
                Steema.TeeChart.Legend instance = base.Instance;
                string method = "CalcLegendStyle";
                System.Type returnType = typeof(void);
                System.Type[] parameters = new System.Type[0];
                // The name string here is the only difference from the neighbouring void
                // no-argument blocks. Keep it in step with the ShimMethodAttribute above when
                // editing.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, type, instance, method, returnType, parameters);
            }
        }

        /// <summary>Sets the shim of <see cref="M:Steema.TeeChart.Legend.CalcMargin(System.Int32,System.Int32,System.Int32)" /> for this instance.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int, int> CalcMarginInt32Int32Int32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalcMargin", 36)]
            set {
                // Three int arguments plus an int result give Func<int, int, int, int>. After
                // Uncurrify it is Func<Legend, int, int, int, int>, with the receiver first and
                // the three ints in order. (a, b, c) => a + b + c makes CalcMargin(1, 2, 3) return
                // 6.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, int, int, int, int> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Legend, int, int, int, int>(value);
                System.Type type = typeof(Steema.TeeChart.Legend);
                Steema.TeeChart.Legend instance = base.Instance;
                string method = "CalcMargin";
                System.Type returnType = typeof(int);
                // Length 3 matches the three int arguments. Entries 0 to 2 keep declaration order,
                // because the runtime compares the array position by position.
                System.Type[] parameters = new System.Type[3];
                parameters[0] = typeof(int);
                parameters[1] = typeof(int);
                parameters[2] = typeof(int);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, type, instance, method, returnType, parameters);
            }
        }

        /// <summary>Sets the shim of <see cref="M:Steema.TeeChart.Legend.CalcMaxLegendValues(System.Int32,System.Int32,System.Int32,System.Int32,System.Int32)" /> for this instance.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int, int, int, int> CalcMaxLegendValuesInt32Int32Int32Int32Int32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalcMaxLegendValues", 36)]
            set {
                // Five int arguments and an int result, so the Fakes Func has six type parameters
                // before Uncurrify and seven after it. A test that only cares about the outcome
                // can write (a, b, c, d, e) => 4 to get 4 for any input.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, int, int, int, int, int, int> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Legend, int, int, int, int, int, int>(value);
                System.Type type = typeof(Steema.TeeChart.Legend);
                Steema.TeeChart.Legend instance = base.Instance;
                string method = "CalcMaxLegendValues";
                System.Type returnType = typeof(int);
                // Five slots, one per argument. The property name
                // CalcMaxLegendValuesInt32Int32Int32Int32Int32 spells out the same list; suffixes
                // like this give overloads distinct property names.
                System.Type[] parameters = new System.Type[5];
                parameters[0] = typeof(int);
                parameters[1] = typeof(int);
                parameters[2] = typeof(int);
                parameters[3] = typeof(int);
                parameters[4] = typeof(int);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, type, instance, method, returnType, parameters);
            }
        }

        /// <summary>Sets the shim of <see cref="M:Steema.TeeChart.Legend.CalcSymbolTextPos(System.Int32)" /> for this instance.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> CalcSymbolTextPosInt32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalcSymbolTextPos", 36)]
            set {
                // void with one int argument, hence Action<int>, which Uncurrify turns into
                // Action<Legend, int>. Assigning i => seen.Add(i) records every argument passed to
                // CalcSymbolTextPos on this Legend.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend, int> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Legend, int>(value);
                System.Type type = typeof(Steema.TeeChart.Legend);
                Steema.TeeChart.Legend instance = base.Instance;
                string method = "CalcSymbolTextPos";
                System.Type returnType = typeof(void);
                System.Type[] parameters = new System.Type[1];
                // A one-entry int array. Without it the runtime could not tell this method from a
                // CalcSymbolTextPos with no arguments or with other arguments.
                parameters[0] = typeof(int);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, type, instance, method, returnType, parameters);
            }
        }

        /// <summary>Sets the shim of <see cref="M:Steema.TeeChart.Legend.CalcTotalItems" /> for this instance.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CalcTotalItems {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalcTotalItems", 36)]
            set {
                // Returns int with no arguments. Setting it to () => 0 makes this Legend report
                // zero from CalcTotalItems, so a test can see how callers handle a count of zero.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, int> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Legend, int>(value);
                System.Type type = typeof(Steema.TeeChart.Legend);
                Steema.TeeChart.Legend instance = base.Instance;
                string method = "CalcTotalItems";
                System.Type returnType = typeof(int);
                System.Type[] parameters = new System.Type[0];
                // Non-public registration bound to base.Instance; the override does not reach any
                // other Legend.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, type, instance, method, returnType, parameters);
            }
        }

        /// <summary>Sets the shim of <see cref="M:Steema.TeeChart.Legend.CalcVerticalPositions" /> for this instance.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CalcVerticalPositions {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalcVerticalPositions", 36)]
            set {
                // The same receiver-free Action pattern as CalcHorizontalPositions, aimed at
                // CalcVerticalPositions. Replacing both lets a test run layout code with neither
                // position pass running.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Legend>(value);
                System.Type type = typeof(Steema.TeeChart.Legend);
                Steema.TeeChart.Legend instance = base.Instance;
                string method = "CalcVerticalPositions";
                System.Type returnType = typeof(void);
                System.Type[] parameters = new System.Type[0];
                // Empty parameter array and void return; like every non-public target here, it
                // goes through SetShimNonPublicInstance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, type, instance, method, returnType, parameters);
            }
        }

        /// <summary>Sets the shim of <see cref="M:Steema.TeeChart.Legend.CalcWidths" /> for this instance.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CalcWidths {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalcWidths", 36)]
            set {
                // Action with no arguments for CalcWidths. () => { } skips the width computation
                // on this Legend only.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Legend>(value);
                System.Type type = typeof(Steema.TeeChart.Legend);
                Steema.TeeChart.Legend instance = base.Instance;
                string method = "CalcWidths";
                System.Type returnType = typeof(void);
                System.Type[] parameters = new System.Type[0];
                // The last of the void, no-argument Calc blocks; as with the others, the method
                // string alone picks the target.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, type, instance, method, returnType, parameters);
            }
        }

        /// <summary>Sets the shim of <see cref="P:Steema.TeeChart.Legend.CheckBoxes" /> for this instance.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CheckBoxesGet {
            // Public property getter, so 20 and SetShimPublicInstance. Shimming get_CheckBoxes
            // does not touch set_CheckBoxes; each accessor has its own property here.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CheckBoxes", 20)]
            set {
                // Func<bool> becomes Func<Legend, bool>. For example, () => true makes this
                // Legend's CheckBoxes read true even if it was never set.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, bool> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Legend, bool>(value);
                System.Type type = typeof(Steema.TeeChart.Legend);
                Steema.TeeChart.Legend instance = base.Instance;
                string method = "get_CheckBoxes";
                System.Type returnType = typeof(bool);
                System.Type[] parameters = new System.Type[0];
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, type, instance, method, returnType, parameters);
            }
        }

        /// <summary>Sets the shim of <see cref="P:Steema.TeeChart.Legend.CheckBoxes" /> for this instance.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> CheckBoxesSetBoolean {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CheckBoxes", 20)]
            set {
                // Action<bool> for set_CheckBoxes. With b => { }, assignments to CheckBoxes on
                // this Legend are dropped, and a separately shimmed getter goes on returning its
                // own value.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend, bool> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Legend, bool>(value);
                System.Type type = typeof(Steema.TeeChart.Legend);
                Steema.TeeChart.Legend instance = base.Instance;
                string method = "set_CheckBoxes";
                System.Type returnType = typeof(void);
                System.Type[] parameters = new System.Type[1];
                // One bool parameter; the void return and this array together pin the setter
                // signature.
                parameters[0] = typeof(bool);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, type, instance, method, returnType, parameters);
            }
        }

        /// <summary>Sets the shim of <see cref="M:Steema.TeeChart.Legend.Clicked(System.Int32,System.Int32)" /> for this instance.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int> ClickedInt32Int32 {
            // Clicked is public (20) and takes two ints, returning an int. For example,
            // shim.ClickedInt32Int32 = (a, b) => a < 50 ? 0 : -1 returns 0 for Clicked(10, 5) and
            // -1 for Clicked(80, 5).
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clicked", 20)]
            set {
                // After Uncurrify the delegate is Func<Legend, int, int, int>, with the receiver
                // first and the two ints after it in call order.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, int, int, int> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Legend, int, int, int>(value);
                System.Type type = typeof(Steema.TeeChart.Legend);
                Steema.TeeChart.Legend instance = base.Instance;
                string method = "Clicked";
                System.Type returnType = typeof(int);
                System.Type[] parameters = new System.Type[2];
                parameters[0] = typeof(int);
                parameters[1] = typeof(int);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, type, instance, method, returnType, parameters);
            }
        }

        /// <summary>Sets the shim of <see cref="M:Steema.TeeChart.Legend.ClickedRow(System.Int32,System.Int32)" /> for this instance.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int> ClickedRowInt32Int32 {
            // Same two-int, int-result signature as Clicked, but non-public (36) and named
            // ClickedRow. Each has its own property, so shimming one leaves the other running its
            // real code.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ClickedRow", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, int, int, int> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Legend, int, int, int>(value);
                System.Type type = typeof(Steema.TeeChart.Legend);
                Steema.TeeChart.Legend instance = base.Instance;
                string method = "ClickedRow";
                System.Type returnType = typeof(int);
                System.Type[] parameters = new System.Type[2];
                parameters[0] = typeof(int);
                parameters[1] = typeof(int);
                // Registered through the NonPublic call because of the 36 above. Calling
                // SetShimPublicInstance instead would not match a non-public method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, type, instance, method, returnType, parameters);
            }
        }

        /// <summary>Sets the shim of <see cref="P:Steema.TeeChart.Legend.Color" /> for this instance.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> ColorGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Color", 20)]
            set {
                // The return type is System.Drawing.Color. For example, () => Color.Red makes this
                // Legend's Color read Red.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, System.Drawing.Color> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Legend, System.Drawing.Color>(value);
                System.Type type = typeof(Steema.TeeChart.Legend);
                Steema.TeeChart.Legend instance = base.Instance;
                string method = "get_Color";
                System.Type returnType = typeof(System.Drawing.Color);
                System.Type[] parameters = new System.Type[0];
                // An empty parameter array and the Color return type select the get_Color
                // accessor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, type, instance, method, returnType, parameters);
            }
        }

        /// <summary>Sets the shim of <see cref="P:Steema.TeeChart.Legend.Color" /> for this instance.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> ColorSetColor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Color", 20)]
            set {
                // Action<Color> for set_Color. With c => last = c, a test can check the colour
                // production code assigns, while the real setter body is skipped.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend, System.Drawing.Color> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Legend, System.Drawing.Color>(value);
                System.Type type = typeof(Steema.TeeChart.Legend);
                Steema.TeeChart.Legend instance = base.Instance;
                string method = "set_Color";
                System.Type returnType = typeof(void);
                System.Type[] parameters = new System.Type[1];
                // The parameter is the System.Drawing Color struct, exactly as the setter declares
                // it.
                parameters[0] = typeof(System.Drawing.Color);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, type, instance, method, returnType, parameters);
            }
        }

        /// <summary>Sets the shim of the parameterless constructor of <see cref="T:Steema.TeeChart.Legend" />.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend> Constructor {
            // Static and not curried: the delegate already receives the Legend being constructed,
            // and no ShimLegend object exists yet to supply an instance. A test can wrap that
            // argument with new ShimLegend(l) to shim the new object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The value is used as is, with no Uncurrify, because Action<Legend> already has
                // the receiver slot the runtime fills.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend> shim = value;
                System.Type type = typeof(Steema.TeeChart.Legend);
                string method = ".ctor";
                System.Type returnType = typeof(void);
                System.Type[] parameters = new System.Type[0];
                // A null instance with the name .ctor and an empty parameter array selects the
                // parameterless constructor for every Legend created while the shim is in effect.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, type, null, method, returnType, parameters);
            }
        }

        /// <summary>Sets the shim of the constructor of <see cref="T:Steema.TeeChart.Legend" /> taking a chart.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend, Steema.TeeChart.Chart> ConstructorChart {
            // Same .ctor name and same 20 as Constructor above; the one-entry parameter array
            // holding Chart is what keeps these two registrations from colliding.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // Action<Legend, Chart>: the Legend under construction first, then the Chart
                // argument the caller passed. For example, (l, c) => passed = c captures the Chart
                // without running the real constructor body.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend, Steema.TeeChart.Chart> shim = value;
                System.Type type = typeof(Steema.TeeChart.Legend);
                string method = ".ctor";
                System.Type returnType = typeof(void);
                System.Type[] parameters = new System.Type[1];
                parameters[0] = typeof(Steema.TeeChart.Chart);
                // null instance again, since construction shims cannot be tied to an object that
                // does not exist yet.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, type, null, method, returnType, parameters);
            }
        }

        /// <summary>Sets the shim of <see cref="P:Steema.TeeChart.Legend.CurrentPage" /> for this instance.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CurrentPageGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CurrentPage", 20)]
            set {
                // A bool getter with no arguments, wrapped by Uncurrify. () => false makes this
                // Legend's CurrentPage read false.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, bool> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Legend, bool>(value);
                System.Type type = typeof(Steema.TeeChart.Legend);
                Steema.TeeChart.Legend instance = base.Instance;
                string method = "get_CurrentPage";
                System.Type returnType = typeof(bool);
                System.Type[] parameters = new System.Type[0];
                // Public instance registration for get_CurrentPage, limited to base.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, type, instance, method, returnType, parameters);
            }
        }

        /// <summary>Sets the shim of <see cref="P:Steema.TeeChart.Legend.CurrentPage" /> for this instance.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> CurrentPageSetBoolean {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CurrentPage", 20)]
            set {
                // Action<bool> for set_CurrentPage; the supplied lambda replaces the setter body
                // on this Legend.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend, bool> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Legend, bool>(value);
                System.Type type = typeof(Steema.TeeChart.Legend);
                Steema.TeeChart.Legend instance = base.Instance;
                string method = "set_CurrentPage";
                System.Type returnType = typeof(void);
                System.Type[] parameters = new System.Type[1];
                // One bool parameter, matching the setter's declaration.
                parameters[0] = typeof(bool);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, type, instance, method, returnType, parameters);
            }
        }

        /// <summary>Sets the shim of <see cref="P:Steema.TeeChart.Legend.DividingLines" /> for this instance.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Drawing.ChartPen> DividingLinesGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DividingLines", 20)]
            set {
                // The getter returns a ChartPen from the Drawing namespace. A test can return its
                // own ChartPen instance through () => pen to control what callers receive.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, Steema.TeeChart.Drawing.ChartPen> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Legend, Steema.TeeChart.Drawing.ChartPen>(value);
                System.Type type = typeof(Steema.TeeChart.Legend);
                Steema.TeeChart.Legend instance = base.Instance;
                string method = "get_DividingLines";
                System.Type returnType = typeof(Steema.TeeChart.Drawing.ChartPen);
                System.Type[] parameters = new System.Type[0];
                // Zero parameters with the ChartPen return type select get_DividingLines.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, type, instance, method, returnType, parameters);
            }
        }

        /// <summary>Sets the shim of <see cref="P:Steema.TeeChart.Legend.DividingLines" /> for this instance.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Drawing.ChartPen> DividingLinesSetChartPen {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DividingLines", 20)]
            set {
                // Action<ChartPen> for set_DividingLines. The lambda receives the pen being
                // assigned and decides what, if anything, to do with it.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend, Steema.TeeChart.Drawing.ChartPen> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Legend, Steema.TeeChart.Drawing.ChartPen>(value);
                System.Type type = typeof(Steema.TeeChart.Legend);
                Steema.TeeChart.Legend instance = base.Instance;
                string method = "set_DividingLines";
                System.Type returnType = typeof(void);
                System.Type[] parameters = new System.Type[1];
                // A single ChartPen entry; a setter for a different pen type would not match.
                parameters[0] = typeof(Steema.TeeChart.Drawing.ChartPen);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, type, instance, method, returnType, parameters);
            }
        }

        /// <summary>Sets the shim of <see cref="M:Steema.TeeChart.Legend.DoMouseDown(System.Int32,System.Int32)" /> for this instance.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, bool> DoMouseDownInt32Int32 {
            // DoMouseDown is non-public (36); it takes two ints and returns bool.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DoMouseDown", 36)]
            set {
                // Func<int, int, bool> is uncurried into Func<Legend, int, int, bool>. For
                // example, (a, b) => a == 0 returns true for DoMouseDown(0, 7) and false for
                // DoMouseDown(3, 7).
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, int, int, bool> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Legend, int, int, bool>(value);
                System.Type type = typeof(Steema.TeeChart.Legend);
                Steema.TeeChart.Legend instance = base.Instance;
                string method = "DoMouseDown";
                System.Type returnType = typeof(bool);
                System.Type[] parameters = new System.Type[2];
                parameters[0] = typeof(int);
                parameters[1] = typeof(int);
                // Both int slots are filled before the call; the NonPublic registration follows
                // the attribute's 36.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, type, instance, method, returnType, parameters);
            }
        }

        /// <summary>Sets the shim of <see cref="M:Steema.TeeChart.Legend.DrawItems" /> for this instance.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DrawItems {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawItems", 36)]
            set {
                // Action for the void, parameterless DrawItems. () => drawn = true records that
                // drawing was asked for without painting anything.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Legend>(value);
                System.Type type = typeof(Steema.TeeChart.Legend);
                Steema.TeeChart.Legend instance = base.Instance;
                string method = "DrawItems";
                System.Type returnType = typeof(void);
                System.Type[] parameters = new System.Type[0];
                // Non-public registration with an empty parameter list, bound to this Legend only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, type, instance, method, returnType, parameters);
            }
        }

        /// <summary>Sets the shim of <see cref="M:Steema.TeeChart.Legend.DrawLegendItem(System.Int32,System.Int32)" /> for this instance.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> DrawLegendItemInt32Int32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawLegendItem", 36)]
            set {
                // Action<int, int> becomes Action<Legend, int, int>. For example, (a, b) =>
                // calls.Add((a, b)) logs every pair DrawLegendItem receives on this Legend.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend, int, int> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Legend, int, int>(value);
                System.Type type = typeof(Steema.TeeChart.Legend);
                Steema.TeeChart.Legend instance = base.Instance;
                string method = "DrawLegendItem";
                System.Type returnType = typeof(void);
                // Two int entries in order; a DrawLegendItem with one or three ints would not be
                // this target.
                System.Type[] parameters = new System.Type[2];
                parameters[0] = typeof(int);
                parameters[1] = typeof(int);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, type, instance, method, returnType, parameters);
            }
        }

        /// <summary>Sets the shim of <see cref="M:Steema.TeeChart.Legend.DrawSymbol(Steema.TeeChart.Styles.Series,System.Int32,System.Drawing.Rectangle)" /> for this instance.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Series, int, System.Drawing.Rectangle> DrawSymbolSeriesInt32Rectangle {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawSymbol", 36)]
            set {
                // Three arguments of mixed types, Series, int and Rectangle, in that order. The
                // lambda receives them the same way, for example (s, i, r) => rects.Add(r) to
                // collect the rectangles passed to DrawSymbol.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend, Steema.TeeChart.Styles.Series, int, System.Drawing.Rectangle> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Legend, Steema.TeeChart.Styles.Series, int, System.Drawing.Rectangle>(value);
                System.Type type = typeof(Steema.TeeChart.Legend);
                Steema.TeeChart.Legend instance = base.Instance;
                string method = "DrawSymbol";
                System.Type returnType = typeof(void);
                // Length 3. The order Series, int, Rectangle must match the declaration exactly;
                // swapping entries would describe a different signature.
                System.Type[] parameters = new System.Type[3];
                parameters[0] = typeof(Steema.TeeChart.Styles.Series);
                parameters[1] = typeof(int);
                parameters[2] = typeof(System.Drawing.Rectangle);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, type, instance, method, returnType, parameters);
            }
        }

        /// <summary>Sets the shim of <see cref="M:Steema.TeeChart.Legend.FirstItemTop" /> for this instance.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> FirstItemTop {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FirstItemTop", 36)]
            set {
                // Func<int> for the non-public FirstItemTop. () => 40 makes it return 40 on this
                // Legend.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, int> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Legend, int>(value);
                System.Type type = typeof(Steema.TeeChart.Legend);
                Steema.TeeChart.Legend instance = base.Instance;
                string method = "FirstItemTop";
                System.Type returnType = typeof(int);
                System.Type[] parameters = new System.Type[0];
                // Empty parameters and an int return select FirstItemTop among the non-public
                // methods.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, type, instance, method, returnType, parameters);
            }
        }

        /// <summary>Sets the shim of <see cref="P:Steema.TeeChart.Legend.FirstValue" /> for this instance.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> FirstValueGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FirstValue", 20)]
            set {
                // Public int getter. () => 2 makes FirstValue read 2 on this Legend; the setter is
                // shimmed separately by FirstValueSetInt32.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, int> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Legend, int>(value);
                System.Type type = typeof(Steema.TeeChart.Legend);
                Steema.TeeChart.Legend instance = base.Instance;
                string method = "get_FirstValue";
                System.Type returnType = typeof(int);
                System.Type[] parameters = new System.Type[0];
                // Public instance registration with no parameters for get_FirstValue.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, type, instance, method, returnType, parameters);
            }
        }

        /// <summary>Sets the shim of <see cref="P:Steema.TeeChart.Legend.FirstValue" /> for this instance.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> FirstValueSetInt32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FirstValue", 20)]
            set {
                // Action<int> for set_FirstValue. With v => { }, writes to FirstValue on this
                // Legend are ignored.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend, int> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Legend, int>(value);
                System.Type type = typeof(Steema.TeeChart.Legend);
                Steema.TeeChart.Legend instance = base.Instance;
                string method = "set_FirstValue";
                System.Type returnType = typeof(void);
                System.Type[] parameters = new System.Type[1];
                // One int parameter, matching set_FirstValue.
                parameters[0] = typeof(int);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, type, instance, method, returnType, parameters);
            }
        }

        /// <summary>Sets the shim of <see cref="P:Steema.TeeChart.Legend.FontSeriesColor" /> for this instance.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> FontSeriesColorGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FontSeriesColor", 20)]
            set {
                // A bool getter. () => true makes FontSeriesColor read true for this Legend only.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, bool> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Legend, bool>(value);
                System.Type type = typeof(Steema.TeeChart.Legend);
                Steema.TeeChart.Legend instance = base.Instance;
                string method = "get_FontSeriesColor";
                System.Type returnType = typeof(bool);
                System.Type[] parameters = new System.Type[0];
                // Registered as a public instance accessor with an empty parameter array.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, type, instance, method, returnType, parameters);
            }
        }

        /// <summary>Sets the shim of <see cref="P:Steema.TeeChart.Legend.FontSeriesColor" /> for this instance.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> FontSeriesColorSetBoolean {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FontSeriesColor", 20)]
            set {
                // Action<bool> for set_FontSeriesColor; the lambda runs in place of the real
                // setter on this Legend.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend, bool> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Legend, bool>(value);
                System.Type type = typeof(Steema.TeeChart.Legend);
                Steema.TeeChart.Legend instance = base.Instance;
                string method = "set_FontSeriesColor";
                System.Type returnType = typeof(void);
                System.Type[] parameters = new System.Type[1];
                // A single bool entry for the setter's one argument.
                parameters[0] = typeof(bool);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, type, instance, method, returnType, parameters);
            }
        }

        /// <summary>Sets the shim of <see cref="M:Steema.TeeChart.Legend.FormattedLegend(System.Int32)" /> for this instance.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, string> FormattedLegendInt32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FormattedLegend", 20)]
            set {
                // Public, int to string. For example, shim.FormattedLegendInt32 = i => "item " + i
                // makes FormattedLegend(3) return "item 3" on this Legend.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, int, string> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Legend, int, string>(value);
                System.Type type = typeof(Steema.TeeChart.Legend);
                Steema.TeeChart.Legend instance = base.Instance;
                string method = "FormattedLegend";
                System.Type returnType = typeof(string);
                System.Type[] parameters = new System.Type[1];
                // One int parameter and a string return select this FormattedLegend signature.
                parameters[0] = typeof(int);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, type, instance, method, returnType, parameters);
            }
        }

        /// <summary>Sets the shim of <see cref="M:Steema.TeeChart.Legend.FormattedValue(Steema.TeeChart.Styles.Series,System.Int32)" /> for this instance.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.Series, int, string> FormattedValueSeriesInt32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FormattedValue", 20)]
            set {
                // Series and int in, string out. After Uncurrify the receiver comes first, then
                // the Series, then the int. (s, i) => i.ToString() makes FormattedValue(anySeries,
                // 5) return "5".
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, Steema.TeeChart.Styles.Series, int, string> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Legend, Steema.TeeChart.Styles.Series, int, string>(value);
                System.Type type = typeof(Steema.TeeChart.Legend);
                Steema.TeeChart.Legend instance = base.Instance;
                string method = "FormattedValue";
                System.Type returnType = typeof(string);
                // Two entries in declaration order, Series then int; reversing them would describe
                // a different method.
                System.Type[] parameters = new System.Type[2];
                parameters[0] = typeof(Steema.TeeChart.Styles.Series);
                parameters[1] = typeof(int);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, type, instance, method, returnType, parameters);
            }
        }

        /// <summary>Sets the shim of <see cref="P:Steema.TeeChart.Legend.Frame" /> for this instance.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Drawing.ChartPen> FrameGet {
            // Unlike the other property getters here, get_Frame carries 36 and is registered
            // through SetShimNonPublicInstance, so the Frame getter is reached as a non-public
            // member.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Frame", 36)]
            set {
                // Func<ChartPen> wrapped into Func<Legend, ChartPen>; () => pen supplies a chosen
                // pen to code that reads Frame on this Legend.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, Steema.TeeChart.Drawing.ChartPen> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Legend, Steema.TeeChart.Drawing.ChartPen>(value);
                System.Type type = typeof(Steema.TeeChart.Legend);
                Steema.TeeChart.Legend instance = base.Instance;
                string method = "get_Frame";
                System.Type returnType = typeof(Steema.TeeChart.Drawing.ChartPen);
                System.Type[] parameters = new System.Type[0];
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, type, instance, method, returnType, parameters);
            }
        }

        /// <summary>Sets the shim of <see cref="M:Steema.TeeChart.Legend.GetItems" /> for this instance.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action GetItems {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetItems", 36)]
            set {
                // Action for the void, parameterless, non-public GetItems. () => { } stops the
                // real item collection from running on this Legend.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Legend>(value);
                System.Type type = typeof(Steema.TeeChart.Legend);
                Steema.TeeChart.Legend instance = base.Instance;
                string method = "GetItems";
                System.Type returnType = typeof(void);
                System.Type[] parameters = new System.Type[0];
                // Empty parameters and a void return; registration is tied to base.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, type, instance, method, returnType, parameters);
            }
        }

        /// <summary>Sets the shim of <see cref="M:Steema.TeeChart.Legend.GetLegendBounds" /> for this instance.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle> GetLegendBounds {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetLegendBounds", 36)]
            set {
                // Returns a System.Drawing.Rectangle. For example, () => new Rectangle(0, 0, 120,
                // 80) makes GetLegendBounds report a 120 by 80 area at the origin for this Legend.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, System.Drawing.Rectangle> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Legend, System.Drawing.Rectangle>(value);
                System.Type type = typeof(Steema.TeeChart.Legend);
                Steema.TeeChart.Legend instance = base.Instance;
                string method = "GetLegendBounds";
                System.Type returnType = typeof(System.Drawing.Rectangle);
                System.Type[] parameters = new System.Type[0];
                // Non-public registration; the Rectangle return type is part of the match.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, type, instance, method, returnType, parameters);
            }
        }

        /// <summary>Sets the shim of <see cref="M:Steema.TeeChart.Legend.GetLegendSeries" /> for this instance.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.Series> GetLegendSeries {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetLegendSeries", 36)]
            set {
                // Func<Series> for the non-public GetLegendSeries. () => null or () => someSeries
                // decides which Series callers receive on this Legend.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, Steema.TeeChart.Styles.Series> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Legend, Steema.TeeChart.Styles.Series>(value);
                System.Type type = typeof(Steema.TeeChart.Legend);
                Steema.TeeChart.Legend instance = base.Instance;
                string method = "GetLegendSeries";
                System.Type returnType = typeof(Steema.TeeChart.Styles.Series);
                System.Type[] parameters = new System.Type[0];
                // Empty parameter array with the Series return type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, type, instance, method, returnType, parameters);
            }
        }

        /// <summary>Sets the shim of <see cref="M:Steema.TeeChart.Legend.HasCheckBoxes" /> for this instance.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HasCheckBoxes {
            // Separate from CheckBoxesGet: that one detours the public accessor get_CheckBoxes,
            // this one the non-public method HasCheckBoxes. Shimming one leaves the other
            // untouched.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("HasCheckBoxes", 36)]
            set {
                // Func<bool>, uncurried. () => false makes HasCheckBoxes return false on this
                // Legend.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, bool> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Legend, bool>(value);
                System.Type type = typeof(Steema.TeeChart.Legend);
                Steema.TeeChart.Legend instance = base.Instance;
                string method = "HasCheckBoxes";
                System.Type returnType = typeof(bool);
                System.Type[] parameters = new System.Type[0];
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, type, instance, method, returnType, parameters);
            }
        }

        /// <summary>Sets the shim of <see cref="P:Steema.TeeChart.Legend.HorizMargin" /> for this instance.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> HorizMarginGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HorizMargin", 20)]
            set {
                // Public int getter. () => 6 makes HorizMargin read 6 on this Legend.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, int> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Legend, int>(value);
                System.Type type = typeof(Steema.TeeChart.Legend);
                Steema.TeeChart.Legend instance = base.Instance;
                string method = "get_HorizMargin";
                System.Type returnType = typeof(int);
                System.Type[] parameters = new System.Type[0];
                // Registered with an empty parameter array under get_HorizMargin.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, type, instance, method, returnType, parameters);
            }
        }

        /// <summary>Sets the shim of <see cref="P:Steema.TeeChart.Legend.HorizMargin" /> for this instance.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> HorizMarginSetInt32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_HorizMargin", 20)]
            set {
                // Action<int> for set_HorizMargin. With m => last = m, the most recent value
                // assigned on this Legend is kept.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend, int> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Legend, int>(value);
                System.Type type = typeof(Steema.TeeChart.Legend);
                Steema.TeeChart.Legend instance = base.Instance;
                string method = "set_HorizMargin";
                System.Type returnType = typeof(void);
                System.Type[] parameters = new System.Type[1];
                // One int parameter for the setter.
                parameters[0] = typeof(int);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, type, instance, method, returnType, parameters);
            }
        }

        /// <summary>Sets the shim of <see cref="P:Steema.TeeChart.Legend.Inverted" /> for this instance.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> InvertedGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Inverted", 20)]
            set {
                // A bool getter. () => true makes Inverted read true on this Legend.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, bool> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Legend, bool>(value);
                System.Type type = typeof(Steema.TeeChart.Legend);
                Steema.TeeChart.Legend instance = base.Instance;
                string method = "get_Inverted";
                System.Type returnType = typeof(bool);
                System.Type[] parameters = new System.Type[0];
                // Public instance registration under get_Inverted.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, type, instance, method, returnType, parameters);
            }
        }

        /// <summary>Sets the shim of <see cref="P:Steema.TeeChart.Legend.Inverted" /> for this instance.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> InvertedSetBoolean {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Inverted", 20)]
            set {
                // Action<bool> for set_Inverted, run in place of the real setter body.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend, bool> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Legend, bool>(value);
                System.Type type = typeof(Steema.TeeChart.Legend);
                Steema.TeeChart.Legend instance = base.Instance;
                string method = "set_Inverted";
                System.Type returnType = typeof(void);
                System.Type[] parameters = new System.Type[1];
                // A single bool entry matching set_Inverted.
                parameters[0] = typeof(bool);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, type, instance, method, returnType, parameters);
            }
        }

        /// <summary>Sets the shim of <see cref="P:Steema.TeeChart.Legend.LegendStyle" /> for this instance.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.LegendStyles> LegendStyleGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LegendStyle", 20)]
            set {
                // Returns the LegendStyles enum. () => chosenStyle fixes the style this Legend
                // reports.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, Steema.TeeChart.LegendStyles> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Legend, Steema.TeeChart.LegendStyles>(value);
                System.Type type = typeof(Steema.TeeChart.Legend);
                Steema.TeeChart.Legend instance = base.Instance;
                string method = "get_LegendStyle";
                System.Type returnType = typeof(Steema.TeeChart.LegendStyles);
                System.Type[] parameters = new System.Type[0];
                // The LegendStyles return type and empty parameters identify get_LegendStyle.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, type, instance, method, returnType, parameters);
            }
        }

        /// <summary>Sets the shim of <see cref="P:Steema.TeeChart.Legend.LegendStyle" /> for this instance.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.LegendStyles> LegendStyleSetLegendStyles {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LegendStyle", 20)]
            set {
                // Action<LegendStyles> for set_LegendStyle; the lambda sees each style assigned to
                // this Legend.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend, Steema.TeeChart.LegendStyles> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Legend, Steema.TeeChart.LegendStyles>(value);
                System.Type type = typeof(Steema.TeeChart.Legend);
                Steema.TeeChart.Legend instance = base.Instance;
                string method = "set_LegendStyle";
                System.Type returnType = typeof(void);
                System.Type[] parameters = new System.Type[1];
                // One LegendStyles entry, matching the setter's single argument.
                parameters[0] = typeof(Steema.TeeChart.LegendStyles);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, type, instance, method, returnType, parameters);
            }
        }

        /// <summary>Sets the shim of <see cref="P:Steema.TeeChart.Legend.Lines" /> for this instance.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string[]> LinesGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Lines", 20)]
            set {
                // Returns a string array. () => new[] { "a", "b" } makes Lines yield two entries
                // on this Legend.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, string[]> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Legend, string[]>(value);
                System.Type type = typeof(Steema.TeeChart.Legend);
                Steema.TeeChart.Legend instance = base.Instance;
                string method = "get_Lines";
                // MakeArrayType on typeof(string) produces the same Type as typeof(string[]);
                // either form matches the string[] return of get_Lines.
                System.Type returnType = typeof(string).MakeArrayType();
                System.Type[] parameters = new System.Type[0];
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, type, instance, method, returnType, parameters);
            }
        }

        /// <summary>Sets the shim of <see cref="M:Steema.TeeChart.Legend.MaxLegendValues(System.Int32,System.Int32)" /> for this instance.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int> MaxLegendValuesInt32Int32 {
            // MaxLegendValues is non-public and takes two ints returning int. It is a different
            // method from CalcMaxLegendValues with its five ints, and each has its own property.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MaxLegendValues", 36)]
            set {
                // After Uncurrify, Func<Legend, int, int, int>. (a, b) => a + b makes
                // MaxLegendValues(2, 3) return 5 on this Legend.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, int, int, int> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Legend, int, int, int>(value);
                System.Type type = typeof(Steema.TeeChart.Legend);
                Steema.TeeChart.Legend instance = base.Instance;
                string method = "MaxLegendValues";
                System.Type returnType = typeof(int);
                // Two int slots, which tell this method apart from the five-int
                // CalcMaxLegendValues.
                System.Type[] parameters = new System.Type[2];
                parameters[0] = typeof(int);
                parameters[1] = typeof(int);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, type, instance, method, returnType, parameters);
            }
        }

        /// <summary>Sets the shim of <see cref="P:Steema.TeeChart.Legend.MaxNumRows" /> for this instance.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> MaxNumRowsGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MaxNumRows", 20)]
            set {
                // Public int getter. () => 1 makes MaxNumRows read 1 on this Legend.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, int> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Legend, int>(value);
                System.Type type = typeof(Steema.TeeChart.Legend);
                Steema.TeeChart.Legend instance = base.Instance;
                string method = "get_MaxNumRows";
                System.Type returnType = typeof(int);
                System.Type[] parameters = new System.Type[0];
                // Registered under get_MaxNumRows with no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, type, instance, method, returnType, parameters);
            }
        }

        /// <summary>Sets the shim of <see cref="P:Steema.TeeChart.Legend.MaxNumRows" /> for this instance.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> MaxNumRowsSetInt32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MaxNumRows", 20)]
            set {
                // Action<int> for set_MaxNumRows; the lambda runs instead of the real setter.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend, int> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Legend, int>(value);
                System.Type type = typeof(Steema.TeeChart.Legend);
                Steema.TeeChart.Legend instance = base.Instance;
                string method = "set_MaxNumRows";
                System.Type returnType = typeof(void);
                System.Type[] parameters = new System.Type[1];
                // A single int entry for the setter's argument.
                parameters[0] = typeof(int);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, type, instance, method, returnType, parameters);
            }
        }

        /// <summary>Sets the shim of <see cref="M:Steema.TeeChart.Legend.Paint(Steema.TeeChart.Drawing.Graphics3D,System.Drawing.Rectangle)" /> for this instance.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Drawing.Graphics3D, System.Drawing.Rectangle> PaintGraphics3DRectangle {
            // Paint is public (20) and takes a Graphics3D and a Rectangle, returning void.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Paint", 20)]
            set {
                // Action<Graphics3D, Rectangle> becomes Action<Legend, Graphics3D, Rectangle>. (g,
                // r) => lastRect = r records the area passed to Paint without drawing anything.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend, Steema.TeeChart.Drawing.Graphics3D, System.Drawing.Rectangle> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Legend, Steema.TeeChart.Drawing.Graphics3D, System.Drawing.Rectangle>(value);
                System.Type type = typeof(Steema.TeeChart.Legend);
                Steema.TeeChart.Legend instance = base.Instance;
                string method = "Paint";
                System.Type returnType = typeof(void);
                // Two entries in order, Graphics3D then Rectangle, matching the public Paint
                // signature.
                System.Type[] parameters = new System.Type[2];
                parameters[0] = typeof(Steema.TeeChart.Drawing.Graphics3D);
                parameters[1] = typeof(System.Drawing.Rectangle);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, type, instance, method, returnType, parameters);
            }
        }

        /// <summary>Sets the shim of <see cref="M:Steema.TeeChart.Legend.PrepareSymbolPen" /> for this instance.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action PrepareSymbolPen {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PrepareSymbolPen", 36)]
            set {
                // Action for the void, parameterless, non-public PrepareSymbolPen. () => { } skips
                // it on this Legend.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Legend>(value);
                System.Type type = typeof(Steema.TeeChart.Legend);
                Steema.TeeChart.Legend instance = base.Instance;
                string method = "PrepareSymbolPen";
                System.Type returnType = typeof(void);
                System.Type[] parameters = new System.Type[0];
                // Empty parameter array; non-public registration bound to base.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, type, instance, method, returnType, parameters);
            }
        }

        /// <summary>Sets the shim of <see cref="M:Steema.TeeChart.Legend.RemoveChar(System.Char,System.String@)" /> for this instance.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<char, string> RemoveCharCharStringRef {
            // RemoveChar takes a char and a string by reference, so the property type is the Fakes
            // RefAction rather than Action, which lets the lambda assign back to the caller's
            // string.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RemoveChar", 36)]
            set {
                // Uncurrify keeps the by-ref string parameter and adds the receiver. For example,
                // a lambda that sets s = s.Replace(c.ToString(), "") turns "axb" into "ab" for
                // RemoveChar('x', ref t).
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<Steema.TeeChart.Legend, char, string> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Legend, char, string>(value);
                System.Type type = typeof(Steema.TeeChart.Legend);
                Steema.TeeChart.Legend instance = base.Instance;
                string method = "RemoveChar";
                System.Type returnType = typeof(void);
                System.Type[] parameters = new System.Type[2];
                parameters[0] = typeof(char);
                // MakeByRefType gives string&, which is a different Type from string. Passing
                // typeof(string) here would not match a method whose parameter is ref string.
                parameters[1] = typeof(string).MakeByRefType();
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, type, instance, method, returnType, parameters);
            }
        }

        /// <summary>Sets the shim of <see cref="P:Steema.TeeChart.Legend.ResizeChart" /> for this instance.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ResizeChartGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ResizeChart", 20)]
            set {
                // Public bool getter. () => false makes ResizeChart read false on this Legend.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, bool> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Legend, bool>(value);
                System.Type type = typeof(Steema.TeeChart.Legend);
                Steema.TeeChart.Legend instance = base.Instance;
                string method = "get_ResizeChart";
                System.Type returnType = typeof(bool);
                System.Type[] parameters = new System.Type[0];
                // Registered under get_ResizeChart with no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, type, instance, method, returnType, parameters);
            }
        }

        /// <summary>Sets the shim of <see cref="M:Steema.TeeChart.Legend.ResizeChartRect(System.Drawing.Rectangle@)" /> for this instance.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<System.Drawing.Rectangle> ResizeChartRectRectangleRef {
            // ResizeChartRect is non-public and takes a Rectangle by reference, hence RefAction
            // and a by-ref parameter type.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResizeChartRect", 36)]
            set {
                // The lambda can change the caller's Rectangle in place. For example, one that
                // does r.Width -= 20 turns a width of 400 into 380 for the caller.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<Steema.TeeChart.Legend, System.Drawing.Rectangle> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Legend, System.Drawing.Rectangle>(value);
                System.Type type = typeof(Steema.TeeChart.Legend);
                Steema.TeeChart.Legend instance = base.Instance;
                string method = "ResizeChartRect";
                System.Type returnType = typeof(void);
                System.Type[] parameters = new System.Type[1];
                // typeof(Rectangle).MakeByRefType() is Rectangle&. Without it the parameter array
                // would describe a by-value Rectangle and would not match this method.
                parameters[0] = typeof(System.Drawing.Rectangle).MakeByRefType();
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, type, instance, method, returnType, parameters);
            }
        }

        /// <summary>Sets the shim of <see cref="P:Steema.TeeChart.Legend.ResizeChart" /> for this instance.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ResizeChartSetBoolean {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ResizeChart", 20)]
            set {
                // Action<bool> for set_ResizeChart, run instead of the real setter on this Legend.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend, bool> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Legend, bool>(value);
                System.Type type = typeof(Steema.TeeChart.Legend);
                Steema.TeeChart.Legend instance = base.Instance;
                string method = "set_ResizeChart";
                System.Type returnType = typeof(void);
                System.Type[] parameters = new System.Type[1];
                // One bool parameter for the setter.
                parameters[0] = typeof(bool);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, type, instance, method, returnType, parameters);
            }
        }

        /// <summary>Sets the shim of <see cref="M:Steema.TeeChart.Legend.ResizeVertical" /> for this instance.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResizeVertical {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResizeVertical", 36)]
            set {
                // Action for the void, parameterless, non-public ResizeVertical. () => calls++
                // counts invocations on this Legend.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Legend>(value);
                System.Type type = typeof(Steema.TeeChart.Legend);
                Steema.TeeChart.Legend instance = base.Instance;
                string method = "ResizeVertical";
                System.Type returnType = typeof(void);
                System.Type[] parameters = new System.Type[0];
                // Non-public registration with an empty parameter array.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, type, instance, method, returnType, parameters);
            }
        }

        /// <summary>Sets the shim of <see cref="P:Steema.TeeChart.Legend.Series" /> for this instance.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.Series> SeriesGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Series", 20)]
            set {
                // Returns a Series. () => series makes Series read that object on this Legend,
                // independent of what was assigned.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, Steema.TeeChart.Styles.Series> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Legend, Steema.TeeChart.Styles.Series>(value);
                System.Type type = typeof(Steema.TeeChart.Legend);
                Steema.TeeChart.Legend instance = base.Instance;
                string method = "get_Series";
                System.Type returnType = typeof(Steema.TeeChart.Styles.Series);
                System.Type[] parameters = new System.Type[0];
                // The Series return type and no parameters select get_Series.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, type, instance, method, returnType, parameters);
            }
        }

        /// <summary>Sets the shim of <see cref="P:Steema.TeeChart.Legend.Series" /> for this instance.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Series> SeriesSetSeries {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Series", 20)]
            set {
                // Action<Series> for set_Series; the lambda receives the Series being assigned.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend, Steema.TeeChart.Styles.Series> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Legend, Steema.TeeChart.Styles.Series>(value);
                System.Type type = typeof(Steema.TeeChart.Legend);
                Steema.TeeChart.Legend instance = base.Instance;
                string method = "set_Series";
                System.Type returnType = typeof(void);
                System.Type[] parameters = new System.Type[1];
                // A single Series entry matching set_Series.
                parameters[0] = typeof(Steema.TeeChart.Styles.Series);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, type, instance, method, returnType, parameters);
            }
        }

        /// <summary>Sets the shim of <see cref="M:Steema.TeeChart.Legend.SetItem(System.Int32,System.Int32)" /> for this instance.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> SetItemInt32Int32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetItem", 36)]
            set {
                // SetItem is non-public, void, with two ints. Action<int, int> is uncurried into
                // Action<Legend, int, int>; (a, b) => log.Add(a * 100 + b) records (3, 4) as 304.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend, int, int> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Legend, int, int>(value);
                System.Type type = typeof(Steema.TeeChart.Legend);
                Steema.TeeChart.Legend instance = base.Instance;
                string method = "SetItem";
                System.Type returnType = typeof(void);
                // Two int entries in order; they and the void return identify SetItem.
                System.Type[] parameters = new System.Type[2];
                parameters[0] = typeof(int);
                parameters[1] = typeof(int);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, type, instance, method, returnType, parameters);
            }
        }

        /// <summary>Sets the shim of <see cref="M:Steema.TeeChart.Legend.SetRightAlign(System.Int32,System.Boolean)" /> for this instance.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, bool> SetRightAlignInt32Boolean {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetRightAlign", 36)]
            set {
                // int and bool in, void out. (i, flag) => { if (flag) count++; } counts the
                // SetRightAlign calls on this Legend that pass true.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend, int, bool> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Legend, int, bool>(value);
                System.Type type = typeof(Steema.TeeChart.Legend);
                Steema.TeeChart.Legend instance = base.Instance;
                string method = "SetRightAlign";
                System.Type returnType = typeof(void);
                // Entry 0 is int and entry 1 is bool, the declaration order; swapped, they would
                // not match.
                System.Type[] parameters = new System.Type[2];
                parameters[0] = typeof(int);
                parameters[1] = typeof(bool);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, type, instance, method, returnType, parameters);
            }
        }

        /// <summary>Sets the shim of <see cref="M:Steema.TeeChart.Legend.SetShapeWidthHeight" /> for this instance.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action SetShapeWidthHeight {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetShapeWidthHeight", 36)]
            set {
                // Action for the void, parameterless, non-public SetShapeWidthHeight; () => { }
                // leaves the shape size as it was.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Legend>(value);
                System.Type type = typeof(Steema.TeeChart.Legend);
                Steema.TeeChart.Legend instance = base.Instance;
                string method = "SetShapeWidthHeight";
                System.Type returnType = typeof(void);
                System.Type[] parameters = new System.Type[0];
                // Empty parameter array; registration tied to base.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, type, instance, method, returnType, parameters);
            }
        }

        /// <summary>Sets the shim of <see cref="P:Steema.TeeChart.Legend.Symbol" /> for this instance.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.LegendSymbol> SymbolGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Symbol", 20)]
            set {
                // Returns a LegendSymbol object. () => symbol hands callers a chosen instance when
                // they read Symbol on this Legend.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, Steema.TeeChart.LegendSymbol> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Legend, Steema.TeeChart.LegendSymbol>(value);
                System.Type type = typeof(Steema.TeeChart.Legend);
                Steema.TeeChart.Legend instance = base.Instance;
                string method = "get_Symbol";
                System.Type returnType = typeof(Steema.TeeChart.LegendSymbol);
                System.Type[] parameters = new System.Type[0];
                // Registered under get_Symbol with the LegendSymbol return type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, type, instance, method, returnType, parameters);
            }
        }

        /// <summary>Sets the shim of <see cref="P:Steema.TeeChart.Legend.Symbol" /> for this instance.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.LegendSymbol> SymbolSetLegendSymbol {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Symbol", 20)]
            set {
                // Action<LegendSymbol> for set_Symbol, replacing the setter body on this Legend.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend, Steema.TeeChart.LegendSymbol> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Legend, Steema.TeeChart.LegendSymbol>(value);
                System.Type type = typeof(Steema.TeeChart.Legend);
                Steema.TeeChart.Legend instance = base.Instance;
                string method = "set_Symbol";
                System.Type returnType = typeof(void);
                System.Type[] parameters = new System.Type[1];
                // One LegendSymbol entry for the setter's argument.
                parameters[0] = typeof(Steema.TeeChart.LegendSymbol);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, type, instance, method, returnType, parameters);
            }
        }

        /// <summary>Sets the shim of <see cref="P:Steema.TeeChart.Legend.Text" /> for this instance.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TextGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Text", 20)]
            set {
                // Returns a string. () => "Totals" makes Text read "Totals" on this Legend.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, string> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Legend, string>(value);
                System.Type type = typeof(Steema.TeeChart.Legend);
                Steema.TeeChart.Legend instance = base.Instance;
                string method = "get_Text";
                System.Type returnType = typeof(string);
                System.Type[] parameters = new System.Type[0];
                // Public instance registration under get_Text with no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, type, instance, method, returnType, parameters);
            }
        }

        /// <summary>Sets the shim of <see cref="P:Steema.TeeChart.Legend.Text" /> for this instance.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TextSetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Text", 20)]
            set {
                // Action<string> for set_Text. t => last = t keeps the most recent text assigned.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend, string> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Legend, string>(value);
                System.Type type = typeof(Steema.TeeChart.Legend);
                Steema.TeeChart.Legend instance = base.Instance;
                string method = "set_Text";
                System.Type returnType = typeof(void);
                System.Type[] parameters = new System.Type[1];
                // A single string entry; this is a by-value string, unlike the by-ref one in
                // RemoveChar.
                parameters[0] = typeof(string);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, type, instance, method, returnType, parameters);
            }
        }

        /// <summary>Sets the shim of <see cref="P:Steema.TeeChart.Legend.TextStyle" /> for this instance.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.LegendTextStyles> TextStyleGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TextStyle", 20)]
            set {
                // Returns the LegendTextStyles enum. () => style fixes the value this Legend
                // reports.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, Steema.TeeChart.LegendTextStyles> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Legend, Steema.TeeChart.LegendTextStyles>(value);
                System.Type type = typeof(Steema.TeeChart.Legend);
                Steema.TeeChart.Legend instance = base.Instance;
                string method = "get_TextStyle";
                System.Type returnType = typeof(Steema.TeeChart.LegendTextStyles);
                System.Type[] parameters = new System.Type[0];
                // The LegendTextStyles return type and empty parameters select get_TextStyle.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, type, instance, method, returnType, parameters);
            }
        }

        /// <summary>Sets the shim of <see cref="P:Steema.TeeChart.Legend.TextStyle" /> for this instance.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.LegendTextStyles> TextStyleSetLegendTextStyles {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TextStyle", 20)]
            set {
                // Action<LegendTextStyles> for set_TextStyle, run in place of the real setter.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend, Steema.TeeChart.LegendTextStyles> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Legend, Steema.TeeChart.LegendTextStyles>(value);
                System.Type type = typeof(Steema.TeeChart.Legend);
                Steema.TeeChart.Legend instance = base.Instance;
                string method = "set_TextStyle";
                System.Type returnType = typeof(void);
                System.Type[] parameters = new System.Type[1];
                // One LegendTextStyles entry matching the setter.
                parameters[0] = typeof(Steema.TeeChart.LegendTextStyles);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, type, instance, method, returnType, parameters);
            }
        }

        /// <summary>Sets the shim of <see cref="P:Steema.TeeChart.Legend.Title" /> for this instance.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.LegendTitle> TitleGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Title", 20)]
            set {
                // Returns a LegendTitle object. () => title lets a test supply its own LegendTitle
                // to readers of Title on this Legend.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, Steema.TeeChart.LegendTitle> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Legend, Steema.TeeChart.LegendTitle>(value);
                System.Type type = typeof(Steema.TeeChart.Legend);
                Steema.TeeChart.Legend instance = base.Instance;
                string method = "get_Title";
                System.Type returnType = typeof(Steema.TeeChart.LegendTitle);
                System.Type[] parameters = new System.Type[0];
                // Registered under get_Title with no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, type, instance, method, returnType, parameters);
            }
        }

        /// <summary>Sets the shim of <see cref="P:Steema.TeeChart.Legend.Title" /> for this instance.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.LegendTitle> TitleSetLegendTitle {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Title", 20)]
            set {
                // Action<LegendTitle> for set_Title; the lambda receives the assigned title.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend, Steema.TeeChart.LegendTitle> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Legend, Steema.TeeChart.LegendTitle>(value);
                System.Type type = typeof(Steema.TeeChart.Legend);
                Steema.TeeChart.Legend instance = base.Instance;
                string method = "set_Title";
                System.Type returnType = typeof(void);
                System.Type[] parameters = new System.Type[1];
                // A single LegendTitle entry for the setter.
                parameters[0] = typeof(Steema.TeeChart.LegendTitle);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, type, instance, method, returnType, parameters);
            }
        }

        /// <summary>Sets the shim of <see cref="P:Steema.TeeChart.Legend.TopLeftPos" /> for this instance.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> TopLeftPosGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TopLeftPos", 20)]
            set {
                // Public int getter. () => 10 makes TopLeftPos read 10 on this Legend.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, int> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Legend, int>(value);
                System.Type type = typeof(Steema.TeeChart.Legend);
                Steema.TeeChart.Legend instance = base.Instance;
                string method = "get_TopLeftPos";
                System.Type returnType = typeof(int);
                System.Type[] parameters = new System.Type[0];
                // Registered under get_TopLeftPos with an empty parameter array.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, type, instance, method, returnType, parameters);
            }
        }

        /// <summary>Sets the shim of <see cref="P:Steema.TeeChart.Legend.TopLeftPos" /> for this instance.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> TopLeftPosSetInt32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TopLeftPos", 20)]
            set {
                // Action<int> for set_TopLeftPos; v => last = v records writes on this Legend.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend, int> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Legend, int>(value);
                System.Type type = typeof(Steema.TeeChart.Legend);
                Steema.TeeChart.Legend instance = base.Instance;
                string method = "set_TopLeftPos";
                System.Type returnType = typeof(void);
                System.Type[] parameters = new System.Type[1];
                // One int parameter for the setter.
                parameters[0] = typeof(int);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, type, instance, method, returnType, parameters);
            }
        }

        /// <summary>Sets the shim of <see cref="P:Steema.TeeChart.Legend.VertMargin" /> for this instance.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> VertMarginGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_VertMargin", 20)]
            set {
                // Public int getter. () => 3 makes VertMargin read 3 on this Legend.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, int> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Legend, int>(value);
                System.Type type = typeof(Steema.TeeChart.Legend);
                Steema.TeeChart.Legend instance = base.Instance;
                string method = "get_VertMargin";
                System.Type returnType = typeof(int);
                System.Type[] parameters = new System.Type[0];
                // Registered under get_VertMargin with no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, type, instance, method, returnType, parameters);
            }
        }

        /// <summary>Sets the shim of <see cref="P:Steema.TeeChart.Legend.VertMargin" /> for this instance.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> VertMarginSetInt32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_VertMargin", 20)]
            set {
                // Action<int> for set_VertMargin, used instead of the real setter.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend, int> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Legend, int>(value);
                System.Type type = typeof(Steema.TeeChart.Legend);
                Steema.TeeChart.Legend instance = base.Instance;
                string method = "set_VertMargin";
                System.Type returnType = typeof(void);
                System.Type[] parameters = new System.Type[1];
                // A single int entry matching set_VertMargin.
                parameters[0] = typeof(int);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, type, instance, method, returnType, parameters);
            }
        }

        /// <summary>Sets the shim of <see cref="P:Steema.TeeChart.Legend.VertSpacing" /> for this instance.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> VertSpacingGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_VertSpacing", 20)]
            set {
                // Public int getter. () => 0 makes VertSpacing read 0 on this Legend.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, int> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Legend, int>(value);
                System.Type type = typeof(Steema.TeeChart.Legend);
                Steema.TeeChart.Legend instance = base.Instance;
                string method = "get_VertSpacing";
                System.Type returnType = typeof(int);
                System.Type[] parameters = new System.Type[0];
                // Registered under get_VertSpacing with no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, type, instance, method, returnType, parameters);
            }
        }

        /// <summary>Sets the shim of <see cref="P:Steema.TeeChart.Legend.VertSpacing" /> for this instance.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> VertSpacingSetInt32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_VertSpacing", 20)]
            set {
                // Action<int> for set_VertSpacing; the lambda sees each assigned value.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend, int> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Legend, int>(value);
                System.Type type = typeof(Steema.TeeChart.Legend);
                Steema.TeeChart.Legend instance = base.Instance;
                string method = "set_VertSpacing";
                System.Type returnType = typeof(void);
                System.Type[] parameters = new System.Type[1];
                // One int entry for the setter.
                parameters[0] = typeof(int);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, type, instance, method, returnType, parameters);
            }
        }

        /// <summary>Sets the shim of <see cref="P:Steema.TeeChart.Legend.Vertical" /> for this instance.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> VerticalGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Vertical", 20)]
            set {
                // Public bool getter. () => true makes Vertical read true on this Legend only.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, bool> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Legend, bool>(value);
                System.Type type = typeof(Steema.TeeChart.Legend);
                Steema.TeeChart.Legend instance = base.Instance;
                string method = "get_Vertical";
                System.Type returnType = typeof(bool);
                System.Type[] parameters = new System.Type[0];
                // Public instance registration bound to base.Instance, like the other accessors in
                // this outer class.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, type, instance, method, returnType, parameters);
            }
        }

        /// <summary>
        /// Static counterparts of the instance properties above. Each delegate takes the Legend
        /// receiver as its first argument and is registered with a null instance, so it applies to
        /// every Legend instead of only the one a ShimLegend wraps. No Uncurrify is needed, and the
        /// receiver lets a lambda treat objects differently, for example l =&gt; l == special ? 3 :
        /// 0.
        /// </summary>
        public static class AllInstances {
            
            /// <summary>Sets the stub implementation for 
            /// <see cref="P:Steema.TeeChart.Legend.Alignment" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, Steema.TeeChart.LegendAlignments> AlignmentGet {
                // 20 pairs with SetShimPublicInstance, as in the instance class; the attribute
                // names get_Alignment as the detoured accessor.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Alignment", 20)]
                set {
                    // Stored directly: the first parameter is already the Legend.
                    // ShimLegend.AllInstances.AlignmentGet = l => x makes get_Alignment on every
                    // Legend return x.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, Steema.TeeChart.LegendAlignments> shim = value;
                    System.Type type = typeof(Steema.TeeChart.Legend);
                    string method = "get_Alignment";
                    System.Type returnType = typeof(Steema.TeeChart.LegendAlignments);
                    System.Type[] parameters = new System.Type[0];
                    // The null instance is what widens the scope from one object to all Legend
                    // objects.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, type, null, method, returnType, parameters);
                }
            }
            
            /// <summary>Sets the stub implementation for 
            /// <see cref="M:Steema.TeeChart.Legend.set_Alignment(Steema.TeeChart.LegendAlignments)" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend, Steema.TeeChart.LegendAlignments> AlignmentSetLegendAlignments {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Alignment", 20)]
                set {
                    // Action<Legend, LegendAlignments>: the receiver, then the assigned value. (l,
                    // a) => map[l] = a records each assignment per object.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend, Steema.TeeChart.LegendAlignments> shim = value;
                    System.Type type = typeof(Steema.TeeChart.Legend);
                    string method = "set_Alignment";
                    System.Type returnType = typeof(void);
                    System.Type[] parameters = new System.Type[1];
                    parameters[0] = typeof(Steema.TeeChart.LegendAlignments);
                    // Public setter registration with a null instance and one LegendAlignments
                    // parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, type, null, method, returnType, parameters);
                }
            }
            
            /// <summary>Sets the stub implementation for 
            /// <see cref="M:Steema.TeeChart.Legend.AssignShape(Steema.TeeChart.Drawing.Shape)" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend, Steema.TeeChart.Drawing.Shape> AssignShapeShape {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AssignShape", 36)]
                set {
                    // Non-public AssignShape for every Legend. (l, s) => { } turns the call into a
                    // no-op everywhere.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend, Steema.TeeChart.Drawing.Shape> shim = value;
                    System.Type type = typeof(Steema.TeeChart.Legend);
                    string method = "AssignShape";
                    System.Type returnType = typeof(void);
                    System.Type[] parameters = new System.Type[1];
                    parameters[0] = typeof(Steema.TeeChart.Drawing.Shape);
                    // Uses SetShimNonPublicInstance, matching the 36 in the attribute; the null
                    // instance covers all objects.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, type, null, method, returnType, parameters);
                }
            }
            
            /// <summary>Sets the stub implementation for 
            /// <see cref="M:Steema.TeeChart.Legend.CalcColumnsWidth(System.Int32)" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, int, int> CalcColumnsWidthInt32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalcColumnsWidth", 36)]
                set {
                    // Func<Legend, int, int>. (l, n) => n * 10 makes CalcColumnsWidth(3) return 30
                    // on any Legend.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, int, int> shim = value;
                    System.Type type = typeof(Steema.TeeChart.Legend);
                    string method = "CalcColumnsWidth";
                    System.Type returnType = typeof(int);
                    System.Type[] parameters = new System.Type[1];
                    parameters[0] = typeof(int);
                    // One int parameter, an int return and a null instance: every Legend's
                    // CalcColumnsWidth(int) is detoured.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, type, null, method, returnType, parameters);
                }
            }
            
            /// <summary>Sets the stub implementation for 
            /// <see cref="M:Steema.TeeChart.Legend.CalcHorizontalPositions" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend> CalcHorizontalPositions {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalcHorizontalPositions", 36)]
                set {
                    // Action<Legend> for CalcHorizontalPositions on every Legend. The receiver
                    // argument can be used to skip only some objects.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend> shim = value;
                    System.Type type = typeof(Steema.TeeChart.Legend);
                    string method = "CalcHorizontalPositions";
                    System.Type returnType = typeof(void);
                    System.Type[] parameters = new System.Type[0];
                    // Non-public registration with no parameters and a null instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, type, null, method, returnType, parameters);
                }
            }
            
            /// <summary>Sets the stub implementation for 
            /// <see cref="M:Steema.TeeChart.Legend.CalcItemHeight" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, int> CalcItemHeight {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalcItemHeight", 36)]
                set {
                    // Func<Legend, int>. l => 14 makes CalcItemHeight return 14 for all Legend
                    // objects.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, int> shim = value;
                    System.Type type = typeof(Steema.TeeChart.Legend);
                    string method = "CalcItemHeight";
                    System.Type returnType = typeof(int);
                    System.Type[] parameters = new System.Type[0];
                    // An empty parameter array with the int return; the null instance makes it
                    // global.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, type, null, method, returnType, parameters);
                }
            }
            
            /// <summary>Sets the stub implementation for 
            /// <see cref="M:Steema.TeeChart.Legend.CalcLegendStyle" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend> CalcLegendStyle {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalcLegendStyle", 36)]
                set {
                    // Action<Legend> replacing CalcLegendStyle across all objects.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend> shim = value;
                    System.Type type = typeof(Steema.TeeChart.Legend);
                    string method = "CalcLegendStyle";
                    System.Type returnType = typeof(void);
                    System.Type[] parameters = new System.Type[0];
                    // Void, no parameters, non-public, null instance; the method string alone
                    // separates it from the other void, no-argument targets.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, type, null, method, returnType, parameters);
                }
            }
            
            /// <summary>Sets the stub implementation for 
            /// <see cref="M:Steema.TeeChart.Legend.CalcMargin(System.Int32,System.Int32,System.Int32)" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, int, int, int, int> CalcMarginInt32Int32Int32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalcMargin", 36)]
                set {
                    // Func<Legend, int, int, int, int>. (l, a, b, c) => a + b + c makes
                    // CalcMargin(1, 2, 3) return 6 on any Legend.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, int, int, int, int> shim = value;
                    System.Type type = typeof(Steema.TeeChart.Legend);
                    string method = "CalcMargin";
                    System.Type returnType = typeof(int);
                    // Three int slots in declaration order.
                    System.Type[] parameters = new System.Type[3];
                    parameters[0] = typeof(int);
                    parameters[1] = typeof(int);
                    parameters[2] = typeof(int);
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, type, null, method, returnType, parameters);
                }
            }
            
            /// <summary>Sets the stub implementation for 
            /// <see cref="M:Steema.TeeChart.Legend.CalcMaxLegendValues(System.Int32,System.Int32,System.Int32,System.Int32,System.Int32)" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, int, int, int, int, int, int> CalcMaxLegendValuesInt32Int32Int32Int32Int32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalcMaxLegendValues", 36)]
                set {
                    // Seven type arguments: the receiver, five ints and the int result. (l, a, b,
                    // c, d, e) => 4 forces 4 for every Legend and every input.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, int, int, int, int, int, int> shim = value;
                    System.Type type = typeof(Steema.TeeChart.Legend);
                    string method = "CalcMaxLegendValues";
                    System.Type returnType = typeof(int);
                    // Five int entries mirror the five-int signature.
                    System.Type[] parameters = new System.Type[5];
                    parameters[0] = typeof(int);
                    parameters[1] = typeof(int);
                    parameters[2] = typeof(int);
                    parameters[3] = typeof(int);
                    parameters[4] = typeof(int);
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, type, null, method, returnType, parameters);
                }
            }
            
            /// <summary>Sets the stub implementation for 
            /// <see cref="M:Steema.TeeChart.Legend.CalcSymbolTextPos(System.Int32)" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend, int> CalcSymbolTextPosInt32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalcSymbolTextPos", 36)]
                set {
                    // Action<Legend, int>. (l, i) => seen.Add(i) collects the argument of every
                    // CalcSymbolTextPos call on all objects.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend, int> shim = value;
                    System.Type type = typeof(Steema.TeeChart.Legend);
                    string method = "CalcSymbolTextPos";
                    System.Type returnType = typeof(void);
                    System.Type[] parameters = new System.Type[1];
                    parameters[0] = typeof(int);
                    // Non-public, one int parameter, null instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, type, null, method, returnType, parameters);
                }
            }
            
            /// <summary>Sets the stub implementation for 
            /// <see cref="M:Steema.TeeChart.Legend.CalcTotalItems" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, int> CalcTotalItems {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalcTotalItems", 36)]
                set {
                    // Func<Legend, int>. l => 0 makes CalcTotalItems return zero for every Legend.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, int> shim = value;
                    System.Type type = typeof(Steema.TeeChart.Legend);
                    string method = "CalcTotalItems";
                    System.Type returnType = typeof(int);
                    System.Type[] parameters = new System.Type[0];
                    // No parameters, int return, global registration.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, type, null, method, returnType, parameters);
                }
            }
            
            /// <summary>Sets the stub implementation for 
            /// <see cref="M:Steema.TeeChart.Legend.CalcVerticalPositions" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend> CalcVerticalPositions {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalcVerticalPositions", 36)]
                set {
                    // Action<Legend> for CalcVerticalPositions on every object.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend> shim = value;
                    System.Type type = typeof(Steema.TeeChart.Legend);
                    string method = "CalcVerticalPositions";
                    System.Type returnType = typeof(void);
                    System.Type[] parameters = new System.Type[0];
                    // Non-public, void, no parameters, null instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, type, null, method, returnType, parameters);
                }
            }
            
            /// <summary>Sets the stub implementation for 
            /// <see cref="M:Steema.TeeChart.Legend.CalcWidths" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend> CalcWidths {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalcWidths", 36)]
                set {
                    // Action<Legend> for CalcWidths across all objects.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend> shim = value;
                    System.Type type = typeof(Steema.TeeChart.Legend);
                    string method = "CalcWidths";
                    System.Type returnType = typeof(void);
                    System.Type[] parameters = new System.Type[0];
                    // Same registration shape as the other Calc blocks; only the name differs.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, type, null, method, returnType, parameters);
                }
            }
            
            /// <summary>Sets the stub implementation for 
            /// <see cref="P:Steema.TeeChart.Legend.CheckBoxes" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, bool> CheckBoxesGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CheckBoxes", 20)]
                set {
                    // Func<Legend, bool>. l => true makes CheckBoxes read true on every Legend.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, bool> shim = value;
                    System.Type type = typeof(Steema.TeeChart.Legend);
                    string method = "get_CheckBoxes";
                    System.Type returnType = typeof(bool);
                    System.Type[] parameters = new System.Type[0];
                    // Public getter, null instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, type, null, method, returnType, parameters);
                }
            }
            
            /// <summary>Sets the stub implementation for 
            /// <see cref="M:Steema.TeeChart.Legend.set_CheckBoxes(System.Boolean)" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend, bool> CheckBoxesSetBoolean {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CheckBoxes", 20)]
                set {
                    // Action<Legend, bool>. (l, b) => { } ignores writes to CheckBoxes on every
                    // Legend.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend, bool> shim = value;
                    System.Type type = typeof(Steema.TeeChart.Legend);
                    string method = "set_CheckBoxes";
                    System.Type returnType = typeof(void);
                    System.Type[] parameters = new System.Type[1];
                    parameters[0] = typeof(bool);
                    // One bool parameter, public, global.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, type, null, method, returnType, parameters);
                }
            }
            
            /// <summary>Sets the stub implementation for 
            /// <see cref="M:Steema.TeeChart.Legend.Clicked(System.Int32,System.Int32)" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, int, int, int> ClickedInt32Int32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clicked", 20)]
                set {
                    // Func<Legend, int, int, int>. (l, a, b) => a < 50 ? 0 : -1 gives 0 for
                    // Clicked(10, 5) on any Legend.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, int, int, int> shim = value;
                    System.Type type = typeof(Steema.TeeChart.Legend);
                    string method = "Clicked";
                    System.Type returnType = typeof(int);
                    System.Type[] parameters = new System.Type[2];
                    parameters[0] = typeof(int);
                    parameters[1] = typeof(int);
                    // Public Clicked with two int entries and a null instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, type, null, method, returnType, parameters);
                }
            }
            
            /// <summary>Sets the stub implementation for 
            /// <see cref="M:Steema.TeeChart.Legend.ClickedRow(System.Int32,System.Int32)" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, int, int, int> ClickedRowInt32Int32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ClickedRow", 36)]
                set {
                    // Same delegate shape as ClickedInt32Int32, but the target is the non-public
                    // ClickedRow.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, int, int, int> shim = value;
                    System.Type type = typeof(Steema.TeeChart.Legend);
                    string method = "ClickedRow";
                    System.Type returnType = typeof(int);
                    System.Type[] parameters = new System.Type[2];
                    parameters[0] = typeof(int);
                    parameters[1] = typeof(int);
                    // Registered through the NonPublic call, matching the attribute's 36.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, type, null, method, returnType, parameters);
                }
            }
            
            /// <summary>Sets the stub implementation for 
            /// <see cref="P:Steema.TeeChart.Legend.Color" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, System.Drawing.Color> ColorGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Color", 20)]
                set {
                    // Func<Legend, Color>. l => Color.Red makes Color read Red on every Legend.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, System.Drawing.Color> shim = value;
                    System.Type type = typeof(Steema.TeeChart.Legend);
                    string method = "get_Color";
                    System.Type returnType = typeof(System.Drawing.Color);
                    System.Type[] parameters = new System.Type[0];
                    // Public getter, Color return, null instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, type, null, method, returnType, parameters);
                }
            }
            
            /// <summary>Sets the stub implementation for 
            /// <see cref="M:Steema.TeeChart.Legend.set_Color(System.Drawing.Color)" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend, System.Drawing.Color> ColorSetColor {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Color", 20)]
                set {
                    // Action<Legend, Color>; the lambda receives each Legend and the colour
                    // assigned to it.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend, System.Drawing.Color> shim = value;
                    System.Type type = typeof(Steema.TeeChart.Legend);
                    string method = "set_Color";
                    System.Type returnType = typeof(void);
                    System.Type[] parameters = new System.Type[1];
                    parameters[0] = typeof(System.Drawing.Color);
                    // One Color parameter, public, global.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, type, null, method, returnType, parameters);
                }
            }
            
            /// <summary>Sets the stub implementation for 
            /// <see cref="P:Steema.TeeChart.Legend.CurrentPage" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, bool> CurrentPageGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CurrentPage", 20)]
                set {
                    // Func<Legend, bool>. l => false makes CurrentPage read false everywhere.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, bool> shim = value;
                    System.Type type = typeof(Steema.TeeChart.Legend);
                    string method = "get_CurrentPage";
                    System.Type returnType = typeof(bool);
                    System.Type[] parameters = new System.Type[0];
                    // Public getter with a null instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, type, null, method, returnType, parameters);
                }
            }
            
            /// <summary>Sets the stub implementation for 
            /// <see cref="M:Steema.TeeChart.Legend.set_CurrentPage(System.Boolean)" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend, bool> CurrentPageSetBoolean {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CurrentPage", 20)]
                set {
                    // Action<Legend, bool> in place of set_CurrentPage for all objects.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend, bool> shim = value;
                    System.Type type = typeof(Steema.TeeChart.Legend);
                    string method = "set_CurrentPage";
                    System.Type returnType = typeof(void);
                    System.Type[] parameters = new System.Type[1];
                    parameters[0] = typeof(bool);
                    // One bool entry, public, global.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, type, null, method, returnType, parameters);
                }
            }
            
            /// <summary>Sets the stub implementation for 
            /// <see cref="P:Steema.TeeChart.Legend.DividingLines" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, Steema.TeeChart.Drawing.ChartPen> DividingLinesGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DividingLines", 20)]
                set {
                    // Func<Legend, ChartPen>. l => pen gives every Legend the same pen for
                    // DividingLines.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, Steema.TeeChart.Drawing.ChartPen> shim = value;
                    System.Type type = typeof(Steema.TeeChart.Legend);
                    string method = "get_DividingLines";
                    System.Type returnType = typeof(Steema.TeeChart.Drawing.ChartPen);
                    System.Type[] parameters = new System.Type[0];
                    // Public getter, ChartPen return, null instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, type, null, method, returnType, parameters);
                }
            }
            
            /// <summary>Sets the stub implementation for 
            /// <see cref="M:Steema.TeeChart.Legend.set_DividingLines(Steema.TeeChart.Drawing.ChartPen)" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend, Steema.TeeChart.Drawing.ChartPen> DividingLinesSetChartPen {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DividingLines", 20)]
                set {
                    // Action<Legend, ChartPen>; the lambda sees each pen assigned to DividingLines
                    // on any Legend.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend, Steema.TeeChart.Drawing.ChartPen> shim = value;
                    System.Type type = typeof(Steema.TeeChart.Legend);
                    string method = "set_DividingLines";
                    System.Type returnType = typeof(void);
                    System.Type[] parameters = new System.Type[1];
                    parameters[0] = typeof(Steema.TeeChart.Drawing.ChartPen);
                    // One ChartPen parameter, public, global.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, type, null, method, returnType, parameters);
                }
            }
            
            /// <summary>Sets the stub implementation for 
            /// <see cref="M:Steema.TeeChart.Legend.DoMouseDown(System.Int32,System.Int32)" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, int, int, bool> DoMouseDownInt32Int32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DoMouseDown", 36)]
                set {
                    // Func<Legend, int, int, bool>. (l, a, b) => a == 0 returns true for
                    // DoMouseDown(0, 7) on any Legend.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, int, int, bool> shim = value;
                    System.Type type = typeof(Steema.TeeChart.Legend);
                    string method = "DoMouseDown";
                    System.Type returnType = typeof(bool);
                    System.Type[] parameters = new System.Type[2];
                    parameters[0] = typeof(int);
                    parameters[1] = typeof(int);
                    // Non-public, two int entries, null instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, type, null, method, returnType, parameters);
                }
            }
            
            /// <summary>Sets the stub implementation for 
            /// <see cref="M:Steema.TeeChart.Legend.DrawItems" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend> DrawItems {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawItems", 36)]
                set {
                    // Action<Legend> for DrawItems on every object. l => drawn.Add(l) lists which
                    // Legends were asked to draw.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend> shim = value;
                    System.Type type = typeof(Steema.TeeChart.Legend);
                    string method = "DrawItems";
                    System.Type returnType = typeof(void);
                    System.Type[] parameters = new System.Type[0];
                    // Non-public, void, no parameters, global.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, type, null, method, returnType, parameters);
                }
            }
            
            /// <summary>Sets the stub implementation for 
            /// <see cref="M:Steema.TeeChart.Legend.DrawLegendItem(System.Int32,System.Int32)" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend, int, int> DrawLegendItemInt32Int32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawLegendItem", 36)]
                set {
                    // Action<Legend, int, int>. (l, a, b) => log.Add((a, b)) records every
                    // DrawLegendItem call across all objects.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend, int, int> shim = value;
                    System.Type type = typeof(Steema.TeeChart.Legend);
                    string method = "DrawLegendItem";
                    System.Type returnType = typeof(void);
                    System.Type[] parameters = new System.Type[2];
                    parameters[0] = typeof(int);
                    parameters[1] = typeof(int);
                    // Two int entries, non-public, null instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, type, null, method, returnType, parameters);
                }
            }
            
            /// <summary>Sets the stub implementation for 
            /// <see cref="M:Steema.TeeChart.Legend.DrawSymbol(Steema.TeeChart.Styles.Series, System.Int32, System.Drawing.Rectangle)" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend, Steema.TeeChart.Styles.Series, int, System.Drawing.Rectangle> DrawSymbolSeriesInt32Rectangle {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawSymbol", 36)]
                set {
                    // Action<Legend, Series, int, Rectangle>, with the receiver in front of the
                    // three original arguments.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend, Steema.TeeChart.Styles.Series, int, System.Drawing.Rectangle> shim = value;
                    System.Type type = typeof(Steema.TeeChart.Legend);
                    string method = "DrawSymbol";
                    System.Type returnType = typeof(void);
                    System.Type[] parameters = new System.Type[3];
                    parameters[0] = typeof(Steema.TeeChart.Styles.Series);
                    parameters[1] = typeof(int);
                    parameters[2] = typeof(System.Drawing.Rectangle);
                    // Three entries in the order Series, int, Rectangle, registered non-public
                    // with a null instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, type, null, method, returnType, parameters);
                }
            }
            
            /// <summary>Sets the stub implementation for 
            /// <see cref="M:Steema.TeeChart.Legend.FirstItemTop" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, int> FirstItemTop {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FirstItemTop", 36)]
                set {
                    // Func<Legend, int>. l => 40 makes FirstItemTop return 40 everywhere.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, int> shim = value;
                    System.Type type = typeof(Steema.TeeChart.Legend);
                    string method = "FirstItemTop";
                    System.Type returnType = typeof(int);
                    System.Type[] parameters = new System.Type[0];
                    // Non-public, no parameters, int return, global.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, type, null, method, returnType, parameters);
                }
            }
            
            /// <summary>Sets the stub implementation for 
            /// <see cref="P:Steema.TeeChart.Legend.FirstValue" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, int> FirstValueGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FirstValue", 20)]
                set {
                    // Func<Legend, int>. l => 2 makes FirstValue read 2 on every Legend.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, int> shim = value;
                    System.Type type = typeof(Steema.TeeChart.Legend);
                    string method = "get_FirstValue";
                    System.Type returnType = typeof(int);
                    System.Type[] parameters = new System.Type[0];
                    // Public getter, null instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, type, null, method, returnType, parameters);
                }
            }
            
            /// <summary>Sets the stub implementation for 
            /// <see cref="P:Steema.TeeChart.Legend.FirstValue" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend, int> FirstValueSetInt32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FirstValue", 20)]
                set {
                    // Action<Legend, int> replacing set_FirstValue on all objects.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend, int> shim = value;
                    System.Type type = typeof(Steema.TeeChart.Legend);
                    string method = "set_FirstValue";
                    System.Type returnType = typeof(void);
                    System.Type[] parameters = new System.Type[1];
                    parameters[0] = typeof(int);
                    // One int parameter, public, global.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, type, null, method, returnType, parameters);
                }
            }
            
            /// <summary>Sets the stub implementation for 
            /// <see cref="P:Steema.TeeChart.Legend.FontSeriesColor" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, bool> FontSeriesColorGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FontSeriesColor", 20)]
                set {
                    // Func<Legend, bool> for get_FontSeriesColor on every Legend.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, bool> shim = value;
                    System.Type type = typeof(Steema.TeeChart.Legend);
                    string method = "get_FontSeriesColor";
                    System.Type returnType = typeof(bool);
                    System.Type[] parameters = new System.Type[0];
                    // Public getter, null instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, type, null, method, returnType, parameters);
                }
            }
            
            /// <summary>Sets the stub implementation for 
            /// <see cref="M:Steema.TeeChart.Legend.set_FontSeriesColor(System.Boolean)" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend, bool> FontSeriesColorSetBoolean {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FontSeriesColor", 20)]
                set {
                    // Action<Legend, bool> for set_FontSeriesColor across all objects.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend, bool> shim = value;
                    System.Type type = typeof(Steema.TeeChart.Legend);
                    string method = "set_FontSeriesColor";
                    System.Type returnType = typeof(void);
                    System.Type[] parameters = new System.Type[1];
                    parameters[0] = typeof(bool);
                    // One bool entry, public, global.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, type, null, method, returnType, parameters);
                }
            }
            
            /// <summary>Sets the stub implementation for 
            /// <see cref="M:Steema.TeeChart.Legend.FormattedLegend(System.Int32)" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, int, string> FormattedLegendInt32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FormattedLegend", 20)]
                set {
                    // Func<Legend, int, string>. (l, i) => "item " + i makes FormattedLegend(3)
                    // return "item 3" on any Legend.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, int, string> shim = value;
                    System.Type type = typeof(Steema.TeeChart.Legend);
                    string method = "FormattedLegend";
                    System.Type returnType = typeof(string);
                    System.Type[] parameters = new System.Type[1];
                    parameters[0] = typeof(int);
                    // One int parameter, string return, public, null instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, type, null, method, returnType, parameters);
                }
            }
            
            /// <summary>Sets the stub implementation for 
            /// <see cref="M:Steema.TeeChart.Legend.FormattedValue(Steema.TeeChart.Styles.Series, System.Int32)" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, Steema.TeeChart.Styles.Series, int, string> FormattedValueSeriesInt32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FormattedValue", 20)]
                set {
                    // Func<Legend, Series, int, string>. (l, s, i) => i.ToString() makes
                    // FormattedValue(anySeries, 5) return "5" everywhere.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, Steema.TeeChart.Styles.Series, int, string> shim = value;
                    System.Type type = typeof(Steema.TeeChart.Legend);
                    string method = "FormattedValue";
                    System.Type returnType = typeof(string);
                    System.Type[] parameters = new System.Type[2];
                    parameters[0] = typeof(Steema.TeeChart.Styles.Series);
                    parameters[1] = typeof(int);
                    // Two entries, Series then int, public, global.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, type, null, method, returnType, parameters);
                }
            }
            
            /// <summary>Sets the stub implementation for 
            /// <see cref="P:Steema.TeeChart.Legend.Frame" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, Steema.TeeChart.Drawing.ChartPen> FrameGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Frame", 36)]
                set {
                    // Func<Legend, ChartPen> for get_Frame. As in the instance class, Frame's
                    // getter is registered as non-public.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, Steema.TeeChart.Drawing.ChartPen> shim = value;
                    System.Type type = typeof(Steema.TeeChart.Legend);
                    string method = "get_Frame";
                    System.Type returnType = typeof(Steema.TeeChart.Drawing.ChartPen);
                    System.Type[] parameters = new System.Type[0];
                    // SetShimNonPublicInstance with a null instance, matching the 36 above.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, type, null, method, returnType, parameters);
                }
            }
            
            /// <summary>Sets the stub implementation for 
            /// <see cref="M:Steema.TeeChart.Legend.GetItems" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend> GetItems {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetItems", 36)]
                set {
                    // Action<Legend> for GetItems on every Legend.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend> shim = value;
                    System.Type type = typeof(Steema.TeeChart.Legend);
                    string method = "GetItems";
                    System.Type returnType = typeof(void);
                    System.Type[] parameters = new System.Type[0];
                    // Non-public, void, no parameters, global.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, type, null, method, returnType, parameters);
                }
            }
            
            /// <summary>Sets the stub implementation for 
            /// <see cref="M:Steema.TeeChart.Legend.GetLegendBounds" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, System.Drawing.Rectangle> GetLegendBounds {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetLegendBounds", 36)]
                set {
                    // Func<Legend, Rectangle>. l => new Rectangle(0, 0, 120, 80) gives every
                    // Legend the same 120 by 80 bounds.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, System.Drawing.Rectangle> shim = value;
                    System.Type type = typeof(Steema.TeeChart.Legend);
                    string method = "GetLegendBounds";
                    System.Type returnType = typeof(System.Drawing.Rectangle);
                    System.Type[] parameters = new System.Type[0];
                    // Non-public, Rectangle return, null instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, type, null, method, returnType, parameters);
                }
            }
            
            /// <summary>Sets the stub implementation for 
            /// <see cref="M:Steema.TeeChart.Legend.GetLegendSeries" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, Steema.TeeChart.Styles.Series> GetLegendSeries {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetLegendSeries", 36)]
                set {
                    // Func<Legend, Series> for GetLegendSeries across all objects.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, Steema.TeeChart.Styles.Series> shim = value;
                    System.Type type = typeof(Steema.TeeChart.Legend);
                    string method = "GetLegendSeries";
                    System.Type returnType = typeof(Steema.TeeChart.Styles.Series);
                    System.Type[] parameters = new System.Type[0];
                    // Non-public, Series return, global.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, type, null, method, returnType, parameters);
                }
            }
            
            /// <summary>Sets the stub implementation for 
            /// <see cref="M:Steema.TeeChart.Legend.HasCheckBoxes" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, bool> HasCheckBoxes {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("HasCheckBoxes", 36)]
                set {
                    // Func<Legend, bool> for the non-public HasCheckBoxes; separate from
                    // CheckBoxesGet, which targets the public get_CheckBoxes.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, bool> shim = value;
                    System.Type type = typeof(Steema.TeeChart.Legend);
                    string method = "HasCheckBoxes";
                    System.Type returnType = typeof(bool);
                    System.Type[] parameters = new System.Type[0];
                    // Non-public, bool return, null instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, type, null, method, returnType, parameters);
                }
            }
            
            /// <summary>Sets the stub implementation for 
            /// <see cref="P:Steema.TeeChart.Legend.HorizMargin" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, int> HorizMarginGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HorizMargin", 20)]
                set {
                    // Func<Legend, int>. l => 6 makes HorizMargin read 6 everywhere.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, int> shim = value;
                    System.Type type = typeof(Steema.TeeChart.Legend);
                    string method = "get_HorizMargin";
                    System.Type returnType = typeof(int);
                    System.Type[] parameters = new System.Type[0];
                    // Public getter, null instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, type, null, method, returnType, parameters);
                }
            }
            
            /// <summary>Sets the stub implementation for 
            /// <see cref="P:Steema.TeeChart.Legend.HorizMargin" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend, int> HorizMarginSetInt32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_HorizMargin", 20)]
                set {
                    // Action<Legend, int> for set_HorizMargin on all objects.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend, int> shim = value;
                    System.Type type = typeof(Steema.TeeChart.Legend);
                    string method = "set_HorizMargin";
                    System.Type returnType = typeof(void);
                    System.Type[] parameters = new System.Type[1];
                    parameters[0] = typeof(int);
                    // One int parameter, public, global.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, type, null, method, returnType, parameters);
                }
            }
            
            /// <summary>Sets the stub implementation for 
            /// <see cref="P:Steema.TeeChart.Legend.Inverted" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, bool> InvertedGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Inverted", 20)]
                set {
                    // Func<Legend, bool> for get_Inverted on every Legend.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, bool> shim = value;
                    System.Type type = typeof(Steema.TeeChart.Legend);
                    string method = "get_Inverted";
                    System.Type returnType = typeof(bool);
                    System.Type[] parameters = new System.Type[0];
                    // Public getter, null instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, type, null, method, returnType, parameters);
                }
            }
            
            /// <summary>Sets the stub implementation for 
            /// <see cref="P:Steema.TeeChart.Legend.Inverted" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend, bool> InvertedSetBoolean {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Inverted", 20)]
                set {
                    // Action<Legend, bool> replacing set_Inverted globally.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend, bool> shim = value;
                    System.Type type = typeof(Steema.TeeChart.Legend);
                    string method = "set_Inverted";
                    System.Type returnType = typeof(void);
                    System.Type[] parameters = new System.Type[1];
                    parameters[0] = typeof(bool);
                    // One bool entry, public, null instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, type, null, method, returnType, parameters);
                }
            }
            
            /// <summary>Sets the stub implementation for 
            /// <see cref="P:Steema.TeeChart.Legend.LegendStyle" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, Steema.TeeChart.LegendStyles> LegendStyleGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LegendStyle", 20)]
                set {
                    // Func<Legend, LegendStyles>. l => style fixes LegendStyle for all objects.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, Steema.TeeChart.LegendStyles> shim = value;
                    System.Type type = typeof(Steema.TeeChart.Legend);
                    string method = "get_LegendStyle";
                    System.Type returnType = typeof(Steema.TeeChart.LegendStyles);
                    System.Type[] parameters = new System.Type[0];
                    // Public getter, LegendStyles return, global.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, type, null, method, returnType, parameters);
                }
            }
            
            /// <summary>Sets the stub implementation for 
            /// <see cref="M:Steema.TeeChart.Legend.set_LegendStyle(Steema.TeeChart.LegendStyles)" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend, Steema.TeeChart.LegendStyles> LegendStyleSetLegendStyles {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LegendStyle", 20)]
                set {
                    // Action<Legend, LegendStyles> for set_LegendStyle on every Legend.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend, Steema.TeeChart.LegendStyles> shim = value;
                    System.Type type = typeof(Steema.TeeChart.Legend);
                    string method = "set_LegendStyle";
                    System.Type returnType = typeof(void);
                    System.Type[] parameters = new System.Type[1];
                    parameters[0] = typeof(Steema.TeeChart.LegendStyles);
                    // One LegendStyles entry, public, null instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, type, null, method, returnType, parameters);
                }
            }
            
            /// <summary>Sets the stub implementation for 
            /// <see cref="P:Steema.TeeChart.Legend.Lines" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, string[]> LinesGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Lines", 20)]
                set {
                    // Func<Legend, string[]>. l => new[] { "a", "b" } gives every Legend two
                    // lines.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, string[]> shim = value;
                    System.Type type = typeof(Steema.TeeChart.Legend);
                    string method = "get_Lines";
                    // MakeArrayType yields the same Type as typeof(string[]), matching the array
                    // return of get_Lines.
                    System.Type returnType = typeof(string).MakeArrayType();
                    System.Type[] parameters = new System.Type[0];
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, type, null, method, returnType, parameters);
                }
            }
            
            /// <summary>Sets the stub implementation for 
            /// <see cref="M:Steema.TeeChart.Legend.MaxLegendValues(System.Int32,System.Int32)" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, int, int, int> MaxLegendValuesInt32Int32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MaxLegendValues", 36)]
                set {
                    // Func<Legend, int, int, int> for the two-int MaxLegendValues, not the
                    // five-int CalcMaxLegendValues.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, int, int, int> shim = value;
                    System.Type type = typeof(Steema.TeeChart.Legend);
                    string method = "MaxLegendValues";
                    System.Type returnType = typeof(int);
                    System.Type[] parameters = new System.Type[2];
                    parameters[0] = typeof(int);
                    parameters[1] = typeof(int);
                    // Two int entries, non-public, null instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, type, null, method, returnType, parameters);
                }
            }
            
            /// <summary>Sets the stub implementation for 
            /// <see cref="P:Steema.TeeChart.Legend.MaxNumRows" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, int> MaxNumRowsGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MaxNumRows", 20)]
                set {
                    // Func<Legend, int>. l => 1 makes MaxNumRows read 1 everywhere.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, int> shim = value;
                    System.Type type = typeof(Steema.TeeChart.Legend);
                    string method = "get_MaxNumRows";
                    System.Type returnType = typeof(int);
                    System.Type[] parameters = new System.Type[0];
                    // Public getter, null instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, type, null, method, returnType, parameters);
                }
            }
            
            /// <summary>Sets the stub implementation for 
            /// <see cref="P:Steema.TeeChart.Legend.MaxNumRows" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend, int> MaxNumRowsSetInt32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MaxNumRows", 20)]
                set {
                    // Action<Legend, int> for set_MaxNumRows on all objects.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend, int> shim = value;
                    System.Type type = typeof(Steema.TeeChart.Legend);
                    string method = "set_MaxNumRows";
                    System.Type returnType = typeof(void);
                    System.Type[] parameters = new System.Type[1];
                    parameters[0] = typeof(int);
                    // One int parameter, public, global.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, type, null, method, returnType, parameters);
                }
            }
            
            /// <summary>Sets the stub implementation for 
            /// <see cref="M:Steema.TeeChart.Legend.Paint(Steema.TeeChart.Drawing.Graphics3D, System.Drawing.Rectangle)" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend, Steema.TeeChart.Drawing.Graphics3D, System.Drawing.Rectangle> PaintGraphics3DRectangle {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Paint", 20)]
                set {
                    // Action<Legend, Graphics3D, Rectangle>. (l, g, r) => rects.Add(r) records
                    // every area passed to Paint without drawing.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend, Steema.TeeChart.Drawing.Graphics3D, System.Drawing.Rectangle> shim = value;
                    System.Type type = typeof(Steema.TeeChart.Legend);
                    string method = "Paint";
                    System.Type returnType = typeof(void);
                    System.Type[] parameters = new System.Type[2];
                    parameters[0] = typeof(Steema.TeeChart.Drawing.Graphics3D);
                    parameters[1] = typeof(System.Drawing.Rectangle);
                    // Two entries, Graphics3D then Rectangle, public, null instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, type, null, method, returnType, parameters);
                }
            }
            
            /// <summary>Sets the stub implementation for 
            /// <see cref="M:Steema.TeeChart.Legend.PrepareSymbolPen" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend> PrepareSymbolPen {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PrepareSymbolPen", 36)]
                set {
                    // Action<Legend> for PrepareSymbolPen across all objects.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend> shim = value;
                    System.Type type = typeof(Steema.TeeChart.Legend);
                    string method = "PrepareSymbolPen";
                    System.Type returnType = typeof(void);
                    System.Type[] parameters = new System.Type[0];
                    // Non-public, void, no parameters, global.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, type, null, method, returnType, parameters);
                }
            }
            
            /// <summary>Sets the stub implementation for 
            /// <see cref="M:Steema.TeeChart.Legend.RemoveChar(System.Char,System.String@)" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<Steema.TeeChart.Legend, char, string> RemoveCharCharStringRef {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RemoveChar", 36)]
                set {
                    // RefAction<Legend, char, string>: the receiver, the char and the by-ref
                    // string, so the lambda can write the caller's string back for any Legend.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<Steema.TeeChart.Legend, char, string> shim = value;
                    System.Type type = typeof(Steema.TeeChart.Legend);
                    string method = "RemoveChar";
                    System.Type returnType = typeof(void);
                    System.Type[] parameters = new System.Type[2];
                    parameters[0] = typeof(char);
                    // MakeByRefType gives string&; with typeof(string) instead, the array would
                    // not match the ref parameter of RemoveChar.
                    parameters[1] = typeof(string).MakeByRefType();
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, type, null, method, returnType, parameters);
                }
            }
            
            /// <summary>Sets the stub implementation for 
            /// <see cref="M:Steema.TeeChart.Legend.set_ResizeChart(System.Boolean)" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend, bool> ResizeChartSetBoolean {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ResizeChart", 20)]
                set {
                    // Action<Legend, bool> for set_ResizeChart on every object.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend, bool> shim = value;
                    System.Type type = typeof(Steema.TeeChart.Legend);
                    string method = "set_ResizeChart";
                    System.Type returnType = typeof(void);
                    System.Type[] parameters = new System.Type[1];
                    parameters[0] = typeof(bool);
                    // One bool parameter, public, null instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, type, null, method, returnType, parameters);
                }
            }
            
            /// <summary>Sets the stub implementation for 
            /// <see cref="P:Steema.TeeChart.Legend.ResizeChart" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, bool> ResizeChartGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ResizeChart", 20)]
                set {
                    // Func<Legend, bool>. l => false makes ResizeChart read false everywhere.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, bool> shim = value;
                    System.Type type = typeof(Steema.TeeChart.Legend);
                    string method = "get_ResizeChart";
                    System.Type returnType = typeof(bool);
                    System.Type[] parameters = new System.Type[0];
                    // Public getter, null instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, type, null, method, returnType, parameters);
                }
            }
            
            /// <summary>Sets the stub implementation for 
            /// <see cref="M:Steema.TeeChart.Legend.ResizeChartRect(System.Drawing.Rectangle@)" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<Steema.TeeChart.Legend, System.Drawing.Rectangle> ResizeChartRectRectangleRef {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResizeChartRect", 36)]
                set {
                    // RefAction<Legend, Rectangle>. A lambda that does r.Width -= 20 turns a
                    // caller's width of 400 into 380 on any Legend.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<Steema.TeeChart.Legend, System.Drawing.Rectangle> shim = value;
                    System.Type type = typeof(Steema.TeeChart.Legend);
                    string method = "ResizeChartRect";
                    System.Type returnType = typeof(void);
                    System.Type[] parameters = new System.Type[1];
                    // Rectangle& via MakeByRefType, required to match the by-ref parameter of
                    // ResizeChartRect.
                    parameters[0] = typeof(System.Drawing.Rectangle).MakeByRefType();
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, type, null, method, returnType, parameters);
                }
            }
            
            /// <summary>Sets the stub implementation for 
            /// <see cref="M:Steema.TeeChart.Legend.ResizeVertical" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend> ResizeVertical {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResizeVertical", 36)]
                set {
                    // Action<Legend> for ResizeVertical across all objects.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend> shim = value;
                    System.Type type = typeof(Steema.TeeChart.Legend);
                    string method = "ResizeVertical";
                    System.Type returnType = typeof(void);
                    System.Type[] parameters = new System.Type[0];
                    // Non-public, void, no parameters, global.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, type, null, method, returnType, parameters);
                }
            }
            
            /// <summary>Sets the stub implementation for 
            /// <see cref="P:Steema.TeeChart.Legend.Series" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, Steema.TeeChart.Styles.Series> SeriesGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Series", 20)]
                set {
                    // Func<Legend, Series> for get_Series on every Legend.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, Steema.TeeChart.Styles.Series> shim = value;
                    System.Type type = typeof(Steema.TeeChart.Legend);
                    string method = "get_Series";
                    System.Type returnType = typeof(Steema.TeeChart.Styles.Series);
                    System.Type[] parameters = new System.Type[0];
                    // Public getter, Series return, null instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, type, null, method, returnType, parameters);
                }
            }
            
            /// <summary>Sets the stub implementation for 
            /// <see cref="M:Steema.TeeChart.Legend.set_Series(Steema.TeeChart.Styles.Series)" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend, Steema.TeeChart.Styles.Series> SeriesSetSeries {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Series", 20)]
                set {
                    // Action<Legend, Series> replacing set_Series globally.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend, Steema.TeeChart.Styles.Series> shim = value;
                    System.Type type = typeof(Steema.TeeChart.Legend);
                    string method = "set_Series";
                    System.Type returnType = typeof(void);
                    System.Type[] parameters = new System.Type[1];
                    parameters[0] = typeof(Steema.TeeChart.Styles.Series);
                    // One Series entry, public, null instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, type, null, method, returnType, parameters);
                }
            }
            
            /// <summary>Sets the stub implementation for 
            /// <see cref="M:Steema.TeeChart.Legend.SetItem(System.Int32,System.Int32)" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend, int, int> SetItemInt32Int32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetItem", 36)]
                set {
                    // Action<Legend, int, int>. (l, a, b) => log.Add(a * 100 + b) records
                    // SetItem(3, 4) as 304 for any Legend.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend, int, int> shim = value;
                    System.Type type = typeof(Steema.TeeChart.Legend);
                    string method = "SetItem";
                    System.Type returnType = typeof(void);
                    System.Type[] parameters = new System.Type[2];
                    parameters[0] = typeof(int);
                    parameters[1] = typeof(int);
                    // Two int entries, non-public, global.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, type, null, method, returnType, parameters);
                }
            }
            
            /// <summary>Sets the stub implementation for 
            /// <see cref="M:Steema.TeeChart.Legend.SetRightAlign(System.Int32,System.Boolean)" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend, int, bool> SetRightAlignInt32Boolean {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetRightAlign", 36)]
                set {
                    // Action<Legend, int, bool> for SetRightAlign on every object.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend, int, bool> shim = value;
                    System.Type type = typeof(Steema.TeeChart.Legend);
                    string method = "SetRightAlign";
                    System.Type returnType = typeof(void);
                    System.Type[] parameters = new System.Type[2];
                    parameters[0] = typeof(int);
                    parameters[1] = typeof(bool);
                    // int then bool, non-public, null instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, type, null, method, returnType, parameters);
                }
            }
            
            /// <summary>Sets the stub implementation for 
            /// <see cref="M:Steema.TeeChart.Legend.SetShapeWidthHeight" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend> SetShapeWidthHeight {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetShapeWidthHeight", 36)]
                set {
                    // Action<Legend> for SetShapeWidthHeight across all objects.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend> shim = value;
                    System.Type type = typeof(Steema.TeeChart.Legend);
                    string method = "SetShapeWidthHeight";
                    System.Type returnType = typeof(void);
                    System.Type[] parameters = new System.Type[0];
                    // Non-public, void, no parameters, global.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, type, null, method, returnType, parameters);
                }
            }
            
            /// <summary>Sets the stub implementation for 
            /// <see cref="P:Steema.TeeChart.Legend.Symbol" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, Steema.TeeChart.LegendSymbol> SymbolGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Symbol", 20)]
                set {
                    // Func<Legend, LegendSymbol> for get_Symbol on every Legend.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, Steema.TeeChart.LegendSymbol> shim = value;
                    System.Type type = typeof(Steema.TeeChart.Legend);
                    string method = "get_Symbol";
                    System.Type returnType = typeof(Steema.TeeChart.LegendSymbol);
                    System.Type[] parameters = new System.Type[0];
                    // Public getter, LegendSymbol return, null instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, type, null, method, returnType, parameters);
                }
            }
            
            /// <summary>Sets the stub implementation for 
            /// <see cref="M:Steema.TeeChart.Legend.set_Symbol(Steema.TeeChart.LegendSymbol)" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend, Steema.TeeChart.LegendSymbol> SymbolSetLegendSymbol {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Symbol", 20)]
                set {
                    // Action<Legend, LegendSymbol> for set_Symbol globally.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend, Steema.TeeChart.LegendSymbol> shim = value;
                    System.Type type = typeof(Steema.TeeChart.Legend);
                    string method = "set_Symbol";
                    System.Type returnType = typeof(void);
                    System.Type[] parameters = new System.Type[1];
                    parameters[0] = typeof(Steema.TeeChart.LegendSymbol);
                    // One LegendSymbol entry, public, null instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, type, null, method, returnType, parameters);
                }
            }
            
            /// <summary>Sets the stub implementation for 
            /// <see cref="P:Steema.TeeChart.Legend.Text" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, string> TextGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Text", 20)]
                set {
                    // Func<Legend, string>. l => "Totals" makes Text read "Totals" everywhere.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, string> shim = value;
                    System.Type type = typeof(Steema.TeeChart.Legend);
                    string method = "get_Text";
                    System.Type returnType = typeof(string);
                    System.Type[] parameters = new System.Type[0];
                    // Public getter, string return, null instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, type, null, method, returnType, parameters);
                }
            }
            
            /// <summary>Sets the stub implementation for 
            /// <see cref="M:Steema.TeeChart.Legend.set_Text(System.String)" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend, string> TextSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Text", 20)]
                set {
                    // Action<Legend, string> for set_Text on every Legend.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend, string> shim = value;
                    System.Type type = typeof(Steema.TeeChart.Legend);
                    string method = "set_Text";
                    System.Type returnType = typeof(void);
                    System.Type[] parameters = new System.Type[1];
                    parameters[0] = typeof(string);
                    // One by-value string entry, public, global.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, type, null, method, returnType, parameters);
                }
            }
            
            /// <summary>Sets the stub implementation for 
            /// <see cref="P:Steema.TeeChart.Legend.TextStyle" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, Steema.TeeChart.LegendTextStyles> TextStyleGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TextStyle", 20)]
                set {
                    // Func<Legend, LegendTextStyles> for get_TextStyle across all objects.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, Steema.TeeChart.LegendTextStyles> shim = value;
                    System.Type type = typeof(Steema.TeeChart.Legend);
                    string method = "get_TextStyle";
                    System.Type returnType = typeof(Steema.TeeChart.LegendTextStyles);
                    System.Type[] parameters = new System.Type[0];
                    // Public getter, null instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, type, null, method, returnType, parameters);
                }
            }
            
            /// <summary>Sets the stub implementation for 
            /// <see cref="M:Steema.TeeChart.Legend.set_TextStyle(Steema.TeeChart.LegendTextStyles)" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend, Steema.TeeChart.LegendTextStyles> TextStyleSetLegendTextStyles {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TextStyle", 20)]
                set {
                    // Action<Legend, LegendTextStyles> for set_TextStyle everywhere.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend, Steema.TeeChart.LegendTextStyles> shim = value;
                    System.Type type = typeof(Steema.TeeChart.Legend);
                    string method = "set_TextStyle";
                    System.Type returnType = typeof(void);
                    System.Type[] parameters = new System.Type[1];
                    parameters[0] = typeof(Steema.TeeChart.LegendTextStyles);
                    // One LegendTextStyles parameter, public, global.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, type, null, method, returnType, parameters);
                }
            }
            
            /// <summary>Sets the stub implementation for 
            /// <see cref="P:Steema.TeeChart.Legend.Title" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, Steema.TeeChart.LegendTitle> TitleGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Title", 20)]
                set {
                    // Func<Legend, LegendTitle> for get_Title on every Legend.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, Steema.TeeChart.LegendTitle> shim = value;
                    System.Type type = typeof(Steema.TeeChart.Legend);
                    string method = "get_Title";
                    System.Type returnType = typeof(Steema.TeeChart.LegendTitle);
                    System.Type[] parameters = new System.Type[0];
                    // Public getter, LegendTitle return, null instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, type, null, method, returnType, parameters);
                }
            }
            
            /// <summary>Sets the stub implementation for 
            /// <see cref="M:Steema.TeeChart.Legend.set_Title(Steema.TeeChart.LegendTitle)" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend, Steema.TeeChart.LegendTitle> TitleSetLegendTitle {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Title", 20)]
                set {
                    // Action<Legend, LegendTitle> for set_Title across all objects.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend, Steema.TeeChart.LegendTitle> shim = value;
                    System.Type type = typeof(Steema.TeeChart.Legend);
                    string method = "set_Title";
                    System.Type returnType = typeof(void);
                    System.Type[] parameters = new System.Type[1];
                    parameters[0] = typeof(Steema.TeeChart.LegendTitle);
                    // One LegendTitle entry, public, global.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, type, null, method, returnType, parameters);
                }
            }
            
            /// <summary>Sets the stub implementation for 
            /// <see cref="P:Steema.TeeChart.Legend.TopLeftPos" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, int> TopLeftPosGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TopLeftPos", 20)]
                set {
                    // Func<Legend, int>. l => 10 makes TopLeftPos read 10 everywhere.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, int> shim = value;
                    System.Type type = typeof(Steema.TeeChart.Legend);
                    string method = "get_TopLeftPos";
                    System.Type returnType = typeof(int);
                    System.Type[] parameters = new System.Type[0];
                    // Public getter, null instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, type, null, method, returnType, parameters);
                }
            }
            
            /// <summary>Sets the stub implementation for 
            /// <see cref="P:Steema.TeeChart.Legend.TopLeftPos" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend, int> TopLeftPosSetInt32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TopLeftPos", 20)]
                set {
                    // Action<Legend, int> for set_TopLeftPos on every Legend.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend, int> shim = value;
                    System.Type type = typeof(Steema.TeeChart.Legend);
                    string method = "set_TopLeftPos";
                    System.Type returnType = typeof(void);
                    System.Type[] parameters = new System.Type[1];
                    parameters[0] = typeof(int);
                    // One int parameter, public, global.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, type, null, method, returnType, parameters);
                }
            }
            
            /// <summary>Sets the stub implementation for 
            /// <see cref="P:Steema.TeeChart.Legend.VertMargin" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, int> VertMarginGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_VertMargin", 20)]
                set {
                    // Func<Legend, int>. l => 3 makes VertMargin read 3 for all objects.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, int> shim = value;
                    System.Type type = typeof(Steema.TeeChart.Legend);
                    string method = "get_VertMargin";
                    System.Type returnType = typeof(int);
                    System.Type[] parameters = new System.Type[0];
                    // Public getter, null instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, type, null, method, returnType, parameters);
                }
            }
            
            /// <summary>Sets the stub implementation for 
            /// <see cref="P:Steema.TeeChart.Legend.VertMargin" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend, int> VertMarginSetInt32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_VertMargin", 20)]
                set {
                    // Action<Legend, int> for set_VertMargin globally.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend, int> shim = value;
                    System.Type type = typeof(Steema.TeeChart.Legend);
                    string method = "set_VertMargin";
                    System.Type returnType = typeof(void);
                    System.Type[] parameters = new System.Type[1];
                    parameters[0] = typeof(int);
                    // One int entry, public, null instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, type, null, method, returnType, parameters);
                }
            }
            
            /// <summary>Sets the stub implementation for 
            /// <see cref="P:Steema.TeeChart.Legend.VertSpacing" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, int> VertSpacingGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_VertSpacing", 20)]
                set {
                    // Func<Legend, int>. l => 0 makes VertSpacing read 0 everywhere.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, int> shim = value;
                    System.Type type = typeof(Steema.TeeChart.Legend);
                    string method = "get_VertSpacing";
                    System.Type returnType = typeof(int);
                    System.Type[] parameters = new System.Type[0];
                    // Public getter, null instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, type, null, method, returnType, parameters);
                }
            }
            
            /// <summary>Sets the stub implementation for 
            /// <see cref="P:Steema.TeeChart.Legend.VertSpacing" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend, int> VertSpacingSetInt32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_VertSpacing", 20)]
                set {
                    // Action<Legend, int> for set_VertSpacing on every object.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend, int> shim = value;
                    System.Type type = typeof(Steema.TeeChart.Legend);
                    string method = "set_VertSpacing";
                    System.Type returnType = typeof(void);
                    System.Type[] parameters = new System.Type[1];
                    parameters[0] = typeof(int);
                    // One int parameter, public, global.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, type, null, method, returnType, parameters);
                }
            }
            
            /// <summary>Sets the stub implementation for 
            /// <see cref="P:Steema.TeeChart.Legend.Vertical" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, bool> VerticalGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Vertical", 20)]
                set {
                    // Func<Legend, bool>. l => true makes Vertical read true on every Legend,
                    // unlike VerticalGet in the outer class, which reaches only its own instance.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, bool> shim = value;
                    System.Type type = typeof(Steema.TeeChart.Legend);
                    string method = "get_Vertical";
                    System.Type returnType = typeof(bool);
                    System.Type[] parameters = new System.Type[0];
                    // The last global registration: public getter, empty parameters, null
                    // instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, type, null, method, returnType, parameters);
                }
            }
        }
    }
}
