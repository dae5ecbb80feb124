/*
 * Lets tests replace the code behind LightTool's constructors, property accessors and methods with
 * their own delegates, either for one object or for every LightTool. The per-instance properties
 * take a delegate without the receiver, use Uncurrify to widen it so the LightTool comes first,
 * and register it with ShimRuntime against the wrapped Instance. The nested AllInstances class
 * registers delegates that already take the receiver, and passes null where Instance would go.
 * Each registration finds its target by method name, return type and parameter types, through the
 * public or the non-public lookup to match the member's visibility. The static Behavior setters
 * decide what LightTool members with no delegate do, and like any Fakes shim these detours belong
 * to an active ShimsContext.
 */
namespace Steema.TeeChart.Tools.Fakes {
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Steema.TeeChart;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    
    
    /// <summary>填充码 Steema.TeeChart.Tools.LightTool</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Steema.TeeChart.Tools.LightTool))]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("LightTool 的填充码")]
    public class ShimLightTool : ShimBase<LightTool> {
        /// <summary>ShimLightTool 构造函数</summary>
        public ShimLightTool() {
            // Leaves the choice of the object that Instance refers to entirely to ShimBase.
            // Nothing is redirected until one of the setter properties below is assigned.
            return;
        }
        
        /// <summary>ShimLightTool 构造函数</summary>
        public ShimLightTool(global::Steema.TeeChart.Tools.LightTool instance) : 
                base(instance) {
            // Wraps an existing LightTool. Every per-instance setter below then scopes its detour
            // to exactly this object, while other LightTool objects keep running their own code.
            return;
        }
        
        /// <summary>填充器 LightTool.Assign(Tool source)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Tool> AssignTool {
            // Assign is registered through the non-public lookup, so the detour reaches a member
            // outside LightTool's public surface. The test's delegate sees only the source Tool,
            // because the receiver is added and then dropped by Uncurrify.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Assign", 36)]
            set {
                // Uncurrify turns the Action<Tool> a test writes into an Action<LightTool, Tool>
                // that ignores its first argument. That two-argument shape is what ShimRuntime
                // needs for an instance method whose receiver is passed first.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.LightTool, global::Steema.TeeChart.Tools.Tool> act = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.LightTool, global::Steema.TeeChart.Tools.Tool>(value);
                // The trailing typeof(void) and typeof(Tool) form the signature used to find
                // Assign, so only an Assign that returns void and takes one Tool is matched.
                // Passing Instance limits the detour to the wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(act, typeof(global::Steema.TeeChart.Tools.LightTool), Instance, "Assign", typeof(void), typeof(global::Steema.TeeChart.Tools.Tool));
            }
        }

        /// <summary>
        /// CurrentProxy defers, at call time, to whatever ShimBehaviors.Current is. Unshimmed
        /// LightTool members therefore follow the behavior chosen for the whole context instead of
        /// one fixed here.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// With NotImplemented, calling any LightTool member that has no delegate throws. This
        /// surfaces calls a test did not plan for, and it applies to the type rather than to the
        /// wrapped instance.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// Write-only, with no getter, so a test cannot read back the behavior it attached. It is
        /// static and does not depend on any ShimLightTool object existing.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // The behavior is attached to typeof(LightTool) itself, not to Instance. One
                // assignment therefore governs unshimmed members for the type as a whole.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Tools.LightTool), value);
            }
        }
        /// <summary>绑定 ShimLightTool 到单个实例</summary>
        public ShimLightTool Bind(System.ComponentModel.IComponent target) {
            // A null target is rejected with ArgumentNullException naming the parameter, before
            // ShimRuntime is called.
            if (target == null) {
                throw new System.ArgumentNullException("target");
            }
            // Routes the IComponent members of the shimmed LightTool to target's implementation of
            // that interface. The three Bind overloads differ only in the interface given as the
            // third generic argument.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Tools.LightTool, ShimLightTool, System.ComponentModel.IComponent>(this, target);
            // Returning this lets a test chain several Bind calls on one shim, such as one per
            // interface.
            return this;
        }
        /// <summary>绑定 ShimLightTool 到单个实例</summary>
        public ShimLightTool Bind(System.ICloneable target) {
            // Same null guard as the IComponent overload: a null ICloneable never reaches
            // ShimRuntime.
            if (target == null) {
                throw new System.ArgumentNullException("target");
            }
            // Only ICloneable's members are bound here. The interface type in the generic
            // arguments, not the runtime type of target, decides which members are routed.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Tools.LightTool, ShimLightTool, System.ICloneable>(this, target);
            return this;
        }
        /// <summary>绑定 ShimLightTool 到单个实例</summary>
        public ShimLightTool Bind(System.IDisposable target) {
            // Same null guard again; a null IDisposable throws before anything is bound.
            if (target == null) {
                throw new System.ArgumentNullException("target");
            }
            // Binds IDisposable's members on the shimmed LightTool to target. This lets a test
            // observe or replace disposal of that one object without touching other instances.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Tools.LightTool, ShimLightTool, System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>填充器 LightTool.ChartEvent(EventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> ChartEventEventArgs {
            // ChartEvent is, like Assign, looked up as a non-public instance method. The test
            // delegate receives only the EventArgs.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ChartEvent", 36)]
            set {
                // Uncurrify widens Action<EventArgs> to Action<LightTool, EventArgs>, so the
                // receiver slot exists but never reaches the test's code.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.LightTool, System.EventArgs> act = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.LightTool, System.EventArgs>(value);
                // The signature is void with a single EventArgs parameter. Passing Instance keeps
                // chart events on other LightTool objects untouched.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(act, typeof(global::Steema.TeeChart.Tools.LightTool), Instance, "ChartEvent", typeof(void), typeof(System.EventArgs));
            }
        }
        
        /// <summary>填充器 LightTool.CheckBuffer()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CheckBuffer {
            // CheckBuffer takes no arguments, so the test supplies a plain Action. Uncurrify makes
            // it an Action<LightTool> whose one argument is the receiver it ignores.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CheckBuffer", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.LightTool> act = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.LightTool>(value);
                // With only typeof(void) after the name, the lookup matches the parameterless
                // non-public CheckBuffer.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(act, typeof(global::Steema.TeeChart.Tools.LightTool), Instance, "CheckBuffer", typeof(void));
            }
        }
        
        /// <summary>填充器 LightTool.LightTool()</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.LightTool> Constructor {
            // Constructor detours are static: the delegate gets the LightTool being built as its
            // argument. It stands in for the parameterless constructor's body on every LightTool
            // created while the detour is active.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // Passing a null LightTool instead of Instance makes the detour apply to every
                // construction rather than one object. Constructors are found under the name
                // ".ctor" with a void return.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.LightTool), ((global::Steema.TeeChart.Tools.LightTool)(null)), ".ctor", typeof(void));
            }
        }
        
        /// <summary>填充器 LightTool.LightTool(Chart c)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.LightTool, global::Steema.TeeChart.Chart> ConstructorChart {
            // The delegate for the Chart overload receives both the new LightTool and the Chart
            // argument, so a test can see which chart a tool was created for.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The extra typeof(Chart) is the only thing that separates this detour from the
                // parameterless constructor's, since both use the name ".ctor".
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.LightTool), ((global::Steema.TeeChart.Tools.LightTool)(null)), ".ctor", typeof(void), typeof(global::Steema.TeeChart.Chart));
            }
        }
        
        /// <summary>填充器 LightTool.Description.get()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DescriptionGet {
            // A C# property is exposed as get_ and set_ accessor methods, so the Description
            // getter is shimmed by the name get_Description.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Description", 20)]
            set {
                // Func<string> is widened to Func<LightTool, string>; the string the test returns
                // is what callers of Description receive.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.LightTool, string> func = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.LightTool, string>(value);
                // Public lookup with return type string and no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(func, typeof(global::Steema.TeeChart.Tools.LightTool), Instance, "get_Description", typeof(string));
            }
        }
        
        /// <summary>填充器 LightTool.Factor.get()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> FactorGet {
            // FactorGet and FactorSetDouble are independent detours. Shimming only the getter
            // leaves assignments to Factor running LightTool's own setter, and the other way
            // round.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Factor", 20)]
            set {
                // Uncurrify gives Func<LightTool, double>; the double the test returns is what a
                // caller reading Factor gets back.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.LightTool, double> func = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.LightTool, double>(value);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(func, typeof(global::Steema.TeeChart.Tools.LightTool), Instance, "get_Factor", typeof(double));
            }
        }
        
        /// <summary>填充器 LightTool.Factor.set(Double value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> FactorSetDouble {
            // The setter detour receives the double a caller assigns. Unless the delegate stores
            // it, a later read of Factor runs the real getter or the FactorGet detour, so a test
            // checking a round trip needs both.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Factor", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.LightTool, double> act = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.LightTool, double>(value);
                // The signature is void with one double parameter, matching set_Factor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(act, typeof(global::Steema.TeeChart.Tools.LightTool), Instance, "set_Factor", typeof(void), typeof(double));
            }
        }
        
        /// <summary>填充器 LightTool.FollowMouse.get()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> FollowMouseGet {
            // The FollowMouse getter detour returns whatever bool the test chooses, no matter what
            // was assigned before.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FollowMouse", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.LightTool, bool> func = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.LightTool, bool>(value);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(func, typeof(global::Steema.TeeChart.Tools.LightTool), Instance, "get_FollowMouse", typeof(bool));
            }
        }
        
        /// <summary>填充器 LightTool.FollowMouse.set(Boolean value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> FollowMouseSetBoolean {
            // The FollowMouse setter detour receives the assigned bool; the real setter's code
            // does not run while this detour is in place.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FollowMouse", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.LightTool, bool> act = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.LightTool, bool>(value);
                // The signature is void with one bool parameter, scoped to Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(act, typeof(global::Steema.TeeChart.Tools.LightTool), Instance, "set_FollowMouse", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>填充器 LightTool.Iluminate()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Iluminate {
            // Iluminate is public, unlike CheckBuffer, so it goes through SetShimPublicInstance.
            // The name string must match the member's spelling exactly for the lookup to succeed.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Iluminate", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.LightTool> act = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.LightTool>(value);
                // Parameterless and void, so only typeof(void) follows the name.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(act, typeof(global::Steema.TeeChart.Tools.LightTool), Instance, "Iluminate", typeof(void));
            }
        }
        
        /// <summary>填充器 LightTool.Left.get()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> LeftGet {
            // The Left getter detour; the test's int replaces the value read from Left.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Left", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.LightTool, int> func = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.LightTool, int>(value);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(func, typeof(global::Steema.TeeChart.Tools.LightTool), Instance, "get_Left", typeof(int));
            }
        }
        
        /// <summary>填充器 LightTool.Left.set(Int32 value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> LeftSetInt32 {
            // The Left setter detour receives the int being assigned. Pair it with LeftGet if the
            // test needs reads to reflect writes.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Left", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.LightTool, int> act = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.LightTool, int>(value);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(act, typeof(global::Steema.TeeChart.Tools.LightTool), Instance, "set_Left", typeof(void), typeof(int));
            }
        }
        
        /// <summary>填充器 LightTool.MouseEvent(MouseEventKinds kind, MouseEventArgs e, ref Cursor cursor)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::Steema.TeeChart.MouseEventKinds, System.Windows.Forms.MouseEventArgs, System.Windows.Forms.Cursor> MouseEventMouseEventKindsMouseEventArgsCursorRef {
            // MouseEvent has a ref Cursor parameter, so the delegate type is RefAction. Through it
            // the test's code can assign a new Cursor, and the caller sees that assignment after
            // the call.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MouseEvent", 36)]
            set {
                // Uncurrify also handles the ref form, giving a RefAction whose first parameter is
                // the LightTool and whose Cursor stays by reference.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::Steema.TeeChart.Tools.LightTool, MouseEventKinds, System.Windows.Forms.MouseEventArgs, System.Windows.Forms.Cursor> act = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.LightTool, MouseEventKinds, System.Windows.Forms.MouseEventArgs, System.Windows.Forms.Cursor>(value);
                // MakeByRefType turns the last parameter type into Cursor&. Without it the lookup
                // would describe a by-value Cursor parameter and would not match a method declared
                // with ref Cursor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(act, typeof(global::Steema.TeeChart.Tools.LightTool), Instance, "MouseEvent", typeof(void), typeof(global::Steema.TeeChart.MouseEventKinds), typeof(global::System.Windows.Forms.MouseEventArgs), typeof(global::System.Windows.Forms.Cursor).MakeByRefType());
            }
        }
        
        /// <summary>填充器 LightTool.Style.get()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.LightStyle> StyleGet {
            // The Style getter detour returns the LightStyle the test supplies.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Style", 20)]
            set {
                // Func<LightStyle> is widened to Func<LightTool, LightStyle> for ShimRuntime.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.LightTool, global::Steema.TeeChart.Tools.LightStyle> func = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.LightTool, global::Steema.TeeChart.Tools.LightStyle>(value);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(func, typeof(global::Steema.TeeChart.Tools.LightTool), Instance, "get_Style", typeof(global::Steema.TeeChart.Tools.LightStyle));
            }
        }
        
        /// <summary>填充器 LightTool.Style.set(LightStyle value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LightStyle> StyleSetLightStyle {
            // The Style setter detour receives the LightStyle a caller assigns.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Style", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.LightTool, global::Steema.TeeChart.Tools.LightStyle> act = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.LightTool, global::Steema.TeeChart.Tools.LightStyle>(value);
                // The signature is void with one LightStyle parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(act, typeof(global::Steema.TeeChart.Tools.LightTool), Instance, "set_Style", typeof(void), typeof(global::Steema.TeeChart.Tools.LightStyle));
            }
        }
        
        /// <summary>填充器 LightTool.Summary.get()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SummaryGet {
            // Only getters are offered for Summary and Description, so a test can control what
            // these report but has no setter to shim.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Summary", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.LightTool, string> func = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.LightTool, string>(value);
                // Public lookup returning string, with no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(func, typeof(global::Steema.TeeChart.Tools.LightTool), Instance, "get_Summary", typeof(string));
            }
        }
        
        /// <summary>填充器 LightTool.TeeLight(Int32 Width, Int32 Height)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, System.Drawing.Bitmap> TeeLightInt32Int32 {
            // TeeLight returns a Bitmap built from two int arguments. The delegate's return value
            // is the Bitmap the caller receives, so a test could return new Bitmap(4, 4) to keep
            // the image small.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("TeeLight", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.LightTool, int, int, System.Drawing.Bitmap> func = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.LightTool, int, int, System.Drawing.Bitmap>(value);
                // Return type first, then parameter types in declaration order: Bitmap, then int,
                // int. Swapping that order would describe another signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(func, typeof(global::Steema.TeeChart.Tools.LightTool), Instance, "TeeLight", typeof(global::System.Drawing.Bitmap), typeof(int), typeof(int));
            }
        }
        
        /// <summary>填充器 LightTool.Top.get()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> TopGet {
            // The Top getter detour; the test's int replaces the value read from Top.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Top", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.LightTool, int> func = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.LightTool, int>(value);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(func, typeof(global::Steema.TeeChart.Tools.LightTool), Instance, "get_Top", typeof(int));
            }
        }
        
        /// <summary>填充器 LightTool.Top.set(Int32 value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> TopSetInt32 {
            // The Top setter detour receives the assigned int; like Left, reads keep their own
            // detour or the real getter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Top", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.LightTool, int> act = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.LightTool, int>(value);
                // The signature is void with one int parameter, scoped to Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(act, typeof(global::Steema.TeeChart.Tools.LightTool), Instance, "set_Top", typeof(void), typeof(int));
            }
        }

        /// <summary>ShimLightTool 所有实例</summary>
        public static class AllInstances {
            /// <summary>Assign 所有实例的填充器 LightTool.Assign(Tool source)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LightTool, Tool> AssignTool {
                // AllInstances delegates already take the LightTool being called as their first
                // argument, so no Uncurrify is needed, and one delegate can tell objects apart by
                // that argument.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Assign", 36)]
                set {
                    // act holds value unchanged; the local only names the full delegate type
                    // passed on.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.LightTool, global::Steema.TeeChart.Tools.Tool> act = value;
                    // Null in place of an instance registers the Assign detour for every LightTool
                    // object, using the same non-public signature as the per-instance version.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(act, typeof(global::Steema.TeeChart.Tools.LightTool), null, "Assign", typeof(void), typeof(global::Steema.TeeChart.Tools.Tool));
                }
            }
            /// <summary>ChartEvent 所有实例的填充器 LightTool.ChartEvent(EventArgs e)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LightTool, EventArgs> ChartEventEventArgs {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ChartEvent", 36)]
                set {
                    // Same pass-through as AssignTool; value goes to ShimRuntime as is.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.LightTool, System.EventArgs> act = value;
                    // Every LightTool's ChartEvent is redirected, with the signature
                    // void(EventArgs).
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(act, typeof(global::Steema.TeeChart.Tools.LightTool), null, "ChartEvent", typeof(void), typeof(System.EventArgs));
                }
            }
            /// <summary>CheckBuffer 所有实例的填充器 LightTool.CheckBuffer()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LightTool> CheckBuffer {
                // The delegate's single argument is the LightTool whose CheckBuffer was called.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CheckBuffer", 36)]
                set {
                    // value is passed straight to ShimRuntime, with null standing for all
                    // instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Tools.LightTool), null, "CheckBuffer", typeof(void));
                }
            }
            /// <summary>Description 所有实例的填充器 LightTool.Description.get()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LightTool, string> DescriptionGet {
                // The delegate gets the LightTool being read and returns its Description.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Description", 20)]
                set {
                    // Public get_Description returning string, for every object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.LightTool), null, "get_Description", typeof(string));
                }
            }
            /// <summary>Factor 所有实例的填充器 LightTool.Factor.get()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LightTool, double> FactorGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Factor", 20)]
                set {
                    // Every Factor read returns the delegate's double, which may depend on the
                    // LightTool passed in.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.LightTool), null, "get_Factor", typeof(double));
                }
            }
            /// <summary>Factor 所有实例的填充器 LightTool.Factor.set(Double value)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LightTool, double> FactorSetDouble {
                // The delegate receives both the target LightTool and the assigned double.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Factor", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.LightTool, double> act = value;
                    // void set_Factor(double) for every object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(act, typeof(global::Steema.TeeChart.Tools.LightTool), null, "set_Factor", typeof(void), typeof(double));
                }
            }
            /// <summary>FollowMouse 所有实例的填充器 LightTool.FollowMouse.get()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LightTool, bool> FollowMouseGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FollowMouse", 20)]
                set {
                    // FollowMouse reads on any LightTool return the delegate's bool.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.LightTool), null, "get_FollowMouse", typeof(bool));
                }
            }
            /// <summary>FollowMouse 所有实例的填充器 LightTool.FollowMouse.set(Boolean value)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LightTool, bool> FollowMouseSetBoolean {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FollowMouse", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.LightTool, bool> act = value;
                    // void set_FollowMouse(bool), with null meaning every instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(act, typeof(global::Steema.TeeChart.Tools.LightTool), null, "set_FollowMouse", typeof(void), typeof(bool));
                }
            }
            /// <summary>Iluminate 所有实例的填充器 LightTool.Iluminate()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LightTool> Iluminate {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Iluminate", 20)]
                set {
                    // Public parameterless Iluminate, redirected on all objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.LightTool), null, "Iluminate", typeof(void));
                }
            }
            /// <summary>Left 所有实例的填充器 LightTool.Left.get()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LightTool, int> LeftGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Left", 20)]
                set {
                    // Every read of Left returns the delegate's int.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.LightTool), null, "get_Left", typeof(int));
                }
            }
            /// <summary>Left 所有实例的填充器 LightTool.Left.set(Int32 value)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LightTool, int> LeftSetInt32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Left", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.LightTool, int> act = value;
                    // void set_Left(int) for every LightTool.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(act, typeof(global::Steema.TeeChart.Tools.LightTool), null, "set_Left", typeof(void), typeof(int));
                }
            }
            /// <summary>MouseEvent 所有实例的填充器 LightTool.MouseEvent(MouseEventKinds kind, MouseEventArgs e, ref Cursor cursor)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<LightTool, MouseEventKinds, System.Windows.Forms.MouseEventArgs, System.Windows.Forms.Cursor> MouseEventMouseEventKindsMouseEventArgsCursorRef {
                // The RefAction here takes the LightTool first, then the kind, the mouse arguments
                // and the Cursor by reference.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MouseEvent", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::Steema.TeeChart.Tools.LightTool, MouseEventKinds, System.Windows.Forms.MouseEventArgs, System.Windows.Forms.Cursor> act = value;
                    // The same Cursor& parameter list as the per-instance detour; without
                    // MakeByRefType the lookup would not match.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(act, typeof(global::Steema.TeeChart.Tools.LightTool), null, "MouseEvent", typeof(void), typeof(global::Steema.TeeChart.MouseEventKinds), typeof(global::System.Windows.Forms.MouseEventArgs), typeof(global::System.Windows.Forms.Cursor).MakeByRefType());
                }
            }
            /// <summary>Style 所有实例的填充器 LightTool.Style.get()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LightTool, LightStyle> StyleGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Style", 20)]
                set {
                    // Every read of Style returns the delegate's LightStyle.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.LightTool), null, "get_Style", typeof(global::Steema.TeeChart.Tools.LightStyle));
                }
            }
            /// <summary>Style 所有实例的填充器 LightTool.Style.set(LightStyle value)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LightTool, LightStyle> StyleSetLightStyle {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Style", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.LightTool, global::Steema.TeeChart.Tools.LightStyle> act = value;
                    // void set_Style(LightStyle) for every object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(act, typeof(global::Steema.TeeChart.Tools.LightTool), null, "set_Style", typeof(void), typeof(global::Steema.TeeChart.Tools.LightStyle));
                }
            }
            /// <summary>Summary 所有实例的填充器 LightTool.Summary.get()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LightTool, string> SummaryGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Summary", 20)]
                set {
                    // Every read of Summary returns the delegate's string.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.LightTool), null, "get_Summary", typeof(string));
                }
            }
            /// <summary>TeeLight 所有实例的填充器 LightTool.TeeLight(Int32 Width, Int32 Height)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LightTool, int, int, System.Drawing.Bitmap> TeeLightInt32Int32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("TeeLight", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.LightTool, int, int, System.Drawing.Bitmap> func = value;
                    // The same Bitmap(int, int) signature as the per-instance TeeLight, applied to
                    // all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(func, typeof(global::Steema.TeeChart.Tools.LightTool), null, "TeeLight", typeof(global::System.Drawing.Bitmap), typeof(int), typeof(int));
                }
            }
            /// <summary>Top 所有实例的填充器 LightTool.Top.get()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LightTool, int> TopGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Top", 20)]
                set {
                    // Every read of Top returns the delegate's int.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.LightTool), null, "get_Top", typeof(int));
                }
            }
            /// <summary>Top 所有实例的填充器 LightTool.Top.set(Int32 value)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LightTool, int> TopSetInt32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Top", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.LightTool, int> act = value;
                    // void set_Top(int) for every LightTool, through the public lookup.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(act, typeof(global::Steema.TeeChart.Tools.LightTool), null, "set_Top", typeof(void), typeof(int));
                }
            }
        }
    }
}
