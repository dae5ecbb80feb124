/*
 * Lets tests running inside a Microsoft Fakes shims context replace members of
 * Steema.TeeChart.Tools.DataTableTool with delegates, either on one object or on every object of
 * that type. Each setter on the outer class wraps the test's delegate with Uncurrify and registers
 * it through ShimRuntime against the shim's Instance, so only calls on that object are redirected.
 * Each setter in AllInstances registers with a null instance, and its delegate receives the called
 * DataTableTool as its first argument. Every registration gives the member name, return type and
 * exact parameter types, which keeps overloads and out parameters apart.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;

namespace Steema.TeeChart.Tools.Fakes
{
    /// <summary>
    /// DataTableTool 的 Shim 类
    /// </summary>
    [DebuggerDisplay("DataTableTool 的填充码")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(global::Steema.TeeChart.Tools.DataTableTool))]
    public class ShimDataTableTool : ShimBase<global::Steema.TeeChart.Tools.DataTableTool>
    {
        /// <summary>
        /// 初始化 ShimDataTableTool 类的新实例
        /// </summary>
        public ShimDataTableTool()
        {
        }

        /// <summary>
        /// 初始化 ShimDataTableTool 类的新实例
        /// </summary>
        /// <param name="instance">包含用于 Shim 的假实现的类的实例</param>
        public ShimDataTableTool(global::Steema.TeeChart.Tools.DataTableTool instance) : base(instance)
        {
        }

        /// <summary>
        /// 获取或设置 TeeChart.Tools.DataTableTool.AssignPen(Steema.TeeChart.Drawing.Graphics3D,System.Boolean) 的 Shim
        /// </summary>
        public FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3D, global::System.Boolean> AssignPenGraphics3DBoolean
        {
            // The attribute carries the same member name, AssignPen, that the registration call
            // below looks up, so the two describe one method.
            [ShimMethod("AssignPen", 36)]
            set
            {
                // Uncurrify adapts the test's delegate, which has no receiver parameter, into one
                // that also accepts the DataTableTool, and passing Instance limits the detour to
                // calls on this shim's object. The return type void and the type array
                // (Graphics3D, Boolean) pick out exactly this AssignPen signature; changing either
                // points the lookup at a different signature.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.DataTableTool, global::Steema.TeeChart.Drawing.Graphics3D, global::System.Boolean>(value), typeof(global::Steema.TeeChart.Tools.DataTableTool), Instance, "AssignPen", typeof(void), new Type[] { typeof(global::Steema.TeeChart.Drawing.Graphics3D), typeof(global::System.Boolean) });
            }
        }

        /// <summary>
        /// 获取或设置 TeeChart.Tools.DataTableTool.Assign(Steema.TeeChart.Tools.Tool) 的 Shim
        /// </summary>
        public FakesDelegates.Action<global::Steema.TeeChart.Tools.Tool> AssignTool
        {
            // The property is setter-only, so a test can install a delegate for Assign but cannot
            // read one back through this shim.
            [ShimMethod("Assign", 36)]
            set
            {
                // The single parameter type Tool selects the Assign overload that copies from
                // another tool; because it goes through the non-public lookup, Assign is searched
                // among DataTableTool's non-public instance methods. Example: setting AssignTool =
                // t => { } on a shim makes Assign on the bound object do nothing, while other
                // DataTableTool objects keep their own behaviour.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.DataTableTool, global::Steema.TeeChart.Tools.Tool>(value), typeof(global::Steema.TeeChart.Tools.DataTableTool), Instance, "Assign", typeof(void), new Type[] { typeof(global::Steema.TeeChart.Tools.Tool) });
            }
        }

        /// <summary>
        /// 获取和设置 TeeChart.Tools.DataTableTool.AutoPosition 属性的 Shim
        /// </summary>
        public FakesDelegates.Func<global::System.Boolean> AutoPositionGet
        {
            // A property's getter is a method named get_AutoPosition at runtime, which is why that
            // name, not the property name, is used here and in the registration.
            [ShimMethod("get_AutoPosition", 20)]
            set
            {
                // The public lookup is used because the AutoPosition accessors are public.
                // Example: shim.AutoPositionGet = () => false makes reading AutoPosition on the
                // bound object return false, while any other DataTableTool still reports its real
                // value.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.DataTableTool, global::System.Boolean>(value), typeof(global::Steema.TeeChart.Tools.DataTableTool), Instance, "get_AutoPosition", typeof(global::System.Boolean), new Type[] { });
            }
        }

        /// <summary>
        /// 获取和设置 TeeChart.Tools.DataTableTool.AutoPosition 属性的 Shim
        /// </summary>
        public FakesDelegates.Action<global::System.Boolean> AutoPositionSetBoolean
        {
            // The setter half of AutoPosition is detoured separately from the getter; installing
            // only one of them leaves the other accessor on the shim's behaviour for unshimmed
            // members.
            [ShimMethod("set_AutoPosition", 20)]
            set
            {
                // The return type void and one Boolean parameter match the set_AutoPosition
                // accessor. A delegate such as v => captured = v lets a test observe what the code
                // under test assigns without changing the real state of the object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.DataTableTool, global::System.Boolean>(value), typeof(global::Steema.TeeChart.Tools.DataTableTool), Instance, "set_AutoPosition", typeof(void), new Type[] { typeof(global::System.Boolean) });
            }
        }

        /// <summary>
        /// 获取或设置 TeeChart.Tools.DataTableTool.AxisCalcPosLabels(Steema.TeeChart.Axis,System.Int32) 的 Shim
        /// </summary>
        public FakesDelegates.Func<global::Steema.TeeChart.Axis, global::System.Int32, global::System.Int32> AxisCalcPosLabelsAxisInt32
        {
            // AxisCalcPosLabels is the member detoured here, an instance method that returns an
            // Int32.
            [ShimMethod("AxisCalcPosLabels", 36)]
            set
            {
                // The delegate takes an Axis and an Int32 and returns an Int32; the last type
                // argument of the Func is the return value, matching typeof(Int32) passed as
                // return type. Example: (axis, i) => i * 2 makes a call with 7 return 14 on the
                // bound object only.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.DataTableTool, global::Steema.TeeChart.Axis, global::System.Int32, global::System.Int32>(value), typeof(global::Steema.TeeChart.Tools.DataTableTool), Instance, "AxisCalcPosLabels", typeof(global::System.Int32), new Type[] { typeof(global::Steema.TeeChart.Axis), typeof(global::System.Int32) });
            }
        }

        /// <summary>
        /// 通知测试框架 Shim 应为当前实现
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes every DataTableTool member that has no delegate installed run its
            // real implementation, so a test can detour a few members and leave the rest working.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 通知测试框架 Shim 应为没有实现
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes any DataTableTool member without an installed delegate throw
            // when called, which exposes calls a test did not expect. Example: after this, reading
            // Top on a shimmed tool whose TopGet was never set throws instead of returning a
            // position.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 获取或设置 Shim 行为
        /// </summary>
        public static IShimBehavior Behavior
        {
            // The behaviour is attached to the DataTableTool type as a whole, not to one shim, so
            // it covers every instance; it is write-only, so a test cannot read back which
            // behaviour is active.
            set { ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Tools.DataTableTool), value); }
        }

        /// <summary>
        /// 绑定 Shim 到特定实例
        /// </summary>
        public ShimDataTableTool Bind(global::System.ComponentModel.IComponent target)
        {
            // A null target would leave the interface with nothing to forward to, so it is
            // rejected before anything is registered.
            if (target == null)
            {
                // The parameter name passed here matches the method's argument name, so the
                // exception reports which argument was null.
                throw new ArgumentNullException("target");
            }
            // The interface type argument IComponent decides which methods are redirected: calls
            // to IComponent members on the shimmed instance go to target's implementation instead.
            ShimRuntime.Bind<global::Steema.TeeChart.Tools.DataTableTool, ShimDataTableTool, global::System.ComponentModel.IComponent>(this, target);
            // Returning the shim itself allows several Bind calls, or a Bind followed by property
            // assignments, to be chained in one expression.
            return this;
        }

        /// <summary>
        /// 绑定 Shim 到特定实例
        /// </summary>
        public ShimDataTableTool Bind(global::System.ICloneable target)
        {
            // Same null guard as the IComponent overload; nothing is bound when target is null.
            if (target == null)
            {
                // Thrown before any binding happens, so a failed call leaves earlier shim settings
                // untouched.
                throw new ArgumentNullException("target");
            }
            // Only ICloneable's members are forwarded, so a test can substitute cloning behaviour
            // by passing an object whose Clone returns a prepared copy.
            ShimRuntime.Bind<global::Steema.TeeChart.Tools.DataTableTool, ShimDataTableTool, global::System.ICloneable>(this, target);
            // Returns the same shim for chaining with the other Bind overloads.
            return this;
        }

        /// <summary>
        /// 绑定 Shim 到特定实例
        /// </summary>
        public ShimDataTableTool Bind(global::System.IDisposable target)
        {
            // Rejects null so that forwarding IDisposable calls always has a target object.
            if (target == null)
            {
                // Raised with the argument name target, as in the other Bind overloads.
                throw new ArgumentNullException("target");
            }
            // Forwards IDisposable's members, so calling Dispose through that interface on the
            // shimmed object runs the target's Dispose.
            ShimRuntime.Bind<global::Steema.TeeChart.Tools.DataTableTool, ShimDataTableTool, global::System.IDisposable>(this, target);
            // Returning this lets a test write new ShimDataTableTool(tool).Bind(a).Bind(b) to
            // forward more than one interface.
            return this;
        }

        /// <summary>
        /// 获取或设置 TeeChart.Tools.DataTableTool.CalcMaxSeriesCount 方法的 Shim
        /// </summary>
        public FakesDelegates.Func<global::System.Int32> CalcMaxSeriesCount
        {
            // CalcMaxSeriesCount takes no arguments, so the detour is told apart only by its name
            // and its Int32 return type.
            [ShimMethod("CalcMaxSeriesCount", 36)]
            set
            {
                // The empty type array matches only the parameterless CalcMaxSeriesCount. Example:
                // () => 3 makes the bound object report 3 from it whatever series its chart holds.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.DataTableTool, global::System.Int32>(value), typeof(global::Steema.TeeChart.Tools.DataTableTool), Instance, "CalcMaxSeriesCount", typeof(global::System.Int32), new Type[] { });
            }
        }

        /// <summary>
        /// 获取或设置 TeeChart.Tools.DataTableTool.CalcPositions(Steema.TeeChart.Axis,System.Boolean@,System.Int32@,System.Int32@) 的 Shim
        /// </summary>
        public FakesDelegates.OutOutAction<global::Steema.TeeChart.Axis, global::System.Boolean, global::System.Int32, global::System.Int32> CalcPositionsAxisBooleanInt32OutInt32Out
        {
            // CalcPositions returns nothing; it hands results back through its by-reference Int32
            // parameters.
            [ShimMethod("CalcPositions", 36)]
            set
            {
                // MakeByRefType turns the two trailing Int32 entries into Int32&, which is how out
                // parameters appear to the lookup; without it no CalcPositions signature would
                // match. The delegate type carries those two values as outs, so a replacement must
                // assign both before returning.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.DataTableTool, global::Steema.TeeChart.Axis, global::System.Boolean, global::System.Int32, global::System.Int32>(value), typeof(global::Steema.TeeChart.Tools.DataTableTool), Instance, "CalcPositions", typeof(void), new Type[] { typeof(global::Steema.TeeChart.Axis), typeof(global::System.Boolean), typeof(global::System.Int32).MakeByRefType(), typeof(global::System.Int32).MakeByRefType() });
            }
        }

        /// <summary>
        /// 获取或设置 TeeChart.Tools.DataTableTool.ChartEvent(System.EventArgs) 的 Shim
        /// </summary>
        public FakesDelegates.Action<global::System.EventArgs> ChartEventEventArgs
        {
            // ChartEvent is detoured here; its only argument is an EventArgs.
            [ShimMethod("ChartEvent", 36)]
            set
            {
                // The parameter type is EventArgs itself, not a derived type, so the lookup
                // matches the signature that accepts any EventArgs. A delegate e => seen.Add(e)
                // records each event passed to the bound object without letting it react.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.DataTableTool, global::System.EventArgs>(value), typeof(global::Steema.TeeChart.Tools.DataTableTool), Instance, "ChartEvent", typeof(void), new Type[] { typeof(global::System.EventArgs) });
            }
        }

        /// <summary>
        /// 获取和设置 TeeChart.Tools.DataTableTool.ClipText 属性的 Shim
        /// </summary>
        public FakesDelegates.Func<global::System.Boolean> ClipTextGet
        {
            // The ClipText getter is reached under its accessor name get_ClipText.
            [ShimMethod("get_ClipText", 20)]
            set
            {
                // The public lookup matches the public ClipText getter with no parameters and a
                // Boolean result. Example: () => true makes the bound object report that it clips
                // text.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.DataTableTool, global::System.Boolean>(value), typeof(global::Steema.TeeChart.Tools.DataTableTool), Instance, "get_ClipText", typeof(global::System.Boolean), new Type[] { });
            }
        }

        /// <summary>
        /// 获取和设置 TeeChart.Tools.DataTableTool.ClipText 属性的 Shim
        /// </summary>
        public FakesDelegates.Action<global::System.Boolean> ClipTextSetBoolean
        {
            // The ClipText setter is detoured on its own, independently of the getter above.
            [ShimMethod("set_ClipText", 20)]
            set
            {
                // One Boolean parameter and return type void describe set_ClipText. Installing
                // only this setter while leaving the getter alone means writes are intercepted but
                // reads still come from the shim's behaviour for unshimmed members.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.DataTableTool, global::System.Boolean>(value), typeof(global::Steema.TeeChart.Tools.DataTableTool), Instance, "set_ClipText", typeof(void), new Type[] { typeof(global::System.Boolean) });
            }
        }

        /// <summary>
        /// 获取或设置 TeeChart.Tools.DataTableTool.ColDivider(Steema.TeeChart.Axis,System.Int32,System.Boolean,System.Int32,System.Int32,System.Int32) 的 Shim
        /// </summary>
        public FakesDelegates.Action<global::Steema.TeeChart.Axis, global::System.Int32, global::System.Boolean, global::System.Int32, global::System.Int32, global::System.Int32> ColDividerAxisInt32BooleanInt32Int32Int32
        {
            // ColDivider is the member detoured here; it takes six arguments and returns nothing.
            [ShimMethod("ColDivider", 36)]
            set
            {
                // The type array lists the six parameters in declaration order, Axis, Int32,
                // Boolean, Int32, Int32, Int32; the delegate's type arguments follow the same
                // order, so each value arrives in the matching position.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.DataTableTool, global::Steema.TeeChart.Axis, global::System.Int32, global::System.Boolean, global::System.Int32, global::System.Int32, global::System.Int32>(value), typeof(global::Steema.TeeChart.Tools.DataTableTool), Instance, "ColDivider", typeof(void), new Type[] { typeof(global::Steema.TeeChart.Axis), typeof(global::System.Int32), typeof(global::System.Boolean), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32) });
            }
        }

        /// <summary>
        /// 获取或设置 TeeChart.Tools.DataTableTool.ColRowPos(Steema.TeeChart.Axis,System.Int32,System.Boolean,System.Int32,System.Int32) 的 Shim
        /// </summary>
        public FakesDelegates.Func<global::Steema.TeeChart.Axis, global::System.Int32, global::System.Boolean, global::System.Int32, global::System.Int32, global::System.Int32> ColRowPosAxisInt32BooleanInt32Int32
        {
            // ColRowPos returns an Int32 computed from five arguments.
            [ShimMethod("ColRowPos", 36)]
            set
            {
                // The Func's last type argument is the result and the five before it are the
                // parameters, which is why the type array holds five entries while the Func lists
                // six types. Example: (a, i, b, x, y) => x + i makes a call with i = 2 and x = 10
                // return 12.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.DataTableTool, global::Steema.TeeChart.Axis, global::System.Int32, global::System.Boolean, global::System.Int32, global::System.Int32, global::System.Int32>(value), typeof(global::Steema.TeeChart.Tools.DataTableTool), Instance, "ColRowPos", typeof(global::System.Int32), new Type[] { typeof(global::Steema.TeeChart.Axis), typeof(global::System.Int32), typeof(global::System.Boolean), typeof(global::System.Int32), typeof(global::System.Int32) });
            }
        }

        /// <summary>
        /// 获取和设置 TeeChart.Tools.DataTableTool.ColumnPen 属性的 Shim
        /// </summary>
        public FakesDelegates.Func<global::Steema.TeeChart.Drawing.ChartPen> ColumnPenGet
        {
            // The ColumnPen getter, named get_ColumnPen at runtime, is detoured here.
            [ShimMethod("get_ColumnPen", 20)]
            set
            {
                // Returning a prepared ChartPen from the delegate lets a test hand the code under
                // test a pen whose settings it controls, only on the bound object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.DataTableTool, global::Steema.TeeChart.Drawing.ChartPen>(value), typeof(global::Steema.TeeChart.Tools.DataTableTool), Instance, "get_ColumnPen", typeof(global::Steema.TeeChart.Drawing.ChartPen), new Type[] { });
            }
        }

        /// <summary>
        /// 获取和设置 TeeChart.Tools.DataTableTool.ColumnPen 属性的 Shim
        /// </summary>
        public FakesDelegates.Action<global::Steema.TeeChart.Drawing.ChartPen> ColumnPenSetChartPen
        {
            // The ColumnPen setter is matched by its accessor name.
            [ShimMethod("set_ColumnPen", 20)]
            set
            {
                // The single ChartPen parameter with return type void matches set_ColumnPen; a
                // delegate that ignores its argument stops the bound object from taking on a new
                // column pen.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.DataTableTool, global::Steema.TeeChart.Drawing.ChartPen>(value), typeof(global::Steema.TeeChart.Tools.DataTableTool), Instance, "set_ColumnPen", typeof(void), new Type[] { typeof(global::Steema.TeeChart.Drawing.ChartPen) });
            }
        }

        /// <summary>
        /// 获取或设置 TeeChart.Tools.DataTableTool.#ctor() 的 Shim
        /// </summary>
        public static FakesDelegates.Action<global::Steema.TeeChart.Tools.DataTableTool> Constructor
        {
            // Both constructor overloads share the runtime name .ctor, so only the parameter types
            // registered below tell them apart.
            [ShimMethod(".ctor", 20)]
            set
            {
                // Constructors are shimmed statically with a null instance; the delegate receives
                // the object being built as its argument. A common use is Constructor = t => new
                // ShimDataTableTool(t), which wraps each newly constructed tool so its members can
                // then be detoured.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.DataTableTool), null, ".ctor", typeof(void), new Type[] { });
            }
        }

        /// <summary>
        /// 获取或设置 TeeChart.Tools.DataTableTool.#ctor(Steema.TeeChart.Chart) 的 Shim
        /// </summary>
        public static FakesDelegates.Action<global::Steema.TeeChart.Tools.DataTableTool, global::Steema.TeeChart.Chart> ConstructorChart
        {
            // Same .ctor name as the parameterless constructor above; the Chart parameter type is
            // what selects this overload.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The type array containing Chart directs the detour at the constructor that takes
                // a chart; the delegate receives the new tool and the Chart argument in that
                // order.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.DataTableTool), null, ".ctor", typeof(void), new Type[] { typeof(global::Steema.TeeChart.Chart) });
            }
        }

        /// <summary>
        /// 获取和设置 TeeChart.Tools.DataTableTool.Description 属性的 Shim
        /// </summary>
        public FakesDelegates.Func<global::System.String> DescriptionGet
        {
            // Only a getter exists for Description on this shim, matching the single
            // get_Description registration.
            [ShimMethod("get_Description", 20)]
            set
            {
                // A String return type and no parameters match the getter. Example: () => "table"
                // makes the bound object's Description read "table".
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.DataTableTool, global::System.String>(value), typeof(global::Steema.TeeChart.Tools.DataTableTool), Instance, "get_Description", typeof(global::System.String), new Type[] { });
            }
        }

        /// <summary>
        /// 获取或设置 TeeChart.Tools.DataTableTool.DoText(Steema.TeeChart.Axis,System.Boolean,System.Int32,System.Int32,System.Int32,System.Int32,System.Int32,System.Int32) 的 Shim
        /// </summary>
        public FakesDelegates.Action<global::Steema.TeeChart.Axis, global::System.Boolean, global::System.Int32, global::System.Int32, global::System.Int32, global::System.Int32, global::System.Int32, global::System.Int32> DoTextAxisBooleanInt32Int32Int32Int32Int32Int32
        {
            // DoText is detoured with all eight of its parameters.
            [ShimMethod("DoText", 36)]
            set
            {
                // The eight-entry type array must match DoText exactly: Axis, Boolean, then six
                // Int32 values. A delegate with the same eight parameters can record the
                // coordinates passed to it instead of drawing text.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.DataTableTool, global::Steema.TeeChart.Axis, global::System.Boolean, global::System.Int32, global::System.Int32, global::System.Int32, global::System.Int32, global::System.Int32, global::System.Int32>(value), typeof(global::Steema.TeeChart.Tools.DataTableTool), Instance, "DoText", typeof(void), new Type[] { typeof(global::Steema.TeeChart.Axis), typeof(global::System.Boolean), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32) });
            }
        }

        /// <summary>
        /// 获取或设置 TeeChart.Tools.DataTableTool.Draw() 的 Shim
        /// </summary>
        public FakesDelegates.Action Draw
        {
            // Draw takes no arguments and returns nothing, so the plain Action delegate type fits
            // it.
            [ShimMethod("Draw", 36)]
            set
            {
                // Uncurrify with only the DataTableTool type argument wraps a parameterless
                // Action. Setting Draw = () => { } on a shim makes the bound object skip drawing,
                // while other tools still draw normally.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.DataTableTool>(value), typeof(global::Steema.TeeChart.Tools.DataTableTool), Instance, "Draw", typeof(void), new Type[] { });
            }
        }

        /// <summary>
        /// 获取或设置 TeeChart.Tools.DataTableTool.DrawLegend(Steema.TeeChart.Axis,System.Boolean,System.Int32,System.Int32,System.Int32,Steema.TeeChart.Drawing.Graphics3D,System.Int32,System.Int32) 的 Shim
        /// </summary>
        public FakesDelegates.Action<global::Steema.TeeChart.Axis, global::System.Boolean, global::System.Int32, global::System.Int32, global::System.Int32, global::Steema.TeeChart.Drawing.Graphics3D, global::System.Int32, global::System.Int32> DrawLegendAxisBooleanInt32Int32Int32Graphics3DInt32Int32
        {
            // DrawLegend is detoured here; its parameters mix Axis, Boolean, Int32 and Graphics3D
            // values.
            [ShimMethod("DrawLegend", 36)]
            set
            {
                // Graphics3D sits sixth in both the type array and the delegate type; keeping that
                // order identical is what lets the lookup find DrawLegend and pass each argument
                // into the right delegate parameter.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.DataTableTool, global::Steema.TeeChart.Axis, global::System.Boolean, global::System.Int32, global::System.Int32, global::System.Int32, global::Steema.TeeChart.Drawing.Graphics3D, global::System.Int32, global::System.Int32>(value), typeof(global::Steema.TeeChart.Tools.DataTableTool), Instance, "DrawLegend", typeof(void), new Type[] { typeof(global::Steema.TeeChart.Axis), typeof(global::System.Boolean), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::Steema.TeeChart.Drawing.Graphics3D), typeof(global::System.Int32), typeof(global::System.Int32) });
            }
        }

        /// <summary>
        /// 获取或设置 TeeChart.Tools.DataTableTool.DrawLegendItem(Steema.TeeChart.Axis,System.Boolean,System.Int32,System.Int32,System.Int32,Steema.TeeChart.Drawing.Graphics3D,System.Int32,System.Int32,System.Int32,System.Int32,System.Int32) 的 Shim
        /// </summary>
        public FakesDelegates.Action<global::Steema.TeeChart.Axis, global::System.Boolean, global::System.Int32, global::System.Int32, global::System.Int32, global::Steema.TeeChart.Drawing.Graphics3D, global::System.Int32, global::System.Int32, global::System.Int32, global::System.Int32, global::System.Int32> DrawLegendItemAxisBooleanInt32Int32Int32Graphics3DInt32Int32Int32Int32Int32
        {
            // DrawLegendItem extends the DrawLegend parameter list with three more Int32 values.
            [ShimMethod("DrawLegendItem", 36)]
            set
            {
                // The eleven parameter types listed here separate DrawLegendItem from DrawLegend,
                // whose first eight parameters are the same types in the same order.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.DataTableTool, global::Steema.TeeChart.Axis, global::System.Boolean, global::System.Int32, global::System.Int32, global::System.Int32, global::Steema.TeeChart.Drawing.Graphics3D, global::System.Int32, global::System.Int32, global::System.Int32, global::System.Int32, global::System.Int32>(value), typeof(global::Steema.TeeChart.Tools.DataTableTool), Instance, "DrawLegendItem", typeof(void), new Type[] { typeof(global::Steema.TeeChart.Axis), typeof(global::System.Boolean), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::Steema.TeeChart.Drawing.Graphics3D), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32) });
            }
        }

        /// <summary>
        /// 获取和设置 TeeChart.Tools.DataTableTool.Font 属性的 Shim
        /// </summary>
        public FakesDelegates.Func<global::Steema.TeeChart.Drawing.ChartFont> FontGet
        {
            // Only a getter for Font is detoured by this shim.
            [ShimMethod("get_Font", 20)]
            set
            {
                // Returning a chosen ChartFont from the delegate lets a test control the font the
                // bound object reports without building one through the chart.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.DataTableTool, global::Steema.TeeChart.Drawing.ChartFont>(value), typeof(global::Steema.TeeChart.Tools.DataTableTool), Instance, "get_Font", typeof(global::Steema.TeeChart.Drawing.ChartFont), new Type[] { });
            }
        }

        /// <summary>
        /// 获取或设置 TeeChart.Tools.DataTableTool.GuessAxis() 的 Shim
        /// </summary>
        public FakesDelegates.Func<global::Steema.TeeChart.Axis> GuessAxis
        {
            // GuessAxis takes no arguments and returns an Axis.
            [ShimMethod("GuessAxis", 36)]
            set
            {
                // Example: () => someAxis makes the bound object report someAxis as its guessed
                // axis, so code that depends on that choice can be tested against a fixed axis.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.DataTableTool, global::Steema.TeeChart.Axis>(value), typeof(global::Steema.TeeChart.Tools.DataTableTool), Instance, "GuessAxis", typeof(global::Steema.TeeChart.Axis), new Type[] { });
            }
        }

        /// <summary>
        /// 获取和设置 TeeChart.Tools.DataTableTool.Inverted 属性的 Shim
        /// </summary>
        public FakesDelegates.Func<global::System.Boolean> InvertedGet
        {
            // The Inverted getter is matched by its accessor name get_Inverted.
            [ShimMethod("get_Inverted", 20)]
            set
            {
                // No parameters and a Boolean result describe the getter; () => true makes the
                // bound object report that it is inverted.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.DataTableTool, global::System.Boolean>(value), typeof(global::Steema.TeeChart.Tools.DataTableTool), Instance, "get_Inverted", typeof(global::System.Boolean), new Type[] { });
            }
        }

        /// <summary>
        /// 获取和设置 TeeChart.Tools.DataTableTool.Inverted 属性的 Shim
        /// </summary>
        public FakesDelegates.Action<global::System.Boolean> InvertedSetBoolean
        {
            // The Inverted setter is registered separately under set_Inverted.
            [ShimMethod("set_Inverted", 20)]
            set
            {
                // One Boolean parameter and return type void match set_Inverted; the delegate
                // receives the value being assigned.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.DataTableTool, global::System.Boolean>(value), typeof(global::Steema.TeeChart.Tools.DataTableTool), Instance, "set_Inverted", typeof(void), new Type[] { typeof(global::System.Boolean) });
            }
        }

        /// <summary>
        /// 获取和设置 TeeChart.Tools.DataTableTool.Left 属性的 Shim
        /// </summary>
        public FakesDelegates.Func<global::System.Int32> LeftGet
        {
            // The Left getter is detoured under get_Left.
            [ShimMethod("get_Left", 20)]
            set
            {
                // Example: shim.LeftGet = () => 5 makes tool.Left return 5 on the bound object,
                // while another DataTableTool still returns its own Left.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.DataTableTool, global::System.Int32>(value), typeof(global::Steema.TeeChart.Tools.DataTableTool), Instance, "get_Left", typeof(global::System.Int32), new Type[] { });
            }
        }

        /// <summary>
        /// 获取和设置 TeeChart.Tools.DataTableTool.Left 属性的 Shim
        /// </summary>
        public FakesDelegates.Action<global::System.Int32> LeftSetInt32
        {
            // The Left setter is registered separately from the getter.
            [ShimMethod("set_Left", 20)]
            set
            {
                // An Int32 parameter with return type void matches set_Left. Installing only this
                // setter means writes are captured while reads go through LeftGet or the shim's
                // behaviour for unshimmed members.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.DataTableTool, global::System.Int32>(value), typeof(global::Steema.TeeChart.Tools.DataTableTool), Instance, "set_Left", typeof(void), new Type[] { typeof(global::System.Int32) });
            }
        }

        /// <summary>
        /// 获取或设置 TeeChart.Tools.DataTableTool.LegendWidth(System.Int32@) 的 Shim
        /// </summary>
        public FakesDelegates.OutFunc<global::System.Int32, global::System.Int32> LegendWidthInt32Out
        {
            // LegendWidth returns an Int32 and also hands back an Int32 through an out parameter.
            [ShimMethod("LegendWidth", 36)]
            set
            {
                // The single parameter is registered as Int32& through MakeByRefType. Example:
                // (out int w) => { w = 12; return 30; } makes a call return 30 and leaves the
                // caller's variable at 12.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.DataTableTool, global::System.Int32, global::System.Int32>(value), typeof(global::Steema.TeeChart.Tools.DataTableTool), Instance, "LegendWidth", typeof(global::System.Int32), new Type[] { typeof(global::System.Int32).MakeByRefType() });
            }
        }

        /// <summary>
        /// 获取或设置 TeeChart.Tools.DataTableTool.OnDisposing() 的 Shim
        /// </summary>
        public FakesDelegates.Action OnDisposing
        {
            // OnDisposing takes no arguments and returns nothing.
            [ShimMethod("OnDisposing", 36)]
            set
            {
                // A do-nothing delegate here keeps the bound object from running its disposing
                // logic, which lets a test dispose other parts without that step.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.DataTableTool>(value), typeof(global::Steema.TeeChart.Tools.DataTableTool), Instance, "OnDisposing", typeof(void), new Type[] { });
            }
        }

        /// <summary>
        /// 获取和设置 TeeChart.Tools.DataTableTool.RowPen 属性的 Shim
        /// </summary>
        public FakesDelegates.Func<global::Steema.TeeChart.Drawing.ChartPen> RowPenGet
        {
            // The RowPen getter is detoured under get_RowPen.
            [ShimMethod("get_RowPen", 20)]
            set
            {
                // Returning a prepared ChartPen lets a test fix the row pen the bound object
                // reports.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.DataTableTool, global::Steema.TeeChart.Drawing.ChartPen>(value), typeof(global::Steema.TeeChart.Tools.DataTableTool), Instance, "get_RowPen", typeof(global::Steema.TeeChart.Drawing.ChartPen), new Type[] { });
            }
        }

        /// <summary>
        /// 获取和设置 TeeChart.Tools.DataTableTool.RowPen 属性的 Shim
        /// </summary>
        public FakesDelegates.Action<global::Steema.TeeChart.Drawing.ChartPen> RowPenSetChartPen
        {
            // The RowPen setter is registered under set_RowPen.
            [ShimMethod("set_RowPen", 20)]
            set
            {
                // One ChartPen parameter and return type void match the accessor; the delegate
                // sees each pen assigned to the bound object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.DataTableTool, global::Steema.TeeChart.Drawing.ChartPen>(value), typeof(global::Steema.TeeChart.Tools.DataTableTool), Instance, "set_RowPen", typeof(void), new Type[] { typeof(global::Steema.TeeChart.Drawing.ChartPen) });
            }
        }

        /// <summary>
        /// 获取或设置 TeeChart.Tools.DataTableTool.SeriesToPos(Steema.TeeChart.Axis,System.Boolean,System.Int32) 的 Shim
        /// </summary>
        public FakesDelegates.Func<global::Steema.TeeChart.Axis, global::System.Boolean, global::System.Int32, global::System.Int32> SeriesToPosAxisBooleanInt32
        {
            // SeriesToPos returns an Int32 from an Axis, a Boolean and an Int32.
            [ShimMethod("SeriesToPos", 36)]
            set
            {
                // The three-entry type array and Int32 return type pick out SeriesToPos. Example:
                // (a, b, i) => i * 10 makes a call with 4 return 40 on the bound object.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.DataTableTool, global::Steema.TeeChart.Axis, global::System.Boolean, global::System.Int32, global::System.Int32>(value), typeof(global::Steema.TeeChart.Tools.DataTableTool), Instance, "SeriesToPos", typeof(global::System.Int32), new Type[] { typeof(global::Steema.TeeChart.Axis), typeof(global::System.Boolean), typeof(global::System.Int32) });
            }
        }

        /// <summary>
        /// 获取或设置 TeeChart.Tools.DataTableTool.SetChart(Steema.TeeChart.Chart) 的 Shim
        /// </summary>
        public FakesDelegates.Action<global::Steema.TeeChart.Chart> SetChartChart
        {
            // SetChart is detoured here; it takes the Chart the tool is attached to.
            [ShimMethod("SetChart", 36)]
            set
            {
                // A delegate that records its Chart argument lets a test see which chart the bound
                // object is given, without the tool actually attaching to it.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.DataTableTool, global::Steema.TeeChart.Chart>(value), typeof(global::Steema.TeeChart.Tools.DataTableTool), Instance, "SetChart", typeof(void), new Type[] { typeof(global::Steema.TeeChart.Chart) });
            }
        }

        /// <summary>
        /// 获取和设置 TeeChart.Tools.DataTableTool.Summary 属性的 Shim
        /// </summary>
        public FakesDelegates.Func<global::System.String> SummaryGet
        {
            // Only a getter for Summary is detoured.
            [ShimMethod("get_Summary", 20)]
            set
            {
                // A String return type and no parameters match get_Summary; () => "" makes the
                // bound object report an empty summary.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.DataTableTool, global::System.String>(value), typeof(global::Steema.TeeChart.Tools.DataTableTool), Instance, "get_Summary", typeof(global::System.String), new Type[] { });
            }
        }

        /// <summary>
        /// 获取和设置 TeeChart.Tools.DataTableTool.TableLegend 属性的 Shim
        /// </summary>
        public FakesDelegates.Func<global::Steema.TeeChart.Tools.TableLegend> TableLegendGet
        {
            // The TableLegend getter is reached under get_TableLegend.
            [ShimMethod("get_TableLegend", 20)]
            set
            {
                // Returning a prepared TableLegend lets a test control the legend object the bound
                // tool exposes.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.DataTableTool, global::Steema.TeeChart.Tools.TableLegend>(value), typeof(global::Steema.TeeChart.Tools.DataTableTool), Instance, "get_TableLegend", typeof(global::Steema.TeeChart.Tools.TableLegend), new Type[] { });
            }
        }

        /// <summary>
        /// 获取和设置 TeeChart.Tools.DataTableTool.TableLegend 属性的 Shim
        /// </summary>
        public FakesDelegates.Action<global::Steema.TeeChart.Tools.TableLegend> TableLegendSetTableLegend
        {
            // The TableLegend setter is registered separately under set_TableLegend.
            [ShimMethod("set_TableLegend", 20)]
            set
            {
                // One TableLegend parameter and return type void match the accessor; the delegate
                // receives each legend assigned.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.DataTableTool, global::Steema.TeeChart.Tools.TableLegend>(value), typeof(global::Steema.TeeChart.Tools.DataTableTool), Instance, "set_TableLegend", typeof(void), new Type[] { typeof(global::Steema.TeeChart.Tools.TableLegend) });
            }
        }

        /// <summary>
        /// 获取或设置 TeeChart.Tools.DataTableTool.TableSize() 的 Shim
        /// </summary>
        public FakesDelegates.Func<global::System.Int32> TableSize
        {
            // TableSize takes no arguments and returns an Int32.
            [ShimMethod("TableSize", 36)]
            set
            {
                // Example: () => 100 makes the bound object report a table size of 100 whatever
                // its content.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.DataTableTool, global::System.Int32>(value), typeof(global::Steema.TeeChart.Tools.DataTableTool), Instance, "TableSize", typeof(global::System.Int32), new Type[] { });
            }
        }

        /// <summary>
        /// 获取和设置 TeeChart.Tools.DataTableTool.Top 属性的 Shim
        /// </summary>
        public FakesDelegates.Func<global::System.Int32> TopGet
        {
            // The Top getter is detoured under get_Top.
            [ShimMethod("get_Top", 20)]
            set
            {
                // No parameters and an Int32 result match get_Top; () => 20 makes Top read 20 on
                // the bound object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.DataTableTool, global::System.Int32>(value), typeof(global::Steema.TeeChart.Tools.DataTableTool), Instance, "get_Top", typeof(global::System.Int32), new Type[] { });
            }
        }

        /// <summary>
        /// 获取和设置 TeeChart.Tools.DataTableTool.Top 属性的 Shim
        /// </summary>
        public FakesDelegates.Action<global::System.Int32> TopSetInt32
        {
            // The Top setter is registered under set_Top.
            [ShimMethod("set_Top", 20)]
            set
            {
                // One Int32 parameter and return type void match set_Top; the delegate receives
                // the new top value.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.DataTableTool, global::System.Int32>(value), typeof(global::Steema.TeeChart.Tools.DataTableTool), Instance, "set_Top", typeof(void), new Type[] { typeof(global::System.Int32) });
            }
        }

        /// <summary>
        /// 获取或设置 TeeChart.Tools.DataTableTool.VisibleSeriesCount() 的 Shim
        /// </summary>
        public FakesDelegates.Func<global::System.Int32> VisibleSeriesCount
        {
            // VisibleSeriesCount takes no arguments and returns an Int32.
            [ShimMethod("VisibleSeriesCount", 36)]
            set
            {
                // Example: () => 0 makes the bound object report no visible series, which lets a
                // test reach code paths for an empty table.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.DataTableTool, global::System.Int32>(value), typeof(global::Steema.TeeChart.Tools.DataTableTool), Instance, "VisibleSeriesCount", typeof(global::System.Int32), new Type[] { });
            }
        }

        /// <summary>
        /// 为实例 Shim 定义过载
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 获取或设置 TeeChart.Tools.DataTableTool.AssignPen(Steema.TeeChart.Drawing.Graphics3D,System.Boolean) 的 Shim
            /// </summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Tools.DataTableTool, global::Steema.TeeChart.Drawing.Graphics3D, global::System.Boolean> AssignPenGraphics3DBoolean
            {
                // The same AssignPen method as the instance-level setter, here detoured for every
                // DataTableTool at once.
                [ShimMethod("AssignPen", 36)]
                set
                {
                    // Passing null instead of an instance applies the detour to all DataTableTool
                    // objects; the delegate is registered as given, without Uncurrify, because its
                    // first parameter already receives the object the call was made on.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Tools.DataTableTool), null, "AssignPen", typeof(void), new Type[] { typeof(global::Steema.TeeChart.Drawing.Graphics3D), typeof(global::System.Boolean) });
                }
            }

            /// <summary>
            /// 获取或设置 TeeChart.Tools.DataTableTool.Assign(Steema.TeeChart.Tools.Tool) 的 Shim
            /// </summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Tools.DataTableTool, global::Steema.TeeChart.Tools.Tool> AssignTool
            {
                // Detours Assign(Tool) on every DataTableTool.
                [ShimMethod("Assign", 36)]
                set
                {
                    // The delegate gets the receiving tool first and the source Tool second, so
                    // one delegate can tell the objects apart.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Tools.DataTableTool), null, "Assign", typeof(void), new Type[] { typeof(global::Steema.TeeChart.Tools.Tool) });
                }
            }

            /// <summary>
            /// 获取和设置 TeeChart.Tools.DataTableTool.AutoPosition 属性的 Shim
            /// </summary>
            public static FakesDelegates.Func<global::Steema.TeeChart.Tools.DataTableTool, global::System.Boolean> AutoPositionGet
            {
                // Detours the AutoPosition getter on all instances.
                [ShimMethod("get_AutoPosition", 20)]
                set
                {
                    // Example: (tool) => tool.Name == "a" would let one delegate answer
                    // differently per object, since the receiver is passed in.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.DataTableTool), null, "get_AutoPosition", typeof(global::System.Boolean), new Type[] { });
                }
            }

            /// <summary>
            /// 获取和设置 TeeChart.Tools.DataTableTool.AutoPosition 属性的 Shim
            /// </summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Tools.DataTableTool, global::System.Boolean> AutoPositionSetBoolean
            {
                // Detours the AutoPosition setter on all instances.
                [ShimMethod("set_AutoPosition", 20)]
                set
                {
                    // The delegate takes the tool and the assigned Boolean, in that order.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.DataTableTool), null, "set_AutoPosition", typeof(void), new Type[] { typeof(global::System.Boolean) });
                }
            }

            /// <summary>
            /// 获取或设置 TeeChart.Tools.DataTableTool.AxisCalcPosLabels(Steema.TeeChart.Axis,System.Int32) 的 Shim
            /// </summary>
            public static FakesDelegates.Func<global::Steema.TeeChart.Tools.DataTableTool, global::Steema.TeeChart.Axis, global::System.Int32, global::System.Int32> AxisCalcPosLabelsAxisInt32
            {
                // Detours AxisCalcPosLabels on every DataTableTool.
                [ShimMethod("AxisCalcPosLabels", 36)]
                set
                {
                    // The delegate's parameters are the tool, the Axis and the Int32, and its last
                    // type argument is the Int32 result.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Tools.DataTableTool), null, "AxisCalcPosLabels", typeof(global::System.Int32), new Type[] { typeof(global::Steema.TeeChart.Axis), typeof(global::System.Int32) });
                }
            }

            /// <summary>
            /// 获取或设置 TeeChart.Tools.DataTableTool.CalcMaxSeriesCount 方法的 Shim
            /// </summary>
            public static FakesDelegates.Func<global::Steema.TeeChart.Tools.DataTableTool, global::System.Int32> CalcMaxSeriesCount
            {
                // Detours CalcMaxSeriesCount for every instance.
                [ShimMethod("CalcMaxSeriesCount", 36)]
                set
                {
                    // The delegate receives only the tool and returns the count; the empty type
                    // array still matches the parameterless method.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Tools.DataTableTool), null, "CalcMaxSeriesCount", typeof(global::System.Int32), new Type[] { });
                }
            }

            /// <summary>
            /// 获取或设置 TeeChart.Tools.DataTableTool.CalcPositions(Steema.TeeChart.Axis,System.Boolean@,System.Int32@,System.Int32@) 的 Shim
            /// </summary>
            public static FakesDelegates.OutOutAction<global::Steema.TeeChart.Tools.DataTableTool, global::Steema.TeeChart.Axis, global::System.Boolean, global::System.Int32, global::System.Int32> CalcPositionsAxisBooleanInt32OutInt32Out
            {
                // Detours CalcPositions on every DataTableTool.
                [ShimMethod("CalcPositions", 36)]
                set
                {
                    // The two trailing Int32 entries are made by-reference so the lookup matches
                    // the out parameters; the delegate must assign both.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Tools.DataTableTool), null, "CalcPositions", typeof(void), new Type[] { typeof(global::Steema.TeeChart.Axis), typeof(global::System.Boolean), typeof(global::System.Int32).MakeByRefType(), typeof(global::System.Int32).MakeByRefType() });
                }
            }

            /// <summary>
            /// 获取或设置 TeeChart.Tools.DataTableTool.ChartEvent(System.EventArgs) 的 Shim
            /// </summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Tools.DataTableTool, global::System.EventArgs> ChartEventEventArgs
            {
                // Detours ChartEvent on every instance.
                [ShimMethod("ChartEvent", 36)]
                set
                {
                    // The delegate gets the tool and the EventArgs, so events from any tool can be
                    // recorded in one place.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Tools.DataTableTool), null, "ChartEvent", typeof(void), new Type[] { typeof(global::System.EventArgs) });
                }
            }

            /// <summary>
            /// 获取和设置 TeeChart.Tools.DataTableTool.ClipText 属性的 Shim
            /// </summary>
            public static FakesDelegates.Func<global::Steema.TeeChart.Tools.DataTableTool, global::System.Boolean> ClipTextGet
            {
                // Detours the ClipText getter on all instances.
                [ShimMethod("get_ClipText", 20)]
                set
                {
                    // The delegate takes the tool and returns the Boolean the getter should
                    // report.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.DataTableTool), null, "get_ClipText", typeof(global::System.Boolean), new Type[] { });
                }
            }

            /// <summary>
            /// 获取和设置 TeeChart.Tools.DataTableTool.ClipText 属性的 Shim
            /// </summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Tools.DataTableTool, global::System.Boolean> ClipTextSetBoolean
            {
                // Detours the ClipText setter on all instances.
                [ShimMethod("set_ClipText", 20)]
                set
                {
                    // The delegate receives the tool and the Boolean being assigned.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.DataTableTool), null, "set_ClipText", typeof(void), new Type[] { typeof(global::System.Boolean) });
                }
            }

            /// <summary>
            /// 获取或设置 TeeChart.Tools.DataTableTool.ColDivider(Steema.TeeChart.Axis,System.Int32,System.Boolean,System.Int32,System.Int32,System.Int32) 的 Shim
            /// </summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Tools.DataTableTool, global::Steema.TeeChart.Axis, global::System.Int32, global::System.Boolean, global::System.Int32, global::System.Int32, global::System.Int32> ColDividerAxisInt32BooleanInt32Int32Int32
            {
                // Detours ColDivider on every DataTableTool.
                [ShimMethod("ColDivider", 36)]
                set
                {
                    // The delegate's first parameter is the tool, followed by the six parameters
                    // in the order listed in the type array.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Tools.DataTableTool), null, "ColDivider", typeof(void), new Type[] { typeof(global::Steema.TeeChart.Axis), typeof(global::System.Int32), typeof(global::System.Boolean), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32) });
                }
            }

            /// <summary>
            /// 获取或设置 TeeChart.Tools.DataTableTool.ColRowPos(Steema.TeeChart.Axis,System.Int32,System.Boolean,System.Int32,System.Int32) 的 Shim
            /// </summary>
            public static FakesDelegates.Func<global::Steema.TeeChart.Tools.DataTableTool, global::Steema.TeeChart.Axis, global::System.Int32, global::System.Boolean, global::System.Int32, global::System.Int32, global::System.Int32> ColRowPosAxisInt32BooleanInt32Int32
            {
                // Detours ColRowPos on every instance.
                [ShimMethod("ColRowPos", 36)]
                set
                {
                    // The Func lists the tool, five parameters and the Int32 result, while the
                    // type array holds only the five method parameters.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Tools.DataTableTool), null, "ColRowPos", typeof(global::System.Int32), new Type[] { typeof(global::Steema.TeeChart.Axis), typeof(global::System.Int32), typeof(global::System.Boolean), typeof(global::System.Int32), typeof(global::System.Int32) });
                }
            }

            /// <summary>
            /// 获取和设置 TeeChart.Tools.DataTableTool.ColumnPen 属性的 Shim
            /// </summary>
            public static FakesDelegates.Func<global::Steema.TeeChart.Tools.DataTableTool, global::Steema.TeeChart.Drawing.ChartPen> ColumnPenGet
            {
                // Detours the ColumnPen getter on all instances.
                [ShimMethod("get_ColumnPen", 20)]
                set
                {
                    // The delegate takes the tool and returns the ChartPen it should report.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.DataTableTool), null, "get_ColumnPen", typeof(global::Steema.TeeChart.Drawing.ChartPen), new Type[] { });
                }
            }

            /// <summary>
            /// 获取和设置 TeeChart.Tools.DataTableTool.ColumnPen 属性的 Shim
            /// </summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Tools.DataTableTool, global::Steema.TeeChart.Drawing.ChartPen> ColumnPenSetChartPen
            {
                // Detours the ColumnPen setter on all instances.
                [ShimMethod("set_ColumnPen", 20)]
                set
                {
                    // The delegate receives the tool and the pen being assigned.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.DataTableTool), null, "set_ColumnPen", typeof(void), new Type[] { typeof(global::Steema.TeeChart.Drawing.ChartPen) });
                }
            }

            /// <summary>
            /// 获取和设置 TeeChart.Tools.DataTableTool.Description 属性的 Shim
            /// </summary>
            public static FakesDelegates.Func<global::Steema.TeeChart.Tools.DataTableTool, global::System.String> DescriptionGet
            {
                // Detours the Description getter on every instance.
                [ShimMethod("get_Description", 20)]
                set
                {
                    // The delegate takes the tool and returns the String to report.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.DataTableTool), null, "get_Description", typeof(global::System.String), new Type[] { });
                }
            }

            /// <summary>
            /// 获取或设置 TeeChart.Tools.DataTableTool.DoText(Steema.TeeChart.Axis,System.Boolean,System.Int32,System.Int32,System.Int32,System.Int32,System.Int32,System.Int32) 的 Shim
            /// </summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Tools.DataTableTool, global::Steema.TeeChart.Axis, global::System.Boolean, global::System.Int32, global::System.Int32, global::System.Int32, global::System.Int32, global::System.Int32, global::System.Int32> DoTextAxisBooleanInt32Int32Int32Int32Int32Int32
            {
                // Detours DoText on all DataTableTool objects.
                [ShimMethod("DoText", 36)]
                set
                {
                    // The delegate takes the tool and then DoText's eight arguments in type-array
                    // order.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Tools.DataTableTool), null, "DoText", typeof(void), new Type[] { typeof(global::Steema.TeeChart.Axis), typeof(global::System.Boolean), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32) });
                }
            }

            /// <summary>
            /// 获取或设置 TeeChart.Tools.DataTableTool.Draw() 的 Shim
            /// </summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Tools.DataTableTool> Draw
            {
                // Detours Draw for every instance.
                [ShimMethod("Draw", 36)]
                set
                {
                    // Example: (tool) => drawn.Add(tool) records which tools would have drawn,
                    // instead of drawing them.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Tools.DataTableTool), null, "Draw", typeof(void), new Type[] { });
                }
            }

            /// <summary>
            /// 获取或设置 TeeChart.Tools.DataTableTool.DrawLegend(Steema.TeeChart.Axis,System.Boolean,System.Int32,System.Int32,System.Int32,Steema.TeeChart.Drawing.Graphics3D,System.Int32,System.Int32) 的 Shim
            /// </summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Tools.DataTableTool, global::Steema.TeeChart.Axis, global::System.Boolean, global::System.Int32, global::System.Int32, global::System.Int32, global::Steema.TeeChart.Drawing.Graphics3D, global::System.Int32, global::System.Int32> DrawLegendAxisBooleanInt32Int32Int32Graphics3DInt32Int32
            {
                // Detours DrawLegend on every DataTableTool.
                [ShimMethod("DrawLegend", 36)]
                set
                {
                    // The delegate takes the tool first and then the eight DrawLegend arguments,
                    // with Graphics3D in sixth place.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Tools.DataTableTool), null, "DrawLegend", typeof(void), new Type[] { typeof(global::Steema.TeeChart.Axis), typeof(global::System.Boolean), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::Steema.TeeChart.Drawing.Graphics3D), typeof(global::System.Int32), typeof(global::System.Int32) });
                }
            }

            /// <summary>
            /// 获取或设置 TeeChart.Tools.DataTableTool.DrawLegendItem(Steema.TeeChart.Axis,System.Boolean,System.Int32,System.Int32,System.Int32,Steema.TeeChart.Drawing.Graphics3D,System.Int32,System.Int32,System.Int32,System.Int32,System.Int32) 的 Shim
            /// </summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Tools.DataTableTool, global::Steema.TeeChart.Axis, global::System.Boolean, global::System.Int32, global::System.Int32, global::System.Int32, global::Steema.TeeChart.Drawing.Graphics3D, global::System.Int32, global::System.Int32, global::System.Int32, global::System.Int32, global::System.Int32> DrawLegendItemAxisBooleanInt32Int32Int32Graphics3DInt32Int32Int32Int32Int32
            {
                // Detours DrawLegendItem on every instance.
                [ShimMethod("DrawLegendItem", 36)]
                set
                {
                    // The eleven-entry type array keeps this detour apart from DrawLegend, whose
                    // parameters it begins with.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Tools.DataTableTool), null, "DrawLegendItem", typeof(void), new Type[] { typeof(global::Steema.TeeChart.Axis), typeof(global::System.Boolean), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::Steema.TeeChart.Drawing.Graphics3D), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32) });
                }
            }

            /// <summary>
            /// 获取和设置 TeeChart.Tools.DataTableTool.Font 属性的 Shim
            /// </summary>
            public static FakesDelegates.Func<global::Steema.TeeChart.Tools.DataTableTool, global::Steema.TeeChart.Drawing.ChartFont> FontGet
            {
                // Detours the Font getter on all instances.
                [ShimMethod("get_Font", 20)]
                set
                {
                    // The delegate receives the tool and returns the ChartFont to report.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.DataTableTool), null, "get_Font", typeof(global::Steema.TeeChart.Drawing.ChartFont), new Type[] { });
                }
            }

            /// <summary>
            /// 获取或设置 TeeChart.Tools.DataTableTool.GuessAxis() 的 Shim
            /// </summary>
            public static FakesDelegates.Func<global::Steema.TeeChart.Tools.DataTableTool, global::Steema.TeeChart.Axis> GuessAxis
            {
                // Detours GuessAxis on every DataTableTool.
                [ShimMethod("GuessAxis", 36)]
                set
                {
                    // The delegate takes the tool and returns the Axis it should report.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Tools.DataTableTool), null, "GuessAxis", typeof(global::Steema.TeeChart.Axis), new Type[] { });
                }
            }

            /// <summary>
            /// 获取和设置 TeeChart.Tools.DataTableTool.Inverted 属性的 Shim
            /// </summary>
            public static FakesDelegates.Func<global::Steema.TeeChart.Tools.DataTableTool, global::System.Boolean> InvertedGet
            {
                // Detours the Inverted getter on all instances.
                [ShimMethod("get_Inverted", 20)]
                set
                {
                    // The delegate receives the tool and returns the Boolean to report.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.DataTableTool), null, "get_Inverted", typeof(global::System.Boolean), new Type[] { });
                }
            }

            /// <summary>
            /// 获取和设置 TeeChart.Tools.DataTableTool.Inverted 属性的 Shim
            /// </summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Tools.DataTableTool, global::System.Boolean> InvertedSetBoolean
            {
                // Detours the Inverted setter on all instances.
                [ShimMethod("set_Inverted", 20)]
                set
                {
                    // The delegate receives the tool and the assigned Boolean.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.DataTableTool), null, "set_Inverted", typeof(void), new Type[] { typeof(global::System.Boolean) });
                }
            }

            /// <summary>
            /// 获取和设置 TeeChart.Tools.DataTableTool.Left 属性的 Shim
            /// </summary>
            public static FakesDelegates.Func<global::Steema.TeeChart.Tools.DataTableTool, global::System.Int32> LeftGet
            {
                // Detours the Left getter on every instance.
                [ShimMethod("get_Left", 20)]
                set
                {
                    // The delegate takes the tool and returns its Left value.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.DataTableTool), null, "get_Left", typeof(global::System.Int32), new Type[] { });
                }
            }

            /// <summary>
            /// 获取和设置 TeeChart.Tools.DataTableTool.Left 属性的 Shim
            /// </summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Tools.DataTableTool, global::System.Int32> LeftSetInt32
            {
                // Detours the Left setter on every instance.
                [ShimMethod("set_Left", 20)]
                set
                {
                    // The delegate receives the tool and the assigned Int32.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.DataTableTool), null, "set_Left", typeof(void), new Type[] { typeof(global::System.Int32) });
                }
            }

            /// <summary>
            /// 获取或设置 TeeChart.Tools.DataTableTool.LegendWidth(System.Int32@) 的 Shim
            /// </summary>
            public static FakesDelegates.OutFunc<global::Steema.TeeChart.Tools.DataTableTool, global::System.Int32, global::System.Int32> LegendWidthInt32Out
            {
                // Detours LegendWidth on all DataTableTool objects.
                [ShimMethod("LegendWidth", 36)]
                set
                {
                    // The Int32 parameter is registered as Int32& so the lookup matches the out
                    // parameter; the delegate gets the tool as well.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Tools.DataTableTool), null, "LegendWidth", typeof(global::System.Int32), new Type[] { typeof(global::System.Int32).MakeByRefType() });
                }
            }

            /// <summary>
            /// 获取或设置 TeeChart.Tools.DataTableTool.OnDisposing() 的 Shim
            /// </summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Tools.DataTableTool> OnDisposing
            {
                // Detours OnDisposing on every instance.
                [ShimMethod("OnDisposing", 36)]
                set
                {
                    // The delegate receives only the tool being disposed.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Tools.DataTableTool), null, "OnDisposing", typeof(void), new Type[] { });
                }
            }

            /// <summary>
            /// 获取和设置 TeeChart.Tools.DataTableTool.RowPen 属性的 Shim
            /// </summary>
            public static FakesDelegates.Func<global::Steema.TeeChart.Tools.DataTableTool, global::Steema.TeeChart.Drawing.ChartPen> RowPenGet
            {
                // Detours the RowPen getter on all instances.
                [ShimMethod("get_RowPen", 20)]
                set
                {
                    // The delegate takes the tool and returns the ChartPen to report.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.DataTableTool), null, "get_RowPen", typeof(global::Steema.TeeChart.Drawing.ChartPen), new Type[] { });
                }
            }

            /// <summary>
            /// 获取和设置 TeeChart.Tools.DataTableTool.RowPen 属性的 Shim
            /// </summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Tools.DataTableTool, global::Steema.TeeChart.Drawing.ChartPen> RowPenSetChartPen
            {
                // Detours the RowPen setter on all instances.
                [ShimMethod("set_RowPen", 20)]
                set
                {
                    // The delegate receives the tool and the assigned pen.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.DataTableTool), null, "set_RowPen", typeof(void), new Type[] { typeof(global::Steema.TeeChart.Drawing.ChartPen) });
                }
            }

            /// <summary>
            /// 获取或设置 TeeChart.Tools.DataTableTool.SeriesToPos(Steema.TeeChart.Axis,System.Boolean,System.Int32) 的 Shim
            /// </summary>
            public static FakesDelegates.Func<global::Steema.TeeChart.Tools.DataTableTool, global::Steema.TeeChart.Axis, global::System.Boolean, global::System.Int32, global::System.Int32> SeriesToPosAxisBooleanInt32
            {
                // Detours SeriesToPos on every DataTableTool.
                [ShimMethod("SeriesToPos", 36)]
                set
                {
                    // The delegate takes the tool, then Axis, Boolean and Int32, and returns the
                    // Int32 position.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Tools.DataTableTool), null, "SeriesToPos", typeof(global::System.Int32), new Type[] { typeof(global::Steema.TeeChart.Axis), typeof(global::System.Boolean), typeof(global::System.Int32) });
                }
            }

            /// <summary>
            /// 获取或设置 TeeChart.Tools.DataTableTool.SetChart(Steema.TeeChart.Chart) 的 Shim
            /// </summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Tools.DataTableTool, global::Steema.TeeChart.Chart> SetChartChart
            {
                // Detours SetChart on every instance.
                [ShimMethod("SetChart", 36)]
                set
                {
                    // The delegate receives the tool and the Chart it is being given.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Tools.DataTableTool), null, "SetChart", typeof(void), new Type[] { typeof(global::Steema.TeeChart.Chart) });
                }
            }

            /// <summary>
            /// 获取和设置 TeeChart.Tools.DataTableTool.Summary 属性的 Shim
            /// </summary>
            public static FakesDelegates.Func<global::Steema.TeeChart.Tools.DataTableTool, global::System.String> SummaryGet
            {
                // Detours the Summary getter on all instances.
                [ShimMethod("get_Summary", 20)]
                set
                {
                    // The delegate takes the tool and returns the String to report.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.DataTableTool), null, "get_Summary", typeof(global::System.String), new Type[] { });
                }
            }

            /// <summary>
            /// 获取和设置 TeeChart.Tools.DataTableTool.TableLegend 属性的 Shim
            /// </summary>
            public static FakesDelegates.Func<global::Steema.TeeChart.Tools.DataTableTool, global::Steema.TeeChart.Tools.TableLegend> TableLegendGet
            {
                // Detours the TableLegend getter on all instances.
                [ShimMethod("get_TableLegend", 20)]
                set
                {
                    // The delegate receives the tool and returns the TableLegend to report.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.DataTableTool), null, "get_TableLegend", typeof(global::Steema.TeeChart.Tools.TableLegend), new Type[] { });
                }
            }

            /// <summary>
            /// 获取和设置 TeeChart.Tools.DataTableTool.TableLegend 属性的 Shim
            /// </summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Tools.DataTableTool, global::Steema.TeeChart.Tools.TableLegend> TableLegendSetTableLegend
            {
                // Detours the TableLegend setter on all instances.
                [ShimMethod("set_TableLegend", 20)]
                set
                {
                    // The delegate receives the tool and the assigned legend.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.DataTableTool), null, "set_TableLegend", typeof(void), new Type[] { typeof(global::Steema.TeeChart.Tools.TableLegend) });
                }
            }

            /// <summary>
            /// 获取或设置 TeeChart.Tools.DataTableTool.TableSize() 的 Shim
            /// </summary>
            public static FakesDelegates.Func<global::Steema.TeeChart.Tools.DataTableTool, global::System.Int32> TableSize
            {
                // Detours TableSize on every DataTableTool.
                [ShimMethod("TableSize", 36)]
                set
                {
                    // The delegate takes the tool and returns the size to report.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Tools.DataTableTool), null, "TableSize", typeof(global::System.Int32), new Type[] { });
                }
            }

            /// <summary>
            /// 获取和设置 TeeChart.Tools.DataTableTool.Top 属性的 Shim
            /// </summary>
            public static FakesDelegates.Func<global::Steema.TeeChart.Tools.DataTableTool, global::System.Int32> TopGet
            {
                // Detours the Top getter on all instances.
                [ShimMethod("get_Top", 20)]
                set
                {
                    // The delegate receives the tool and returns its Top value.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.DataTableTool), null, "get_Top", typeof(global::System.Int32), new Type[] { });
                }
            }

            /// <summary>
            /// 获取和设置 TeeChart.Tools.DataTableTool.Top 属性的 Shim
            /// </summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Tools.DataTableTool, global::System.Int32> TopSetInt32
            {
                // Detours the Top setter on all instances.
                [ShimMethod("set_Top", 20)]
                set
                {
                    // The delegate receives the tool and the assigned Int32.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.DataTableTool), null, "set_Top", typeof(void), new Type[] { typeof(global::System.Int32) });
                }
            }

            /// <summary>
            /// 获取或设置 TeeChart.Tools.DataTableTool.VisibleSeriesCount() 的 Shim
            /// </summary>
            public static FakesDelegates.Func<global::Steema.TeeChart.Tools.DataTableTool, global::System.Int32> VisibleSeriesCount
            {
                // Detours VisibleSeriesCount on every DataTableTool.
                [ShimMethod("VisibleSeriesCount", 36)]
                set
                {
                    // The delegate takes the tool and returns the count it should report.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Tools.DataTableTool), null, "VisibleSeriesCount", typeof(global::System.Int32), new Type[] { });
                }
            }
        }
    }
}
