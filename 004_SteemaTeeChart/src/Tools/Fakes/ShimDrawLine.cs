/*
 * Lets a test replace what DrawLine members do by registering delegates with the Fakes shim
 * runtime. Each write-only property takes a delegate and registers it as a detour for one DrawLine
 * method, property accessor, event accessor or constructor. The target member is identified by its
 * declaring type, name, return type and parameter types. The instance properties of ShimDrawLine
 * tie the detour to the single DrawLine held in Instance. The AllInstances members and the
 * Constructor properties pass a null instance, so their detours cover every DrawLine. The runtime,
 * not this object, keeps the registrations, and they last only as long as the current
 * ShimsContext.
 */
using System;
using System.ComponentModel;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Steema.TeeChart.Drawing;
using System.Windows.Forms;
using System.Drawing;

namespace Steema.TeeChart.Tools.Fakes {
    /// <summary>
    /// DrawLine 的填充码
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("DrawLine 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Steema.TeeChart.Tools.DrawLine))]
    public class ShimDrawLine : ShimBase<DrawLine> {
        /// <summary>
        /// 初始化新的填充码实例。
        /// </summary>
        public ShimDrawLine() {
        }
        /// <summary>
        /// 为给定的实例初始化新的填充码实例。
        /// </summary>
        public ShimDrawLine(DrawLine instance) : 
                base(instance) {
        }
        /// <summary>
        /// 将 AssignTool 设置为调用此委托的管理实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.Tool> AssignTool {
            // Assign is non-public on DrawLine, so this setter goes through
            // SetShimNonPublicInstance. Throughout this class the attribute value 36 is paired
            // with the non-public call and 20 with the public one. Keep that pairing when adding a
            // member. There is no getter, so a test cannot read back a detour it has set.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Assign", 36)] set {
                // Uncurrify turns the test's Action<Tool>, which has no receiver, into an
                // Action<DrawLine, Tool>. That form takes the intercepted DrawLine first, which is
                // how the runtime calls it, and the wrapper drops that first argument before
                // calling the test's delegate.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.DrawLine, global::Steema.TeeChart.Tools.Tool> b = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.DrawLine, global::Steema.TeeChart.Tools.Tool>(value);
                // The locals spell out the lookup key: c is the declaring type, d the object the
                // detour is limited to, e the member name, f the return type and a the parameter
                // types. The runtime matches Assign(Tool) by exactly this signature.
                System.Type c = typeof(global::Steema.TeeChart.Tools.DrawLine);
                // Passing this.Instance limits the detour to the one wrapped DrawLine; every other
                // DrawLine keeps running the real Assign.
                global::Steema.TeeChart.Tools.DrawLine d = this.Instance;
                string e = "Assign";
                // The return type is part of the key, so a void method still needs typeof(void)
                // here rather than null.
                System.Type f = typeof(void);
                // One slot for the single Tool parameter. Entries must follow the declared
                // parameter order, because the key is an ordered signature.
                System.Type[] a = new System.Type[1];
                a[0] = typeof(global::Steema.TeeChart.Tools.Tool);
                ShimRuntime.SetShimNonPublicInstance(b, c, d, e, f, a);
            }
        }
        /// <summary>
        /// 将 AxisPoint 设置为调用此委托的管理实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Drawing.PointDouble, global::System.Drawing.Point> AxisPointPointDouble {
            // AxisPoint is public, so attribute value 20 pairs with SetShimPublicInstance. For
            // example, shim.AxisPointPointDouble = p => new Point(0, 0) makes every AxisPoint call
            // on the wrapped DrawLine return (0, 0) without reaching the real conversion.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AxisPoint", 20)] set {
                // After Uncurrify the delegate has the shape Func<DrawLine, PointDouble, Point>:
                // the instance comes first, then the argument, then the result the test returns.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.DrawLine, Steema.TeeChart.Drawing.PointDouble, global::System.Drawing.Point> b = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.DrawLine, Steema.TeeChart.Drawing.PointDouble, global::System.Drawing.Point>(value);
                System.Type c = typeof(global::Steema.TeeChart.Tools.DrawLine);
                global::Steema.TeeChart.Tools.DrawLine d = this.Instance;
                string e = "AxisPoint";
                // The Point return type and the single PointDouble parameter together pick this
                // overload; an AxisPoint with other parameter types would keep its real body.
                System.Type f = typeof(global::System.Drawing.Point);
                System.Type[] a = new System.Type[1];
                a[0] = typeof(global::Steema.TeeChart.Drawing.PointDouble);
                ShimRuntime.SetShimPublicInstance(b, c, d, e, f, a);
            }
        }
        /// <summary>
        /// 为填充类型的所有方法分配 "Current" 行为。
        /// </summary>
        public static void BehaveAsCurrent() {
            // Sends every DrawLine member that has no detour to the real implementation, through
            // the CurrentProxy behavior, so a test shims only the members it cares about.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// 为填充类型的所有方法分配 "NotImplemented" 行为。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Makes DrawLine members that have no detour throw instead of running real code, so a
            // test finds out at once when it reaches an unshimmed member.
            Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// 设置用于在 ShimDrawLine 类型上附加所有 shim 的默认行为。
        /// </summary>
        public static IShimBehavior Behavior {
            // Write-only. The value is attached to the DrawLine type as a whole, so it affects all
            // instances and not only the one wrapped here; the two BehaveAs methods are shortcuts
            // for setting it.
            set {
                ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Tools.DrawLine), value);
            }
        }
        /// <summary>将给定接口的成员绑定到此 shim。</summary>
        public ShimDrawLine Bind(global::System.ComponentModel.IComponent target) {
            // A null target is rejected before the runtime call, so the exception names the target
            // parameter.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Routes the IComponent members of the wrapped DrawLine to target's implementations.
            // Returning this lets calls chain, as in shim.Bind(component).Bind(disposable).
            ShimRuntime.Bind<global::Steema.TeeChart.Tools.DrawLine, ShimDrawLine, System.ComponentModel.IComponent>(this, target);
            return this;
        }
        /// <summary>将给定接口的成员绑定到此 shim。</summary>
        public ShimDrawLine Bind(global::System.ICloneable target) {
            // Same null guard as the IComponent overload; the interface type argument below is the
            // only difference.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Routes the ICloneable members of the wrapped DrawLine to target, so a Clone call on
            // that instance runs target's Clone.
            ShimRuntime.Bind<global::Steema.TeeChart.Tools.DrawLine, ShimDrawLine, System.ICloneable>(this, target);
            return this;
        }
        /// <summary>将给定接口的成员绑定到此 shim。</summary>
        public ShimDrawLine Bind(global::System.IDisposable target) {
            // Rejects null before binding; a null target would leave nothing for the IDisposable
            // members to forward to.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Routes the IDisposable members of the wrapped DrawLine to target, so Dispose on that
            // instance runs target's Dispose instead of the real one.
            ShimRuntime.Bind<global::Steema.TeeChart.Tools.DrawLine, ShimDrawLine, System.IDisposable>(this, target);
            return this;
        }
        /// <summary>
        /// 将 ButtonGet 设置为调用此委托的管理实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.MouseButtons> ButtonGet {
            // A property getter is shimmed through its accessor name, get_Button, with an empty
            // parameter array. This shorthand passes the same five key parts as the longhand
            // setters, just inline.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Button", 20)] set {
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.DrawLine, global::System.Windows.Forms.MouseButtons>(value), typeof(global::Steema.TeeChart.Tools.DrawLine), this.Instance, "get_Button", typeof(global::System.Windows.Forms.MouseButtons), new System.Type[0]);
            }
        }
        /// <summary>
        /// 将 ButtonSetMouseButtons 设置为调用此委托的管理实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.MouseButtons> ButtonSetMouseButtons {
            // set_Button takes the new MouseButtons as its only parameter and returns void. While
            // this detour is set, assignments to Button on the wrapped instance reach the delegate
            // and the real setter does not run, so the stored value stays unchanged unless the
            // delegate changes it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Button", 20)] set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.DrawLine, global::System.Windows.Forms.MouseButtons> b = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.DrawLine, global::System.Windows.Forms.MouseButtons>(value);
                System.Type c = typeof(global::Steema.TeeChart.Tools.DrawLine);
                global::Steema.TeeChart.Tools.DrawLine d = this.Instance;
                string e = "set_Button";
                System.Type f = typeof(void);
                System.Type[] a = new System.Type[1];
                a[0] = typeof(global::System.Windows.Forms.MouseButtons);
                ShimRuntime.SetShimPublicInstance(b, c, d, e, f, a);
            }
        }
        /// <summary>
        /// 将 ChartEvent 设置为调用此委托的管理实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> ChartEventEventArgs {
            // ChartEvent is non-public and takes a plain EventArgs, so the key is
            // ChartEvent(EventArgs) returning void and the setter uses the non-public call.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ChartEvent", 36)] set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.DrawLine, global::System.EventArgs> b = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.DrawLine, global::System.EventArgs>(value);
                System.Type c = typeof(global::Steema.TeeChart.Tools.DrawLine);
                global::Steema.TeeChart.Tools.DrawLine d = this.Instance;
                string e = "ChartEvent";
                System.Type f = typeof(void);
                System.Type[] a = new System.Type[1];
                a[0] = typeof(global::System.EventArgs);
                ShimRuntime.SetShimNonPublicInstance(b, c, d, e, f, a);
            }
        }
        /// <summary>
        /// 将 CheckCursor 设置为调用此委托的管理实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<int, int, global::System.Windows.Forms.Cursor, bool> CheckCursorInt32Int32CursorRef {
            // CheckCursor returns bool and takes its Cursor by reference. The delegate is
            // therefore a RefFunc, and any Cursor it assigns is what the caller sees after the
            // call returns.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CheckCursor", 36)] set {
                // Uncurrify keeps the ref parameter in place. The result is RefFunc<DrawLine, int,
                // int, Cursor, bool>: the instance first, then x, y and ref Cursor, then the bool
                // result.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::Steema.TeeChart.Tools.DrawLine, int, int, global::System.Windows.Forms.Cursor, bool> b = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.DrawLine, int, int, global::System.Windows.Forms.Cursor, bool>(value);
                System.Type c = typeof(global::Steema.TeeChart.Tools.DrawLine);
                global::Steema.TeeChart.Tools.DrawLine d = this.Instance;
                string e = "CheckCursor";
                System.Type f = typeof(bool);
                System.Type[] a = new System.Type[3];
                a[0] = typeof(int);
                a[1] = typeof(int);
                // MakeByRefType gives Cursor&. Without it the key would describe a by-value Cursor
                // parameter, which is a different signature from the ref one CheckCursor declares.
                a[2] = typeof(global::System.Windows.Forms.Cursor).MakeByRefType();
                ShimRuntime.SetShimNonPublicInstance(b, c, d, e, f, a);
            }
        }
        /// <summary>
        /// 将 Clicked 设置为调用此委托的管理实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, global::Steema.TeeChart.Tools.DrawLineItem> ClickedInt32Int32 {
            // Public lookup (attribute 20). The Int32Int32 suffix names the overload by its
            // parameter types. For example, shim.ClickedInt32Int32 = (x, y) => null makes
            // Clicked(10, 20) on the wrapped DrawLine return null, while other DrawLine objects
            // still run the real hit test.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clicked", 20)] set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.DrawLine, int, int, global::Steema.TeeChart.Tools.DrawLineItem> b = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.DrawLine, int, int, global::Steema.TeeChart.Tools.DrawLineItem>(value);
                System.Type c = typeof(global::Steema.TeeChart.Tools.DrawLine);
                global::Steema.TeeChart.Tools.DrawLine d = this.Instance;
                string e = "Clicked";
                System.Type f = typeof(global::Steema.TeeChart.Tools.DrawLineItem);
                // Two int slots in declared order. Both entries have the same type, so the array
                // only fixes the arity and types; the delegate still receives x before y.
                System.Type[] a = new System.Type[2];
                a[0] = typeof(int);
                a[1] = typeof(int);
                ShimRuntime.SetShimPublicInstance(b, c, d, e, f, a);
            }
        }
        /// <summary>
        /// 将 ClickedLine 设置为调用此委托的管理实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.DrawLineItem, global::Steema.TeeChart.Tools.DrawLineHandle, global::System.Drawing.Point, bool> ClickedLineDrawLineItemDrawLineHandlePoint {
            // ClickedLine is non-public and takes a DrawLineItem, a DrawLineHandle and a Point,
            // returning bool. The delegate receives all three after the instance, and its bool
            // answer replaces the real result.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ClickedLine", 36)] set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.DrawLine, global::Steema.TeeChart.Tools.DrawLineItem, global::Steema.TeeChart.Tools.DrawLineHandle, global::System.Drawing.Point, bool> b = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.DrawLine, global::Steema.TeeChart.Tools.DrawLineItem, global::Steema.TeeChart.Tools.DrawLineHandle, global::System.Drawing.Point, bool>(value);
                System.Type c = typeof(global::Steema.TeeChart.Tools.DrawLine);
                global::Steema.TeeChart.Tools.DrawLine d = this.Instance;
                string e = "ClickedLine";
                System.Type f = typeof(bool);
                System.Type[] a = new System.Type[3];
                a[0] = typeof(global::Steema.TeeChart.Tools.DrawLineItem);
                a[1] = typeof(global::Steema.TeeChart.Tools.DrawLineHandle);
                a[2] = typeof(global::System.Drawing.Point);
                ShimRuntime.SetShimNonPublicInstance(b, c, d, e, f, a);
            }
        }
        /// <summary>
        /// 将 ClipDrawingRegion 设置为调用此委托的管理实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ClipDrawingRegion {
            // No parameters and no result. ClipDrawingRegion is keyed by name, void and an empty
            // type array, and is registered as non-public.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ClipDrawingRegion", 36)] set {
                ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.DrawLine>(value), typeof(global::Steema.TeeChart.Tools.DrawLine), this.Instance, "ClipDrawingRegion", typeof(void), new System.Type[0]);
            }
        }
        /// <summary>
        /// 将 .ctor 设置为调用此委托的管理实现。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.DrawLine> Constructor {
            // Static, because a constructor runs before any wrapped instance exists. The instance
            // argument is null, and value is passed without Uncurrify because Action<DrawLine>
            // already takes the object being built. Once set, new DrawLine() runs the delegate
            // instead of the real constructor body.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)] set {
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.DrawLine), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        /// <summary>
        /// 将 .ctor 设置为调用此委托的管理实现。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.DrawLine, global::Steema.TeeChart.Chart> ConstructorChart {
            // Detours the constructor overload that takes a Chart. With no instance local, the
            // letters shift: d holds the name and e the return type. For example, ConstructorChart
            // = (self, chart) => { } yields objects on which none of the real constructor's work,
            // field initializers included, has run.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)] set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.DrawLine, global::Steema.TeeChart.Chart> b = value;
                System.Type c = typeof(global::Steema.TeeChart.Tools.DrawLine);
                string d = ".ctor";
                System.Type e = typeof(void);
                System.Type[] a = new System.Type[1];
                a[0] = typeof(global::Steema.TeeChart.Chart);
                // A null instance makes the detour cover every DrawLine built through this
                // overload, including ones created inside code under test.
                ShimRuntime.SetShimPublicInstance(b, c, null, d, e, a);
            }
        }
        /// <summary>
        /// 将 DeleteSelected 设置为调用此委托的管理实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DeleteSelected {
            // Public, no arguments, void. While it is set, DeleteSelected on the wrapped instance
            // does nothing beyond what the delegate does.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DeleteSelected", 20)] set {
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.DrawLine>(value), typeof(global::Steema.TeeChart.Tools.DrawLine), this.Instance, "DeleteSelected", typeof(void), new System.Type[0]);
            }
        }
        /// <summary>
        /// 将 DescriptionGet 设置为调用此委托的管理实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DescriptionGet {
            // get_Description has no parameters and returns string. A delegate such as () => "x"
            // makes Description read "x" on the wrapped instance only.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Description", 20)] set {
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.DrawLine, string>(value), typeof(global::Steema.TeeChart.Tools.DrawLine), this.Instance, "get_Description", typeof(string), new System.Type[0]);
            }
        }
        /// <summary>
        /// 将 DoDrawLine 设置为调用此委托的管理实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Point, global::System.Drawing.Point, Steema.TeeChart.Tools.DrawLineStyle> DoDrawLinePointPointDrawLineStyle {
            // DoDrawLine is non-public and takes two Points and a DrawLineStyle. The delegate
            // receives them in declared order after the instance, so the first Point it sees is
            // the first argument the caller passed.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DoDrawLine", 36)] set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.DrawLine, global::System.Drawing.Point, global::System.Drawing.Point, Steema.TeeChart.Tools.DrawLineStyle> b = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.DrawLine, global::System.Drawing.Point, global::System.Drawing.Point, Steema.TeeChart.Tools.DrawLineStyle>(value);
                System.Type c = typeof(global::Steema.TeeChart.Tools.DrawLine);
                global::Steema.TeeChart.Tools.DrawLine d = this.Instance;
                string e = "DoDrawLine";
                System.Type f = typeof(void);
                System.Type[] a = new System.Type[3];
                a[0] = typeof(global::System.Drawing.Point);
                a[1] = typeof(global::System.Drawing.Point);
                // The style slot completes the three-parameter key; dropping it would describe a
                // two-Point method instead.
                a[2] = typeof(Steema.TeeChart.Tools.DrawLineStyle);
                ShimRuntime.SetShimNonPublicInstance(b, c, d, e, f, a);
            }
        }
        /// <summary>
        /// 将 DoMouseDown 设置为调用此委托的管理实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::System.Windows.Forms.MouseEventArgs, global::System.Windows.Forms.Cursor> DoMouseDownMouseEventArgsCursorRef {
            // DoMouseDown takes MouseEventArgs and a ref Cursor. RefAction lets the delegate set
            // the Cursor the caller ends up with, with no value returned.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DoMouseDown", 36)] set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::Steema.TeeChart.Tools.DrawLine, global::System.Windows.Forms.MouseEventArgs, global::System.Windows.Forms.Cursor> b = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.DrawLine, global::System.Windows.Forms.MouseEventArgs, global::System.Windows.Forms.Cursor>(value);
                System.Type c = typeof(global::Steema.TeeChart.Tools.DrawLine);
                global::Steema.TeeChart.Tools.DrawLine d = this.Instance;
                string e = "DoMouseDown";
                System.Type f = typeof(void);
                System.Type[] a = new System.Type[2];
                a[0] = typeof(global::System.Windows.Forms.MouseEventArgs);
                // The by-ref Cursor type must match the declared ref parameter, or the key would
                // describe a different signature.
                a[1] = typeof(global::System.Windows.Forms.Cursor).MakeByRefType();
                ShimRuntime.SetShimNonPublicInstance(b, c, d, e, f, a);
            }
        }
        /// <summary>
        /// 将 DoMouseMove 设置为调用此委托的管理实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::System.Windows.Forms.MouseEventArgs, global::System.Windows.Forms.Cursor> DoMouseMoveMouseEventArgsCursorRef {
            // Same signature as DoMouseDown but for DoMouseMove. It has its own detour, so
            // shimming one mouse handler leaves the other two real.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DoMouseMove", 36)] set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::Steema.TeeChart.Tools.DrawLine, global::System.Windows.Forms.MouseEventArgs, global::System.Windows.Forms.Cursor> b = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.DrawLine, global::System.Windows.Forms.MouseEventArgs, global::System.Windows.Forms.Cursor>(value);
                System.Type c = typeof(global::Steema.TeeChart.Tools.DrawLine);
                global::Steema.TeeChart.Tools.DrawLine d = this.Instance;
                string e = "DoMouseMove";
                System.Type f = typeof(void);
                System.Type[] a = new System.Type[2];
                a[0] = typeof(global::System.Windows.Forms.MouseEventArgs);
                // Cursor& again, so the key matches the ref parameter of DoMouseMove.
                a[1] = typeof(global::System.Windows.Forms.Cursor).MakeByRefType();
                ShimRuntime.SetShimNonPublicInstance(b, c, d, e, f, a);
            }
        }
        /// <summary>
        /// 将 DoMouseUp 设置为调用此委托的管理实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::System.Windows.Forms.MouseEventArgs, global::System.Windows.Forms.Cursor> DoMouseUpMouseEventArgsCursorRef {
            // DoMouseUp, keyed the same way as the other two mouse handlers; any Cursor the
            // delegate assigns flows back through the ref parameter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DoMouseUp", 36)] set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::Steema.TeeChart.Tools.DrawLine, global::System.Windows.Forms.MouseEventArgs, global::System.Windows.Forms.Cursor> b = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.DrawLine, global::System.Windows.Forms.MouseEventArgs, global::System.Windows.Forms.Cursor>(value);
                System.Type c = typeof(global::Steema.TeeChart.Tools.DrawLine);
                global::Steema.TeeChart.Tools.DrawLine d = this.Instance;
                string e = "DoMouseUp";
                System.Type f = typeof(void);
                System.Type[] a = new System.Type[2];
                a[0] = typeof(global::System.Windows.Forms.MouseEventArgs);
                // By-ref Cursor, matching the declared DoMouseUp(MouseEventArgs, ref Cursor).
                a[1] = typeof(global::System.Windows.Forms.Cursor).MakeByRefType();
                ShimRuntime.SetShimNonPublicInstance(b, c, d, e, f, a);
            }
        }
        /// <summary>
        /// 将 DragLine 设置为调用此委托的管理实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.DrawLineEventHandler> DragLineAddDrawLineEventHandler {
            // Event accessors are shimmed through their add_ and remove_ names. While this detour
            // is set, handlers subscribed to DragLine on the wrapped instance reach the delegate
            // rather than the real event, so the event will not raise them unless the delegate
            // passes them on.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_DragLine", 20)] set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.DrawLine, global::Steema.TeeChart.Tools.DrawLineEventHandler> b = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.DrawLine, global::Steema.TeeChart.Tools.DrawLineEventHandler>(value);
                System.Type c = typeof(global::Steema.TeeChart.Tools.DrawLine);
                global::Steema.TeeChart.Tools.DrawLine d = this.Instance;
                string e = "add_DragLine";
                System.Type f = typeof(void);
                System.Type[] a = new System.Type[1];
                a[0] = typeof(global::Steema.TeeChart.Tools.DrawLineEventHandler);
                ShimRuntime.SetShimPublicInstance(b, c, d, e, f, a);
            }
        }
        /// <summary>
        /// 将 DragLine 设置为调用此委托的管理实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.DrawLineEventHandler> DragLineRemoveDrawLineEventHandler {
            // Detours removal separately from addition. A test that captures handlers through the
            // add shim needs this one too if it wants to see unsubscription.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_DragLine", 20)] set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.DrawLine, global::Steema.TeeChart.Tools.DrawLineEventHandler> b = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.DrawLine, global::Steema.TeeChart.Tools.DrawLineEventHandler>(value);
                System.Type c = typeof(global::Steema.TeeChart.Tools.DrawLine);
                global::Steema.TeeChart.Tools.DrawLine d = this.Instance;
                string e = "remove_DragLine";
                System.Type f = typeof(void);
                System.Type[] a = new System.Type[1];
                a[0] = typeof(global::Steema.TeeChart.Tools.DrawLineEventHandler);
                ShimRuntime.SetShimPublicInstance(b, c, d, e, f, a);
            }
        }
        /// <summary>
        /// 将 DraggedLine 设置为调用此委托的管理实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.DrawLineEventHandler> DraggedLineAddDrawLineEventHandler {
            // add_DraggedLine uses the same DrawLineEventHandler type as DragLine, but the name in
            // the key keeps the two events apart.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_DraggedLine", 20)] set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.DrawLine, global::Steema.TeeChart.Tools.DrawLineEventHandler> b = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.DrawLine, global::Steema.TeeChart.Tools.DrawLineEventHandler>(value);
                System.Type c = typeof(global::Steema.TeeChart.Tools.DrawLine);
                global::Steema.TeeChart.Tools.DrawLine d = this.Instance;
                string e = "add_DraggedLine";
                System.Type f = typeof(void);
                System.Type[] a = new System.Type[1];
                a[0] = typeof(global::Steema.TeeChart.Tools.DrawLineEventHandler);
                ShimRuntime.SetShimPublicInstance(b, c, d, e, f, a);
            }
        }
        /// <summary>
        /// 将 DraggedLine 设置为调用此委托的管理实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.DrawLineEventHandler> DraggedLineRemoveDrawLineEventHandler {
            // Intercepts unsubscription from DraggedLine on the wrapped instance only; other
            // DrawLine objects keep their real remove accessor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_DraggedLine", 20)] set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.DrawLine, global::Steema.TeeChart.Tools.DrawLineEventHandler> b = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.DrawLine, global::Steema.TeeChart.Tools.DrawLineEventHandler>(value);
                System.Type c = typeof(global::Steema.TeeChart.Tools.DrawLine);
                global::Steema.TeeChart.Tools.DrawLine d = this.Instance;
                string e = "remove_DraggedLine";
                System.Type f = typeof(void);
                System.Type[] a = new System.Type[1];
                a[0] = typeof(global::Steema.TeeChart.Tools.DrawLineEventHandler);
                ShimRuntime.SetShimPublicInstance(b, c, d, e, f, a);
            }
        }
        /// <summary>
        /// 将 EnableDrawGet 设置为调用此委托的管理实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableDrawGet {
            // get_EnableDraw returns bool with no parameters. For example, () => false makes
            // EnableDraw read false on the wrapped instance whatever value was last assigned.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnableDraw", 20)] set {
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.DrawLine, bool>(value), typeof(global::Steema.TeeChart.Tools.DrawLine), this.Instance, "get_EnableDraw", typeof(bool), new System.Type[0]);
            }
        }
        /// <summary>
        /// 将 EnableDrawSetBoolean 设置为调用此委托的管理实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableDrawSetBoolean {
            // set_EnableDraw receives the bool being assigned. Shimming the setter alone leaves
            // the real getter, which then reads whatever the real setter last stored.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EnableDraw", 20)] set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.DrawLine, bool> b = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.DrawLine, bool>(value);
                System.Type c = typeof(global::Steema.TeeChart.Tools.DrawLine);
                global::Steema.TeeChart.Tools.DrawLine d = this.Instance;
                string e = "set_EnableDraw";
                System.Type f = typeof(void);
                System.Type[] a = new System.Type[1];
                a[0] = typeof(bool);
                ShimRuntime.SetShimPublicInstance(b, c, d, e, f, a);
            }
        }
        /// <summary>
        /// 将 EnableSelectGet 设置为调用此委托的管理实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableSelectGet {
            // Getter detour for EnableSelect, keyed by get_EnableSelect, bool and no parameters.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnableSelect", 20)] set {
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.DrawLine, bool>(value), typeof(global::Steema.TeeChart.Tools.DrawLine), this.Instance, "get_EnableSelect", typeof(bool), new System.Type[0]);
            }
        }
        /// <summary>
        /// 将 EnableSelectSetBoolean 设置为调用此委托的管理实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableSelectSetBoolean {
            // Setter detour for EnableSelect. The delegate sees each assigned bool, and the real
            // setter does not run while it is set.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EnableSelect", 20)] set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.DrawLine, bool> b = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.DrawLine, bool>(value);
                System.Type c = typeof(global::Steema.TeeChart.Tools.DrawLine);
                global::Steema.TeeChart.Tools.DrawLine d = this.Instance;
                string e = "set_EnableSelect";
                System.Type f = typeof(void);
                System.Type[] a = new System.Type[1];
                a[0] = typeof(bool);
                ShimRuntime.SetShimPublicInstance(b, c, d, e, f, a);
            }
        }
        /// <summary>
        /// 将 InternalClicked 设置为调用此委托的管理实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, global::Steema.TeeChart.Tools.DrawLineHandle, global::Steema.TeeChart.Tools.DrawLineItem> InternalClickedInt32Int32DrawLineHandle {
            // InternalClicked is non-public and takes x, y and a DrawLineHandle, returning a
            // DrawLineItem. The delegate's return value replaces the real hit result for the
            // wrapped instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InternalClicked", 36)] set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.DrawLine, int, int, global::Steema.TeeChart.Tools.DrawLineHandle, global::Steema.TeeChart.Tools.DrawLineItem> b = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.DrawLine, int, int, global::Steema.TeeChart.Tools.DrawLineHandle, global::Steema.TeeChart.Tools.DrawLineItem>(value);
                System.Type c = typeof(global::Steema.TeeChart.Tools.DrawLine);
                global::Steema.TeeChart.Tools.DrawLine d = this.Instance;
                string e = "InternalClicked";
                System.Type f = typeof(global::Steema.TeeChart.Tools.DrawLineItem);
                System.Type[] a = new System.Type[3];
                a[0] = typeof(int);
                a[1] = typeof(int);
                // The handle type is the third slot; the key distinguishes this three-parameter
                // method from the public two-int Clicked.
                a[2] = typeof(global::Steema.TeeChart.Tools.DrawLineHandle);
                ShimRuntime.SetShimNonPublicInstance(b, c, d, e, f, a);
            }
        }
        /// <summary>
        /// 将 InternalGetAxisRect 设置为调用此委托的管理实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle> InternalGetAxisRect {
            // Non-public, no parameters, returns Rectangle. A delegate such as () => new
            // Rectangle(0, 0, 100, 50) fixes the area InternalGetAxisRect reports for the wrapped
            // instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InternalGetAxisRect", 36)] set {
                ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.DrawLine, global::System.Drawing.Rectangle>(value), typeof(global::Steema.TeeChart.Tools.DrawLine), this.Instance, "InternalGetAxisRect", typeof(global::System.Drawing.Rectangle), new System.Type[0]);
            }
        }
        /// <summary>
        /// 将 LinesGet 设置为调用此委托的管理实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Tools.DrawLines> LinesGet {
            // get_Lines returns the DrawLines collection. A detour here can hand back a collection
            // the test built, and only the wrapped instance sees it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Lines", 20)] set {
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.DrawLine, Steema.TeeChart.Tools.DrawLines>(value), typeof(global::Steema.TeeChart.Tools.DrawLine), this.Instance, "get_Lines", typeof(global::Steema.TeeChart.Tools.DrawLines), new System.Type[0]);
            }
        }
        /// <summary>
        /// 将 MouseEvent 设置为调用此委托的管理实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<Steema.TeeChart.MouseEventKinds, global::System.Windows.Forms.MouseEventArgs, global::System.Windows.Forms.Cursor> MouseEventMouseEventKindsMouseEventArgsCursorRef {
            // MouseEvent is non-public and takes a MouseEventKinds, the MouseEventArgs and a ref
            // Cursor. The delegate receives all three after the instance and can assign the
            // Cursor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MouseEvent", 36)] set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::Steema.TeeChart.Tools.DrawLine, global::Steema.TeeChart.MouseEventKinds, global::System.Windows.Forms.MouseEventArgs, global::System.Windows.Forms.Cursor> b = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.DrawLine, global::Steema.TeeChart.MouseEventKinds, global::System.Windows.Forms.MouseEventArgs, global::System.Windows.Forms.Cursor>(value);
                System.Type c = typeof(global::Steema.TeeChart.Tools.DrawLine);
                global::Steema.TeeChart.Tools.DrawLine d = this.Instance;
                string e = "MouseEvent";
                System.Type f = typeof(void);
                System.Type[] a = new System.Type[3];
                a[0] = typeof(global::Steema.TeeChart.MouseEventKinds);
                a[1] = typeof(global::System.Windows.Forms.MouseEventArgs);
                // Last slot is Cursor&, matching the ref parameter; the first two are passed by
                // value.
                a[2] = typeof(global::System.Windows.Forms.Cursor).MakeByRefType();
                ShimRuntime.SetShimNonPublicInstance(b, c, d, e, f, a);
            }
        }
        /// <summary>
        /// 将 NewLine 设置为调用此委托的管理实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.DrawLineEventHandler> NewLineAddDrawLineEventHandler {
            // Subscription to NewLine on the wrapped instance is routed to the delegate; the
            // handler reaches the real event only if the delegate adds it there.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_NewLine", 20)] set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.DrawLine, global::Steema.TeeChart.Tools.DrawLineEventHandler> b = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.DrawLine, global::Steema.TeeChart.Tools.DrawLineEventHandler>(value);
                System.Type c = typeof(global::Steema.TeeChart.Tools.DrawLine);
                global::Steema.TeeChart.Tools.DrawLine d = this.Instance;
                string e = "add_NewLine";
                System.Type f = typeof(void);
                System.Type[] a = new System.Type[1];
                a[0] = typeof(global::Steema.TeeChart.Tools.DrawLineEventHandler);
                ShimRuntime.SetShimPublicInstance(b, c, d, e, f, a);
            }
        }
        /// <summary>
        /// 将 NewLine 设置为调用此委托的管理实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.DrawLineEventHandler> NewLineRemoveDrawLineEventHandler {
            // Unsubscription detour for NewLine, registered and keyed separately from the add
            // accessor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_NewLine", 20)] set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.DrawLine, global::Steema.TeeChart.Tools.DrawLineEventHandler> b = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.DrawLine, global::Steema.TeeChart.Tools.DrawLineEventHandler>(value);
                System.Type c = typeof(global::Steema.TeeChart.Tools.DrawLine);
                global::Steema.TeeChart.Tools.DrawLine d = this.Instance;
                string e = "remove_NewLine";
                System.Type f = typeof(void);
                System.Type[] a = new System.Type[1];
                a[0] = typeof(global::Steema.TeeChart.Tools.DrawLineEventHandler);
                ShimRuntime.SetShimPublicInstance(b, c, d, e, f, a);
            }
        }
        /// <summary>
        /// 将 PenGet 设置为调用此委托的管理实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.ChartPen> PenGet {
            // get_Pen returns a ChartPen. A delegate can return a pen the test controls, so reads
            // of Pen on the wrapped instance see that object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Pen", 20)] set {
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.DrawLine, Steema.TeeChart.Drawing.ChartPen>(value), typeof(global::Steema.TeeChart.Tools.DrawLine), this.Instance, "get_Pen", typeof(global::Steema.TeeChart.Drawing.ChartPen), new System.Type[0]);
            }
        }
        /// <summary>
        /// 将 PenSetChartPen 设置为调用此委托的管理实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.ChartPen> PenSetChartPen {
            // set_Pen receives the ChartPen being assigned and returns void; the real setter is
            // skipped while this is set.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Pen", 20)] set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.DrawLine, Steema.TeeChart.Drawing.ChartPen> b = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.DrawLine, Steema.TeeChart.Drawing.ChartPen>(value);
                System.Type c = typeof(global::Steema.TeeChart.Tools.DrawLine);
                global::Steema.TeeChart.Tools.DrawLine d = this.Instance;
                string e = "set_Pen";
                System.Type f = typeof(void);
                System.Type[] a = new System.Type[1];
                a[0] = typeof(global::Steema.TeeChart.Drawing.ChartPen);
                ShimRuntime.SetShimPublicInstance(b, c, d, e, f, a);
            }
        }
        /// <summary>
        /// 将 RedrawLine 设置为调用此委托的管理实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.DrawLineItem> RedrawLineDrawLineItem {
            // RedrawLine is non-public and takes one DrawLineItem; the delegate sees which item is
            // to be redrawn and can skip or record the call.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RedrawLine", 36)] set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.DrawLine, global::Steema.TeeChart.Tools.DrawLineItem> b = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.DrawLine, global::Steema.TeeChart.Tools.DrawLineItem>(value);
                System.Type c = typeof(global::Steema.TeeChart.Tools.DrawLine);
                global::Steema.TeeChart.Tools.DrawLine d = this.Instance;
                string e = "RedrawLine";
                System.Type f = typeof(void);
                System.Type[] a = new System.Type[1];
                a[0] = typeof(global::Steema.TeeChart.Tools.DrawLineItem);
                ShimRuntime.SetShimNonPublicInstance(b, c, d, e, f, a);
            }
        }
        /// <summary>
        /// 将 RepositionLine 设置为调用此委托的管理实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.DrawLineItem> RepositionLineDrawLineItem {
            // RepositionLine has the same signature as RedrawLine, so the name in the key is the
            // only thing telling the two detours apart.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RepositionLine", 36)] set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.DrawLine, global::Steema.TeeChart.Tools.DrawLineItem> b = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.DrawLine, global::Steema.TeeChart.Tools.DrawLineItem>(value);
                System.Type c = typeof(global::Steema.TeeChart.Tools.DrawLine);
                global::Steema.TeeChart.Tools.DrawLine d = this.Instance;
                string e = "RepositionLine";
                System.Type f = typeof(void);
                System.Type[] a = new System.Type[1];
                a[0] = typeof(global::Steema.TeeChart.Tools.DrawLineItem);
                ShimRuntime.SetShimNonPublicInstance(b, c, d, e, f, a);
            }
        }
        /// <summary>
        /// 将 ScreenPoint 设置为调用此委托的管理实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Point, Steema.TeeChart.Drawing.PointDouble> ScreenPointPoint {
            // ScreenPoint is public and maps a Point to a PointDouble, the reverse of AxisPoint's
            // types. For example, p => new PointDouble(p.X, p.Y) could echo the input on the
            // wrapped instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ScreenPoint", 20)] set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.DrawLine, global::System.Drawing.Point, Steema.TeeChart.Drawing.PointDouble> b = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.DrawLine, global::System.Drawing.Point, Steema.TeeChart.Drawing.PointDouble>(value);
                System.Type c = typeof(global::Steema.TeeChart.Tools.DrawLine);
                global::Steema.TeeChart.Tools.DrawLine d = this.Instance;
                string e = "ScreenPoint";
                System.Type f = typeof(global::Steema.TeeChart.Drawing.PointDouble);
                System.Type[] a = new System.Type[1];
                // Single Point parameter, with PointDouble as the return type in f.
                a[0] = typeof(global::System.Drawing.Point);
                ShimRuntime.SetShimPublicInstance(b, c, d, e, f, a);
            }
        }
        /// <summary>
        /// 将 Select 设置为调用此委托的管理实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.DrawLineEventHandler> SelectAddDrawLineEventHandler {
            // add_Select detour. The delegate receives each DrawLineEventHandler subscribed to
            // Select on the wrapped instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_Select", 20)] set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.DrawLine, global::Steema.TeeChart.Tools.DrawLineEventHandler> b = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.DrawLine, global::Steema.TeeChart.Tools.DrawLineEventHandler>(value);
                System.Type c = typeof(global::Steema.TeeChart.Tools.DrawLine);
                global::Steema.TeeChart.Tools.DrawLine d = this.Instance;
                string e = "add_Select";
                System.Type f = typeof(void);
                System.Type[] a = new System.Type[1];
                a[0] = typeof(global::Steema.TeeChart.Tools.DrawLineEventHandler);
                ShimRuntime.SetShimPublicInstance(b, c, d, e, f, a);
            }
        }
        /// <summary>
        /// 将 Select 设置为调用此委托的管理实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.DrawLineEventHandler> SelectRemoveDrawLineEventHandler {
            // remove_Select detour, kept separate from the add shim so that each accessor can be
            // replaced on its own.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_Select", 20)] set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.DrawLine, global::Steema.TeeChart.Tools.DrawLineEventHandler> b = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.DrawLine, global::Steema.TeeChart.Tools.DrawLineEventHandler>(value);
                System.Type c = typeof(global::Steema.TeeChart.Tools.DrawLine);
                global::Steema.TeeChart.Tools.DrawLine d = this.Instance;
                string e = "remove_Select";
                System.Type f = typeof(void);
                System.Type[] a = new System.Type[1];
                a[0] = typeof(global::Steema.TeeChart.Tools.DrawLineEventHandler);
                ShimRuntime.SetShimPublicInstance(b, c, d, e, f, a);
            }
        }
        /// <summary>
        /// 将 SelectedGet 设置为调用此委托的管理实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.DrawLineItem> SelectedGet {
            // get_Selected returns the selected DrawLineItem. For example, () => null makes the
            // wrapped instance report no selection.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Selected", 20)] set {
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.DrawLine, global::Steema.TeeChart.Tools.DrawLineItem>(value), typeof(global::Steema.TeeChart.Tools.DrawLine), this.Instance, "get_Selected", typeof(global::Steema.TeeChart.Tools.DrawLineItem), new System.Type[0]);
            }
        }
        /// <summary>
        /// 将 SelectedSetDrawLineItem 设置为调用此委托的管理实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.DrawLineItem> SelectedSetDrawLineItem {
            // set_Selected receives the DrawLineItem being assigned, so the delegate observes
            // selection changes and the real setter does not run.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Selected", 20)] set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.DrawLine, global::Steema.TeeChart.Tools.DrawLineItem> b = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.DrawLine, global::Steema.TeeChart.Tools.DrawLineItem>(value);
                System.Type c = typeof(global::Steema.TeeChart.Tools.DrawLine);
                global::Steema.TeeChart.Tools.DrawLine d = this.Instance;
                string e = "set_Selected";
                System.Type f = typeof(void);
                System.Type[] a = new System.Type[1];
                a[0] = typeof(global::Steema.TeeChart.Tools.DrawLineItem);
                ShimRuntime.SetShimPublicInstance(b, c, d, e, f, a);
            }
        }
        /// <summary>
        /// 将 Selecting 设置为调用此委托的管理实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.DrawLineSelectingEventHandler> SelectingAddDrawLineSelectingEventHandler {
            // Selecting uses DrawLineSelectingEventHandler rather than DrawLineEventHandler, so
            // the delegate type and parameter slot differ from the other event shims.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_Selecting", 20)] set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.DrawLine, global::Steema.TeeChart.Tools.DrawLineSelectingEventHandler> b = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.DrawLine, global::Steema.TeeChart.Tools.DrawLineSelectingEventHandler>(value);
                System.Type c = typeof(global::Steema.TeeChart.Tools.DrawLine);
                global::Steema.TeeChart.Tools.DrawLine d = this.Instance;
                string e = "add_Selecting";
                System.Type f = typeof(void);
                System.Type[] a = new System.Type[1];
                a[0] = typeof(global::Steema.TeeChart.Tools.DrawLineSelectingEventHandler);
                ShimRuntime.SetShimPublicInstance(b, c, d, e, f, a);
            }
        }
        /// <summary>
        /// 将 Selecting 设置为调用此委托的管理实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.DrawLineSelectingEventHandler> SelectingRemoveDrawLineSelectingEventHandler {
            // Removal accessor for Selecting, keyed with the same DrawLineSelectingEventHandler
            // parameter type as the add shim.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_Selecting", 20)] set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.DrawLine, global::Steema.TeeChart.Tools.DrawLineSelectingEventHandler> b = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.DrawLine, global::Steema.TeeChart.Tools.DrawLineSelectingEventHandler>(value);
                System.Type c = typeof(global::Steema.TeeChart.Tools.DrawLine);
                global::Steema.TeeChart.Tools.DrawLine d = this.Instance;
                string e = "remove_Selecting";
                System.Type f = typeof(void);
                System.Type[] a = new System.Type[1];
                a[0] = typeof(global::Steema.TeeChart.Tools.DrawLineSelectingEventHandler);
                ShimRuntime.SetShimPublicInstance(b, c, d, e, f, a);
            }
        }
        /// <summary>
        /// 将 SummaryGet 设置为调用此委托的管理实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SummaryGet {
            // get_Summary returns string with no parameters, registered as public and limited to
            // the wrapped instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Summary", 20)] set {
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.DrawLine, string>(value), typeof(global::Steema.TeeChart.Tools.DrawLine), this.Instance, "get_Summary", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 为所有实例成员定义填充码。
        /// </summary>
        public static class AllInstances {
            /// <summary>
            /// 将 AssignTool 设置为调用此委托的管理实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DrawLine, global::Steema.TeeChart.Tools.Tool> AssignTool {
                // This static counterpart of the instance AssignTool stores the delegate as is,
                // without Uncurrify, because it already takes the DrawLine first. The null
                // instance makes it cover every DrawLine, including ones created after the setter
                // runs. With no instance local, d is the name and e the return type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Assign", 36)] set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.DrawLine, global::Steema.TeeChart.Tools.Tool> b = value;
                    System.Type c = typeof(global::Steema.TeeChart.Tools.DrawLine);
                    string d = "Assign";
                    System.Type e = typeof(void);
                    System.Type[] a = new System.Type[1];
                    a[0] = typeof(global::Steema.TeeChart.Tools.Tool);
                    // Null in the instance position is what widens the detour from one object to
                    // the whole type.
                    ShimRuntime.SetShimNonPublicInstance(b, c, null, d, e, a);
                }
            }
            /// <summary>
            /// 将 AxisPoint 设置为调用此委托的管理实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DrawLine, Steema.TeeChart.Drawing.PointDouble, global::System.Drawing.Point> AxisPointPointDouble {
                // Every AxisPoint call on any DrawLine reaches this delegate. The first argument
                // tells which object was called, so a delegate can answer differently per
                // instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AxisPoint", 20)] set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.DrawLine, Steema.TeeChart.Drawing.PointDouble, global::System.Drawing.Point> b = value;
                    System.Type c = typeof(global::Steema.TeeChart.Tools.DrawLine);
                    string d = "AxisPoint";
                    System.Type e = typeof(global::System.Drawing.Point);
                    System.Type[] a = new System.Type[1];
                    a[0] = typeof(global::Steema.TeeChart.Drawing.PointDouble);
                    // Public registration with a null instance; the key is AxisPoint(PointDouble)
                    // returning Point.
                    ShimRuntime.SetShimPublicInstance(b, c, null, d, e, a);
                }
            }
            /// <summary>
            /// 将 ButtonGet 设置为调用此委托的管理实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DrawLine, global::System.Windows.Forms.MouseButtons> ButtonGet {
                // All-instance getter detour. The delegate receives the DrawLine being read, so,
                // for example, d => d == first ? MouseButtons.Left : MouseButtons.None gives one
                // object Left and the rest None.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Button", 20)] set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.DrawLine), null, "get_Button", typeof(global::System.Windows.Forms.MouseButtons), new System.Type[0]);
                }
            }
            /// <summary>
            /// 将 ButtonSetMouseButtons 设置为调用此委托的管理实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DrawLine, global::System.Windows.Forms.MouseButtons> ButtonSetMouseButtons {
                // Covers set_Button on every DrawLine. The delegate gets the target object and the
                // assigned MouseButtons.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Button", 20)] set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.DrawLine, global::System.Windows.Forms.MouseButtons> b = value;
                    System.Type c = typeof(global::Steema.TeeChart.Tools.DrawLine);
                    string d = "set_Button";
                    System.Type e = typeof(void);
                    System.Type[] a = new System.Type[1];
                    a[0] = typeof(global::System.Windows.Forms.MouseButtons);
                    // Null instance, with a one-slot MouseButtons parameter array and a void
                    // return.
                    ShimRuntime.SetShimPublicInstance(b, c, null, d, e, a);
                }
            }
            /// <summary>
            /// 将 ChartEvent 设置为调用此委托的管理实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DrawLine, global::System.EventArgs> ChartEventEventArgs {
                // Non-public ChartEvent(EventArgs) detoured for all DrawLine objects; the delegate
                // receives the object and the EventArgs.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ChartEvent", 36)] set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.DrawLine, global::System.EventArgs> b = value;
                    System.Type c = typeof(global::Steema.TeeChart.Tools.DrawLine);
                    string d = "ChartEvent";
                    System.Type e = typeof(void);
                    System.Type[] a = new System.Type[1];
                    a[0] = typeof(global::System.EventArgs);
                    // Registered with SetShimNonPublicInstance, matching attribute value 36 on the
                    // setter.
                    ShimRuntime.SetShimNonPublicInstance(b, c, null, d, e, a);
                }
            }
            /// <summary>
            /// 将 CheckCursor 设置为调用此委托的管理实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<DrawLine, int, int, global::System.Windows.Forms.Cursor, bool> CheckCursorInt32Int32CursorRef {
                // The delegate's signature is (DrawLine, int, int, ref Cursor) returning bool; any
                // Cursor it assigns reaches whichever DrawLine caller invoked CheckCursor.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CheckCursor", 36)] set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::Steema.TeeChart.Tools.DrawLine, int, int, global::System.Windows.Forms.Cursor, bool> b = value;
                    System.Type c = typeof(global::Steema.TeeChart.Tools.DrawLine);
                    string d = "CheckCursor";
                    System.Type e = typeof(bool);
                    System.Type[] a = new System.Type[3];
                    a[0] = typeof(int);
                    a[1] = typeof(int);
                    // By-ref Cursor slot, as in the instance version, so that the key matches the
                    // ref parameter.
                    a[2] = typeof(global::System.Windows.Forms.Cursor).MakeByRefType();
                    ShimRuntime.SetShimNonPublicInstance(b, c, null, d, e, a);
                }
            }
            /// <summary>
            /// 将 Clicked 设置为调用此委托的管理实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DrawLine, int, int, global::Steema.TeeChart.Tools.DrawLineItem> ClickedInt32Int32 {
                // Public Clicked(int, int) on every DrawLine. For example, (d, x, y) => x < 0 ?
                // null : realItem returns null for negative x on all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clicked", 20)] set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.DrawLine, int, int, global::Steema.TeeChart.Tools.DrawLineItem> b = value;
                    System.Type c = typeof(global::Steema.TeeChart.Tools.DrawLine);
                    string d = "Clicked";
                    System.Type e = typeof(global::Steema.TeeChart.Tools.DrawLineItem);
                    System.Type[] a = new System.Type[2];
                    a[0] = typeof(int);
                    a[1] = typeof(int);
                    // Null instance with two int slots and a DrawLineItem return type.
                    ShimRuntime.SetShimPublicInstance(b, c, null, d, e, a);
                }
            }
            /// <summary>
            /// 将 ClickedLine 设置为调用此委托的管理实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DrawLine, DrawLineItem, DrawLineHandle, global::System.Drawing.Point, bool> ClickedLineDrawLineItemDrawLineHandlePoint {
                // All-instance ClickedLine. The delegate receives the DrawLine, then the item,
                // handle and Point, and returns the bool used as the result.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ClickedLine", 36)] set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.DrawLine, global::Steema.TeeChart.Tools.DrawLineItem, global::Steema.TeeChart.Tools.DrawLineHandle, global::System.Drawing.Point, bool> b = value;
                    System.Type c = typeof(global::Steema.TeeChart.Tools.DrawLine);
                    string d = "ClickedLine";
                    System.Type e = typeof(bool);
                    System.Type[] a = new System.Type[3];
                    a[0] = typeof(global::Steema.TeeChart.Tools.DrawLineItem);
                    a[1] = typeof(global::Steema.TeeChart.Tools.DrawLineHandle);
                    a[2] = typeof(global::System.Drawing.Point);
                    // Non-public lookup keyed by the three parameter types in declared order.
                    ShimRuntime.SetShimNonPublicInstance(b, c, null, d, e, a);
                }
            }
            /// <summary>
            /// 将 ClipDrawingRegion 设置为调用此委托的管理实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DrawLine> ClipDrawingRegion {
                // Non-public ClipDrawingRegion with no parameters, passed straight through because
                // Action<DrawLine> already has the receiver-first shape.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ClipDrawingRegion", 36)] set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Tools.DrawLine), null, "ClipDrawingRegion", typeof(void), new System.Type[0]);
                }
            }
            /// <summary>
            /// 将 DeleteSelected 设置为调用此委托的管理实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DrawLine> DeleteSelected {
                // Public DeleteSelected for every DrawLine; the delegate learns which object was
                // asked to delete its selection.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DeleteSelected", 20)] set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.DrawLine), null, "DeleteSelected", typeof(void), new System.Type[0]);
                }
            }
            /// <summary>
            /// 将 DescriptionGet 设置为调用此委托的管理实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DrawLine, string> DescriptionGet {
                // get_Description for all instances. The delegate receives the DrawLine and
                // returns the string each one reports.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Description", 20)] set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.DrawLine), null, "get_Description", typeof(string), new System.Type[0]);
                }
            }
            /// <summary>
            /// 将 DoDrawLine 设置为调用此委托的管理实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DrawLine, global::System.Drawing.Point, global::System.Drawing.Point, Steema.TeeChart.Tools.DrawLineStyle> DoDrawLinePointPointDrawLineStyle {
                // DoDrawLine for every DrawLine. The delegate gets the object, both Points in
                // declared order and the DrawLineStyle.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DoDrawLine", 36)] set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.DrawLine, global::System.Drawing.Point, global::System.Drawing.Point, Steema.TeeChart.Tools.DrawLineStyle> b = value;
                    System.Type c = typeof(global::Steema.TeeChart.Tools.DrawLine);
                    string d = "DoDrawLine";
                    System.Type e = typeof(void);
                    System.Type[] a = new System.Type[3];
                    a[0] = typeof(global::System.Drawing.Point);
                    a[1] = typeof(global::System.Drawing.Point);
                    a[2] = typeof(Steema.TeeChart.Tools.DrawLineStyle);
                    // Non-public, void, with a three-slot key: Point, Point, DrawLineStyle.
                    ShimRuntime.SetShimNonPublicInstance(b, c, null, d, e, a);
                }
            }
            /// <summary>
            /// 将 DoMouseDown 设置为调用此委托的管理实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<DrawLine, global::System.Windows.Forms.MouseEventArgs, global::System.Windows.Forms.Cursor> DoMouseDownMouseEventArgsCursorRef {
                // All-instance DoMouseDown with a ref Cursor; RefAction keeps the by-ref parameter
                // after the DrawLine argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DoMouseDown", 36)] set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::Steema.TeeChart.Tools.DrawLine, global::System.Windows.Forms.MouseEventArgs, global::System.Windows.Forms.Cursor> b = value;
                    System.Type c = typeof(global::Steema.TeeChart.Tools.DrawLine);
                    string d = "DoMouseDown";
                    System.Type e = typeof(void);
                    System.Type[] a = new System.Type[2];
                    a[0] = typeof(global::System.Windows.Forms.MouseEventArgs);
                    a[1] = typeof(global::System.Windows.Forms.Cursor).MakeByRefType();
                    // Null instance and a Cursor& slot, so the detour matches
                    // DoMouseDown(MouseEventArgs, ref Cursor) on any object.
                    ShimRuntime.SetShimNonPublicInstance(b, c, null, d, e, a);
                }
            }
            /// <summary>
            /// 将 DoMouseMove 设置为调用此委托的管理实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<DrawLine, global::System.Windows.Forms.MouseEventArgs, global::System.Windows.Forms.Cursor> DoMouseMoveMouseEventArgsCursorRef {
                // DoMouseMove on every DrawLine; it is separate from the down and up detours, so
                // each mouse handler can be replaced on its own.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DoMouseMove", 36)] set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::Steema.TeeChart.Tools.DrawLine, global::System.Windows.Forms.MouseEventArgs, global::System.Windows.Forms.Cursor> b = value;
                    System.Type c = typeof(global::Steema.TeeChart.Tools.DrawLine);
                    string d = "DoMouseMove";
                    System.Type e = typeof(void);
                    System.Type[] a = new System.Type[2];
                    a[0] = typeof(global::System.Windows.Forms.MouseEventArgs);
                    a[1] = typeof(global::System.Windows.Forms.Cursor).MakeByRefType();
                    // Non-public registration keyed on MouseEventArgs and Cursor&.
                    ShimRuntime.SetShimNonPublicInstance(b, c, null, d, e, a);
                }
            }
            /// <summary>
            /// 将 DoMouseUp 设置为调用此委托的管理实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<DrawLine, global::System.Windows.Forms.MouseEventArgs, global::System.Windows.Forms.Cursor> DoMouseUpMouseEventArgsCursorRef {
                // DoMouseUp for all DrawLine objects, with the same shape as the other mouse
                // handlers.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DoMouseUp", 36)] set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::Steema.TeeChart.Tools.DrawLine, global::System.Windows.Forms.MouseEventArgs, global::System.Windows.Forms.Cursor> b = value;
                    System.Type c = typeof(global::Steema.TeeChart.Tools.DrawLine);
                    string d = "DoMouseUp";
                    System.Type e = typeof(void);
                    System.Type[] a = new System.Type[2];
                    a[0] = typeof(global::System.Windows.Forms.MouseEventArgs);
                    a[1] = typeof(global::System.Windows.Forms.Cursor).MakeByRefType();
                    // Null instance, void return, and the by-ref Cursor parameter type.
                    ShimRuntime.SetShimNonPublicInstance(b, c, null, d, e, a);
                }
            }
            /// <summary>
            /// 将 DragLine 设置为调用此委托的管理实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DrawLine, global::Steema.TeeChart.Tools.DrawLineEventHandler> DragLineAddDrawLineEventHandler {
                // Subscriptions to DragLine on any DrawLine reach the delegate, which receives the
                // object and the handler being added.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_DragLine", 20)] set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.DrawLine, global::Steema.TeeChart.Tools.DrawLineEventHandler> b = value;
                    System.Type c = typeof(global::Steema.TeeChart.Tools.DrawLine);
                    string d = "add_DragLine";
                    System.Type e = typeof(void);
                    System.Type[] a = new System.Type[1];
                    a[0] = typeof(global::Steema.TeeChart.Tools.DrawLineEventHandler);
                    // Public accessor registered with a null instance and the DrawLineEventHandler
                    // parameter type.
                    ShimRuntime.SetShimPublicInstance(b, c, null, d, e, a);
                }
            }
            /// <summary>
            /// 将 DragLine 设置为调用此委托的管理实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DrawLine, global::Steema.TeeChart.Tools.DrawLineEventHandler> DragLineRemoveDrawLineEventHandler {
                // remove_DragLine for every DrawLine. Pair it with the add detour when a test
                // needs to track both directions.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_DragLine", 20)] set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.DrawLine, global::Steema.TeeChart.Tools.DrawLineEventHandler> b = value;
                    System.Type c = typeof(global::Steema.TeeChart.Tools.DrawLine);
                    string d = "remove_DragLine";
                    System.Type e = typeof(void);
                    System.Type[] a = new System.Type[1];
                    a[0] = typeof(global::Steema.TeeChart.Tools.DrawLineEventHandler);
                    // Null instance, one handler slot, void return.
                    ShimRuntime.SetShimPublicInstance(b, c, null, d, e, a);
                }
            }
            /// <summary>
            /// 将 DraggedLine 设置为调用此委托的管理实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DrawLine, global::Steema.TeeChart.Tools.DrawLineEventHandler> DraggedLineAddDrawLineEventHandler {
                // add_DraggedLine across all instances; the delegate sees which object each
                // handler was meant for.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_DraggedLine", 20)] set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.DrawLine, global::Steema.TeeChart.Tools.DrawLineEventHandler> b = value;
                    System.Type c = typeof(global::Steema.TeeChart.Tools.DrawLine);
                    string d = "add_DraggedLine";
                    System.Type e = typeof(void);
                    System.Type[] a = new System.Type[1];
                    a[0] = typeof(global::Steema.TeeChart.Tools.DrawLineEventHandler);
                    // Keyed by name, so it does not touch add_DragLine even though the handler
                    // type is the same.
                    ShimRuntime.SetShimPublicInstance(b, c, null, d, e, a);
                }
            }
            /// <summary>
            /// 将 DraggedLine 设置为调用此委托的管理实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DrawLine, global::Steema.TeeChart.Tools.DrawLineEventHandler> DraggedLineRemoveDrawLineEventHandler {
                // remove_DraggedLine for every DrawLine, receiving the object and the handler
                // being removed.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_DraggedLine", 20)] set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.DrawLine, global::Steema.TeeChart.Tools.DrawLineEventHandler> b = value;
                    System.Type c = typeof(global::Steema.TeeChart.Tools.DrawLine);
                    string d = "remove_DraggedLine";
                    System.Type e = typeof(void);
                    System.Type[] a = new System.Type[1];
                    a[0] = typeof(global::Steema.TeeChart.Tools.DrawLineEventHandler);
                    // Public registration with a null instance.
                    ShimRuntime.SetShimPublicInstance(b, c, null, d, e, a);
                }
            }
            /// <summary>
            /// 将 EnableDrawGet 设置为调用此委托的管理实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DrawLine, bool> EnableDrawGet {
                // get_EnableDraw for all instances. For example, d => d != special makes only one
                // chosen object report false.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnableDraw", 20)] set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.DrawLine), null, "get_EnableDraw", typeof(bool), new System.Type[0]);
                }
            }
            /// <summary>
            /// 将 EnableDrawSetBoolean 设置为调用此委托的管理实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DrawLine, bool> EnableDrawSetBoolean {
                // set_EnableDraw for every DrawLine. The delegate gets the object and the bool
                // being assigned.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EnableDraw", 20)] set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.DrawLine, bool> b = value;
                    System.Type c = typeof(global::Steema.TeeChart.Tools.DrawLine);
                    string d = "set_EnableDraw";
                    System.Type e = typeof(void);
                    System.Type[] a = new System.Type[1];
                    a[0] = typeof(bool);
                    // Null instance and a single bool slot.
                    ShimRuntime.SetShimPublicInstance(b, c, null, d, e, a);
                }
            }
            /// <summary>
            /// 将 EnableSelectGet 设置为调用此委托的管理实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DrawLine, bool> EnableSelectGet {
                // get_EnableSelect for every DrawLine, keyed by name, bool return and no
                // parameters.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnableSelect", 20)] set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.DrawLine), null, "get_EnableSelect", typeof(bool), new System.Type[0]);
                }
            }
            /// <summary>
            /// 将 EnableSelectSetBoolean 设置为调用此委托的管理实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DrawLine, bool> EnableSelectSetBoolean {
                // set_EnableSelect for all instances; the real setter is skipped on every object
                // while it is set.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EnableSelect", 20)] set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.DrawLine, bool> b = value;
                    System.Type c = typeof(global::Steema.TeeChart.Tools.DrawLine);
                    string d = "set_EnableSelect";
                    System.Type e = typeof(void);
                    System.Type[] a = new System.Type[1];
                    a[0] = typeof(bool);
                    // Public registration, one bool parameter, void return.
                    ShimRuntime.SetShimPublicInstance(b, c, null, d, e, a);
                }
            }
            /// <summary>
            /// 将 InternalClicked 设置为调用此委托的管理实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DrawLine, int, int, global::Steema.TeeChart.Tools.DrawLineHandle, global::Steema.TeeChart.Tools.DrawLineItem> InternalClickedInt32Int32DrawLineHandle {
                // Non-public InternalClicked on every DrawLine. The delegate receives the object,
                // x, y and the DrawLineHandle, and returns the DrawLineItem used as the result.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InternalClicked", 36)] set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.DrawLine, int, int, global::Steema.TeeChart.Tools.DrawLineHandle, global::Steema.TeeChart.Tools.DrawLineItem> b = value;
                    System.Type c = typeof(global::Steema.TeeChart.Tools.DrawLine);
                    string d = "InternalClicked";
                    System.Type e = typeof(global::Steema.TeeChart.Tools.DrawLineItem);
                    System.Type[] a = new System.Type[3];
                    a[0] = typeof(int);
                    a[1] = typeof(int);
                    a[2] = typeof(global::Steema.TeeChart.Tools.DrawLineHandle);
                    // Three-slot key, with the handle after the two ints, matching the declared
                    // order.
                    ShimRuntime.SetShimNonPublicInstance(b, c, null, d, e, a);
                }
            }
            /// <summary>
            /// 将 InternalGetAxisRect 设置为调用此委托的管理实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DrawLine, global::System.Drawing.Rectangle> InternalGetAxisRect {
                // InternalGetAxisRect for all instances. The delegate returns the Rectangle each
                // object reports and can vary it by object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InternalGetAxisRect", 36)] set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Tools.DrawLine), null, "InternalGetAxisRect", typeof(global::System.Drawing.Rectangle), new System.Type[0]);
                }
            }
            /// <summary>
            /// 将 LinesGet 设置为调用此委托的管理实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DrawLine, Steema.TeeChart.Tools.DrawLines> LinesGet {
                // get_Lines across all DrawLine objects; the delegate decides which DrawLines
                // collection each one exposes.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Lines", 20)] set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.DrawLine), null, "get_Lines", typeof(global::Steema.TeeChart.Tools.DrawLines), new System.Type[0]);
                }
            }
            /// <summary>
            /// 将 MouseEvent 设置为调用此委托的管理实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<DrawLine, Steema.TeeChart.MouseEventKinds, global::System.Windows.Forms.MouseEventArgs, global::System.Windows.Forms.Cursor> MouseEventMouseEventKindsMouseEventArgsCursorRef {
                // MouseEvent on every DrawLine. The delegate takes the object, the
                // MouseEventKinds, the MouseEventArgs and a ref Cursor.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MouseEvent", 36)] set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::Steema.TeeChart.Tools.DrawLine, global::Steema.TeeChart.MouseEventKinds, global::System.Windows.Forms.MouseEventArgs, global::System.Windows.Forms.Cursor> b = value;
                    System.Type c = typeof(global::Steema.TeeChart.Tools.DrawLine);
                    string d = "MouseEvent";
                    System.Type e = typeof(void);
                    System.Type[] a = new System.Type[3];
                    a[0] = typeof(global::Steema.TeeChart.MouseEventKinds);
                    a[1] = typeof(global::System.Windows.Forms.MouseEventArgs);
                    a[2] = typeof(global::System.Windows.Forms.Cursor).MakeByRefType();
                    // Non-public registration, with a Cursor& last slot and a void return.
                    ShimRuntime.SetShimNonPublicInstance(b, c, null, d, e, a);
                }
            }
            /// <summary>
            /// 将 NewLine 设置为调用此委托的管理实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DrawLine, global::Steema.TeeChart.Tools.DrawLineEventHandler> NewLineAddDrawLineEventHandler {
                // add_NewLine for every DrawLine, receiving the object and the handler being
                // subscribed.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_NewLine", 20)] set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.DrawLine, global::Steema.TeeChart.Tools.DrawLineEventHandler> b = value;
                    System.Type c = typeof(global::Steema.TeeChart.Tools.DrawLine);
                    string d = "add_NewLine";
                    System.Type e = typeof(void);
                    System.Type[] a = new System.Type[1];
                    a[0] = typeof(global::Steema.TeeChart.Tools.DrawLineEventHandler);
                    // Null instance and a DrawLineEventHandler slot.
                    ShimRuntime.SetShimPublicInstance(b, c, null, d, e, a);
                }
            }
            /// <summary>
            /// 将 NewLine 设置为调用此委托的管理实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DrawLine, global::Steema.TeeChart.Tools.DrawLineEventHandler> NewLineRemoveDrawLineEventHandler {
                // remove_NewLine across all instances, registered and keyed separately from the
                // add accessor.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_NewLine", 20)] set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.DrawLine, global::Steema.TeeChart.Tools.DrawLineEventHandler> b = value;
                    System.Type c = typeof(global::Steema.TeeChart.Tools.DrawLine);
                    string d = "remove_NewLine";
                    System.Type e = typeof(void);
                    System.Type[] a = new System.Type[1];
                    a[0] = typeof(global::Steema.TeeChart.Tools.DrawLineEventHandler);
                    // Public, void, one handler parameter, null instance.
                    ShimRuntime.SetShimPublicInstance(b, c, null, d, e, a);
                }
            }
            /// <summary>
            /// 将 PenGet 设置为调用此委托的管理实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DrawLine, global::Steema.TeeChart.Drawing.ChartPen> PenGet {
                // get_Pen for every DrawLine; the delegate can give each object its own ChartPen.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Pen", 20)] set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.DrawLine), null, "get_Pen", typeof(global::Steema.TeeChart.Drawing.ChartPen), new System.Type[0]);
                }
            }
            /// <summary>
            /// 将 PenSetChartPen 设置为调用此委托的管理实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DrawLine, global::Steema.TeeChart.Drawing.ChartPen> PenSetChartPen {
                // set_Pen for all instances. The delegate sees the target object and the pen being
                // assigned.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Pen", 20)] set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.DrawLine, global::Steema.TeeChart.Drawing.ChartPen> b = value;
                    System.Type c = typeof(global::Steema.TeeChart.Tools.DrawLine);
                    string d = "set_Pen";
                    System.Type e = typeof(void);
                    System.Type[] a = new System.Type[1];
                    a[0] = typeof(global::Steema.TeeChart.Drawing.ChartPen);
                    // Null instance with a single ChartPen slot.
                    ShimRuntime.SetShimPublicInstance(b, c, null, d, e, a);
                }
            }
            /// <summary>
            /// 将 RedrawLine 设置为调用此委托的管理实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DrawLine, DrawLineItem> RedrawLineDrawLineItem {
                // Non-public RedrawLine on every DrawLine, receiving the object and the item to
                // redraw.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RedrawLine", 36)] set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.DrawLine, global::Steema.TeeChart.Tools.DrawLineItem> b = value;
                    System.Type c = typeof(global::Steema.TeeChart.Tools.DrawLine);
                    string d = "RedrawLine";
                    System.Type e = typeof(void);
                    System.Type[] a = new System.Type[1];
                    a[0] = typeof(global::Steema.TeeChart.Tools.DrawLineItem);
                    // Keyed by the RedrawLine name; RepositionLine, which has the same signature,
                    // stays separate.
                    ShimRuntime.SetShimNonPublicInstance(b, c, null, d, e, a);
                }
            }
            /// <summary>
            /// 将 RepositionLine 设置为调用此委托的管理实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DrawLine, DrawLineItem> RepositionLineDrawLineItem {
                // RepositionLine for all instances. The delegate receives the DrawLine and the
                // DrawLineItem to move.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RepositionLine", 36)] set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.DrawLine, global::Steema.TeeChart.Tools.DrawLineItem> b = value;
                    System.Type c = typeof(global::Steema.TeeChart.Tools.DrawLine);
                    string d = "RepositionLine";
                    System.Type e = typeof(void);
                    System.Type[] a = new System.Type[1];
                    a[0] = typeof(global::Steema.TeeChart.Tools.DrawLineItem);
                    // Non-public registration with a null instance and one DrawLineItem slot.
                    ShimRuntime.SetShimNonPublicInstance(b, c, null, d, e, a);
                }
            }
            /// <summary>
            /// 将 ScreenPoint 设置为调用此委托的管理实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DrawLine, global::System.Drawing.Point, Steema.TeeChart.Drawing.PointDouble> ScreenPointPoint {
                // ScreenPoint on every DrawLine, mapping a Point to a PointDouble; the object
                // comes first so results can differ per instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ScreenPoint", 20)] set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.DrawLine, global::System.Drawing.Point, Steema.TeeChart.Drawing.PointDouble> b = value;
                    System.Type c = typeof(global::Steema.TeeChart.Tools.DrawLine);
                    string d = "ScreenPoint";
                    System.Type e = typeof(global::Steema.TeeChart.Drawing.PointDouble);
                    System.Type[] a = new System.Type[1];
                    a[0] = typeof(global::System.Drawing.Point);
                    // Public registration, PointDouble return type, single Point parameter.
                    ShimRuntime.SetShimPublicInstance(b, c, null, d, e, a);
                }
            }
            /// <summary>
            /// 将 Select 设置为调用此委托的管理实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DrawLine, global::Steema.TeeChart.Tools.DrawLineEventHandler> SelectAddDrawLineEventHandler {
                // add_Select for all instances, receiving each handler subscribed to Select on any
                // DrawLine.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_Select", 20)] set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.DrawLine, global::Steema.TeeChart.Tools.DrawLineEventHandler> b = value;
                    System.Type c = typeof(global::Steema.TeeChart.Tools.DrawLine);
                    string d = "add_Select";
                    System.Type e = typeof(void);
                    System.Type[] a = new System.Type[1];
                    a[0] = typeof(global::Steema.TeeChart.Tools.DrawLineEventHandler);
                    // Null instance with a DrawLineEventHandler slot.
                    ShimRuntime.SetShimPublicInstance(b, c, null, d, e, a);
                }
            }
            /// <summary>
            /// 将 Select 设置为调用此委托的管理实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DrawLine, global::Steema.TeeChart.Tools.DrawLineEventHandler> SelectRemoveDrawLineEventHandler {
                // remove_Select for all instances, the partner of the add detour above.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_Select", 20)] set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.DrawLine, global::Steema.TeeChart.Tools.DrawLineEventHandler> b = value;
                    System.Type c = typeof(global::Steema.TeeChart.Tools.DrawLine);
                    string d = "remove_Select";
                    System.Type e = typeof(void);
                    System.Type[] a = new System.Type[1];
                    a[0] = typeof(global::Steema.TeeChart.Tools.DrawLineEventHandler);
                    // Public, void, one handler parameter.
                    ShimRuntime.SetShimPublicInstance(b, c, null, d, e, a);
                }
            }
            /// <summary>
            /// 将 SelectedGet 设置为调用此委托的管理实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DrawLine, global::Steema.TeeChart.Tools.DrawLineItem> SelectedGet {
                // get_Selected across all DrawLine objects. For example, d => null makes every
                // instance report no selection.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Selected", 20)] set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.DrawLine), null, "get_Selected", typeof(global::Steema.TeeChart.Tools.DrawLineItem), new System.Type[0]);
                }
            }
            /// <summary>
            /// 将 SelectedSetDrawLineItem 设置为调用此委托的管理实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DrawLine, DrawLineItem> SelectedSetDrawLineItem {
                // set_Selected for every DrawLine. The delegate gets the object and the
                // DrawLineItem being selected.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Selected", 20)] set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.DrawLine, global::Steema.TeeChart.Tools.DrawLineItem> b = value;
                    System.Type c = typeof(global::Steema.TeeChart.Tools.DrawLine);
                    string d = "set_Selected";
                    System.Type e = typeof(void);
                    System.Type[] a = new System.Type[1];
                    a[0] = typeof(global::Steema.TeeChart.Tools.DrawLineItem);
                    // Null instance and a single DrawLineItem slot.
                    ShimRuntime.SetShimPublicInstance(b, c, null, d, e, a);
                }
            }
            /// <summary>
            /// 将 Selecting 设置为调用此委托的管理实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DrawLine, global::Steema.TeeChart.Tools.DrawLineSelectingEventHandler> SelectingAddDrawLineSelectingEventHandler {
                // add_Selecting for all instances. It uses DrawLineSelectingEventHandler, unlike
                // the other events, which use DrawLineEventHandler.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_Selecting", 20)] set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.DrawLine, global::Steema.TeeChart.Tools.DrawLineSelectingEventHandler> b = value;
                    System.Type c = typeof(global::Steema.TeeChart.Tools.DrawLine);
                    string d = "add_Selecting";
                    System.Type e = typeof(void);
                    System.Type[] a = new System.Type[1];
                    a[0] = typeof(global::Steema.TeeChart.Tools.DrawLineSelectingEventHandler);
                    // Keyed with the DrawLineSelectingEventHandler parameter type, so it matches
                    // only the Selecting accessor.
                    ShimRuntime.SetShimPublicInstance(b, c, null, d, e, a);
                }
            }
            /// <summary>
            /// 将 Selecting 设置为调用此委托的管理实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DrawLine, global::Steema.TeeChart.Tools.DrawLineSelectingEventHandler> SelectingRemoveDrawLineSelectingEventHandler {
                // remove_Selecting for every DrawLine, with the same handler type as its add
                // partner.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_Selecting", 20)] set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.DrawLine, global::Steema.TeeChart.Tools.DrawLineSelectingEventHandler> b = value;
                    System.Type c = typeof(global::Steema.TeeChart.Tools.DrawLine);
                    string d = "remove_Selecting";
                    System.Type e = typeof(void);
                    System.Type[] a = new System.Type[1];
                    a[0] = typeof(global::Steema.TeeChart.Tools.DrawLineSelectingEventHandler);
                    // Public registration with a null instance and void return.
                    ShimRuntime.SetShimPublicInstance(b, c, null, d, e, a);
                }
            }
            /// <summary>
            /// 将 SummaryGet 设置为调用此委托的管理实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DrawLine, string> SummaryGet {
                // get_Summary for all instances. The delegate receives the DrawLine and returns
                // its summary string, so a test can label each object differently.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Summary", 20)] set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.DrawLine), null, "get_Summary", typeof(string), new System.Type[0]);
                }
            }
        }
    }
}
