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
            // With CurrentProxy, a Legend member that has no replacement runs its real
            // implementation.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the isolation behavior using a not implemented implementation</summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented, calling a Legend member that has no replacement throws. This
            // makes any call a test did not set up show up as a failure.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the isolation behavior for all shims from the same type</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // Attaching to typeof(Legend) sets the fallback for every shim of this type, not
                // just for one ShimLegend. Any member that has no replacement delegate follows
                // this behavior.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Legend), value);
            }
        }
        
        /// <summary>Adds a binding for shim instances</summary>
        /// <param name="target">The shim instance target</param>
        public ShimLegend Bind(System.ComponentModel.IComponent target) {
// A null target is rejected before the runtime is called. The error then names the parameter here
// instead of surfacing later inside the binding.
if (target == null) {
throw new System.ArgumentNullException("target");
}
// Binding routes the IComponent members of the shimmed instance to target. Returning this lets
// several Bind calls be chained on one shim.
Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Legend, ShimLegend, System.ComponentModel.IComponent>(this, target);
                return this;
        }
        
        /// <summary>Adds a binding for shim instances</summary>
        /// <param name="target">The shim instance target</param>
        public ShimLegend Bind(System.ICloneable target) {
if (target == null) {
throw new System.ArgumentNullException("target");
}
// The rule is the same for ICloneable: only the members of that interface are redirected to
// target.
Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Legend, ShimLegend, System.ICloneable>(this, target);
                return this;
        }
        
        /// <summary>Adds a binding for shim instances</summary>
        /// <param name="target">The shim instance target</param>
        public ShimLegend Bind(System.IDisposable target) {
if (target == null) {
throw new System.ArgumentNullException("target");
}
// The rule is the same for IDisposable: only the members of that interface are redirected to
// target.
Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Legend, ShimLegend, System.IDisposable>(this, target);
                return this;
        }

        /// <summary>Sets the shim of <see cref="P:Steema.TeeChart.Legend.Alignment" /> for this instance.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.LegendAlignments> AlignmentGet {
            // The second argument is a BindingFlags value. 20 is Instance (4) plus Public (16). It
            // has to agree with the SetShimPublicInstance call below, and a member that is not
            // public carries 36 instead. If the flag and the call disagree, the runtime looks for
            // the member with the wrong visibility.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Alignment", 20)]
            set {
                // Uncurrify widens the caller's delegate to the Legend-first shape the runtime
                // invokes. The Legend receiver is not passed on, because the supplied delegate has
                // no parameter for it.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, Steema.TeeChart.LegendAlignments> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Legend, Steema.TeeChart.LegendAlignments>(value);
                System.Type type = typeof(Steema.TeeChart.Legend);
                // Capturing the instance here limits the replacement to calls whose receiver is
                // this Legend. Other Legend objects keep running whatever they would run
                // otherwise.
                Steema.TeeChart.Legend instance = base.Instance;
                // The string must be the CLR member name exactly, including the get_ or set_
                // prefix of a property accessor. A misspelling is not caught at compile time, only
                // when the runtime tries to resolve it.
                string method = "get_Alignment";
                System.Type returnType = typeof(Steema.TeeChart.LegendAlignments);
                // Parameter types are matched exactly, and in order, so a zero-length array
                // selects the overload that takes no arguments.
                System.Type[] parameters = new System.Type[0];
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(shim)), type, instance, method, returnType, parameters);
            }
        }

        /// <summary>Sets the shim of <see cref="P:Steema.TeeChart.Legend.Alignment" /> for this instance.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.LegendAlignments> AlignmentSetLegendAlignments {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Alignment", 20)]
            set {
                // A setter replacement takes the new value. So the return type is void, and the
                // single parameter slot must hold the property's type, here LegendAlignments.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend, Steema.TeeChart.LegendAlignments> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Legend, Steema.TeeChart.LegendAlignments>(value);
                System.Type type = typeof(Steema.TeeChart.Legend);
                Steema.TeeChart.Legend instance = base.Instance;
                string method = "set_Alignment";
                System.Type returnType = typeof(void);
                System.Type[] parameters = new System.Type[1];
                parameters[0] = typeof(Steema.TeeChart.LegendAlignments);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(shim)), type, instance, method, returnType, parameters);
            }
        }

        /// <summary>Sets the shim of <see cref="M:Steema.TeeChart.Legend.AssignShape(Steema.TeeChart.Drawing.Shape)" /> for this instance.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Drawing.Shape> AssignShapeShape {
            // 36 is Instance (4) plus NonPublic (32), matching the SetShimNonPublicInstance call
            // below. If AssignShape's visibility on Legend changes, the flag and the call must
            // change together, or the method will not be found.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AssignShape", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend, Steema.TeeChart.Drawing.Shape> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Legend, Steema.TeeChart.Drawing.Shape>(value);
                System.Type type = typeof(Steema.TeeChart.Legend);
                Steema.TeeChart.Legend instance = base.Instance;
                string method = "AssignShape";
                System.Type returnType = typeof(void);
                System.Type[] parameters = new System.Type[1];
                parameters[0] = typeof(Steema.TeeChart.Drawing.Shape);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(shim)), type, instance, method, returnType, parameters);
            }
        }

        /// <summary>Sets the shim of <see cref="M:Steema.TeeChart.Legend.CalcColumnsWidth(System.Int32)" /> for this instance.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> CalcColumnsWidthInt32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalcColumnsWidth", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, int, int> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Legend, int, int>(value);
                System.Type type = typeof(Steema.TeeChart.Legend);
                Steema.TeeChart.Legend instance = base.Instance;
                string method = "CalcColumnsWidth";
                System.Type returnType = typeof(int);
                System.Type[] parameters = new System.Type[1];
                parameters[0] = typeof(int);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(shim)), type, instance, method, returnType, parameters);
            }
        }

        /// <summary>Sets the shim of <see cref="M:Steema.TeeChart.Legend.CalcHorizontalPositions" /> for this instance.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CalcHorizontalPositions {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalcHorizontalPositions", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Legend>(value);
                System.Type type = typeof(Steema.TeeChart.Legend);
                Steema.TeeChart.Legend instance = base.Instance;
                string method = "CalcHorizontalPositions";
                System.Type returnType = typeof(void);
                System.Type[] parameters = new System.Type[0];
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(shim)), type, instance, method, returnType, parameters);
            }
        }

        /// <summary>Sets the shim of <see cref="M:Steema.TeeChart.Legend.CalcItemHeight" /> for this instance.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CalcItemHeight {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalcItemHeight", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, int> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Legend, int>(value);
                System.Type type = typeof(Steema.TeeChart.Legend);
                Steema.TeeChart.Legend instance = base.Instance;
                string method = "CalcItemHeight";
                System.Type returnType = typeof(int);
                System.Type[] parameters = new System.Type[0];
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(shim)), type, instance, method, returnType, parameters);
            }
        }

        /// <summary>Sets the shim of <see cref="M:Steema.TeeChart.Legend.CalcLegendStyle" /> for this instance.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CalcLegendStyle {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalcLegendStyle", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Legend>(value);
                System.Type type = typeof(Steema.TeeChart.Legend);
                Steema.TeeChart.Legend instance = base.Instance;
                string method = "CalcLegendStyle";
                System.Type returnType = typeof(void);
                System.Type[] parameters = new System.Type[0];
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(shim)), type, instance, method, returnType, parameters);
            }
        }

        /// <summary>Sets the shim of <see cref="M:Steema.TeeChart.Legend.CalcMargin(System.Int32,System.Int32,System.Int32)" /> for this instance.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int, int> CalcMarginInt32Int32Int32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalcMargin", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, int, int, int, int> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Legend, int, int, int, int>(value);
                System.Type type = typeof(Steema.TeeChart.Legend);
                Steema.TeeChart.Legend instance = base.Instance;
                string method = "CalcMargin";
                System.Type returnType = typeof(int);
                System.Type[] parameters = new System.Type[3];
                parameters[0] = typeof(int);
                parameters[1] = typeof(int);
                parameters[2] = typeof(int);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(shim)), type, instance, method, returnType, parameters);
            }
        }

        /// <summary>Sets the shim of <see cref="M:Steema.TeeChart.Legend.CalcMaxLegendValues(System.Int32,System.Int32,System.Int32,System.Int32,System.Int32)" /> for this instance.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int, int, int, int> CalcMaxLegendValuesInt32Int32Int32Int32Int32 {
            // The array length and the five int type arguments of the delegate must stay in step.
            // If either count changes, the signature no longer matches CalcMaxLegendValues.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalcMaxLegendValues", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, int, int, int, int, int, int> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Legend, int, int, int, int, int, int>(value);
                System.Type type = typeof(Steema.TeeChart.Legend);
                Steema.TeeChart.Legend instance = base.Instance;
                string method = "CalcMaxLegendValues";
                System.Type returnType = typeof(int);
                System.Type[] parameters = new System.Type[5];
                parameters[0] = typeof(int);
                parameters[1] = typeof(int);
                parameters[2] = typeof(int);
                parameters[3] = typeof(int);
                parameters[4] = typeof(int);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(shim)), type, instance, method, returnType, parameters);
            }
        }

        /// <summary>Sets the shim of <see cref="M:Steema.TeeChart.Legend.CalcSymbolTextPos(System.Int32)" /> for this instance.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> CalcSymbolTextPosInt32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalcSymbolTextPos", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend, int> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Legend, int>(value);
                System.Type type = typeof(Steema.TeeChart.Legend);
                Steema.TeeChart.Legend instance = base.Instance;
                string method = "CalcSymbolTextPos";
                System.Type returnType = typeof(void);
                System.Type[] parameters = new System.Type[1];
                parameters[0] = typeof(int);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(shim)), type, instance, method, returnType, parameters);
            }
        }

        /// <summary>Sets the shim of <see cref="M:Steema.TeeChart.Legend.CalcTotalItems" /> for this instance.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CalcTotalItems {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalcTotalItems", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, int> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Legend, int>(value);
                System.Type type = typeof(Steema.TeeChart.Legend);
                Steema.TeeChart.Legend instance = base.Instance;
                string method = "CalcTotalItems";
                System.Type returnType = typeof(int);
                System.Type[] parameters = new System.Type[0];
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(shim)), type, instance, method, returnType, parameters);
            }
        }

        /// <summary>Sets the shim of <see cref="M:Steema.TeeChart.Legend.CalcVerticalPositions" /> for this instance.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CalcVerticalPositions {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalcVerticalPositions", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Legend>(value);
                System.Type type = typeof(Steema.TeeChart.Legend);
                Steema.TeeChart.Legend instance = base.Instance;
                string method = "CalcVerticalPositions";
                System.Type returnType = typeof(void);
                System.Type[] parameters = new System.Type[0];
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(shim)), type, instance, method, returnType, parameters);
            }
        }

        /// <summary>Sets the shim of <see cref="M:Steema.TeeChart.Legend.CalcWidths" /> for this instance.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CalcWidths {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalcWidths", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Legend>(value);
                System.Type type = typeof(Steema.TeeChart.Legend);
                Steema.TeeChart.Legend instance = base.Instance;
                string method = "CalcWidths";
                System.Type returnType = typeof(void);
                System.Type[] parameters = new System.Type[0];
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(shim)), type, instance, method, returnType, parameters);
            }
        }

        /// <summary>Sets the shim of <see cref="P:Steema.TeeChart.Legend.CheckBoxes" /> for this instance.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CheckBoxesGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CheckBoxes", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, bool> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Legend, bool>(value);
                System.Type type = typeof(Steema.TeeChart.Legend);
                Steema.TeeChart.Legend instance = base.Instance;
                string method = "get_CheckBoxes";
                System.Type returnType = typeof(bool);
                System.Type[] parameters = new System.Type[0];
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(shim)), type, instance, method, returnType, parameters);
            }
        }

        /// <summary>Sets the shim of <see cref="P:Steema.TeeChart.Legend.CheckBoxes" /> for this instance.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> CheckBoxesSetBoolean {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CheckBoxes", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend, bool> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Legend, bool>(value);
                System.Type type = typeof(Steema.TeeChart.Legend);
                Steema.TeeChart.Legend instance = base.Instance;
                string method = "set_CheckBoxes";
                System.Type returnType = typeof(void);
                System.Type[] parameters = new System.Type[1];
                parameters[0] = typeof(bool);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(shim)), type, instance, method, returnType, parameters);
            }
        }

        /// <summary>Sets the shim of <see cref="M:Steema.TeeChart.Legend.Clicked(System.Int32,System.Int32)" /> for this instance.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int> ClickedInt32Int32 {
            // Clicked and ClickedRow both take two ints and return an int. They are told apart
            // only by the method name. Clicked is public (flag 20), while ClickedRow is not (flag
            // 36).
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clicked", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, int, int, int> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Legend, int, int, int>(value);
                System.Type type = typeof(Steema.TeeChart.Legend);
                Steema.TeeChart.Legend instance = base.Instance;
                string method = "Clicked";
                System.Type returnType = typeof(int);
                System.Type[] parameters = new System.Type[2];
                parameters[0] = typeof(int);
                parameters[1] = typeof(int);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(shim)), type, instance, method, returnType, parameters);
            }
        }

        /// <summary>Sets the shim of <see cref="M:Steema.TeeChart.Legend.ClickedRow(System.Int32,System.Int32)" /> for this instance.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int> ClickedRowInt32Int32 {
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
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(shim)), type, instance, method, returnType, parameters);
            }
        }

        /// <summary>Sets the shim of <see cref="P:Steema.TeeChart.Legend.Color" /> for this instance.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> ColorGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Color", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, System.Drawing.Color> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Legend, System.Drawing.Color>(value);
                System.Type type = typeof(Steema.TeeChart.Legend);
                Steema.TeeChart.Legend instance = base.Instance;
                string method = "get_Color";
                System.Type returnType = typeof(System.Drawing.Color);
                System.Type[] parameters = new System.Type[0];
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(shim)), type, instance, method, returnType, parameters);
            }
        }

        /// <summary>Sets the shim of <see cref="P:Steema.TeeChart.Legend.Color" /> for this instance.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> ColorSetColor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Color", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend, System.Drawing.Color> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Legend, System.Drawing.Color>(value);
                System.Type type = typeof(Steema.TeeChart.Legend);
                Steema.TeeChart.Legend instance = base.Instance;
                string method = "set_Color";
                System.Type returnType = typeof(void);
                System.Type[] parameters = new System.Type[1];
                parameters[0] = typeof(System.Drawing.Color);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(shim)), type, instance, method, returnType, parameters);
            }
        }

        /// <summary>Sets the shim of the parameterless constructor of <see cref="T:Steema.TeeChart.Legend" />.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend> Constructor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // There is no Uncurrify here. The delegate already takes the Legend under
                // construction as its first argument, which is the shape the runtime invokes.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend> shim = value;
                System.Type type = typeof(Steema.TeeChart.Legend);
                string method = ".ctor";
                System.Type returnType = typeof(void);
                System.Type[] parameters = new System.Type[0];
                // A null instance makes the constructor replacement apply to every Legend built
                // through this overload. That is why the property is static rather than tied to
                // one ShimLegend.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(shim)), type, null, method, returnType, parameters);
            }
        }

        /// <summary>Sets the shim of the constructor of <see cref="T:Steema.TeeChart.Legend" /> taking a chart.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend, Steema.TeeChart.Chart> ConstructorChart {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend, Steema.TeeChart.Chart> shim = value;
                System.Type type = typeof(Steema.TeeChart.Legend);
                string method = ".ctor";
                System.Type returnType = typeof(void);
                // Both constructor shims use the name ".ctor", so only this one-element array
                // holding Chart separates this overload from the parameterless one. A wrong type
                // would attach to a different constructor or to none.
                System.Type[] parameters = new System.Type[1];
                parameters[0] = typeof(Steema.TeeChart.Chart);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(shim)), type, null, method, returnType, parameters);
            }
        }

        /// <summary>Sets the shim of <see cref="P:Steema.TeeChart.Legend.CurrentPage" /> for this instance.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CurrentPageGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CurrentPage", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, bool> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Legend, bool>(value);
                System.Type type = typeof(Steema.TeeChart.Legend);
                Steema.TeeChart.Legend instance = base.Instance;
                string method = "get_CurrentPage";
                System.Type returnType = typeof(bool);
                System.Type[] parameters = new System.Type[0];
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(shim)), type, instance, method, returnType, parameters);
            }
        }

        /// <summary>Sets the shim of <see cref="P:Steema.TeeChart.Legend.CurrentPage" /> for this instance.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> CurrentPageSetBoolean {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CurrentPage", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend, bool> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Legend, bool>(value);
                System.Type type = typeof(Steema.TeeChart.Legend);
                Steema.TeeChart.Legend instance = base.Instance;
                string method = "set_CurrentPage";
                System.Type returnType = typeof(void);
                System.Type[] parameters = new System.Type[1];
                parameters[0] = typeof(bool);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(shim)), type, instance, method, returnType, parameters);
            }
        }

        /// <summary>Sets the shim of <see cref="P:Steema.TeeChart.Legend.DividingLines" /> for this instance.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Drawing.ChartPen> DividingLinesGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DividingLines", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, Steema.TeeChart.Drawing.ChartPen> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Legend, Steema.TeeChart.Drawing.ChartPen>(value);
                System.Type type = typeof(Steema.TeeChart.Legend);
                Steema.TeeChart.Legend instance = base.Instance;
                string method = "get_DividingLines";
                System.Type returnType = typeof(Steema.TeeChart.Drawing.ChartPen);
                System.Type[] parameters = new System.Type[0];
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(shim)), type, instance, method, returnType, parameters);
            }
        }

        /// <summary>Sets the shim of <see cref="P:Steema.TeeChart.Legend.DividingLines" /> for this instance.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Drawing.ChartPen> DividingLinesSetChartPen {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DividingLines", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend, Steema.TeeChart.Drawing.ChartPen> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Legend, Steema.TeeChart.Drawing.ChartPen>(value);
                System.Type type = typeof(Steema.TeeChart.Legend);
                Steema.TeeChart.Legend instance = base.Instance;
                string method = "set_DividingLines";
                System.Type returnType = typeof(void);
                System.Type[] parameters = new System.Type[1];
                parameters[0] = typeof(Steema.TeeChart.Drawing.ChartPen);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(shim)), type, instance, method, returnType, parameters);
            }
        }

        /// <summary>Sets the shim of <see cref="M:Steema.TeeChart.Legend.DoMouseDown(System.Int32,System.Int32)" /> for this instance.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, bool> DoMouseDownInt32Int32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DoMouseDown", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, int, int, bool> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Legend, int, int, bool>(value);
                System.Type type = typeof(Steema.TeeChart.Legend);
                Steema.TeeChart.Legend instance = base.Instance;
                string method = "DoMouseDown";
                System.Type returnType = typeof(bool);
                System.Type[] parameters = new System.Type[2];
                parameters[0] = typeof(int);
                parameters[1] = typeof(int);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(shim)), type, instance, method, returnType, parameters);
            }
        }

        /// <summary>Sets the shim of <see cref="M:Steema.TeeChart.Legend.DrawItems" /> for this instance.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DrawItems {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawItems", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Legend>(value);
                System.Type type = typeof(Steema.TeeChart.Legend);
                Steema.TeeChart.Legend instance = base.Instance;
                string method = "DrawItems";
                System.Type returnType = typeof(void);
                System.Type[] parameters = new System.Type[0];
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(shim)), type, instance, method, returnType, parameters);
            }
        }

        /// <summary>Sets the shim of <see cref="M:Steema.TeeChart.Legend.DrawLegendItem(System.Int32,System.Int32)" /> for this instance.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> DrawLegendItemInt32Int32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawLegendItem", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend, int, int> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Legend, int, int>(value);
                System.Type type = typeof(Steema.TeeChart.Legend);
                Steema.TeeChart.Legend instance = base.Instance;
                string method = "DrawLegendItem";
                System.Type returnType = typeof(void);
                System.Type[] parameters = new System.Type[2];
                parameters[0] = typeof(int);
                parameters[1] = typeof(int);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(shim)), type, instance, method, returnType, parameters);
            }
        }

        /// <summary>Sets the shim of <see cref="M:Steema.TeeChart.Legend.DrawSymbol(Steema.TeeChart.Styles.Series,System.Int32,System.Drawing.Rectangle)" /> for this instance.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Series, int, System.Drawing.Rectangle> DrawSymbolSeriesInt32Rectangle {
            // The order Series, int, Rectangle in this array must match the order of the
            // delegate's type arguments. The runtime pairs them by position.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawSymbol", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend, Steema.TeeChart.Styles.Series, int, System.Drawing.Rectangle> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Legend, Steema.TeeChart.Styles.Series, int, System.Drawing.Rectangle>(value);
                System.Type type = typeof(Steema.TeeChart.Legend);
                Steema.TeeChart.Legend instance = base.Instance;
                string method = "DrawSymbol";
                System.Type returnType = typeof(void);
                System.Type[] parameters = new System.Type[3];
                parameters[0] = typeof(Steema.TeeChart.Styles.Series);
                parameters[1] = typeof(int);
                parameters[2] = typeof(System.Drawing.Rectangle);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(shim)), type, instance, method, returnType, parameters);
            }
        }

        /// <summary>Sets the shim of <see cref="M:Steema.TeeChart.Legend.FirstItemTop" /> for this instance.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> FirstItemTop {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FirstItemTop", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, int> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Legend, int>(value);
                System.Type type = typeof(Steema.TeeChart.Legend);
                Steema.TeeChart.Legend instance = base.Instance;
                string method = "FirstItemTop";
                System.Type returnType = typeof(int);
                System.Type[] parameters = new System.Type[0];
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(shim)), type, instance, method, returnType, parameters);
            }
        }

        /// <summary>Sets the shim of <see cref="P:Steema.TeeChart.Legend.FirstValue" /> for this instance.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> FirstValueGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FirstValue", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, int> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Legend, int>(value);
                System.Type type = typeof(Steema.TeeChart.Legend);
                Steema.TeeChart.Legend instance = base.Instance;
                string method = "get_FirstValue";
                System.Type returnType = typeof(int);
                System.Type[] parameters = new System.Type[0];
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(shim)), type, instance, method, returnType, parameters);
            }
        }

        /// <summary>Sets the shim of <see cref="P:Steema.TeeChart.Legend.FirstValue" /> for this instance.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> FirstValueSetInt32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FirstValue", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend, int> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Legend, int>(value);
                System.Type type = typeof(Steema.TeeChart.Legend);
                Steema.TeeChart.Legend instance = base.Instance;
                string method = "set_FirstValue";
                System.Type returnType = typeof(void);
                System.Type[] parameters = new System.Type[1];
                parameters[0] = typeof(int);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(shim)), type, instance, method, returnType, parameters);
            }
        }

        /// <summary>Sets the shim of <see cref="P:Steema.TeeChart.Legend.FontSeriesColor" /> for this instance.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> FontSeriesColorGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FontSeriesColor", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, bool> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Legend, bool>(value);
                System.Type type = typeof(Steema.TeeChart.Legend);
                Steema.TeeChart.Legend instance = base.Instance;
                string method = "get_FontSeriesColor";
                System.Type returnType = typeof(bool);
                System.Type[] parameters = new System.Type[0];
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(shim)), type, instance, method, returnType, parameters);
            }
        }

        /// <summary>Sets the shim of <see cref="P:Steema.TeeChart.Legend.FontSeriesColor" /> for this instance.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> FontSeriesColorSetBoolean {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FontSeriesColor", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend, bool> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Legend, bool>(value);
                System.Type type = typeof(Steema.TeeChart.Legend);
                Steema.TeeChart.Legend instance = base.Instance;
                string method = "set_FontSeriesColor";
                System.Type returnType = typeof(void);
                System.Type[] parameters = new System.Type[1];
                parameters[0] = typeof(bool);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(shim)), type, instance, method, returnType, parameters);
            }
        }

        /// <summary>Sets the shim of <see cref="M:Steema.TeeChart.Legend.FormattedLegend(System.Int32)" /> for this instance.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, string> FormattedLegendInt32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FormattedLegend", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, int, string> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Legend, int, string>(value);
                System.Type type = typeof(Steema.TeeChart.Legend);
                Steema.TeeChart.Legend instance = base.Instance;
                string method = "FormattedLegend";
                System.Type returnType = typeof(string);
                System.Type[] parameters = new System.Type[1];
                parameters[0] = typeof(int);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(shim)), type, instance, method, returnType, parameters);
            }
        }

        /// <summary>Sets the shim of <see cref="M:Steema.TeeChart.Legend.FormattedValue(Steema.TeeChart.Styles.Series,System.Int32)" /> for this instance.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.Series, int, string> FormattedValueSeriesInt32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FormattedValue", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, Steema.TeeChart.Styles.Series, int, string> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Legend, Steema.TeeChart.Styles.Series, int, string>(value);
                System.Type type = typeof(Steema.TeeChart.Legend);
                Steema.TeeChart.Legend instance = base.Instance;
                string method = "FormattedValue";
                System.Type returnType = typeof(string);
                System.Type[] parameters = new System.Type[2];
                parameters[0] = typeof(Steema.TeeChart.Styles.Series);
                parameters[1] = typeof(int);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(shim)), type, instance, method, returnType, parameters);
            }
        }

        /// <summary>Sets the shim of <see cref="P:Steema.TeeChart.Legend.Frame" /> for this instance.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Drawing.ChartPen> FrameGet {
            // Unlike the other property getters in this class, get_Frame is registered as
            // non-public, with flag 36 and SetShimNonPublicInstance. Switching it to the public
            // call would look for an accessor that Legend does not expose publicly.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Frame", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, Steema.TeeChart.Drawing.ChartPen> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Legend, Steema.TeeChart.Drawing.ChartPen>(value);
                System.Type type = typeof(Steema.TeeChart.Legend);
                Steema.TeeChart.Legend instance = base.Instance;
                string method = "get_Frame";
                System.Type returnType = typeof(Steema.TeeChart.Drawing.ChartPen);
                System.Type[] parameters = new System.Type[0];
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(shim)), type, instance, method, returnType, parameters);
            }
        }

        /// <summary>Sets the shim of <see cref="M:Steema.TeeChart.Legend.GetItems" /> for this instance.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action GetItems {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetItems", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Legend>(value);
                System.Type type = typeof(Steema.TeeChart.Legend);
                Steema.TeeChart.Legend instance = base.Instance;
                string method = "GetItems";
                System.Type returnType = typeof(void);
                System.Type[] parameters = new System.Type[0];
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(shim)), type, instance, method, returnType, parameters);
            }
        }

        /// <summary>Sets the shim of <see cref="M:Steema.TeeChart.Legend.GetLegendBounds" /> for this instance.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle> GetLegendBounds {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetLegendBounds", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, System.Drawing.Rectangle> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Legend, System.Drawing.Rectangle>(value);
                System.Type type = typeof(Steema.TeeChart.Legend);
                Steema.TeeChart.Legend instance = base.Instance;
                string method = "GetLegendBounds";
                System.Type returnType = typeof(System.Drawing.Rectangle);
                System.Type[] parameters = new System.Type[0];
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(shim)), type, instance, method, returnType, parameters);
            }
        }

        /// <summary>Sets the shim of <see cref="M:Steema.TeeChart.Legend.GetLegendSeries" /> for this instance.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.Series> GetLegendSeries {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetLegendSeries", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, Steema.TeeChart.Styles.Series> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Legend, Steema.TeeChart.Styles.Series>(value);
                System.Type type = typeof(Steema.TeeChart.Legend);
                Steema.TeeChart.Legend instance = base.Instance;
                string method = "GetLegendSeries";
                System.Type returnType = typeof(Steema.TeeChart.Styles.Series);
                System.Type[] parameters = new System.Type[0];
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(shim)), type, instance, method, returnType, parameters);
            }
        }

        /// <summary>Sets the shim of <see cref="M:Steema.TeeChart.Legend.HasCheckBoxes" /> for this instance.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HasCheckBoxes {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("HasCheckBoxes", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, bool> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Legend, bool>(value);
                System.Type type = typeof(Steema.TeeChart.Legend);
                Steema.TeeChart.Legend instance = base.Instance;
                string method = "HasCheckBoxes";
                System.Type returnType = typeof(bool);
                System.Type[] parameters = new System.Type[0];
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(shim)), type, instance, method, returnType, parameters);
            }
        }

        /// <summary>Sets the shim of <see cref="P:Steema.TeeChart.Legend.HorizMargin" /> for this instance.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> HorizMarginGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HorizMargin", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, int> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Legend, int>(value);
                System.Type type = typeof(Steema.TeeChart.Legend);
                Steema.TeeChart.Legend instance = base.Instance;
                string method = "get_HorizMargin";
                System.Type returnType = typeof(int);
                System.Type[] parameters = new System.Type[0];
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(shim)), type, instance, method, returnType, parameters);
            }
        }

        /// <summary>Sets the shim of <see cref="P:Steema.TeeChart.Legend.HorizMargin" /> for this instance.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> HorizMarginSetInt32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_HorizMargin", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend, int> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Legend, int>(value);
                System.Type type = typeof(Steema.TeeChart.Legend);
                Steema.TeeChart.Legend instance = base.Instance;
                string method = "set_HorizMargin";
                System.Type returnType = typeof(void);
                System.Type[] parameters = new System.Type[1];
                parameters[0] = typeof(int);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(shim)), type, instance, method, returnType, parameters);
            }
        }

        /// <summary>Sets the shim of <see cref="P:Steema.TeeChart.Legend.Inverted" /> for this instance.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> InvertedGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Inverted", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, bool> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Legend, bool>(value);
                System.Type type = typeof(Steema.TeeChart.Legend);
                Steema.TeeChart.Legend instance = base.Instance;
                string method = "get_Inverted";
                System.Type returnType = typeof(bool);
                System.Type[] parameters = new System.Type[0];
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(shim)), type, instance, method, returnType, parameters);
            }
        }

        /// <summary>Sets the shim of <see cref="P:Steema.TeeChart.Legend.Inverted" /> for this instance.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> InvertedSetBoolean {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Inverted", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend, bool> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Legend, bool>(value);
                System.Type type = typeof(Steema.TeeChart.Legend);
                Steema.TeeChart.Legend instance = base.Instance;
                string method = "set_Inverted";
                System.Type returnType = typeof(void);
                System.Type[] parameters = new System.Type[1];
                parameters[0] = typeof(bool);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(shim)), type, instance, method, returnType, parameters);
            }
        }

        /// <summary>Sets the shim of <see cref="P:Steema.TeeChart.Legend.LegendStyle" /> for this instance.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.LegendStyles> LegendStyleGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LegendStyle", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, Steema.TeeChart.LegendStyles> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Legend, Steema.TeeChart.LegendStyles>(value);
                System.Type type = typeof(Steema.TeeChart.Legend);
                Steema.TeeChart.Legend instance = base.Instance;
                string method = "get_LegendStyle";
                System.Type returnType = typeof(Steema.TeeChart.LegendStyles);
                System.Type[] parameters = new System.Type[0];
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(shim)), type, instance, method, returnType, parameters);
            }
        }

        /// <summary>Sets the shim of <see cref="P:Steema.TeeChart.Legend.LegendStyle" /> for this instance.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.LegendStyles> LegendStyleSetLegendStyles {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LegendStyle", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend, Steema.TeeChart.LegendStyles> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Legend, Steema.TeeChart.LegendStyles>(value);
                System.Type type = typeof(Steema.TeeChart.Legend);
                Steema.TeeChart.Legend instance = base.Instance;
                string method = "set_LegendStyle";
                System.Type returnType = typeof(void);
                System.Type[] parameters = new System.Type[1];
                parameters[0] = typeof(Steema.TeeChart.LegendStyles);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(shim)), type, instance, method, returnType, parameters);
            }
        }

        /// <summary>Sets the shim of <see cref="P:Steema.TeeChart.Legend.Lines" /> for this instance.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string[]> LinesGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Lines", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, string[]> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Legend, string[]>(value);
                System.Type type = typeof(Steema.TeeChart.Legend);
                Steema.TeeChart.Legend instance = base.Instance;
                string method = "get_Lines";
                // The return type is matched exactly, so the array type is built with
                // MakeArrayType. typeof(string) would describe a getter returning a single string.
                System.Type returnType = typeof(string).MakeArrayType();
                System.Type[] parameters = new System.Type[0];
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(shim)), type, instance, method, returnType, parameters);
            }
        }

        /// <summary>Sets the shim of <see cref="M:Steema.TeeChart.Legend.MaxLegendValues(System.Int32,System.Int32)" /> for this instance.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int> MaxLegendValuesInt32Int32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MaxLegendValues", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, int, int, int> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Legend, int, int, int>(value);
                System.Type type = typeof(Steema.TeeChart.Legend);
                Steema.TeeChart.Legend instance = base.Instance;
                string method = "MaxLegendValues";
                System.Type returnType = typeof(int);
                System.Type[] parameters = new System.Type[2];
                parameters[0] = typeof(int);
                parameters[1] = typeof(int);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(shim)), type, instance, method, returnType, parameters);
            }
        }

        /// <summary>Sets the shim of <see cref="P:Steema.TeeChart.Legend.MaxNumRows" /> for this instance.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> MaxNumRowsGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MaxNumRows", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, int> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Legend, int>(value);
                System.Type type = typeof(Steema.TeeChart.Legend);
                Steema.TeeChart.Legend instance = base.Instance;
                string method = "get_MaxNumRows";
                System.Type returnType = typeof(int);
                System.Type[] parameters = new System.Type[0];
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(shim)), type, instance, method, returnType, parameters);
            }
        }

        /// <summary>Sets the shim of <see cref="P:Steema.TeeChart.Legend.MaxNumRows" /> for this instance.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> MaxNumRowsSetInt32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MaxNumRows", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend, int> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Legend, int>(value);
                System.Type type = typeof(Steema.TeeChart.Legend);
                Steema.TeeChart.Legend instance = base.Instance;
                string method = "set_MaxNumRows";
                System.Type returnType = typeof(void);
                System.Type[] parameters = new System.Type[1];
                parameters[0] = typeof(int);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(shim)), type, instance, method, returnType, parameters);
            }
        }

        /// <summary>Sets the shim of <see cref="M:Steema.TeeChart.Legend.Paint(Steema.TeeChart.Drawing.Graphics3D,System.Drawing.Rectangle)" /> for this instance.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Drawing.Graphics3D, System.Drawing.Rectangle> PaintGraphics3DRectangle {
            // Paint is public (flag 20). Replacing it on one instance means calls to Paint on that
            // Legend run the delegate instead of the real drawing.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Paint", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend, Steema.TeeChart.Drawing.Graphics3D, System.Drawing.Rectangle> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Legend, Steema.TeeChart.Drawing.Graphics3D, System.Drawing.Rectangle>(value);
                System.Type type = typeof(Steema.TeeChart.Legend);
                Steema.TeeChart.Legend instance = base.Instance;
                string method = "Paint";
                System.Type returnType = typeof(void);
                System.Type[] parameters = new System.Type[2];
                parameters[0] = typeof(Steema.TeeChart.Drawing.Graphics3D);
                parameters[1] = typeof(System.Drawing.Rectangle);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(shim)), type, instance, method, returnType, parameters);
            }
        }

        /// <summary>Sets the shim of <see cref="M:Steema.TeeChart.Legend.PrepareSymbolPen" /> for this instance.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action PrepareSymbolPen {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PrepareSymbolPen", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Legend>(value);
                System.Type type = typeof(Steema.TeeChart.Legend);
                Steema.TeeChart.Legend instance = base.Instance;
                string method = "PrepareSymbolPen";
                System.Type returnType = typeof(void);
                System.Type[] parameters = new System.Type[0];
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(shim)), type, instance, method, returnType, parameters);
            }
        }

        /// <summary>Sets the shim of <see cref="M:Steema.TeeChart.Legend.RemoveChar(System.Char,System.String@)" /> for this instance.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<char, string> RemoveCharCharStringRef {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RemoveChar", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<Steema.TeeChart.Legend, char, string> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Legend, char, string>(value);
                System.Type type = typeof(Steema.TeeChart.Legend);
                Steema.TeeChart.Legend instance = base.Instance;
                string method = "RemoveChar";
                System.Type returnType = typeof(void);
                System.Type[] parameters = new System.Type[2];
                parameters[0] = typeof(char);
                // MakeByRefType is what matches RemoveChar's ref string parameter. typeof(string)
                // alone describes a by-value parameter, and the lookup would not resolve. The
                // RefAction delegate lets the replacement write back to the caller's string.
                parameters[1] = typeof(string).MakeByRefType();
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(shim)), type, instance, method, returnType, parameters);
            }
        }

        /// <summary>Sets the shim of <see cref="P:Steema.TeeChart.Legend.ResizeChart" /> for this instance.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ResizeChartGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ResizeChart", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, bool> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Legend, bool>(value);
                System.Type type = typeof(Steema.TeeChart.Legend);
                Steema.TeeChart.Legend instance = base.Instance;
                string method = "get_ResizeChart";
                System.Type returnType = typeof(bool);
                System.Type[] parameters = new System.Type[0];
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(shim)), type, instance, method, returnType, parameters);
            }
        }

        /// <summary>Sets the shim of <see cref="M:Steema.TeeChart.Legend.ResizeChartRect(System.Drawing.Rectangle@)" /> for this instance.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<System.Drawing.Rectangle> ResizeChartRectRectangleRef {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResizeChartRect", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<Steema.TeeChart.Legend, System.Drawing.Rectangle> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Legend, System.Drawing.Rectangle>(value);
                System.Type type = typeof(Steema.TeeChart.Legend);
                Steema.TeeChart.Legend instance = base.Instance;
                string method = "ResizeChartRect";
                System.Type returnType = typeof(void);
                System.Type[] parameters = new System.Type[1];
                // The Rectangle is passed by reference, so the parameter type is built with
                // MakeByRefType. Through the RefAction argument, the replacement can change the
                // caller's rectangle.
                parameters[0] = typeof(System.Drawing.Rectangle).MakeByRefType();
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(shim)), type, instance, method, returnType, parameters);
            }
        }

        /// <summary>Sets the shim of <see cref="P:Steema.TeeChart.Legend.ResizeChart" /> for this instance.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ResizeChartSetBoolean {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ResizeChart", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend, bool> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Legend, bool>(value);
                System.Type type = typeof(Steema.TeeChart.Legend);
                Steema.TeeChart.Legend instance = base.Instance;
                string method = "set_ResizeChart";
                System.Type returnType = typeof(void);
                System.Type[] parameters = new System.Type[1];
                parameters[0] = typeof(bool);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(shim)), type, instance, method, returnType, parameters);
            }
        }

        /// <summary>Sets the shim of <see cref="M:Steema.TeeChart.Legend.ResizeVertical" /> for this instance.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResizeVertical {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResizeVertical", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Legend>(value);
                System.Type type = typeof(Steema.TeeChart.Legend);
                Steema.TeeChart.Legend instance = base.Instance;
                string method = "ResizeVertical";
                System.Type returnType = typeof(void);
                System.Type[] parameters = new System.Type[0];
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(shim)), type, instance, method, returnType, parameters);
            }
        }

        /// <summary>Sets the shim of <see cref="P:Steema.TeeChart.Legend.Series" /> for this instance.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.Series> SeriesGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Series", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, Steema.TeeChart.Styles.Series> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Legend, Steema.TeeChart.Styles.Series>(value);
                System.Type type = typeof(Steema.TeeChart.Legend);
                Steema.TeeChart.Legend instance = base.Instance;
                string method = "get_Series";
                System.Type returnType = typeof(Steema.TeeChart.Styles.Series);
                System.Type[] parameters = new System.Type[0];
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(shim)), type, instance, method, returnType, parameters);
            }
        }

        /// <summary>Sets the shim of <see cref="P:Steema.TeeChart.Legend.Series" /> for this instance.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Series> SeriesSetSeries {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Series", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend, Steema.TeeChart.Styles.Series> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Legend, Steema.TeeChart.Styles.Series>(value);
                System.Type type = typeof(Steema.TeeChart.Legend);
                Steema.TeeChart.Legend instance = base.Instance;
                string method = "set_Series";
                System.Type returnType = typeof(void);
                System.Type[] parameters = new System.Type[1];
                parameters[0] = typeof(Steema.TeeChart.Styles.Series);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(shim)), type, instance, method, returnType, parameters);
            }
        }

        /// <summary>Sets the shim of <see cref="M:Steema.TeeChart.Legend.SetItem(System.Int32,System.Int32)" /> for this instance.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> SetItemInt32Int32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetItem", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend, int, int> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Legend, int, int>(value);
                System.Type type = typeof(Steema.TeeChart.Legend);
                Steema.TeeChart.Legend instance = base.Instance;
                string method = "SetItem";
                System.Type returnType = typeof(void);
                System.Type[] parameters = new System.Type[2];
                parameters[0] = typeof(int);
                parameters[1] = typeof(int);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(shim)), type, instance, method, returnType, parameters);
            }
        }

        /// <summary>Sets the shim of <see cref="M:Steema.TeeChart.Legend.SetRightAlign(System.Int32,System.Boolean)" /> for this instance.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, bool> SetRightAlignInt32Boolean {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetRightAlign", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend, int, bool> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Legend, int, bool>(value);
                System.Type type = typeof(Steema.TeeChart.Legend);
                Steema.TeeChart.Legend instance = base.Instance;
                string method = "SetRightAlign";
                System.Type returnType = typeof(void);
                System.Type[] parameters = new System.Type[2];
                parameters[0] = typeof(int);
                parameters[1] = typeof(bool);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(shim)), type, instance, method, returnType, parameters);
            }
        }

        /// <summary>Sets the shim of <see cref="M:Steema.TeeChart.Legend.SetShapeWidthHeight" /> for this instance.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action SetShapeWidthHeight {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetShapeWidthHeight", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Legend>(value);
                System.Type type = typeof(Steema.TeeChart.Legend);
                Steema.TeeChart.Legend instance = base.Instance;
                string method = "SetShapeWidthHeight";
                System.Type returnType = typeof(void);
                System.Type[] parameters = new System.Type[0];
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(shim)), type, instance, method, returnType, parameters);
            }
        }

        /// <summary>Sets the shim of <see cref="P:Steema.TeeChart.Legend.Symbol" /> for this instance.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.LegendSymbol> SymbolGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Symbol", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, Steema.TeeChart.LegendSymbol> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Legend, Steema.TeeChart.LegendSymbol>(value);
                System.Type type = typeof(Steema.TeeChart.Legend);
                Steema.TeeChart.Legend instance = base.Instance;
                string method = "get_Symbol";
                System.Type returnType = typeof(Steema.TeeChart.LegendSymbol);
                System.Type[] parameters = new System.Type[0];
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(shim)), type, instance, method, returnType, parameters);
            }
        }

        /// <summary>Sets the shim of <see cref="P:Steema.TeeChart.Legend.Symbol" /> for this instance.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.LegendSymbol> SymbolSetLegendSymbol {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Symbol", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend, Steema.TeeChart.LegendSymbol> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Legend, Steema.TeeChart.LegendSymbol>(value);
                System.Type type = typeof(Steema.TeeChart.Legend);
                Steema.TeeChart.Legend instance = base.Instance;
                string method = "set_Symbol";
                System.Type returnType = typeof(void);
                System.Type[] parameters = new System.Type[1];
                parameters[0] = typeof(Steema.TeeChart.LegendSymbol);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(shim)), type, instance, method, returnType, parameters);
            }
        }

        /// <summary>Sets the shim of <see cref="P:Steema.TeeChart.Legend.Text" /> for this instance.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TextGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Text", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, string> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Legend, string>(value);
                System.Type type = typeof(Steema.TeeChart.Legend);
                Steema.TeeChart.Legend instance = base.Instance;
                string method = "get_Text";
                System.Type returnType = typeof(string);
                System.Type[] parameters = new System.Type[0];
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(shim)), type, instance, method, returnType, parameters);
            }
        }

        /// <summary>Sets the shim of <see cref="P:Steema.TeeChart.Legend.Text" /> for this instance.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TextSetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Text", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend, string> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Legend, string>(value);
                System.Type type = typeof(Steema.TeeChart.Legend);
                Steema.TeeChart.Legend instance = base.Instance;
                string method = "set_Text";
                System.Type returnType = typeof(void);
                System.Type[] parameters = new System.Type[1];
                parameters[0] = typeof(string);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(shim)), type, instance, method, returnType, parameters);
            }
        }

        /// <summary>Sets the shim of <see cref="P:Steema.TeeChart.Legend.TextStyle" /> for this instance.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.LegendTextStyles> TextStyleGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TextStyle", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, Steema.TeeChart.LegendTextStyles> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Legend, Steema.TeeChart.LegendTextStyles>(value);
                System.Type type = typeof(Steema.TeeChart.Legend);
                Steema.TeeChart.Legend instance = base.Instance;
                string method = "get_TextStyle";
                System.Type returnType = typeof(Steema.TeeChart.LegendTextStyles);
                System.Type[] parameters = new System.Type[0];
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(shim)), type, instance, method, returnType, parameters);
            }
        }

        /// <summary>Sets the shim of <see cref="P:Steema.TeeChart.Legend.TextStyle" /> for this instance.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.LegendTextStyles> TextStyleSetLegendTextStyles {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TextStyle", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend, Steema.TeeChart.LegendTextStyles> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Legend, Steema.TeeChart.LegendTextStyles>(value);
                System.Type type = typeof(Steema.TeeChart.Legend);
                Steema.TeeChart.Legend instance = base.Instance;
                string method = "set_TextStyle";
                System.Type returnType = typeof(void);
                System.Type[] parameters = new System.Type[1];
                parameters[0] = typeof(Steema.TeeChart.LegendTextStyles);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(shim)), type, instance, method, returnType, parameters);
            }
        }

        /// <summary>Sets the shim of <see cref="P:Steema.TeeChart.Legend.Title" /> for this instance.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.LegendTitle> TitleGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Title", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, Steema.TeeChart.LegendTitle> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Legend, Steema.TeeChart.LegendTitle>(value);
                System.Type type = typeof(Steema.TeeChart.Legend);
                Steema.TeeChart.Legend instance = base.Instance;
                string method = "get_Title";
                System.Type returnType = typeof(Steema.TeeChart.LegendTitle);
                System.Type[] parameters = new System.Type[0];
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(shim)), type, instance, method, returnType, parameters);
            }
        }

        /// <summary>Sets the shim of <see cref="P:Steema.TeeChart.Legend.Title" /> for this instance.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.LegendTitle> TitleSetLegendTitle {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Title", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend, Steema.TeeChart.LegendTitle> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Legend, Steema.TeeChart.LegendTitle>(value);
                System.Type type = typeof(Steema.TeeChart.Legend);
                Steema.TeeChart.Legend instance = base.Instance;
                string method = "set_Title";
                System.Type returnType = typeof(void);
                System.Type[] parameters = new System.Type[1];
                parameters[0] = typeof(Steema.TeeChart.LegendTitle);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(shim)), type, instance, method, returnType, parameters);
            }
        }

        /// <summary>Sets the shim of <see cref="P:Steema.TeeChart.Legend.TopLeftPos" /> for this instance.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> TopLeftPosGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TopLeftPos", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, int> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Legend, int>(value);
                System.Type type = typeof(Steema.TeeChart.Legend);
                Steema.TeeChart.Legend instance = base.Instance;
                string method = "get_TopLeftPos";
                System.Type returnType = typeof(int);
                System.Type[] parameters = new System.Type[0];
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(shim)), type, instance, method, returnType, parameters);
            }
        }

        /// <summary>Sets the shim of <see cref="P:Steema.TeeChart.Legend.TopLeftPos" /> for this instance.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> TopLeftPosSetInt32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TopLeftPos", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend, int> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Legend, int>(value);
                System.Type type = typeof(Steema.TeeChart.Legend);
                Steema.TeeChart.Legend instance = base.Instance;
                string method = "set_TopLeftPos";
                System.Type returnType = typeof(void);
                System.Type[] parameters = new System.Type[1];
                parameters[0] = typeof(int);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(shim)), type, instance, method, returnType, parameters);
            }
        }

        /// <summary>Sets the shim of <see cref="P:Steema.TeeChart.Legend.VertMargin" /> for this instance.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> VertMarginGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_VertMargin", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, int> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Legend, int>(value);
                System.Type type = typeof(Steema.TeeChart.Legend);
                Steema.TeeChart.Legend instance = base.Instance;
                string method = "get_VertMargin";
                System.Type returnType = typeof(int);
                System.Type[] parameters = new System.Type[0];
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(shim)), type, instance, method, returnType, parameters);
            }
        }

        /// <summary>Sets the shim of <see cref="P:Steema.TeeChart.Legend.VertMargin" /> for this instance.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> VertMarginSetInt32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_VertMargin", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend, int> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Legend, int>(value);
                System.Type type = typeof(Steema.TeeChart.Legend);
                Steema.TeeChart.Legend instance = base.Instance;
                string method = "set_VertMargin";
                System.Type returnType = typeof(void);
                System.Type[] parameters = new System.Type[1];
                parameters[0] = typeof(int);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(shim)), type, instance, method, returnType, parameters);
            }
        }

        /// <summary>Sets the shim of <see cref="P:Steema.TeeChart.Legend.VertSpacing" /> for this instance.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> VertSpacingGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_VertSpacing", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, int> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Legend, int>(value);
                System.Type type = typeof(Steema.TeeChart.Legend);
                Steema.TeeChart.Legend instance = base.Instance;
                string method = "get_VertSpacing";
                System.Type returnType = typeof(int);
                System.Type[] parameters = new System.Type[0];
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(shim)), type, instance, method, returnType, parameters);
            }
        }

        /// <summary>Sets the shim of <see cref="P:Steema.TeeChart.Legend.VertSpacing" /> for this instance.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> VertSpacingSetInt32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_VertSpacing", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend, int> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Legend, int>(value);
                System.Type type = typeof(Steema.TeeChart.Legend);
                Steema.TeeChart.Legend instance = base.Instance;
                string method = "set_VertSpacing";
                System.Type returnType = typeof(void);
                System.Type[] parameters = new System.Type[1];
                parameters[0] = typeof(int);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(shim)), type, instance, method, returnType, parameters);
            }
        }

        /// <summary>Sets the shim of <see cref="P:Steema.TeeChart.Legend.Vertical" /> for this instance.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> VerticalGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Vertical", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, bool> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Legend, bool>(value);
                System.Type type = typeof(Steema.TeeChart.Legend);
                Steema.TeeChart.Legend instance = base.Instance;
                string method = "get_Vertical";
                System.Type returnType = typeof(bool);
                System.Type[] parameters = new System.Type[0];
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(shim)), type, instance, method, returnType, parameters);
            }
        }

        /// <summary>
        /// These are the type-wide counterparts of the per-instance shims above. Each setter takes
        /// a delegate whose first parameter is the Legend being called, and registers it without an
        /// instance. A replacement set here therefore covers every Legend, including ones created
        /// after it is set.
        /// </summary>
        public static class AllInstances {
            
            /// <summary>Sets the stub implementation for 
            /// <see cref="P:Steema.TeeChart.Legend.Alignment" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, Steema.TeeChart.LegendAlignments> AlignmentGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Alignment", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, Steema.TeeChart.LegendAlignments> shim = value;
                    System.Type type = typeof(Steema.TeeChart.Legend);
                    string method = "get_Alignment";
                    System.Type returnType = typeof(Steema.TeeChart.LegendAlignments);
                    System.Type[] parameters = new System.Type[0];
                    // Null in place of an instance is what makes this replacement type-wide. The
                    // delegate already receives the Legend as its first argument, so no Uncurrify
                    // is needed.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(shim)), type, null, method, returnType, parameters);
                }
            }
            
            /// <summary>Sets the stub implementation for 
            /// <see cref="M:Steema.TeeChart.Legend.set_Alignment(Steema.TeeChart.LegendAlignments)" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend, Steema.TeeChart.LegendAlignments> AlignmentSetLegendAlignments {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Alignment", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend, Steema.TeeChart.LegendAlignments> d10 = value;
                    System.Type t12 = typeof(Steema.TeeChart.Legend);
                    string m14 = "set_Alignment";
                    System.Type r13 = typeof(void);
                    System.Type[] p9 = new System.Type[1];
                    p9[0] = typeof(Steema.TeeChart.LegendAlignments);
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(d10)), t12, null, m14, r13, p9);
                }
            }
            
            /// <summary>Sets the stub implementation for 
            /// <see cref="M:Steema.TeeChart.Legend.AssignShape(Steema.TeeChart.Drawing.Shape)" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend, Steema.TeeChart.Drawing.Shape> AssignShapeShape {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AssignShape", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend, Steema.TeeChart.Drawing.Shape> d16 = value;
                    System.Type t18 = typeof(Steema.TeeChart.Legend);
                    string m20 = "AssignShape";
                    System.Type r19 = typeof(void);
                    System.Type[] p15 = new System.Type[1];
                    p15[0] = typeof(Steema.TeeChart.Drawing.Shape);
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(d16)), t18, null, m20, r19, p15);
                }
            }
            
            /// <summary>Sets the stub implementation for 
            /// <see cref="M:Steema.TeeChart.Legend.CalcColumnsWidth(System.Int32)" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, int, int> CalcColumnsWidthInt32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalcColumnsWidth", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, int, int> d28 = value;
                    System.Type t30 = typeof(Steema.TeeChart.Legend);
                    string m32 = "CalcColumnsWidth";
                    System.Type r31 = typeof(int);
                    System.Type[] p27 = new System.Type[1];
                    p27[0] = typeof(int);
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(d28)), t30, null, m32, r31, p27);
                }
            }
            
            /// <summary>Sets the stub implementation for 
            /// <see cref="M:Steema.TeeChart.Legend.CalcHorizontalPositions" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend> CalcHorizontalPositions {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalcHorizontalPositions", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend> d33 = value;
                    System.Type t35 = typeof(Steema.TeeChart.Legend);
                    string m37 = "CalcHorizontalPositions";
                    System.Type r36 = typeof(void);
                    System.Type[] p34 = new System.Type[0];
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(d33)), t35, null, m37, r36, p34);
                }
            }
            
            /// <summary>Sets the stub implementation for 
            /// <see cref="M:Steema.TeeChart.Legend.CalcItemHeight" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, int> CalcItemHeight {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalcItemHeight", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, int> d38 = value;
                    System.Type t40 = typeof(Steema.TeeChart.Legend);
                    string m42 = "CalcItemHeight";
                    System.Type r41 = typeof(int);
                    System.Type[] p39 = new System.Type[0];
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(d38)), t40, null, m42, r41, p39);
                }
            }
            
            /// <summary>Sets the stub implementation for 
            /// <see cref="M:Steema.TeeChart.Legend.CalcLegendStyle" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend> CalcLegendStyle {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalcLegendStyle", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend> d43 = value;
                    System.Type t45 = typeof(Steema.TeeChart.Legend);
                    string m47 = "CalcLegendStyle";
                    System.Type r46 = typeof(void);
                    System.Type[] p44 = new System.Type[0];
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(d43)), t45, null, m47, r46, p44);
                }
            }
            
            /// <summary>Sets the stub implementation for 
            /// <see cref="M:Steema.TeeChart.Legend.CalcMargin(System.Int32,System.Int32,System.Int32)" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, int, int, int, int> CalcMarginInt32Int32Int32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalcMargin", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, int, int, int, int> d49 = value;
                    System.Type t51 = typeof(Steema.TeeChart.Legend);
                    string m53 = "CalcMargin";
                    System.Type r52 = typeof(int);
                    System.Type[] p50 = new System.Type[3];
                    p50[0] = typeof(int);
                    p50[1] = typeof(int);
                    p50[2] = typeof(int);
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(d49)), t51, null, m53, r52, p50);
                }
            }
            
            /// <summary>Sets the stub implementation for 
            /// <see cref="M:Steema.TeeChart.Legend.CalcMaxLegendValues(System.Int32,System.Int32,System.Int32,System.Int32,System.Int32)" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, int, int, int, int, int, int> CalcMaxLegendValuesInt32Int32Int32Int32Int32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalcMaxLegendValues", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, int, int, int, int, int, int> d54 = value;
                    System.Type t56 = typeof(Steema.TeeChart.Legend);
                    string m58 = "CalcMaxLegendValues";
                    System.Type r57 = typeof(int);
                    System.Type[] p55 = new System.Type[5];
                    p55[0] = typeof(int);
                    p55[1] = typeof(int);
                    p55[2] = typeof(int);
                    p55[3] = typeof(int);
                    p55[4] = typeof(int);
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(d54)), t56, null, m58, r57, p55);
                }
            }
            
            /// <summary>Sets the stub implementation for 
            /// <see cref="M:Steema.TeeChart.Legend.CalcSymbolTextPos(System.Int32)" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend, int> CalcSymbolTextPosInt32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalcSymbolTextPos", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend, int> d59 = value;
                    System.Type t61 = typeof(Steema.TeeChart.Legend);
                    string m63 = "CalcSymbolTextPos";
                    System.Type r62 = typeof(void);
                    System.Type[] p60 = new System.Type[1];
                    p60[0] = typeof(int);
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(d59)), t61, null, m63, r62, p60);
                }
            }
            
            /// <summary>Sets the stub implementation for 
            /// <see cref="M:Steema.TeeChart.Legend.CalcTotalItems" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, int> CalcTotalItems {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalcTotalItems", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, int> d64 = value;
                    System.Type t66 = typeof(Steema.TeeChart.Legend);
                    string m68 = "CalcTotalItems";
                    System.Type r67 = typeof(int);
                    System.Type[] p65 = new System.Type[0];
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(d64)), t66, null, m68, r67, p65);
                }
            }
            
            /// <summary>Sets the stub implementation for 
            /// <see cref="M:Steema.TeeChart.Legend.CalcVerticalPositions" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend> CalcVerticalPositions {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalcVerticalPositions", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend> d69 = value;
                    System.Type t71 = typeof(Steema.TeeChart.Legend);
                    string m73 = "CalcVerticalPositions";
                    System.Type r72 = typeof(void);
                    System.Type[] p70 = new System.Type[0];
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(d69)), t71, null, m73, r72, p70);
                }
            }
            
            /// <summary>Sets the stub implementation for 
            /// <see cref="M:Steema.TeeChart.Legend.CalcWidths" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend> CalcWidths {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalcWidths", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend> d74 = value;
                    System.Type t76 = typeof(Steema.TeeChart.Legend);
                    string m78 = "CalcWidths";
                    System.Type r77 = typeof(void);
                    System.Type[] p75 = new System.Type[0];
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(d74)), t76, null, m78, r77, p75);
                }
            }
            
            /// <summary>Sets the stub implementation for 
            /// <see cref="P:Steema.TeeChart.Legend.CheckBoxes" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, bool> CheckBoxesGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CheckBoxes", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, bool> shim = value;
                    System.Type type = typeof(Steema.TeeChart.Legend);
                    string method = "get_CheckBoxes";
                    System.Type returnType = typeof(bool);
                    System.Type[] parameters = new System.Type[0];
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(shim)), type, null, method, returnType, parameters);
                }
            }
            
            /// <summary>Sets the stub implementation for 
            /// <see cref="M:Steema.TeeChart.Legend.set_CheckBoxes(System.Boolean)" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend, bool> CheckBoxesSetBoolean {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CheckBoxes", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend, bool> d79 = value;
                    System.Type t81 = typeof(Steema.TeeChart.Legend);
                    string m83 = "set_CheckBoxes";
                    System.Type r82 = typeof(void);
                    System.Type[] p80 = new System.Type[1];
                    p80[0] = typeof(bool);
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(d79)), t81, null, m83, r82, p80);
                }
            }
            
            /// <summary>Sets the stub implementation for 
            /// <see cref="M:Steema.TeeChart.Legend.Clicked(System.Int32,System.Int32)" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, int, int, int> ClickedInt32Int32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clicked", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, int, int, int> d84 = value;
                    System.Type t86 = typeof(Steema.TeeChart.Legend);
                    string m88 = "Clicked";
                    System.Type r87 = typeof(int);
                    System.Type[] p85 = new System.Type[2];
                    p85[0] = typeof(int);
                    p85[1] = typeof(int);
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(d84)), t86, null, m88, r87, p85);
                }
            }
            
            /// <summary>Sets the stub implementation for 
            /// <see cref="M:Steema.TeeChart.Legend.ClickedRow(System.Int32,System.Int32)" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, int, int, int> ClickedRowInt32Int32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ClickedRow", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, int, int, int> d89 = value;
                    System.Type t91 = typeof(Steema.TeeChart.Legend);
                    string m93 = "ClickedRow";
                    System.Type r92 = typeof(int);
                    System.Type[] p90 = new System.Type[2];
                    p90[0] = typeof(int);
                    p90[1] = typeof(int);
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(d89)), t91, null, m93, r92, p90);
                }
            }
            
            /// <summary>Sets the stub implementation for 
            /// <see cref="P:Steema.TeeChart.Legend.Color" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, System.Drawing.Color> ColorGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Color", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, System.Drawing.Color> shim = value;
                    System.Type type = typeof(Steema.TeeChart.Legend);
                    string method = "get_Color";
                    System.Type returnType = typeof(System.Drawing.Color);
                    System.Type[] parameters = new System.Type[0];
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(shim)), type, null, method, returnType, parameters);
                }
            }
            
            /// <summary>Sets the stub implementation for 
            /// <see cref="M:Steema.TeeChart.Legend.set_Color(System.Drawing.Color)" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend, System.Drawing.Color> ColorSetColor {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Color", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend, System.Drawing.Color> d94 = value;
                    System.Type t96 = typeof(Steema.TeeChart.Legend);
                    string m98 = "set_Color";
                    System.Type r97 = typeof(void);
                    System.Type[] p95 = new System.Type[1];
                    p95[0] = typeof(System.Drawing.Color);
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(d94)), t96, null, m98, r97, p95);
                }
            }
            
            /// <summary>Sets the stub implementation for 
            /// <see cref="P:Steema.TeeChart.Legend.CurrentPage" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, bool> CurrentPageGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CurrentPage", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, bool> shim = value;
                    System.Type type = typeof(Steema.TeeChart.Legend);
                    string method = "get_CurrentPage";
                    System.Type returnType = typeof(bool);
                    System.Type[] parameters = new System.Type[0];
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(shim)), type, null, method, returnType, parameters);
                }
            }
            
            /// <summary>Sets the stub implementation for 
            /// <see cref="M:Steema.TeeChart.Legend.set_CurrentPage(System.Boolean)" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend, bool> CurrentPageSetBoolean {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CurrentPage", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend, bool> d99 = value;
                    System.Type t101 = typeof(Steema.TeeChart.Legend);
                    string m103 = "set_CurrentPage";
                    System.Type r102 = typeof(void);
                    System.Type[] p100 = new System.Type[1];
                    p100[0] = typeof(bool);
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(d99)), t101, null, m103, r102, p100);
                }
            }
            
            /// <summary>Sets the stub implementation for 
            /// <see cref="P:Steema.TeeChart.Legend.DividingLines" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, Steema.TeeChart.Drawing.ChartPen> DividingLinesGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DividingLines", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, Steema.TeeChart.Drawing.ChartPen> shim = value;
                    System.Type type = typeof(Steema.TeeChart.Legend);
                    string method = "get_DividingLines";
                    System.Type returnType = typeof(Steema.TeeChart.Drawing.ChartPen);
                    System.Type[] parameters = new System.Type[0];
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(shim)), type, null, method, returnType, parameters);
                }
            }
            
            /// <summary>Sets the stub implementation for 
            /// <see cref="M:Steema.TeeChart.Legend.set_DividingLines(Steema.TeeChart.Drawing.ChartPen)" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend, Steema.TeeChart.Drawing.ChartPen> DividingLinesSetChartPen {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DividingLines", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend, Steema.TeeChart.Drawing.ChartPen> d104 = value;
                    System.Type t106 = typeof(Steema.TeeChart.Legend);
                    string m108 = "set_DividingLines";
                    System.Type r107 = typeof(void);
                    System.Type[] p105 = new System.Type[1];
                    p105[0] = typeof(Steema.TeeChart.Drawing.ChartPen);
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(d104)), t106, null, m108, r107, p105);
                }
            }
            
            /// <summary>Sets the stub implementation for 
            /// <see cref="M:Steema.TeeChart.Legend.DoMouseDown(System.Int32,System.Int32)" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, int, int, bool> DoMouseDownInt32Int32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DoMouseDown", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, int, int, bool> d109 = value;
                    System.Type t111 = typeof(Steema.TeeChart.Legend);
                    string m113 = "DoMouseDown";
                    System.Type r112 = typeof(bool);
                    System.Type[] p110 = new System.Type[2];
                    p110[0] = typeof(int);
                    p110[1] = typeof(int);
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(d109)), t111, null, m113, r112, p110);
                }
            }
            
            /// <summary>Sets the stub implementation for 
            /// <see cref="M:Steema.TeeChart.Legend.DrawItems" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend> DrawItems {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawItems", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend> d114 = value;
                    System.Type t116 = typeof(Steema.TeeChart.Legend);
                    string m118 = "DrawItems";
                    System.Type r117 = typeof(void);
                    System.Type[] p115 = new System.Type[0];
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(d114)), t116, null, m118, r117, p115);
                }
            }
            
            /// <summary>Sets the stub implementation for 
            /// <see cref="M:Steema.TeeChart.Legend.DrawLegendItem(System.Int32,System.Int32)" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend, int, int> DrawLegendItemInt32Int32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawLegendItem", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend, int, int> d119 = value;
                    System.Type t121 = typeof(Steema.TeeChart.Legend);
                    string m123 = "DrawLegendItem";
                    System.Type r122 = typeof(void);
                    System.Type[] p120 = new System.Type[2];
                    p120[0] = typeof(int);
                    p120[1] = typeof(int);
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(d119)), t121, null, m123, r122, p120);
                }
            }
            
            /// <summary>Sets the stub implementation for 
            /// <see cref="M:Steema.TeeChart.Legend.DrawSymbol(Steema.TeeChart.Styles.Series, System.Int32, System.Drawing.Rectangle)" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend, Steema.TeeChart.Styles.Series, int, System.Drawing.Rectangle> DrawSymbolSeriesInt32Rectangle {
                // Here the delegate carries the Legend first, followed by the same three
                // parameters in the same order as the per-instance DrawSymbol shim.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawSymbol", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend, Steema.TeeChart.Styles.Series, int, System.Drawing.Rectangle> d124 = value;
                    System.Type t126 = typeof(Steema.TeeChart.Legend);
                    string m128 = "DrawSymbol";
                    System.Type r127 = typeof(void);
                    System.Type[] p125 = new System.Type[3];
                    p125[0] = typeof(Steema.TeeChart.Styles.Series);
                    p125[1] = typeof(int);
                    p125[2] = typeof(System.Drawing.Rectangle);
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(d124)), t126, null, m128, r127, p125);
                }
            }
            
            /// <summary>Sets the stub implementation for 
            /// <see cref="M:Steema.TeeChart.Legend.FirstItemTop" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, int> FirstItemTop {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FirstItemTop", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, int> d129 = value;
                    System.Type t131 = typeof(Steema.TeeChart.Legend);
                    string m133 = "FirstItemTop";
                    System.Type r132 = typeof(int);
                    System.Type[] p130 = new System.Type[0];
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(d129)), t131, null, m133, r132, p130);
                }
            }
            
            /// <summary>Sets the stub implementation for 
            /// <see cref="P:Steema.TeeChart.Legend.FirstValue" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, int> FirstValueGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FirstValue", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, int> d134 = value;
                    System.Type t136 = typeof(Steema.TeeChart.Legend);
                    string m138 = "get_FirstValue";
                    System.Type r137 = typeof(int);
                    System.Type[] p135 = new System.Type[0];
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(d134)), t136, null, m138, r137, p135);
                }
            }
            
            /// <summary>Sets the stub implementation for 
            /// <see cref="P:Steema.TeeChart.Legend.FirstValue" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend, int> FirstValueSetInt32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FirstValue", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend, int> d139 = value;
                    System.Type t141 = typeof(Steema.TeeChart.Legend);
                    string m143 = "set_FirstValue";
                    System.Type r142 = typeof(void);
                    System.Type[] p140 = new System.Type[1];
                    p140[0] = typeof(int);
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(d139)), t141, null, m143, r142, p140);
                }
            }
            
            /// <summary>Sets the stub implementation for 
            /// <see cref="P:Steema.TeeChart.Legend.FontSeriesColor" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, bool> FontSeriesColorGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FontSeriesColor", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, bool> shim = value;
                    System.Type type = typeof(Steema.TeeChart.Legend);
                    string method = "get_FontSeriesColor";
                    System.Type returnType = typeof(bool);
                    System.Type[] parameters = new System.Type[0];
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(shim)), type, null, method, returnType, parameters);
                }
            }
            
            /// <summary>Sets the stub implementation for 
            /// <see cref="M:Steema.TeeChart.Legend.set_FontSeriesColor(System.Boolean)" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend, bool> FontSeriesColorSetBoolean {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FontSeriesColor", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend, bool> d144 = value;
                    System.Type t146 = typeof(Steema.TeeChart.Legend);
                    string m148 = "set_FontSeriesColor";
                    System.Type r147 = typeof(void);
                    System.Type[] p145 = new System.Type[1];
                    p145[0] = typeof(bool);
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(d144)), t146, null, m148, r147, p145);
                }
            }
            
            /// <summary>Sets the stub implementation for 
            /// <see cref="M:Steema.TeeChart.Legend.FormattedLegend(System.Int32)" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, int, string> FormattedLegendInt32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FormattedLegend", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, int, string> d149 = value;
                    System.Type t151 = typeof(Steema.TeeChart.Legend);
                    string m153 = "FormattedLegend";
                    System.Type r152 = typeof(string);
                    System.Type[] p150 = new System.Type[1];
                    p150[0] = typeof(int);
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(d149)), t151, null, m153, r152, p150);
                }
            }
            
            /// <summary>Sets the stub implementation for 
            /// <see cref="M:Steema.TeeChart.Legend.FormattedValue(Steema.TeeChart.Styles.Series, System.Int32)" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, Steema.TeeChart.Styles.Series, int, string> FormattedValueSeriesInt32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FormattedValue", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, Steema.TeeChart.Styles.Series, int, string> d154 = value;
                    System.Type t156 = typeof(Steema.TeeChart.Legend);
                    string m158 = "FormattedValue";
                    System.Type r157 = typeof(string);
                    System.Type[] p155 = new System.Type[2];
                    p155[0] = typeof(Steema.TeeChart.Styles.Series);
                    p155[1] = typeof(int);
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(d154)), t156, null, m158, r157, p155);
                }
            }
            
            /// <summary>Sets the stub implementation for 
            /// <see cref="P:Steema.TeeChart.Legend.Frame" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, Steema.TeeChart.Drawing.ChartPen> FrameGet {
                // As in the per-instance shim, get_Frame is registered as non-public. Flag 36 and
                // SetShimNonPublicInstance must stay together.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Frame", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, Steema.TeeChart.Drawing.ChartPen> d159 = value;
                    System.Type t161 = typeof(Steema.TeeChart.Legend);
                    string m163 = "get_Frame";
                    System.Type r162 = typeof(Steema.TeeChart.Drawing.ChartPen);
                    System.Type[] p160 = new System.Type[0];
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(d159)), t161, null, m163, r162, p160);
                }
            }
            
            /// <summary>Sets the stub implementation for 
            /// <see cref="M:Steema.TeeChart.Legend.GetItems" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend> GetItems {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetItems", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend> d164 = value;
                    System.Type t166 = typeof(Steema.TeeChart.Legend);
                    string m168 = "GetItems";
                    System.Type r167 = typeof(void);
                    System.Type[] p165 = new System.Type[0];
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(d164)), t166, null, m168, r167, p165);
                }
            }
            
            /// <summary>Sets the stub implementation for 
            /// <see cref="M:Steema.TeeChart.Legend.GetLegendBounds" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, System.Drawing.Rectangle> GetLegendBounds {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetLegendBounds", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, System.Drawing.Rectangle> d169 = value;
                    System.Type t171 = typeof(Steema.TeeChart.Legend);
                    string m173 = "GetLegendBounds";
                    System.Type r172 = typeof(System.Drawing.Rectangle);
                    System.Type[] p170 = new System.Type[0];
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(d169)), t171, null, m173, r172, p170);
                }
            }
            
            /// <summary>Sets the stub implementation for 
            /// <see cref="M:Steema.TeeChart.Legend.GetLegendSeries" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, Steema.TeeChart.Styles.Series> GetLegendSeries {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetLegendSeries", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, Steema.TeeChart.Styles.Series> d174 = value;
                    System.Type t176 = typeof(Steema.TeeChart.Legend);
                    string m178 = "GetLegendSeries";
                    System.Type r177 = typeof(Steema.TeeChart.Styles.Series);
                    System.Type[] p175 = new System.Type[0];
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(d174)), t176, null, m178, r177, p175);
                }
            }
            
            /// <summary>Sets the stub implementation for 
            /// <see cref="M:Steema.TeeChart.Legend.HasCheckBoxes" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, bool> HasCheckBoxes {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("HasCheckBoxes", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, bool> d179 = value;
                    System.Type t181 = typeof(Steema.TeeChart.Legend);
                    string m183 = "HasCheckBoxes";
                    System.Type r182 = typeof(bool);
                    System.Type[] p180 = new System.Type[0];
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(d179)), t181, null, m183, r182, p180);
                }
            }
            
            /// <summary>Sets the stub implementation for 
            /// <see cref="P:Steema.TeeChart.Legend.HorizMargin" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, int> HorizMarginGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HorizMargin", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, int> d184 = value;
                    System.Type t186 = typeof(Steema.TeeChart.Legend);
                    string m188 = "get_HorizMargin";
                    System.Type r187 = typeof(int);
                    System.Type[] p185 = new System.Type[0];
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(d184)), t186, null, m188, r187, p185);
                }
            }
            
            /// <summary>Sets the stub implementation for 
            /// <see cref="P:Steema.TeeChart.Legend.HorizMargin" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend, int> HorizMarginSetInt32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_HorizMargin", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend, int> d189 = value;
                    System.Type t191 = typeof(Steema.TeeChart.Legend);
                    string m193 = "set_HorizMargin";
                    System.Type r192 = typeof(void);
                    System.Type[] p190 = new System.Type[1];
                    p190[0] = typeof(int);
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(d189)), t191, null, m193, r192, p190);
                }
            }
            
            /// <summary>Sets the stub implementation for 
            /// <see cref="P:Steema.TeeChart.Legend.Inverted" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, bool> InvertedGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Inverted", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, bool> d194 = value;
                    System.Type t196 = typeof(Steema.TeeChart.Legend);
                    string m198 = "get_Inverted";
                    System.Type r197 = typeof(bool);
                    System.Type[] p195 = new System.Type[0];
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(d194)), t196, null, m198, r197, p195);
                }
            }
            
            /// <summary>Sets the stub implementation for 
            /// <see cref="P:Steema.TeeChart.Legend.Inverted" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend, bool> InvertedSetBoolean {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Inverted", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend, bool> d199 = value;
                    System.Type t201 = typeof(Steema.TeeChart.Legend);
                    string m203 = "set_Inverted";
                    System.Type r202 = typeof(void);
                    System.Type[] p200 = new System.Type[1];
                    p200[0] = typeof(bool);
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(d199)), t201, null, m203, r202, p200);
                }
            }
            
            /// <summary>Sets the stub implementation for 
            /// <see cref="P:Steema.TeeChart.Legend.LegendStyle" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, Steema.TeeChart.LegendStyles> LegendStyleGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LegendStyle", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, Steema.TeeChart.LegendStyles> shim = value;
                    System.Type type = typeof(Steema.TeeChart.Legend);
                    string method = "get_LegendStyle";
                    System.Type returnType = typeof(Steema.TeeChart.LegendStyles);
                    System.Type[] parameters = new System.Type[0];
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(shim)), type, null, method, returnType, parameters);
                }
            }
            
            /// <summary>Sets the stub implementation for 
            /// <see cref="M:Steema.TeeChart.Legend.set_LegendStyle(Steema.TeeChart.LegendStyles)" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend, Steema.TeeChart.LegendStyles> LegendStyleSetLegendStyles {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LegendStyle", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend, Steema.TeeChart.LegendStyles> d204 = value;
                    System.Type t206 = typeof(Steema.TeeChart.Legend);
                    string m208 = "set_LegendStyle";
                    System.Type r207 = typeof(void);
                    System.Type[] p205 = new System.Type[1];
                    p205[0] = typeof(Steema.TeeChart.LegendStyles);
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(d204)), t206, null, m208, r207, p205);
                }
            }
            
            /// <summary>Sets the stub implementation for 
            /// <see cref="P:Steema.TeeChart.Legend.Lines" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, string[]> LinesGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Lines", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, string[]> d209 = value;
                    System.Type t211 = typeof(Steema.TeeChart.Legend);
                    string m213 = "get_Lines";
                    // This must be the array type for the same reason as the per-instance
                    // get_Lines shim. A plain string return type would not match the getter.
                    System.Type r212 = typeof(string).MakeArrayType();
                    System.Type[] p210 = new System.Type[0];
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(d209)), t211, null, m213, r212, p210);
                }
            }
            
            /// <summary>Sets the stub implementation for 
            /// <see cref="M:Steema.TeeChart.Legend.MaxLegendValues(System.Int32,System.Int32)" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, int, int, int> MaxLegendValuesInt32Int32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MaxLegendValues", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, int, int, int> d214 = value;
                    System.Type t216 = typeof(Steema.TeeChart.Legend);
                    string m218 = "MaxLegendValues";
                    System.Type r217 = typeof(int);
                    System.Type[] p215 = new System.Type[2];
                    p215[0] = typeof(int);
                    p215[1] = typeof(int);
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(d214)), t216, null, m218, r217, p215);
                }
            }
            
            /// <summary>Sets the stub implementation for 
            /// <see cref="P:Steema.TeeChart.Legend.MaxNumRows" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, int> MaxNumRowsGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MaxNumRows", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, int> d219 = value;
                    System.Type t221 = typeof(Steema.TeeChart.Legend);
                    string m223 = "get_MaxNumRows";
                    System.Type r222 = typeof(int);
                    System.Type[] p220 = new System.Type[0];
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(d219)), t221, null, m223, r222, p220);
                }
            }
            
            /// <summary>Sets the stub implementation for 
            /// <see cref="P:Steema.TeeChart.Legend.MaxNumRows" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend, int> MaxNumRowsSetInt32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MaxNumRows", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend, int> d224 = value;
                    System.Type t226 = typeof(Steema.TeeChart.Legend);
                    string m228 = "set_MaxNumRows";
                    System.Type r227 = typeof(void);
                    System.Type[] p225 = new System.Type[1];
                    p225[0] = typeof(int);
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(d224)), t226, null, m228, r227, p225);
                }
            }
            
            /// <summary>Sets the stub implementation for 
            /// <see cref="M:Steema.TeeChart.Legend.Paint(Steema.TeeChart.Drawing.Graphics3D, System.Drawing.Rectangle)" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend, Steema.TeeChart.Drawing.Graphics3D, System.Drawing.Rectangle> PaintGraphics3DRectangle {
                // Replacing Paint here affects every Legend. A test can then exercise chart code
                // without any legend being drawn.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Paint", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend, Steema.TeeChart.Drawing.Graphics3D, System.Drawing.Rectangle> d229 = value;
                    System.Type t231 = typeof(Steema.TeeChart.Legend);
                    string m233 = "Paint";
                    System.Type r232 = typeof(void);
                    System.Type[] p230 = new System.Type[2];
                    p230[0] = typeof(Steema.TeeChart.Drawing.Graphics3D);
                    p230[1] = typeof(System.Drawing.Rectangle);
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(d229)), t231, null, m233, r232, p230);
                }
            }
            
            /// <summary>Sets the stub implementation for 
            /// <see cref="M:Steema.TeeChart.Legend.PrepareSymbolPen" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend> PrepareSymbolPen {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PrepareSymbolPen", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend> d234 = value;
                    System.Type t236 = typeof(Steema.TeeChart.Legend);
                    string m238 = "PrepareSymbolPen";
                    System.Type r237 = typeof(void);
                    System.Type[] p235 = new System.Type[0];
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(d234)), t236, null, m238, r237, p235);
                }
            }
            
            /// <summary>Sets the stub implementation for 
            /// <see cref="M:Steema.TeeChart.Legend.RemoveChar(System.Char,System.String@)" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<Steema.TeeChart.Legend, char, string> RemoveCharCharStringRef {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RemoveChar", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<Steema.TeeChart.Legend, char, string> d239 = value;
                    System.Type t241 = typeof(Steema.TeeChart.Legend);
                    string m243 = "RemoveChar";
                    System.Type r242 = typeof(void);
                    System.Type[] p240 = new System.Type[2];
                    p240[0] = typeof(char);
                    // The second parameter is a ref string, so it needs MakeByRefType just as in
                    // the per-instance RemoveChar shim.
                    p240[1] = typeof(string).MakeByRefType();
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(d239)), t241, null, m243, r242, p240);
                }
            }
            
            /// <summary>Sets the stub implementation for 
            /// <see cref="M:Steema.TeeChart.Legend.set_ResizeChart(System.Boolean)" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend, bool> ResizeChartSetBoolean {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ResizeChart", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend, bool> d244 = value;
                    System.Type t246 = typeof(Steema.TeeChart.Legend);
                    string m248 = "set_ResizeChart";
                    System.Type r247 = typeof(void);
                    System.Type[] p245 = new System.Type[1];
                    p245[0] = typeof(bool);
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(d244)), t246, null, m248, r247, p245);
                }
            }
            
            /// <summary>Sets the stub implementation for 
            /// <see cref="P:Steema.TeeChart.Legend.ResizeChart" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, bool> ResizeChartGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ResizeChart", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, bool> d249 = value;
                    System.Type t251 = typeof(Steema.TeeChart.Legend);
                    string m253 = "get_ResizeChart";
                    System.Type r252 = typeof(bool);
                    System.Type[] p250 = new System.Type[0];
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(d249)), t251, null, m253, r252, p250);
                }
            }
            
            /// <summary>Sets the stub implementation for 
            /// <see cref="M:Steema.TeeChart.Legend.ResizeChartRect(System.Drawing.Rectangle@)" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<Steema.TeeChart.Legend, System.Drawing.Rectangle> ResizeChartRectRectangleRef {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResizeChartRect", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<Steema.TeeChart.Legend, System.Drawing.Rectangle> d254 = value;
                    System.Type t256 = typeof(Steema.TeeChart.Legend);
                    string m258 = "ResizeChartRect";
                    System.Type r257 = typeof(void);
                    System.Type[] p255 = new System.Type[1];
                    // This is the same by-ref rule as the per-instance ResizeChartRect shim.
                    // Without MakeByRefType, the registration would describe a by-value Rectangle
                    // and match nothing.
                    p255[0] = typeof(System.Drawing.Rectangle).MakeByRefType();
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(d254)), t256, null, m258, r257, p255);
                }
            }
            
            /// <summary>Sets the stub implementation for 
            /// <see cref="M:Steema.TeeChart.Legend.ResizeVertical" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend> ResizeVertical {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResizeVertical", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend> d259 = value;
                    System.Type t261 = typeof(Steema.TeeChart.Legend);
                    string m263 = "ResizeVertical";
                    System.Type r262 = typeof(void);
                    System.Type[] p260 = new System.Type[0];
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(d259)), t261, null, m263, r262, p260);
                }
            }
            
            /// <summary>Sets the stub implementation for 
            /// <see cref="P:Steema.TeeChart.Legend.Series" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, Steema.TeeChart.Styles.Series> SeriesGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Series", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, Steema.TeeChart.Styles.Series> shim = value;
                    System.Type type = typeof(Steema.TeeChart.Legend);
                    string method = "get_Series";
                    System.Type returnType = typeof(Steema.TeeChart.Styles.Series);
                    System.Type[] parameters = new System.Type[0];
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(shim)), type, null, method, returnType, parameters);
                }
            }
            
            /// <summary>Sets the stub implementation for 
            /// <see cref="M:Steema.TeeChart.Legend.set_Series(Steema.TeeChart.Styles.Series)" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend, Steema.TeeChart.Styles.Series> SeriesSetSeries {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Series", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend, Steema.TeeChart.Styles.Series> d264 = value;
                    System.Type t266 = typeof(Steema.TeeChart.Legend);
                    string m268 = "set_Series";
                    System.Type r267 = typeof(void);
                    System.Type[] p265 = new System.Type[1];
                    p265[0] = typeof(Steema.TeeChart.Styles.Series);
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(d264)), t266, null, m268, r267, p265);
                }
            }
            
            /// <summary>Sets the stub implementation for 
            /// <see cref="M:Steema.TeeChart.Legend.SetItem(System.Int32,System.Int32)" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend, int, int> SetItemInt32Int32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetItem", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend, int, int> d269 = value;
                    System.Type t271 = typeof(Steema.TeeChart.Legend);
                    string m273 = "SetItem";
                    System.Type r272 = typeof(void);
                    System.Type[] p270 = new System.Type[2];
                    p270[0] = typeof(int);
                    p270[1] = typeof(int);
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(d269)), t271, null, m273, r272, p270);
                }
            }
            
            /// <summary>Sets the stub implementation for 
            /// <see cref="M:Steema.TeeChart.Legend.SetRightAlign(System.Int32,System.Boolean)" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend, int, bool> SetRightAlignInt32Boolean {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetRightAlign", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend, int, bool> d274 = value;
                    System.Type t276 = typeof(Steema.TeeChart.Legend);
                    string m278 = "SetRightAlign";
                    System.Type r277 = typeof(void);
                    System.Type[] p275 = new System.Type[2];
                    p275[0] = typeof(int);
                    p275[1] = typeof(bool);
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(d274)), t276, null, m278, r277, p275);
                }
            }
            
            /// <summary>Sets the stub implementation for 
            /// <see cref="M:Steema.TeeChart.Legend.SetShapeWidthHeight" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend> SetShapeWidthHeight {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetShapeWidthHeight", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend> d279 = value;
                    System.Type t281 = typeof(Steema.TeeChart.Legend);
                    string m283 = "SetShapeWidthHeight";
                    System.Type r282 = typeof(void);
                    System.Type[] p280 = new System.Type[0];
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(d279)), t281, null, m283, r282, p280);
                }
            }
            
            /// <summary>Sets the stub implementation for 
            /// <see cref="P:Steema.TeeChart.Legend.Symbol" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, Steema.TeeChart.LegendSymbol> SymbolGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Symbol", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, Steema.TeeChart.LegendSymbol> shim = value;
                    System.Type type = typeof(Steema.TeeChart.Legend);
                    string method = "get_Symbol";
                    System.Type returnType = typeof(Steema.TeeChart.LegendSymbol);
                    System.Type[] parameters = new System.Type[0];
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(shim)), type, null, method, returnType, parameters);
                }
            }
            
            /// <summary>Sets the stub implementation for 
            /// <see cref="M:Steema.TeeChart.Legend.set_Symbol(Steema.TeeChart.LegendSymbol)" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend, Steema.TeeChart.LegendSymbol> SymbolSetLegendSymbol {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Symbol", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend, Steema.TeeChart.LegendSymbol> d284 = value;
                    System.Type t286 = typeof(Steema.TeeChart.Legend);
                    string m288 = "set_Symbol";
                    System.Type r287 = typeof(void);
                    System.Type[] p285 = new System.Type[1];
                    p285[0] = typeof(Steema.TeeChart.LegendSymbol);
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(d284)), t286, null, m288, r287, p285);
                }
            }
            
            /// <summary>Sets the stub implementation for 
            /// <see cref="P:Steema.TeeChart.Legend.Text" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, string> TextGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Text", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, string> shim = value;
                    System.Type type = typeof(Steema.TeeChart.Legend);
                    string method = "get_Text";
                    System.Type returnType = typeof(string);
                    System.Type[] parameters = new System.Type[0];
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(shim)), type, null, method, returnType, parameters);
                }
            }
            
            /// <summary>Sets the stub implementation for 
            /// <see cref="M:Steema.TeeChart.Legend.set_Text(System.String)" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend, string> TextSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Text", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend, string> d289 = value;
                    System.Type t291 = typeof(Steema.TeeChart.Legend);
                    string m293 = "set_Text";
                    System.Type r292 = typeof(void);
                    System.Type[] p290 = new System.Type[1];
                    p290[0] = typeof(string);
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(d289)), t291, null, m293, r292, p290);
                }
            }
            
            /// <summary>Sets the stub implementation for 
            /// <see cref="P:Steema.TeeChart.Legend.TextStyle" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, Steema.TeeChart.LegendTextStyles> TextStyleGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TextStyle", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, Steema.TeeChart.LegendTextStyles> shim = value;
                    System.Type type = typeof(Steema.TeeChart.Legend);
                    string method = "get_TextStyle";
                    System.Type returnType = typeof(Steema.TeeChart.LegendTextStyles);
                    System.Type[] parameters = new System.Type[0];
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(shim)), type, null, method, returnType, parameters);
                }
            }
            
            /// <summary>Sets the stub implementation for 
            /// <see cref="M:Steema.TeeChart.Legend.set_TextStyle(Steema.TeeChart.LegendTextStyles)" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend, Steema.TeeChart.LegendTextStyles> TextStyleSetLegendTextStyles {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TextStyle", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend, Steema.TeeChart.LegendTextStyles> d294 = value;
                    System.Type t296 = typeof(Steema.TeeChart.Legend);
                    string m298 = "set_TextStyle";
                    System.Type r297 = typeof(void);
                    System.Type[] p295 = new System.Type[1];
                    p295[0] = typeof(Steema.TeeChart.LegendTextStyles);
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(d294)), t296, null, m298, r297, p295);
                }
            }
            
            /// <summary>Sets the stub implementation for 
            /// <see cref="P:Steema.TeeChart.Legend.Title" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, Steema.TeeChart.LegendTitle> TitleGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Title", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, Steema.TeeChart.LegendTitle> shim = value;
                    System.Type type = typeof(Steema.TeeChart.Legend);
                    string method = "get_Title";
                    System.Type returnType = typeof(Steema.TeeChart.LegendTitle);
                    System.Type[] parameters = new System.Type[0];
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(shim)), type, null, method, returnType, parameters);
                }
            }
            
            /// <summary>Sets the stub implementation for 
            /// <see cref="M:Steema.TeeChart.Legend.set_Title(Steema.TeeChart.LegendTitle)" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend, Steema.TeeChart.LegendTitle> TitleSetLegendTitle {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Title", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend, Steema.TeeChart.LegendTitle> d299 = value;
                    System.Type t301 = typeof(Steema.TeeChart.Legend);
                    string m303 = "set_Title";
                    System.Type r302 = typeof(void);
                    System.Type[] p300 = new System.Type[1];
                    p300[0] = typeof(Steema.TeeChart.LegendTitle);
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(d299)), t301, null, m303, r302, p300);
                }
            }
            
            /// <summary>Sets the stub implementation for 
            /// <see cref="P:Steema.TeeChart.Legend.TopLeftPos" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, int> TopLeftPosGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TopLeftPos", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, int> d304 = value;
                    System.Type t306 = typeof(Steema.TeeChart.Legend);
                    string m308 = "get_TopLeftPos";
                    System.Type r307 = typeof(int);
                    System.Type[] p305 = new System.Type[0];
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(d304)), t306, null, m308, r307, p305);
                }
            }
            
            /// <summary>Sets the stub implementation for 
            /// <see cref="P:Steema.TeeChart.Legend.TopLeftPos" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend, int> TopLeftPosSetInt32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TopLeftPos", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend, int> d309 = value;
                    System.Type t311 = typeof(Steema.TeeChart.Legend);
                    string m313 = "set_TopLeftPos";
                    System.Type r312 = typeof(void);
                    System.Type[] p310 = new System.Type[1];
                    p310[0] = typeof(int);
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(d309)), t311, null, m313, r312, p310);
                }
            }
            
            /// <summary>Sets the stub implementation for 
            /// <see cref="P:Steema.TeeChart.Legend.VertMargin" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, int> VertMarginGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_VertMargin", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, int> d314 = value;
                    System.Type t316 = typeof(Steema.TeeChart.Legend);
                    string m318 = "get_VertMargin";
                    System.Type r317 = typeof(int);
                    System.Type[] p315 = new System.Type[0];
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(d314)), t316, null, m318, r317, p315);
                }
            }
            
            /// <summary>Sets the stub implementation for 
            /// <see cref="P:Steema.TeeChart.Legend.VertMargin" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend, int> VertMarginSetInt32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_VertMargin", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend, int> d319 = value;
                    System.Type t321 = typeof(Steema.TeeChart.Legend);
                    string m323 = "set_VertMargin";
                    System.Type r322 = typeof(void);
                    System.Type[] p320 = new System.Type[1];
                    p320[0] = typeof(int);
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(d319)), t321, null, m323, r322, p320);
                }
            }
            
            /// <summary>Sets the stub implementation for 
            /// <see cref="P:Steema.TeeChart.Legend.VertSpacing" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, int> VertSpacingGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_VertSpacing", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, int> d324 = value;
                    System.Type t326 = typeof(Steema.TeeChart.Legend);
                    string m328 = "get_VertSpacing";
                    System.Type r327 = typeof(int);
                    System.Type[] p325 = new System.Type[0];
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(d324)), t326, null, m328, r327, p325);
                }
            }
            
            /// <summary>Sets the stub implementation for 
            /// <see cref="P:Steema.TeeChart.Legend.VertSpacing" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend, int> VertSpacingSetInt32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_VertSpacing", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend, int> d329 = value;
                    System.Type t331 = typeof(Steema.TeeChart.Legend);
                    string m333 = "set_VertSpacing";
                    System.Type r332 = typeof(void);
                    System.Type[] p330 = new System.Type[1];
                    p330[0] = typeof(int);
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(d329)), t331, null, m333, r332, p330);
                }
            }
            
            /// <summary>Sets the stub implementation for 
            /// <see cref="P:Steema.TeeChart.Legend.Vertical" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, bool> VerticalGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Vertical", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend, bool> d334 = value;
                    System.Type t336 = typeof(Steema.TeeChart.Legend);
                    string m338 = "get_Vertical";
                    System.Type r337 = typeof(bool);
                    System.Type[] p335 = new System.Type[0];
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(d334)), t336, null, m338, r337, p335);
                }
            }
        }
    }
}
