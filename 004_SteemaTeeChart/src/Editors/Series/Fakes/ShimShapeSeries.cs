/*
 * Lets tests replace the behavior of ShapeSeries members with delegates through the Microsoft
 * Fakes shim runtime. A ShimShapeSeries wraps one ShapeSeries object, exposed as Instance, and its
 * instance-level setters detour calls on that object only. The static constructor setters and the
 * setters in the nested AllInstances class pass a null instance, so they detour every ShapeSeries.
 * Each setter gives ShimRuntime the target type, the member name, the return type and the
 * parameter types, which picks the overload with exactly that signature. The Bind overloads route
 * one interface's members on the wrapped object to another object, and Behavior sets what
 * ShapeSeries members with no delegate assigned do.
 */
namespace Steema.TeeChart.Editors.Series.Fakes
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Windows.Forms;
    using global::Microsoft.QualityTools.Testing.Fakes;
    using global::Microsoft.QualityTools.Testing.Fakes.Shims;
    using global::System.CodeDom.Compiler;
    using global::System.Collections.Generic;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Diagnostics;
    
    
    /// <summary>
    /// ShapeSeries 的填充码
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("ShapeSeries 的填充码")]
    [ShimClass(typeof(global::Steema.TeeChart.Editors.Series.ShapeSeries))]
    public class ShimShapeSeries : ShimBase<global::Steema.TeeChart.Editors.Series.ShapeSeries>
    {
        /// <summary>
        /// Leaves the wrapped object to the parameterless ShimBase constructor; the instance-level
        /// setters below act on whatever that base exposes as Instance.
        /// </summary>
        public ShimShapeSeries()
        {
        }
        
        /// <summary>
        /// Wraps an existing ShapeSeries, so the instance-level setters detour calls on this object
        /// and leave other ShapeSeries objects running their own code.
        /// </summary>
        public ShimShapeSeries(global::Steema.TeeChart.Editors.Series.ShapeSeries instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 充填项： 当前行为的挂钩
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the same set-only Behavior property as BehaveAsNotImplemented, so it
            // works at type level and reaches ShapeSeries members on any instance that have no
            // delegate assigned, not only Instance.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 充填项： 挂钩未实现异常的行为
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With ShimBehaviors.NotImplemented attached, a ShapeSeries member with no delegate
            // assigned throws instead of running, so a test finds out about calls it did not set
            // up.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Set-only, so the attached behavior cannot be read back here; a test that needs the
        /// earlier behavior again must keep its own reference to it.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Attaches to typeof(ShapeSeries) rather than to Instance, so the choice is shared
                // by every ShapeSeries object and by every ShimShapeSeries wrapper.
                ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Editors.Series.ShapeSeries), value);
            }
        }
        
        /// <summary>
        /// 绑定一个特定的 Hook 到类型 &lt;see cref="T:System.ComponentModel.IComponent" /&gt;
        /// </summary>
        public ShimShapeSeries Bind(System.ComponentModel.IComponent target)
        {
            // Rejects null before reaching the runtime, and the exception names the parameter
            // "target". The same guard, runtime call and return of this repeat in each Bind
            // overload below.
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // The third type argument picks the interface: IComponent members on the wrapped
            // ShapeSeries are routed to target, and members of other interfaces are not touched by
            // this call.
            ShimRuntime.Bind<global::Steema.TeeChart.Editors.Series.ShapeSeries, ShimShapeSeries, System.ComponentModel.IComponent>(this, target);
            // Returning this lets a test chain calls, e.g. shim.Bind(a).Bind(b), binding one
            // interface per call.
            return this;
        }
        
        /// <summary>
        /// 绑定一个特定的 Hook 到类型 &lt;see cref="T:System.ComponentModel.ISynchronizeInvoke" /&gt;
        /// </summary>
        public ShimShapeSeries Bind(System.ComponentModel.ISynchronizeInvoke target)
        {
            // If the argument's static type implements more than one of the seven interfaces these
            // overloads accept, the C# compiler cannot choose between them; cast target to the
            // wanted interface to pick this overload.
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // Routes ISynchronizeInvoke members on the wrapped object to target; the other Bind
            // overloads are unaffected by this one.
            ShimRuntime.Bind<global::Steema.TeeChart.Editors.Series.ShapeSeries, ShimShapeSeries, System.ComponentModel.ISynchronizeInvoke>(this, target);
            return this;
        }
        
        /// <summary>
        /// 绑定一个特定的 Hook 到类型 &lt;see cref="T:System.Windows.Forms.IBindableComponent" /&gt;
        /// </summary>
        public ShimShapeSeries Bind(System.Windows.Forms.IBindableComponent target)
        {
            // Null check as in the other overloads; a null target never reaches ShimRuntime.Bind.
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // IBindableComponent is the third type argument here, so only that interface's members
            // on the wrapped object go to target.
            ShimRuntime.Bind<global::Steema.TeeChart.Editors.Series.ShapeSeries, ShimShapeSeries, System.Windows.Forms.IBindableComponent>(this, target);
            return this;
        }
        
        /// <summary>
        /// 绑定一个特定的 Hook 到类型 &lt;see cref="T:System.Windows.Forms.IContainerControl" /&gt;
        /// </summary>
        public ShimShapeSeries Bind(System.Windows.Forms.IContainerControl target)
        {
            // Same guard as above; the ArgumentNullException carries "target" as its parameter
            // name.
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // Routes IContainerControl members to target; binding it together with other
            // interfaces takes one chained Bind call each.
            ShimRuntime.Bind<global::Steema.TeeChart.Editors.Series.ShapeSeries, ShimShapeSeries, System.Windows.Forms.IContainerControl>(this, target);
            return this;
        }

        /// <summary>
        /// 绑定一个特定的 Hook 到类型 &lt;see cref="T:System.Windows.Forms.IDropTarget" /&gt;
        /// </summary>
        public ShimShapeSeries Bind(System.Windows.Forms.IDropTarget target)
        {
            // Null target is rejected here, before any binding takes place.
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // Routes IDropTarget members on the wrapped ShapeSeries to target.
            ShimRuntime.Bind<global::Steema.TeeChart.Editors.Series.ShapeSeries, ShimShapeSeries, System.Windows.Forms.IDropTarget>(this, target);
            return this;
        }

        /// <summary>
        /// 绑定一个特定的 Hook 到类型 &lt;see cref="T:System.Windows.Forms.IWin32Window" /&gt;
        /// </summary>
        public ShimShapeSeries Bind(System.Windows.Forms.IWin32Window target)
        {
            // Same null guard; passing an object that implements several of these interfaces needs
            // a cast to IWin32Window to land in this overload.
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // Routes IWin32Window members to target; the wrapped object's other interfaces keep
            // their current handling.
            ShimRuntime.Bind<global::Steema.TeeChart.Editors.Series.ShapeSeries, ShimShapeSeries, System.Windows.Forms.IWin32Window>(this, target);
            return this;
        }

        /// <summary>
        /// 绑定一个特定的 Hook 到类型 &lt;see cref="T:System.IDisposable" /&gt;
        /// </summary>
        public ShimShapeSeries Bind(System.IDisposable target)
        {
            // Null is rejected before the runtime sees it, as in every Bind overload above.
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // Binds the public IDisposable members; the non-public Dispose overload that takes a
            // bool is detoured separately, through DisposeBoolean.
            ShimRuntime.Bind<global::Steema.TeeChart.Editors.Series.ShapeSeries, ShimShapeSeries, System.IDisposable>(this, target);
            return this;
        }

        /// <summary>
        /// Detours the parameterless ShapeSeries constructor for every object built with it: the
        /// instance argument is null, and the delegate receives the object under construction as
        /// its only argument.
        /// </summary>
        public static FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.ShapeSeries> Constructor
        {
            // 20 is BindingFlags Instance (4) plus Public (16), matching the SetShimPublicInstance
            // call below; non-public targets in this class carry 36, Instance (4) plus NonPublic
            // (32).
            [ShimMethod(".ctor", 20)]
            set
            {
                // typeof(void) fills the return-type slot and no parameter types follow, which
                // selects the constructor with no parameters.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Series.ShapeSeries), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Same as Constructor but for the overload taking a Styles.Series; the delegate gets the
        /// new ShapeSeries first, then the Series argument.
        /// </summary>
        public static FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.ShapeSeries, global::Steema.TeeChart.Styles.Series> ConstructorSeries
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The trailing typeof(Series) is all that separates this overload from the other
                // two setters, since all three use the name ".ctor".
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Series.ShapeSeries), null, ".ctor", typeof(void), typeof(global::Steema.TeeChart.Styles.Series));
            }
        }
        
        /// <summary>
        /// Covers the two-argument constructor; after the new object the delegate receives the
        /// arguments in declared order, e.g. (newObject, series, control).
        /// </summary>
        public static FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.ShapeSeries, global::Steema.TeeChart.Styles.Series, global::System.Windows.Forms.Control> ConstructorSeriesControl
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Parameter types are listed in the declared order, Series then Control; a list in
                // another order would not describe this constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Series.ShapeSeries), null, ".ctor", typeof(void), typeof(global::Steema.TeeChart.Styles.Series), typeof(global::System.Windows.Forms.Control));
            }
        }

        /// <summary>
        /// Instance-level: affects Dispose on Instance only. The Boolean suffix records the single
        /// bool parameter and keeps this setter apart from the public parameterless Dispose.
        /// </summary>
        public FakesDelegates.Action<bool> DisposeBoolean
        {
            // 36 marks a non-public instance method, Instance (4) plus NonPublic (32), agreeing
            // with SetShimNonPublicInstance below.
            [ShimMethod("Dispose", 36)]
            set
            {
                // Uncurrify turns the caller's Action<bool>, which has no receiver, into a
                // delegate taking the ShapeSeries first, the form the runtime stores; passing
                // Instance then limits the detour to that one object.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.Series.ShapeSeries, bool>(), typeof(global::Steema.TeeChart.Editors.Series.ShapeSeries), Instance, "Dispose", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// EnableRound takes no arguments, so the caller supplies a bare Action that runs in place
        /// of the method on Instance.
        /// </summary>
        public FakesDelegates.Action EnableRound
        {
            [ShimMethod("EnableRound", 36)]
            set
            {
                // The single type argument to Uncurrify is the receiver type, because EnableRound
                // has no parameters and only typeof(void) follows the method name.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.Series.ShapeSeries>(), typeof(global::Steema.TeeChart.Editors.Series.ShapeSeries), Instance, "EnableRound", typeof(void));
            }
        }
        
        /// <summary>
        /// Same shape as EnableRound: non-public, parameterless, returning void, and bound to
        /// Instance only.
        /// </summary>
        public FakesDelegates.Action InitializeComponent
        {
            [ShimMethod("InitializeComponent", 36)]
            set
            {
                // Passing Instance rather than null is what keeps this detour from reaching other
                // ShapeSeries objects; the AllInstances setter of the same name covers all of
                // them.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.Series.ShapeSeries>(), typeof(global::Steema.TeeChart.Editors.Series.ShapeSeries), Instance, "InitializeComponent", typeof(void));
            }
        }
        
        /// <summary>
        /// SetParent is public, so this setter carries 20 and calls SetShimPublicInstance; the
        /// TabPage suffix names its one parameter.
        /// </summary>
        public FakesDelegates.Action<TabPage> SetParentTabPage
        {
            [ShimMethod("SetParent", 20)]
            set
            {
                // typeof(TabPage) after typeof(void) selects the SetParent overload with exactly
                // one TabPage parameter, and Uncurrify lists TabPage after the receiver in the
                // same order.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.Series.ShapeSeries, TabPage>(), typeof(global::Steema.TeeChart.Editors.Series.ShapeSeries), Instance, "SetParent", typeof(void), typeof(global::System.Windows.Forms.TabPage));
            }
        }
        
        /// <summary>
        /// The event-handler setters from here on share the (object, EventArgs) signature; the
        /// delegate receives sender and event arguments but not the ShapeSeries, since Instance
        /// already fixes the receiver.
        /// </summary>
        public FakesDelegates.Action<object, EventArgs> bShapeBrush_ClickObjectEventArgs
        {
            [ShimMethod("bShapeBrush_Click", 36)]
            set
            {
                // The name string must match the method name exactly, e.g. "bShapeBrush_Click";
                // the ObjectEventArgs suffix belongs only to the property name and encodes the two
                // parameter types.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.Series.ShapeSeries, object, EventArgs>(), typeof(global::Steema.TeeChart.Editors.Series.ShapeSeries), Instance, "bShapeBrush_Click", typeof(void), typeof(object), typeof(global::System.EventArgs));
            }
        }
        
        /// <summary>
        /// Same pattern as bShapeBrush_ClickObjectEventArgs, aimed at bShapeColor_Click on
        /// Instance.
        /// </summary>
        public FakesDelegates.Action<object, EventArgs> bShapeColor_ClickObjectEventArgs
        {
            [ShimMethod("bShapeColor_Click", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.Series.ShapeSeries, object, EventArgs>(), typeof(global::Steema.TeeChart.Editors.Series.ShapeSeries), Instance, "bShapeColor_Click", typeof(void), typeof(object), typeof(global::System.EventArgs));
            }
        }
        
        /// <summary>
        /// Detours bShapePen_Click on Instance; the three bShape handlers each need their own
        /// setter.
        /// </summary>
        public FakesDelegates.Action<object, EventArgs> bShapePen_ClickObjectEventArgs
        {
            [ShimMethod("bShapePen_Click", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.Series.ShapeSeries, object, EventArgs>(), typeof(global::Steema.TeeChart.Editors.Series.ShapeSeries), Instance, "bShapePen_Click", typeof(void), typeof(object), typeof(global::System.EventArgs));
            }
        }
        
        /// <summary>
        /// Detours button1_Click on Instance only, with the same non-public (object, EventArgs)
        /// signature as the other handlers.
        /// </summary>
        public FakesDelegates.Action<object, EventArgs> button1_ClickObjectEventArgs
        {
            [ShimMethod("button1_Click", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.Series.ShapeSeries, object, EventArgs>(), typeof(global::Steema.TeeChart.Editors.Series.ShapeSeries), Instance, "button1_Click", typeof(void), typeof(object), typeof(global::System.EventArgs));
            }
        }
        
        /// <summary>
        /// Detours cbStyle_SelectedIndexChanged on Instance; the delegate runs instead of the
        /// handler each time the handler is invoked on that object.
        /// </summary>
        public FakesDelegates.Action<object, EventArgs> cbStyle_SelectedIndexChangedObjectEventArgs
        {
            [ShimMethod("cbStyle_SelectedIndexChanged", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.Series.ShapeSeries, object, EventArgs>(), typeof(global::Steema.TeeChart.Editors.Series.ShapeSeries), Instance, "cbStyle_SelectedIndexChanged", typeof(void), typeof(object), typeof(global::System.EventArgs));
            }
        }
        
        /// <summary>
        /// checkRound_CheckedChanged and checkTrans_CheckedChanged are separate methods, so
        /// stubbing one leaves the other running its own code.
        /// </summary>
        public FakesDelegates.Action<object, EventArgs> checkRound_CheckedChangedObjectEventArgs
        {
            [ShimMethod("checkRound_CheckedChanged", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.Series.ShapeSeries, object, EventArgs>(), typeof(global::Steema.TeeChart.Editors.Series.ShapeSeries), Instance, "checkRound_CheckedChanged", typeof(void), typeof(object), typeof(global::System.EventArgs));
            }
        }
        
        /// <summary>
        /// Same non-public instance pattern, 36 in the attribute, targeting
        /// checkTrans_CheckedChanged.
        /// </summary>
        public FakesDelegates.Action<object, EventArgs> checkTrans_CheckedChangedObjectEventArgs
        {
            [ShimMethod("checkTrans_CheckedChanged", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.Series.ShapeSeries, object, EventArgs>(), typeof(global::Steema.TeeChart.Editors.Series.ShapeSeries), Instance, "checkTrans_CheckedChanged", typeof(void), typeof(object), typeof(global::System.EventArgs));
            }
        }
        
        /// <summary>
        /// Detours comboUnits_SelectedIndexChanged on Instance only.
        /// </summary>
        public FakesDelegates.Action<object, EventArgs> comboUnits_SelectedIndexChangedObjectEventArgs
        {
            [ShimMethod("comboUnits_SelectedIndexChanged", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.Series.ShapeSeries, object, EventArgs>(), typeof(global::Steema.TeeChart.Editors.Series.ShapeSeries), Instance, "comboUnits_SelectedIndexChanged", typeof(void), typeof(object), typeof(global::System.EventArgs));
            }
        }
        
        /// <summary>
        /// rbHCenter, rbHLeft and rbHRight each have their own setter; a test that stubs all three
        /// must assign all three properties.
        /// </summary>
        public FakesDelegates.Action<object, EventArgs> rbHCenter_CheckedChangedObjectEventArgs
        {
            [ShimMethod("rbHCenter_CheckedChanged", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.Series.ShapeSeries, object, EventArgs>(), typeof(global::Steema.TeeChart.Editors.Series.ShapeSeries), Instance, "rbHCenter_CheckedChanged", typeof(void), typeof(object), typeof(global::System.EventArgs));
            }
        }
        
        /// <summary>
        /// Targets rbHLeft_CheckedChanged with the shared (object, EventArgs) signature.
        /// </summary>
        public FakesDelegates.Action<object, EventArgs> rbHLeft_CheckedChangedObjectEventArgs
        {
            [ShimMethod("rbHLeft_CheckedChanged", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.Series.ShapeSeries, object, EventArgs>(), typeof(global::Steema.TeeChart.Editors.Series.ShapeSeries), Instance, "rbHLeft_CheckedChanged", typeof(void), typeof(object), typeof(global::System.EventArgs));
            }
        }
        
        /// <summary>
        /// Targets rbHRight_CheckedChanged on Instance only.
        /// </summary>
        public FakesDelegates.Action<object, EventArgs> rbHRight_CheckedChangedObjectEventArgs
        {
            [ShimMethod("rbHRight_CheckedChanged", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.Series.ShapeSeries, object, EventArgs>(), typeof(global::Steema.TeeChart.Editors.Series.ShapeSeries), Instance, "rbHRight_CheckedChanged", typeof(void), typeof(object), typeof(global::System.EventArgs));
            }
        }
        
        /// <summary>
        /// rbVBottom, rbVCenter and rbVTop follow the same rule as the rbH setters: one property
        /// per handler.
        /// </summary>
        public FakesDelegates.Action<object, EventArgs> rbVBottom_CheckedChangedObjectEventArgs
        {
            [ShimMethod("rbVBottom_CheckedChanged", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.Series.ShapeSeries, object, EventArgs>(), typeof(global::Steema.TeeChart.Editors.Series.ShapeSeries), Instance, "rbVBottom_CheckedChanged", typeof(void), typeof(object), typeof(global::System.EventArgs));
            }
        }
        
        /// <summary>
        /// Targets rbVCenter_CheckedChanged on Instance only.
        /// </summary>
        public FakesDelegates.Action<object, EventArgs> rbVCenter_CheckedChangedObjectEventArgs
        {
            [ShimMethod("rbVCenter_CheckedChanged", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.Series.ShapeSeries, object, EventArgs>(), typeof(global::Steema.TeeChart.Editors.Series.ShapeSeries), Instance, "rbVCenter_CheckedChanged", typeof(void), typeof(object), typeof(global::System.EventArgs));
            }
        }
        
        /// <summary>
        /// Targets rbVTop_CheckedChanged; as with every setter here, there is no getter to read the
        /// delegate back.
        /// </summary>
        public FakesDelegates.Action<object, EventArgs> rbVTop_CheckedChangedObjectEventArgs
        {
            [ShimMethod("rbVTop_CheckedChanged", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.Series.ShapeSeries, object, EventArgs>(), typeof(global::Steema.TeeChart.Editors.Series.ShapeSeries), Instance, "rbVTop_CheckedChanged", typeof(void), typeof(object), typeof(global::System.EventArgs));
            }
        }
        
        /// <summary>
        /// Detours tabControl1_SelectedIndexChanged on Instance only.
        /// </summary>
        public FakesDelegates.Action<object, EventArgs> tabControl1_SelectedIndexChangedObjectEventArgs
        {
            [ShimMethod("tabControl1_SelectedIndexChanged", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.Series.ShapeSeries, object, EventArgs>(), typeof(global::Steema.TeeChart.Editors.Series.ShapeSeries), Instance, "tabControl1_SelectedIndexChanged", typeof(void), typeof(object), typeof(global::System.EventArgs));
            }
        }
        
        /// <summary>
        /// Detours textShape_TextChanged on Instance; the delegate gets the sender and EventArgs
        /// exactly as the handler would.
        /// </summary>
        public FakesDelegates.Action<object, EventArgs> textShape_TextChangedObjectEventArgs
        {
            [ShimMethod("textShape_TextChanged", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.Series.ShapeSeries, object, EventArgs>(), typeof(global::Steema.TeeChart.Editors.Series.ShapeSeries), Instance, "textShape_TextChanged", typeof(void), typeof(object), typeof(global::System.EventArgs));
            }
        }
        
        /// <summary>
        /// textX0, textX1, textY0 and textY1 are detoured separately, so stubbing all four takes
        /// four assignments.
        /// </summary>
        public FakesDelegates.Action<object, EventArgs> textX0_TextChangedObjectEventArgs
        {
            [ShimMethod("textX0_TextChanged", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.Series.ShapeSeries, object, EventArgs>(), typeof(global::Steema.TeeChart.Editors.Series.ShapeSeries), Instance, "textX0_TextChanged", typeof(void), typeof(object), typeof(global::System.EventArgs));
            }
        }
        
        /// <summary>
        /// Targets textX1_TextChanged with the shared non-public handler signature.
        /// </summary>
        public FakesDelegates.Action<object, EventArgs> textX1_TextChangedObjectEventArgs
        {
            [ShimMethod("textX1_TextChanged", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.Series.ShapeSeries, object, EventArgs>(), typeof(global::Steema.TeeChart.Editors.Series.ShapeSeries), Instance, "textX1_TextChanged", typeof(void), typeof(object), typeof(global::System.EventArgs));
            }
        }
        
        /// <summary>
        /// Targets textY0_TextChanged on Instance only.
        /// </summary>
        public FakesDelegates.Action<object, EventArgs> textY0_TextChangedObjectEventArgs
        {
            [ShimMethod("textY0_TextChanged", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.Series.ShapeSeries, object, EventArgs>(), typeof(global::Steema.TeeChart.Editors.Series.ShapeSeries), Instance, "textY0_TextChanged", typeof(void), typeof(object), typeof(global::System.EventArgs));
            }
        }
        
        /// <summary>
        /// Targets textY1_TextChanged, the last instance-level setter; the AllInstances class below
        /// mirrors this list for every object.
        /// </summary>
        public FakesDelegates.Action<object, EventArgs> textY1_TextChangedObjectEventArgs
        {
            [ShimMethod("textY1_TextChanged", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.Series.ShapeSeries, object, EventArgs>(), typeof(global::Steema.TeeChart.Editors.Series.ShapeSeries), Instance, "textY1_TextChanged", typeof(void), typeof(object), typeof(global::System.EventArgs));
            }
        }

        /// <summary>
        /// 在这里提供方法调用的备用
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// The receiver comes first in each AllInstances delegate because no instance is fixed;
            /// one delegate serves every ShapeSeries, and its body can use that first argument to
            /// tell objects apart.
            /// </summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.ShapeSeries, bool> DisposeBoolean
            {
                // 36 again marks the non-public Dispose(bool) target.
                [ShimMethod("Dispose", 36)]
                set
                {
                    // No Uncurrify is needed here: the delegate already takes the ShapeSeries
                    // first, and the null instance widens the detour to all objects.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Series.ShapeSeries), null, "Dispose", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Replaces EnableRound on every ShapeSeries; the delegate's one argument is the object
            /// the call was made on.
            /// </summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.ShapeSeries> EnableRound
            {
                [ShimMethod("EnableRound", 36)]
                set
                {
                    // Null instance plus "EnableRound" and typeof(void) alone select the
                    // parameterless overload for the whole type.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Series.ShapeSeries), null, "EnableRound", typeof(void));
                }
            }
            
            /// <summary>
            /// Replaces InitializeComponent on every ShapeSeries rather than on one wrapped object.
            /// </summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.ShapeSeries> InitializeComponent
            {
                [ShimMethod("InitializeComponent", 36)]
                set
                {
                    // Same null-instance form as EnableRound above.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Series.ShapeSeries), null, "InitializeComponent", typeof(void));
                }
            }
            
            /// <summary>
            /// Public, so 20 and SetShimPublicInstance, as in the instance-level SetParentTabPage.
            /// </summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.ShapeSeries, TabPage> SetParentTabPage
            {
                [ShimMethod("SetParent", 20)]
                set
                {
                    // Signature (void, TabPage) picks the one-parameter SetParent overload for all
                    // objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Series.ShapeSeries), null, "SetParent", typeof(void), typeof(global::System.Windows.Forms.TabPage));
                }
            }
            
            /// <summary>
            /// All-instance handler setters take (ShapeSeries, object, EventArgs): the receiver,
            /// then sender and event arguments in the handler's order.
            /// </summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.ShapeSeries, object, EventArgs> bShapeBrush_ClickObjectEventArgs
            {
                [ShimMethod("bShapeBrush_Click", 36)]
                set
                {
                    // The runtime receives the delegate unchanged, since its first parameter
                    // already stands for the receiver.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Series.ShapeSeries), null, "bShapeBrush_Click", typeof(void), typeof(object), typeof(global::System.EventArgs));
                }
            }
            
            /// <summary>
            /// Replaces bShapeColor_Click on every ShapeSeries.
            /// </summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.ShapeSeries, object, EventArgs> bShapeColor_ClickObjectEventArgs
            {
                [ShimMethod("bShapeColor_Click", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Series.ShapeSeries), null, "bShapeColor_Click", typeof(void), typeof(object), typeof(global::System.EventArgs));
                }
            }
            
            /// <summary>
            /// Replaces bShapePen_Click on every ShapeSeries.
            /// </summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.ShapeSeries, object, EventArgs> bShapePen_ClickObjectEventArgs
            {
                [ShimMethod("bShapePen_Click", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Series.ShapeSeries), null, "bShapePen_Click", typeof(void), typeof(object), typeof(global::System.EventArgs));
                }
            }
            
            /// <summary>
            /// Replaces button1_Click on every ShapeSeries.
            /// </summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.ShapeSeries, object, EventArgs> button1_ClickObjectEventArgs
            {
                [ShimMethod("button1_Click", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Series.ShapeSeries), null, "button1_Click", typeof(void), typeof(object), typeof(global::System.EventArgs));
                }
            }
            
            /// <summary>
            /// Replaces cbStyle_SelectedIndexChanged on every ShapeSeries.
            /// </summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.ShapeSeries, object, EventArgs> cbStyle_SelectedIndexChangedObjectEventArgs
            {
                [ShimMethod("cbStyle_SelectedIndexChanged", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Series.ShapeSeries), null, "cbStyle_SelectedIndexChanged", typeof(void), typeof(object), typeof(global::System.EventArgs));
                }
            }
            
            /// <summary>
            /// Replaces checkRound_CheckedChanged on every ShapeSeries.
            /// </summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.ShapeSeries, object, EventArgs> checkRound_CheckedChangedObjectEventArgs
            {
                [ShimMethod("checkRound_CheckedChanged", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Series.ShapeSeries), null, "checkRound_CheckedChanged", typeof(void), typeof(object), typeof(global::System.EventArgs));
                }
            }
            
            /// <summary>
            /// Replaces checkTrans_CheckedChanged on every ShapeSeries.
            /// </summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.ShapeSeries, object, EventArgs> checkTrans_CheckedChangedObjectEventArgs
            {
                [ShimMethod("checkTrans_CheckedChanged", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Series.ShapeSeries), null, "checkTrans_CheckedChanged", typeof(void), typeof(object), typeof(global::System.EventArgs));
                }
            }
            
            /// <summary>
            /// Replaces comboUnits_SelectedIndexChanged on every ShapeSeries.
            /// </summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.ShapeSeries, object, EventArgs> comboUnits_SelectedIndexChangedObjectEventArgs
            {
                [ShimMethod("comboUnits_SelectedIndexChanged", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Series.ShapeSeries), null, "comboUnits_SelectedIndexChanged", typeof(void), typeof(object), typeof(global::System.EventArgs));
                }
            }
            
            /// <summary>
            /// Replaces rbHCenter_CheckedChanged on every ShapeSeries; its two siblings keep their
            /// own code unless set too.
            /// </summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.ShapeSeries, object, EventArgs> rbHCenter_CheckedChangedObjectEventArgs
            {
                [ShimMethod("rbHCenter_CheckedChanged", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Series.ShapeSeries), null, "rbHCenter_CheckedChanged", typeof(void), typeof(object), typeof(global::System.EventArgs));
                }
            }
            
            /// <summary>
            /// Replaces rbHLeft_CheckedChanged on every ShapeSeries.
            /// </summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.ShapeSeries, object, EventArgs> rbHLeft_CheckedChangedObjectEventArgs
            {
                [ShimMethod("rbHLeft_CheckedChanged", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Series.ShapeSeries), null, "rbHLeft_CheckedChanged", typeof(void), typeof(object), typeof(global::System.EventArgs));
                }
            }
            
            /// <summary>
            /// Replaces rbHRight_CheckedChanged on every ShapeSeries.
            /// </summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.ShapeSeries, object, EventArgs> rbHRight_CheckedChangedObjectEventArgs
            {
                [ShimMethod("rbHRight_CheckedChanged", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Series.ShapeSeries), null, "rbHRight_CheckedChanged", typeof(void), typeof(object), typeof(global::System.EventArgs));
                }
            }
            
            /// <summary>
            /// Replaces rbVBottom_CheckedChanged on every ShapeSeries.
            /// </summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.ShapeSeries, object, EventArgs> rbVBottom_CheckedChangedObjectEventArgs
            {
                [ShimMethod("rbVBottom_CheckedChanged", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Series.ShapeSeries), null, "rbVBottom_CheckedChanged", typeof(void), typeof(object), typeof(global::System.EventArgs));
                }
            }
            
            /// <summary>
            /// Replaces rbVCenter_CheckedChanged on every ShapeSeries.
            /// </summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.ShapeSeries, object, EventArgs> rbVCenter_CheckedChangedObjectEventArgs
            {
                [ShimMethod("rbVCenter_CheckedChanged", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Series.ShapeSeries), null, "rbVCenter_CheckedChanged", typeof(void), typeof(object), typeof(global::System.EventArgs));
                }
            }
            
            /// <summary>
            /// Replaces rbVTop_CheckedChanged on every ShapeSeries.
            /// </summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.ShapeSeries, object, EventArgs> rbVTop_CheckedChangedObjectEventArgs
            {
                [ShimMethod("rbVTop_CheckedChanged", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Series.ShapeSeries), null, "rbVTop_CheckedChanged", typeof(void), typeof(object), typeof(global::System.EventArgs));
                }
            }
            
            /// <summary>
            /// Replaces tabControl1_SelectedIndexChanged on every ShapeSeries.
            /// </summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.ShapeSeries, object, EventArgs> tabControl1_SelectedIndexChangedObjectEventArgs
            {
                [ShimMethod("tabControl1_SelectedIndexChanged", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Series.ShapeSeries), null, "tabControl1_SelectedIndexChanged", typeof(void), typeof(object), typeof(global::System.EventArgs));
                }
            }
            
            /// <summary>
            /// Replaces textShape_TextChanged on every ShapeSeries.
            /// </summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.ShapeSeries, object, EventArgs> textShape_TextChangedObjectEventArgs
            {
                [ShimMethod("textShape_TextChanged", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Series.ShapeSeries), null, "textShape_TextChanged", typeof(void), typeof(object), typeof(global::System.EventArgs));
                }
            }
            
            /// <summary>
            /// Replaces textX0_TextChanged on every ShapeSeries; textX1, textY0 and textY1 each
            /// need their own assignment.
            /// </summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.ShapeSeries, object, EventArgs> textX0_TextChangedObjectEventArgs
            {
                [ShimMethod("textX0_TextChanged", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Series.ShapeSeries), null, "textX0_TextChanged", typeof(void), typeof(object), typeof(global::System.EventArgs));
                }
            }
            
            /// <summary>
            /// Replaces textX1_TextChanged on every ShapeSeries.
            /// </summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.ShapeSeries, object, EventArgs> textX1_TextChangedObjectEventArgs
            {
                [ShimMethod("textX1_TextChanged", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Series.ShapeSeries), null, "textX1_TextChanged", typeof(void), typeof(object), typeof(global::System.EventArgs));
                }
            }
            
            /// <summary>
            /// Replaces textY0_TextChanged on every ShapeSeries.
            /// </summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.ShapeSeries, object, EventArgs> textY0_TextChangedObjectEventArgs
            {
                [ShimMethod("textY0_TextChanged", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Series.ShapeSeries), null, "textY0_TextChanged", typeof(void), typeof(object), typeof(global::System.EventArgs));
                }
            }
            
            /// <summary>
            /// Replaces textY1_TextChanged on every ShapeSeries.
            /// </summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.ShapeSeries, object, EventArgs> textY1_TextChangedObjectEventArgs
            {
                [ShimMethod("textY1_TextChanged", 36)]
                set
                {
                    // As in every AllInstances setter, null in the instance slot is what makes the
                    // detour type-wide rather than tied to one object.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Series.ShapeSeries), null, "textY1_TextChanged", typeof(void), typeof(object), typeof(global::System.EventArgs));
                }
            }
        }
    }
}
