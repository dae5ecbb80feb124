/*
 * Redirects calls to the TeeChart MarksTip tool while Microsoft Fakes tests run. Each setter-only
 * property takes a delegate from the test and registers it with ShimRuntime as a detour for one
 * MarksTip member, which the runtime finds by name, return type and parameter types. Instance
 * properties adapt the delegate with Uncurrify and limit it to the wrapped Instance. The members
 * of AllInstances take delegates that already receive the MarksTip first and register them with a
 * null instance, so they cover every object. The static Constructor setters detour object
 * creation, Behavior decides what undetoured members do for the whole type, and the Bind overloads
 * route an interface's members to another object.
 */
namespace Steema.TeeChart.Tools.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Windows.Forms;
    
    
    /// <summary>Fakes 中存根的 MarksTip 的填充码</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Steema.TeeChart.Tools.MarksTip))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("MarksTip 的填充码")]
    public class ShimMarksTip : ShimBase<global::Steema.TeeChart.Tools.MarksTip> {
        
        /// <summary>用于 Fakes 的存根类的构造器</summary>
        public ShimMarksTip() {
        }
        
        /// <summary>用于 Fakes 的存根类的构造器</summary>
        /// <param name="instance">存根实例</param>
        /// <remarks>此构造器用于主动存根</remarks>
        public ShimMarksTip(global::Steema.TeeChart.Tools.MarksTip instance) : 
                base(instance) {
        }
        
        /// <summary>设置 MarksTip.Assign(Tool) 的存根和 setter 过程</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.Tool> AssignTool {
            // The 36 in this attribute appears on exactly the members registered through
            // SetShimNonPublicInstance: Assign, DoGetText, FindClickedSeries, MouseEvent and
            // SetActive. Members registered through SetShimPublicInstance carry 20 instead, so the
            // attribute and the registration call should be changed together.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Assign", 36)]
            set {
                // Uncurrify turns the test's Action<Tool>, which has no MarksTip parameter, into
                // an Action<MarksTip, Tool>. That is the instance-first shape the detour is
                // registered with.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.MarksTip, global::Steema.TeeChart.Tools.Tool> ShimBehavior = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.MarksTip, global::Steema.TeeChart.Tools.Tool>(value);
                // Passing this.Instance limits the detour to the object this shim wraps. The void
                // return type and the one-element array holding Tool select the Assign(Tool)
                // overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(ShimBehavior, typeof(global::Steema.TeeChart.Tools.MarksTip), this.Instance, "Assign", typeof(void), new global::System.Type[] {
                            typeof(global::Steema.TeeChart.Tools.Tool)});
            }
        }
        
        /// <summary>使用存根的实现设置用于所有未显式设置行为的所有调用的行为。</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy is attached through the static Behavior setter. It therefore reaches
            // every MarksTip member that has no detour of its own, not only members touched
            // through this shim.
            ShimMarksTip.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>设置默认行为为引发一个未实现的异常。</summary>
        public static void BehaveAsNotImplemented() {
            // Uses the same static Behavior setter as BehaveAsCurrent, so whichever of the two
            // runs last decides for the whole MarksTip type.
            ShimMarksTip.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>为用于所有未显式设置行为的所有调用的存根类型设置默认行为。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // The property has only a setter, so the chosen behavior cannot be read back here. The
            // value is attached to typeof(MarksTip) rather than to a shim object, which is why
            // this member and its two shortcuts are static.
            set {
                // AttachToType takes the type itself, so any behavior attached earlier is
                // overtaken by the one passed now.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Tools.MarksTip), value);
            }
        }
        
        /// <summary>
        ///         使用指定的目标将此存根类绑定到相应的存根实例。
        ///         此目标将用于选择实例违例。绑定后将不需要实例作为调用的第一个参数。
        ///     </summary>
        /// <param name="target">要绑定到的目标</param>
        /// <returns>存根实例</returns>
        public ShimMarksTip Bind(global::System.ComponentModel.IComponent target) {
            // The null check runs before ShimRuntime.Bind, so a null target throws
            // ArgumentNullException and nothing is bound.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // The third generic argument, IComponent, decides which interface's members on the
            // shimmed instance are routed to target. The other two Bind overloads differ only in
            // this argument.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Tools.MarksTip, ShimMarksTip, global::System.ComponentModel.IComponent>(this, target);
            // Returning this lets several Bind calls be chained on one shim, for example
            // shim.Bind(componentTarget).Bind(disposableTarget).
            return this;
        }
        
        /// <summary>
        ///         使用指定的目标将此存根类绑定到相应的存根实例。
        ///         此目标将用于选择实例违例。绑定后将不需要实例作为调用的第一个参数。
        ///     </summary>
        /// <param name="target">要绑定到的目标</param>
        /// <returns>存根实例</returns>
        public ShimMarksTip Bind(global::System.ICloneable target) {
            // Same guard as the IComponent overload: a null target is rejected before the runtime
            // sees it.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Same steps as the IComponent overload, with ICloneable as the interface whose
            // members go to target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Tools.MarksTip, ShimMarksTip, global::System.ICloneable>(this, target);
            return this;
        }
        
        /// <summary>
        ///         使用指定的目标将此存根类绑定到相应的存根实例。
        ///         此目标将用于选择实例违例。绑定后将不需要实例作为调用的第一个参数。
        ///     </summary>
        /// <param name="target">要绑定到的目标</param>
        /// <returns>存根实例</returns>
        public ShimMarksTip Bind(global::System.IDisposable target) {
            // Same guard again, placed before any registration.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // IDisposable has the single member Dispose, so this overload routes only that call on
            // the shimmed instance to target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Tools.MarksTip, ShimMarksTip, global::System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>设置构造器以从 MarksTip() 初始化存根对象的过程。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.MarksTip> Constructor {
            // This is static because no MarksTip exists yet when the detour is set. The delegate
            // is handed the newly created object as its only argument.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The delegate already has the instance-first shape, so it is registered without
                // Uncurrify. It uses a null instance and no parameter-type array, which selects
                // the parameterless constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.MarksTip), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>设置构造器以从 MarksTip(Chart) 初始化存根对象的过程。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.MarksTip, global::Steema.TeeChart.Chart> ConstructorChart {
            // Same name and attribute as the parameterless constructor above. Only the parameter
            // list registered below tells the two apart.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // This is a plain assignment, because the delegate already takes both the new
                // MarksTip and the Chart argument.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.MarksTip, global::Steema.TeeChart.Chart> ShimBehavior = value;
                // The one-element array holding Chart makes this match MarksTip(Chart) rather than
                // MarksTip(). Both registrations use the name .ctor, a void return type and a null
                // instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ShimBehavior, typeof(global::Steema.TeeChart.Tools.MarksTip), null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(global::Steema.TeeChart.Chart)});
            }
        }
        
        /// <summary>设置 MarksTip.Description 属性的存根和 getter 过程</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DescriptionGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Description", 20)]
            set {
                // A getter takes no parameters, so no type array is passed; the name
                // get_Description and the string return type identify it. Uncurrify adapts the
                // Func<string> to Func<MarksTip, string>.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.MarksTip, string>(value), typeof(global::Steema.TeeChart.Tools.MarksTip), this.Instance, "get_Description", typeof(string));
            }
        }
        
        /// <summary>设置 MarksTip.DoGetText(String&amp;) 的存根和 setter 过程</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<string> DoGetTextStringRef {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DoGetText", 36)]
            set {
                // RefAction keeps the string parameter by reference. Whatever string the test's
                // delegate assigns to it is what the caller of DoGetText gets back.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::Steema.TeeChart.Tools.MarksTip, string> ShimBehavior = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.MarksTip, string>(value);
                // MakeByRefType produces String&. Without it the lookup would search for a
                // by-value DoGetText(string) and not match this member.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(ShimBehavior, typeof(global::Steema.TeeChart.Tools.MarksTip), this.Instance, "DoGetText", typeof(void), new global::System.Type[] {
                            typeof(string).MakeByRefType()});
            }
        }
        
        /// <summary>设置 MarksTip.FindClickedSeries(Int32,Int32,Int32&amp;) 的存根和 setter 过程</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<int, int, int, global::Steema.TeeChart.Styles.Series> FindClickedSeriesInt32Int32Int32Ref {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FindClickedSeries", 36)]
            set {
                // Only the third int is by reference, as the type array below shows. The Series
                // the delegate returns becomes the result of FindClickedSeries.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::Steema.TeeChart.Tools.MarksTip, int, int, int, global::Steema.TeeChart.Styles.Series> ShimBehavior = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.MarksTip, int, int, int, global::Steema.TeeChart.Styles.Series>(value);
                // The lookup needs both the Series return type and the exact list (int, int,
                // int&). For example, a call FindClickedSeries(10, 20, ref index) reaches the
                // detour with 10, 20 and index, and the detour can write index back.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(ShimBehavior, typeof(global::Steema.TeeChart.Tools.MarksTip), this.Instance, "FindClickedSeries", typeof(global::Steema.TeeChart.Styles.Series), new global::System.Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(int).MakeByRefType()});
            }
        }
        
        /// <summary>设置 MarksTip.GetText 事件的存根和 adder 过程</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.MarksTipGetTextEventHandler> GetTextAddMarksTipGetTextEventHandler {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_GetText", 20)]
            set {
                // Uncurrify adapts the handler-taking delegate so it also receives the MarksTip
                // whose GetText event is being subscribed.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.MarksTip, global::Steema.TeeChart.Tools.MarksTipGetTextEventHandler> ShimBehavior = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.MarksTip, global::Steema.TeeChart.Tools.MarksTipGetTextEventHandler>(value);
                // Detouring add_GetText replaces subscription itself: a += on this instance runs
                // the test's delegate instead of the original add accessor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ShimBehavior, typeof(global::Steema.TeeChart.Tools.MarksTip), this.Instance, "add_GetText", typeof(void), new global::System.Type[] {
                            typeof(global::Steema.TeeChart.Tools.MarksTipGetTextEventHandler)});
            }
        }
        
        /// <summary>设置 MarksTip.GetText 事件的存根和 remover 过程</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.MarksTipGetTextEventHandler> GetTextRemoveMarksTipGetTextEventHandler {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_GetText", 20)]
            set {
                // This accessor is adapted separately from the adder, because each accessor is its
                // own method under its own name.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.MarksTip, global::Steema.TeeChart.Tools.MarksTipGetTextEventHandler> ShimBehavior = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.MarksTip, global::Steema.TeeChart.Tools.MarksTipGetTextEventHandler>(value);
                // Paired with the adder above; a test that both subscribes and unsubscribes has to
                // set both for the pair to stay consistent.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ShimBehavior, typeof(global::Steema.TeeChart.Tools.MarksTip), this.Instance, "remove_GetText", typeof(void), new global::System.Type[] {
                            typeof(global::Steema.TeeChart.Tools.MarksTipGetTextEventHandler)});
            }
        }
        
        /// <summary>设置 MarksTip.HideDelay 属性的存根和 getter 过程</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> HideDelayGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HideDelay", 20)]
            set {
                // The int return type and the name get_HideDelay identify the getter; the value
                // the delegate returns is what any read of HideDelay on this instance yields.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.MarksTip, int>(value), typeof(global::Steema.TeeChart.Tools.MarksTip), this.Instance, "get_HideDelay", typeof(int));
            }
        }
        
        /// <summary>设置 MarksTip.HideDelay 属性的存根和 setter 过程</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> HideDelaySetInt32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_HideDelay", 20)]
            set {
                // Uncurrify lets the test write a one-argument Action<int> while the runtime calls
                // it with the instance first.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.MarksTip, int> ShimBehavior = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.MarksTip, int>(value);
                // The single int parameter selects set_HideDelay(int). An assignment such as
                // tip.HideDelay = 500 then calls the delegate with 500 in place of the original
                // setter body.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ShimBehavior, typeof(global::Steema.TeeChart.Tools.MarksTip), this.Instance, "set_HideDelay", typeof(void), new global::System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>设置 MarksTip.MouseAction 属性的存根和 getter 过程</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.MarksTipMouseAction> MouseActionGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MouseAction", 20)]
            set {
                // Returns a MarksTipMouseAction to every read of MouseAction on the wrapped
                // instance, so a test can force either value without changing the property.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.MarksTip, global::Steema.TeeChart.Tools.MarksTipMouseAction>(value), typeof(global::Steema.TeeChart.Tools.MarksTip), this.Instance, "get_MouseAction", typeof(global::Steema.TeeChart.Tools.MarksTipMouseAction));
            }
        }
        
        /// <summary>设置 MarksTip.MouseAction 属性的存根和 setter 过程</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.MarksTipMouseAction> MouseActionSetMarksTipMouseAction {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MouseAction", 20)]
            set {
                // The delegate type mirrors the setter's single MarksTipMouseAction parameter,
                // with the instance added first by Uncurrify.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.MarksTip, global::Steema.TeeChart.Tools.MarksTipMouseAction> ShimBehavior = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.MarksTip, global::Steema.TeeChart.Tools.MarksTipMouseAction>(value);
                // Public registration with the one-element type array; it must match the getter
                // registered above under its own name, since a property's get and set are separate
                // methods.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ShimBehavior, typeof(global::Steema.TeeChart.Tools.MarksTip), this.Instance, "set_MouseAction", typeof(void), new global::System.Type[] {
                            typeof(global::Steema.TeeChart.Tools.MarksTipMouseAction)});
            }
        }
        
        /// <summary>设置 MarksTip.MouseDelay 属性的存根和 getter 过程</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> MouseDelayGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MouseDelay", 20)]
            set {
                // Same pattern as HideDelayGet, for get_MouseDelay with an int return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.MarksTip, int>(value), typeof(global::Steema.TeeChart.Tools.MarksTip), this.Instance, "get_MouseDelay", typeof(int));
            }
        }
        
        /// <summary>设置 MarksTip.MouseDelay 属性的存根和 setter 过程</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> MouseDelaySetInt32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MouseDelay", 20)]
            set {
                // Adapted the same way as the other int setters, so the test's delegate sees only
                // the assigned value.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.MarksTip, int> ShimBehavior = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.MarksTip, int>(value);
                // The int parameter array pins set_MouseDelay(int). Detouring only this setter
                // leaves reads of MouseDelay on the original getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ShimBehavior, typeof(global::Steema.TeeChart.Tools.MarksTip), this.Instance, "set_MouseDelay", typeof(void), new global::System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>设置 MarksTip.MouseEvent(MouseEventKinds,MouseEventArgs,Cursor&amp;) 的存根和 setter 过程</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<Steema.TeeChart.MouseEventKinds, System.Windows.Forms.MouseEventArgs, System.Windows.Forms.Cursor> MouseEventMouseEventKindsMouseEventArgsCursorRef {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MouseEvent", 36)]
            set {
                // Cursor is by reference, so the detour can hand a different cursor back to the
                // caller. The MouseEventKinds and MouseEventArgs arguments arrive by value.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::Steema.TeeChart.Tools.MarksTip, global::Steema.TeeChart.MouseEventKinds, System.Windows.Forms.MouseEventArgs, System.Windows.Forms.Cursor> ShimBehavior = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.MarksTip, global::Steema.TeeChart.MouseEventKinds, System.Windows.Forms.MouseEventArgs, System.Windows.Forms.Cursor>(value);
                // Registered as non-public with the list (MouseEventKinds, MouseEventArgs,
                // Cursor&). The same list is repeated in AllInstances, and both must stay in step
                // with the real signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(ShimBehavior, typeof(global::Steema.TeeChart.Tools.MarksTip), this.Instance, "MouseEvent", typeof(void), new global::System.Type[] {
                            typeof(Steema.TeeChart.MouseEventKinds),
                            typeof(System.Windows.Forms.MouseEventArgs),
                            typeof(System.Windows.Forms.Cursor).MakeByRefType()});
            }
        }
        
        /// <summary>设置 MarksTip.SetActive(Boolean) 的存根和 setter 过程</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetActiveBoolean {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetActive", 36)]
            set {
                // A single bool is adapted to the instance-first form like the other one-argument
                // actions.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.MarksTip, bool> ShimBehavior = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.MarksTip, bool>(value);
                // Non-public registration with one bool parameter. The detour runs in place of the
                // original SetActive body, but only for this.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(ShimBehavior, typeof(global::Steema.TeeChart.Tools.MarksTip), this.Instance, "SetActive", typeof(void), new global::System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>设置 MarksTip.Style 属性的存根和 getter 过程</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.MarksStyles> StyleGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Style", 20)]
            set {
                // The MarksStyles return type is part of the lookup along with the name get_Style.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.MarksTip, global::Steema.TeeChart.Styles.MarksStyles>(value), typeof(global::Steema.TeeChart.Tools.MarksTip), this.Instance, "get_Style", typeof(global::Steema.TeeChart.Styles.MarksStyles));
            }
        }
        
        /// <summary>设置 MarksTip.Style 属性的存根和 setter 过程</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.MarksStyles> StyleSetMarksStyles {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Style", 20)]
            set {
                // Uncurrify again supplies the instance parameter that the test's
                // Action<MarksStyles> lacks.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.MarksTip, global::Steema.TeeChart.Styles.MarksStyles> ShimBehavior = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.MarksTip, global::Steema.TeeChart.Styles.MarksStyles>(value);
                // The one-element array holding MarksStyles selects set_Style; getter and setter
                // are detoured independently.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ShimBehavior, typeof(global::Steema.TeeChart.Tools.MarksTip), this.Instance, "set_Style", typeof(void), new global::System.Type[] {
                            typeof(global::Steema.TeeChart.Styles.MarksStyles)});
            }
        }
        
        /// <summary>设置 MarksTip.Summary 属性的存根和 getter 过程</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SummaryGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Summary", 20)]
            set {
                // Same shape as DescriptionGet: no parameter array, a string return type, and the
                // wrapped instance as scope.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.MarksTip, string>(value), typeof(global::Steema.TeeChart.Tools.MarksTip), this.Instance, "get_Summary", typeof(string));
            }
        }
        
        /// <summary>为此实例的所有调用设置存根和设置程序过程</summary>
        public static class AllInstances {
            
            /// <summary>设置 MarksTip.Assign(Tool) 的存根和 setter 过程</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.MarksTip, global::Steema.TeeChart.Tools.Tool> AssignTool {
                // Carries the same non-public marker as the per-instance AssignTool, since both
                // detour the same member.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Assign", 36)]
                set {
                    // No Uncurrify here: the delegate type already lists MarksTip first, so it is
                    // registered as given.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.MarksTip, global::Steema.TeeChart.Tools.Tool> ShimBehavior = value;
                    // A null instance makes this detour apply to every MarksTip, whereas the
                    // per-instance AssignTool passes this.Instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(ShimBehavior, typeof(global::Steema.TeeChart.Tools.MarksTip), null, "Assign", typeof(void), new global::System.Type[] {
                                typeof(global::Steema.TeeChart.Tools.Tool)});
                }
            }
            
            /// <summary>设置 MarksTip.Description 属性的存根和 getter 过程</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.MarksTip, string> DescriptionGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Description", 20)]
                set {
                    // The delegate takes the MarksTip explicitly, so one detour can give each
                    // object its own Description by looking at the instance it receives.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.MarksTip), null, "get_Description", typeof(string));
                }
            }
            
            /// <summary>设置 MarksTip.DoGetText(String&amp;) 的存根和 setter 过程</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::Steema.TeeChart.Tools.MarksTip, string> DoGetTextStringRef {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DoGetText", 36)]
                set {
                    // Already instance-first, so it needs no adaptation; the string stays by
                    // reference.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::Steema.TeeChart.Tools.MarksTip, string> ShimBehavior = value;
                    // The by-ref String& array must match the per-instance DoGetTextStringRef
                    // registration, because both target the same method.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(ShimBehavior, typeof(global::Steema.TeeChart.Tools.MarksTip), null, "DoGetText", typeof(void), new global::System.Type[] {
                                typeof(string).MakeByRefType()});
                }
            }
            
            /// <summary>设置 MarksTip.FindClickedSeries(Int32,Int32,Int32&amp;) 的存根和 setter 过程</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::Steema.TeeChart.Tools.MarksTip, int, int, int, global::Steema.TeeChart.Styles.Series> FindClickedSeriesInt32Int32Int32Ref {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FindClickedSeries", 36)]
                set {
                    // RefFunc here lists MarksTip first and keeps the last int by reference,
                    // matching the real parameter list.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::Steema.TeeChart.Tools.MarksTip, int, int, int, global::Steema.TeeChart.Styles.Series> ShimBehavior = value;
                    // Same name, Series return type and (int, int, int&) list as the per-instance
                    // version, but with a null instance so every MarksTip is covered.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(ShimBehavior, typeof(global::Steema.TeeChart.Tools.MarksTip), null, "FindClickedSeries", typeof(global::Steema.TeeChart.Styles.Series), new global::System.Type[] {
                                typeof(int),
                                typeof(int),
                                typeof(int).MakeByRefType()});
                }
            }
            
            /// <summary>设置 MarksTip.GetText 事件的存根和 adder 过程</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.MarksTip, global::Steema.TeeChart.Tools.MarksTipGetTextEventHandler> GetTextAddMarksTipGetTextEventHandler {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_GetText", 20)]
                set {
                    // The delegate receives both the MarksTip being subscribed to and the handler,
                    // so one detour can tell the objects apart.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.MarksTip, global::Steema.TeeChart.Tools.MarksTipGetTextEventHandler> ShimBehavior = value;
                    // Registered with a null instance, so every += on GetText for any MarksTip
                    // reaches this delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ShimBehavior, typeof(global::Steema.TeeChart.Tools.MarksTip), null, "add_GetText", typeof(void), new global::System.Type[] {
                                typeof(global::Steema.TeeChart.Tools.MarksTipGetTextEventHandler)});
                }
            }
            
            /// <summary>设置 MarksTip.GetText 事件的存根和 remover 过程</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.MarksTip, global::Steema.TeeChart.Tools.MarksTipGetTextEventHandler> GetTextRemoveMarksTipGetTextEventHandler {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_GetText", 20)]
                set {
                    // Same delegate shape as the adder; the remover is a separate method with its
                    // own registration.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.MarksTip, global::Steema.TeeChart.Tools.MarksTipGetTextEventHandler> ShimBehavior = value;
                    // Uses the name remove_GetText with a null instance; without it, unsubscribing
                    // on any MarksTip still runs the original remover.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ShimBehavior, typeof(global::Steema.TeeChart.Tools.MarksTip), null, "remove_GetText", typeof(void), new global::System.Type[] {
                                typeof(global::Steema.TeeChart.Tools.MarksTipGetTextEventHandler)});
                }
            }
            
            /// <summary>设置 MarksTip.HideDelay 属性的存根和 getter 过程</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.MarksTip, int> HideDelayGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HideDelay", 20)]
                set {
                    // The int return type and get_HideDelay identify the getter for all objects;
                    // the delegate gets the instance being read.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.MarksTip), null, "get_HideDelay", typeof(int));
                }
            }
            
            /// <summary>设置 MarksTip.HideDelay 属性的存根和 setter 过程</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.MarksTip, int> HideDelaySetInt32 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_HideDelay", 20)]
                set {
                    // The delegate is used unchanged because it already has the (MarksTip, int)
                    // signature.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.MarksTip, int> ShimBehavior = value;
                    // The int parameter array pins set_HideDelay for every object through the null
                    // instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ShimBehavior, typeof(global::Steema.TeeChart.Tools.MarksTip), null, "set_HideDelay", typeof(void), new global::System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>设置 MarksTip.MouseAction 属性的存根和 getter 过程</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.MarksTip, global::Steema.TeeChart.Tools.MarksTipMouseAction> MouseActionGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MouseAction", 20)]
                set {
                    // Detours every read of MouseAction; the returned MarksTipMouseAction replaces
                    // the stored value for whichever instance is passed in.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.MarksTip), null, "get_MouseAction", typeof(global::Steema.TeeChart.Tools.MarksTipMouseAction));
                }
            }
            
            /// <summary>设置 MarksTip.MouseAction 属性的存根和 setter 过程</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.MarksTip, global::Steema.TeeChart.Tools.MarksTipMouseAction> MouseActionSetMarksTipMouseAction {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MouseAction", 20)]
                set {
                    // Instance-first already, so no Uncurrify is applied.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.MarksTip, global::Steema.TeeChart.Tools.MarksTipMouseAction> ShimBehavior = value;
                    // The one-element type array selects set_MouseAction with a null instance,
                    // covering all objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ShimBehavior, typeof(global::Steema.TeeChart.Tools.MarksTip), null, "set_MouseAction", typeof(void), new global::System.Type[] {
                                typeof(global::Steema.TeeChart.Tools.MarksTipMouseAction)});
                }
            }
            
            /// <summary>设置 MarksTip.MouseDelay 属性的存根和 getter 过程</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.MarksTip, int> MouseDelayGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MouseDelay", 20)]
                set {
                    // Same as HideDelayGet above, for get_MouseDelay.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.MarksTip), null, "get_MouseDelay", typeof(int));
                }
            }
            
            /// <summary>设置 MarksTip.MouseDelay 属性的存根和 setter 过程</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.MarksTip, int> MouseDelaySetInt32 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MouseDelay", 20)]
                set {
                    // Registered as given; the delegate gets the object and the assigned int.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.MarksTip, int> ShimBehavior = value;
                    // Covers set_MouseDelay(int) on every MarksTip.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ShimBehavior, typeof(global::Steema.TeeChart.Tools.MarksTip), null, "set_MouseDelay", typeof(void), new global::System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>设置 MarksTip.MouseEvent(MouseEventKinds,MouseEventArgs,Cursor&amp;) 的存根和 setter 过程</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::Steema.TeeChart.Tools.MarksTip, Steema.TeeChart.MouseEventKinds, System.Windows.Forms.MouseEventArgs, System.Windows.Forms.Cursor> MouseEventMouseEventKindsMouseEventArgsCursorRef {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MouseEvent", 36)]
                set {
                    // The Cursor stays by reference, so a detour shared by all objects can still
                    // return a cursor per call.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::Steema.TeeChart.Tools.MarksTip, global::Steema.TeeChart.MouseEventKinds, System.Windows.Forms.MouseEventArgs, System.Windows.Forms.Cursor> ShimBehavior = value;
                    // Non-public registration with the same three-type list as the per-instance
                    // MouseEvent detour, scoped to every object by the null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(ShimBehavior, typeof(global::Steema.TeeChart.Tools.MarksTip), null, "MouseEvent", typeof(void), new global::System.Type[] {
                                typeof(Steema.TeeChart.MouseEventKinds),
                                typeof(System.Windows.Forms.MouseEventArgs),
                                typeof(System.Windows.Forms.Cursor).MakeByRefType()});
                }
            }
            
            /// <summary>设置 MarksTip.SetActive(Boolean) 的存根和 setter 过程</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.MarksTip, bool> SetActiveBoolean {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetActive", 36)]
                set {
                    // The (MarksTip, bool) shape already matches, so no adaptation is made.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.MarksTip, bool> ShimBehavior = value;
                    // Non-public registration with a single bool parameter for all instances; the
                    // detour replaces the original SetActive body on every object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(ShimBehavior, typeof(global::Steema.TeeChart.Tools.MarksTip), null, "SetActive", typeof(void), new global::System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>设置 MarksTip.Style 属性的存根和 getter 过程</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.MarksTip, global::Steema.TeeChart.Styles.MarksStyles> StyleGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Style", 20)]
                set {
                    // Detours every read of Style through get_Style, with MarksStyles as the
                    // return type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.MarksTip), null, "get_Style", typeof(global::Steema.TeeChart.Styles.MarksStyles));
                }
            }
            
            /// <summary>设置 MarksTip.Style 属性的存根和 setter 过程</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.MarksTip, global::Steema.TeeChart.Styles.MarksStyles> StyleSetMarksStyles {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Style", 20)]
                set {
                    // The delegate is passed through unchanged because it already includes the
                    // MarksTip.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.MarksTip, global::Steema.TeeChart.Styles.MarksStyles> ShimBehavior = value;
                    // The MarksStyles parameter array selects set_Style, applied to every object
                    // through the null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ShimBehavior, typeof(global::Steema.TeeChart.Tools.MarksTip), null, "set_Style", typeof(void), new global::System.Type[] {
                                typeof(global::Steema.TeeChart.Styles.MarksStyles)});
                }
            }
            
            /// <summary>设置 MarksTip.Summary 属性的存根和 getter 过程</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.MarksTip, string> SummaryGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Summary", 20)]
                set {
                    // Same registration as the per-instance SummaryGet but with a null instance,
                    // so every read of Summary returns the delegate's string.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.MarksTip), null, "get_Summary", typeof(string));
                }
            }
        }
    }
}
