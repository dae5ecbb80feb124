/*
 * Routes protected ChartListBox event-raising overrides through one decision chain, so a test can
 * watch a call, replace it, or let it pass through. Every method first reports the call to the
 * instance observer when one is attached. It then runs the matching per-instance delegate field if
 * it is non-null, otherwise the inherited implementation when ___callBase is true, otherwise the
 * instance behavior, which is given the method name. Early returns make these three outcomes
 * exclusive, so each call runs exactly one of them. The observer, ___callBase, the behavior and
 * the delegate fields are instance state shared by all these overrides, so their values when the
 * control raises an event decide what happens.
 */
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.Windows.Forms;

namespace Steema.TeeChart.Fakes
{
    /// <summary>Stub type of Steema.TeeChart.ChartListBox </summary>
    public partial class StubChartListBox : global::Steema.TeeChart.ChartListBox, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Steema.TeeChart.ChartListBox>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>Sets the stub of Control.OnBackgroundImageChanged(EventArgs e)</summary>
        protected override void OnBackgroundImageChanged(EventArgs e)
        {
            // The observer is read through the IStubObservable interface on each call rather than
            // cached. A null result simply skips recording.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                // Enter is given three things: the type reported as declaring the method, a
                // delegate bound to this override, and the argument. Recording comes before the
                // branch, so the observer sees the call whether a substitute, the base handler or
                // the behavior handles it. The delegate targets the virtual method on this
                // instance, so invoking it would re-enter this stub.
                stubObserver.Enter(typeof(global::System.Windows.Forms.Control), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnBackgroundImageChanged), (global::System.EventArgs)(e));
            }
            // Copying the field to a local makes the null test and the invocation use the same
            // reference. Reassigning the field on another thread between those two steps cannot
            // then cause a NullReferenceException.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> onBackgroundImageChangedEventArgs = this.OnBackgroundImageChangedEventArgs;
            // The object cast makes this a plain reference comparison with null.
            if ((object)(onBackgroundImageChangedEventArgs) != null)
            { 
                // The substitute gets the original EventArgs instance, so anything it reads or
                // sets on e is what the caller passed.
                onBackgroundImageChangedEventArgs(e);
                // Returning here makes the substitute the only handler: neither the inherited
                // OnBackgroundImageChanged nor the behavior runs after it, even when ___callBase
                // is true.
                return;
            }
            // Reached only when no substitute is assigned. ___callBase then chooses between the
            // real handler and the behavior. Example: no observer, null field, ___callBase true
            // gives a call to base only; setting the field reverses that regardless of the flag.
            if (___callBase)
            { 
                // Runs the implementation that ChartListBox inherits or defines, with the same
                // argument, so the control reacts as an unstubbed instance would.
                base.OnBackgroundImageChanged((global::System.EventArgs)(e));
                // Without this return, the behavior below would also run after the real handler.
                return;
            }
            // Reached only when there is no substitute and ___callBase is false.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The behavior decides what a fallen-through void call does. The string literal is the
            // only thing identifying the member here, so it must be kept equal to the method name
            // when either changes.
            instanceBehavior.VoidResult<StubChartListBox>(this, "OnBackgroundImageChanged");
        }
        
        /// <summary>Sets the stub of Control.OnBackgroundImageLayoutChanged(EventArgs e)</summary>
        protected override void OnBackgroundImageLayoutChanged(EventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                // Reported with Control as the declaring type, matching the type named in the
                // summary.
                stubObserver.Enter(typeof(global::System.Windows.Forms.Control), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnBackgroundImageLayoutChanged), (global::System.EventArgs)(e));
            }
            // The field belongs to this instance, so assigning it replaces layout-change handling
            // only for this stub and not for other StubChartListBox objects.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> onBackgroundImageLayoutChangedEventArgs = this.OnBackgroundImageLayoutChangedEventArgs;
            if ((object)(onBackgroundImageLayoutChangedEventArgs) != null)
            { 
                onBackgroundImageLayoutChangedEventArgs(e);
                return;
            }
            if (___callBase)
            { 
                // Falls back to the inherited layout handling when no substitute is set and
                // ___callBase is on.
                base.OnBackgroundImageLayoutChanged((global::System.EventArgs)(e));
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The name passed here is OnBackgroundImageLayoutChanged, distinct from the previous
            // method, so the behavior can tell the two apart.
            instanceBehavior.VoidResult<StubChartListBox>(this, "OnBackgroundImageLayoutChanged");
        }
        
        /// <summary>Sets the stub of ListControl.OnBindingContextChanged(EventArgs e)</summary>
        protected override void OnBindingContextChanged(EventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                // Unlike most of its neighbours, this override reports ListControl as the
                // declaring type. An observer that filters by type must match ListControl to catch
                // this call.
                stubObserver.Enter(typeof(global::System.Windows.Forms.ListControl), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnBindingContextChanged), (global::System.EventArgs)(e));
            }
            // A non-null value here wins over ___callBase, so the inherited binding-context
            // handling is skipped for as long as the field stays set.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> onBindingContextChangedEventArgs = this.OnBindingContextChangedEventArgs;
            if ((object)(onBindingContextChangedEventArgs) != null)
            { 
                onBindingContextChangedEventArgs(e);
                return;
            }
            if (___callBase)
            { 
                // Only this path reaches the inherited ListControl logic. With a substitute
                // assigned, none of that logic runs for this call.
                base.OnBindingContextChanged((global::System.EventArgs)(e));
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            instanceBehavior.VoidResult<StubChartListBox>(this, "OnBindingContextChanged");
        }
        
        /// <summary>Sets the stub of Control.OnCausesValidationChanged(EventArgs e)</summary>
        protected override void OnCausesValidationChanged(EventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                stubObserver.Enter(typeof(global::System.Windows.Forms.Control), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnCausesValidationChanged), (global::System.EventArgs)(e));
            }
            // The same three-way precedence applies: substitute first, then the base handler, then
            // the behavior.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> onCausesValidationChangedEventArgs = this.OnCausesValidationChangedEventArgs;
            if ((object)(onCausesValidationChangedEventArgs) != null)
            { 
                onCausesValidationChangedEventArgs(e);
                return;
            }
            if (___callBase)
            { 
                // Passes the unchanged argument up to the inherited validation-change handling.
                base.OnCausesValidationChanged((global::System.EventArgs)(e));
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The literal names OnCausesValidationChanged so the behavior sees which member fell
            // through.
            instanceBehavior.VoidResult<StubChartListBox>(this, "OnCausesValidationChanged");
        }
        
        /// <summary>Sets the stub of ChartListBox.OnChangeActive(NotifySeriesEventArgs e)</summary>
        protected override void OnChangeActive(NotifySeriesEventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                // Reported against ChartListBox itself rather than a WinForms base type. The
                // NotifySeriesEventArgs is passed through unchanged.
                stubObserver.Enter(typeof(global::Steema.TeeChart.ChartListBox), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NotifySeriesEventArgs>(this.OnChangeActive), (NotifySeriesEventArgs)(e));
            }
            // The field name joins the method name and its parameter type, which keeps it apart
            // from other overloads that might share the method name.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NotifySeriesEventArgs> onChangeActiveNotifySeriesEventArgs = this.OnChangeActiveNotifySeriesEventArgs;
            if ((object)(onChangeActiveNotifySeriesEventArgs) != null)
            { 
                onChangeActiveNotifySeriesEventArgs(e);
                return;
            }
            if (___callBase)
            { 
                // Runs ChartListBox's own handling of the change with the original series
                // arguments.
                base.OnChangeActive((NotifySeriesEventArgs)(e));
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            instanceBehavior.VoidResult<StubChartListBox>(this, "OnChangeActive");
        }
        
        /// <summary>Sets the stub of ChartListBox.OnChangeColor(NotifySeriesEventArgs e)</summary>
        protected override void OnChangeColor(NotifySeriesEventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                // Also reported with ChartListBox as declaring type, which lets an observer
                // separate chart-specific notifications from the WinForms ones.
                stubObserver.Enter(typeof(global::Steema.TeeChart.ChartListBox), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NotifySeriesEventArgs>(this.OnChangeColor), (NotifySeriesEventArgs)(e));
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NotifySeriesEventArgs> onChangeColorNotifySeriesEventArgs = this.OnChangeColorNotifySeriesEventArgs;
            if ((object)(onChangeColorNotifySeriesEventArgs) != null)
            { 
                // The substitute receives the same NotifySeriesEventArgs object and replaces the
                // inherited color handling entirely for this call.
                onChangeColorNotifySeriesEventArgs(e);
                return;
            }
            if (___callBase)
            { 
                // Reached only with a null substitute and ___callBase true.
                base.OnChangeColor((NotifySeriesEventArgs)(e));
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            instanceBehavior.VoidResult<StubChartListBox>(this, "OnChangeColor");
        }
        
        /// <summary>Sets the stub of ChartListBox.OnChangeOrder(ChangeOrderEventArgs e)</summary>
        protected override void OnChangeOrder(ChangeOrderEventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                // The argument type here is ChangeOrderEventArgs, so the observer receives a
                // delegate of Action<ChangeOrderEventArgs>, not the EventArgs form used by most
                // members.
                stubObserver.Enter(typeof(global::Steema.TeeChart.ChartListBox), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ChangeOrderEventArgs>(this.OnChangeOrder), (ChangeOrderEventArgs)(e));
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ChangeOrderEventArgs> onChangeOrderChangeOrderEventArgs = this.OnChangeOrderChangeOrderEventArgs;
            if ((object)(onChangeOrderChangeOrderEventArgs) != null)
            { 
                // The early return after this call means the inherited ordering logic never sees
                // the event while the substitute is set.
                onChangeOrderChangeOrderEventArgs(e);
                return;
            }
            if (___callBase)
            { 
                // Runs the inherited ordering logic with the original arguments.
                base.OnChangeOrder((ChangeOrderEventArgs)(e));
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            instanceBehavior.VoidResult<StubChartListBox>(this, "OnChangeOrder");
        }
        
        /// <summary>Sets the stub of ListBox.OnChangeUICues(UICuesEventArgs e)</summary>
        protected override void OnChangeUICues(global::System.Windows.Forms.UICuesEventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                // Reported with ListBox as the declaring type, the level the summary names for
                // this member.
                stubObserver.Enter(typeof(global::System.Windows.Forms.ListBox), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.UICuesEventArgs>(this.OnChangeUICues), (global::System.Windows.Forms.UICuesEventArgs)(e));
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.UICuesEventArgs> onChangeUICuesUICuesEventArgs = this.OnChangeUICuesUICuesEventArgs;
            if ((object)(onChangeUICuesUICuesEventArgs) != null)
            { 
                // The UICuesEventArgs instance goes to the substitute unchanged.
                onChangeUICuesUICuesEventArgs(e);
                return;
            }
            if (___callBase)
            { 
                // Passes the cue change to the inherited ListBox handling.
                base.OnChangeUICues((global::System.Windows.Forms.UICuesEventArgs)(e));
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            instanceBehavior.VoidResult<StubChartListBox>(this, "OnChangeUICues");
        }
        
        /// <summary>Sets the stub of ChartListBox.OnClick(EventArgs e)</summary>
        protected override void OnClick(EventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                // Click is reported against ChartListBox, as named in the summary, not against
                // Control.
                stubObserver.Enter(typeof(global::Steema.TeeChart.ChartListBox), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnClick), (global::System.EventArgs)(e));
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> onClickEventArgs = this.OnClickEventArgs;
            // When a click substitute is assigned, the inherited OnClick does not run, so anything
            // that handler would do for a click is skipped.
            if ((object)(onClickEventArgs) != null)
            { 
                onClickEventArgs(e);
                return;
            }
            if (___callBase)
            { 
                // Reaches the real click handling only when ___callBase is true and no substitute
                // is set.
                base.OnClick((global::System.EventArgs)(e));
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // With no substitute and ___callBase false, a click reaches the behavior under the
            // name OnClick.
            instanceBehavior.VoidResult<StubChartListBox>(this, "OnClick");
        }
        
        /// <summary>Sets the stub of Control.OnClientSizeChanged(EventArgs e)</summary>
        protected override void OnClientSizeChanged(EventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                stubObserver.Enter(typeof(global::System.Windows.Forms.Control), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnClientSizeChanged), (global::System.EventArgs)(e));
            }
            // Each call reads the field afresh, so assigning or clearing it mid-test takes effect
            // on the next size change.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> onClientSizeChangedEventArgs = this.OnClientSizeChangedEventArgs;
            if ((object)(onClientSizeChangedEventArgs) != null)
            { 
                onClientSizeChangedEventArgs(e);
                return;
            }
            if (___callBase)
            { 
                // Inherited client-size handling runs here with the original EventArgs.
                base.OnClientSizeChanged((global::System.EventArgs)(e));
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            instanceBehavior.VoidResult<StubChartListBox>(this, "OnClientSizeChanged");
        }
        
        /// <summary>Sets the stub of Control.OnContextMenuChanged(EventArgs e)</summary>
        protected override void OnContextMenuChanged(EventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                stubObserver.Enter(typeof(global::System.Windows.Forms.Control), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnContextMenuChanged), (global::System.EventArgs)(e));
            }
            // A substitute here takes over ContextMenu change notifications. It is independent of
            // the ContextMenuStrip field used in the next method.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> onContextMenuChangedEventArgs = this.OnContextMenuChangedEventArgs;
            if ((object)(onContextMenuChangedEventArgs) != null)
            { 
                onContextMenuChangedEventArgs(e);
                return;
            }
            if (___callBase)
            { 
                // Falls back to the inherited Control handling for a context menu change.
                base.OnContextMenuChanged((global::System.EventArgs)(e));
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            instanceBehavior.VoidResult<StubChartListBox>(this, "OnContextMenuChanged");
        }
        
        /// <summary>Sets the stub of Control.OnContextMenuStripChanged(EventArgs e)</summary>
        protected override void OnContextMenuStripChanged(EventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                stubObserver.Enter(typeof(global::System.Windows.Forms.Control), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnContextMenuStripChanged), (global::System.EventArgs)(e));
            }
            // Separate from the ContextMenu field above, so one change can be replaced while the
            // other keeps its default path.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> onContextMenuStripChangedEventArgs = this.OnContextMenuStripChangedEventArgs;
            if ((object)(onContextMenuStripChangedEventArgs) != null)
            { 
                onContextMenuStripChangedEventArgs(e);
                return;
            }
            if (___callBase)
            { 
                // Runs the inherited strip-change handling.
                base.OnContextMenuStripChanged((global::System.EventArgs)(e));
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            instanceBehavior.VoidResult<StubChartListBox>(this, "OnContextMenuStripChanged");
        }
        
        /// <summary>Sets the stub of Control.OnControlAdded(ControlEventArgs e)</summary>
        protected override void OnControlAdded(global::System.Windows.Forms.ControlEventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                // The ControlEventArgs, which carries the added child, reaches the observer before
                // any branch is taken.
                stubObserver.Enter(typeof(global::System.Windows.Forms.Control), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ControlEventArgs>(this.OnControlAdded), (global::System.Windows.Forms.ControlEventArgs)(e));
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ControlEventArgs> onControlAddedControlEventArgs = this.OnControlAddedControlEventArgs;
            if ((object)(onControlAddedControlEventArgs) != null)
            { 
                // The substitute sees the same ControlEventArgs and therefore the same child
                // control the caller passed.
                onControlAddedControlEventArgs(e);
                return;
            }
            if (___callBase)
            { 
                // Lets the inherited Control logic process the added child.
                base.OnControlAdded((global::System.Windows.Forms.ControlEventArgs)(e));
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            instanceBehavior.VoidResult<StubChartListBox>(this, "OnControlAdded");
        }
        
        /// <summary>Sets the stub of Control.OnControlRemoved(ControlEventArgs e)</summary>
        protected override void OnControlRemoved(global::System.Windows.Forms.ControlEventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                stubObserver.Enter(typeof(global::System.Windows.Forms.Control), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ControlEventArgs>(this.OnControlRemoved), (global::System.Windows.Forms.ControlEventArgs)(e));
            }
            // Kept apart from the added-control field, so removals can be stubbed independently of
            // additions.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ControlEventArgs> onControlRemovedControlEventArgs = this.OnControlRemovedControlEventArgs;
            if ((object)(onControlRemovedControlEventArgs) != null)
            { 
                onControlRemovedControlEventArgs(e);
                return;
            }
            if (___callBase)
            { 
                // Lets the inherited Control logic process the removed child.
                base.OnControlRemoved((global::System.Windows.Forms.ControlEventArgs)(e));
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            instanceBehavior.VoidResult<StubChartListBox>(this, "OnControlRemoved");
        }
        
        /// <summary>Sets the stub of Control.OnCreateControl()</summary>
        protected override void OnCreateControl()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                // This is the only override here without a parameter. It uses the non-generic
                // Action, and Enter receives no argument value.
                stubObserver.Enter(typeof(global::System.Windows.Forms.Control), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.OnCreateControl));
            }
            // The field carries a numeric suffix instead of a parameter-type suffix, because the
            // method takes no arguments to name it after.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action onCreateControl01 = this.OnCreateControl01;
            if ((object)(onCreateControl01) != null)
            { 
                // Called with no arguments, matching the parameterless override.
                onCreateControl01();
                return;
            }
            if (___callBase)
            { 
                // Skipping this call with a substitute or the behavior means the inherited
                // creation-time handling of Control does not run for this instance.
                base.OnCreateControl();
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The behavior receives the name OnCreateControl when neither a substitute nor the
            // base path applies.
            instanceBehavior.VoidResult<StubChartListBox>(this, "OnCreateControl");
        }
        
        /// <summary>Sets the stub of Control.OnCursorChanged(EventArgs e)</summary>
        protected override void OnCursorChanged(EventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                stubObserver.Enter(typeof(global::System.Windows.Forms.Control), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnCursorChanged), (global::System.EventArgs)(e));
            }
            // A cursor-change substitute replaces the inherited handling for this instance until
            // the field is cleared.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> onCursorChangedEventArgs = this.OnCursorChangedEventArgs;
            if ((object)(onCursorChangedEventArgs) != null)
            { 
                onCursorChangedEventArgs(e);
                return;
            }
            if (___callBase)
            { 
                // Runs the inherited Control cursor-change handling with the original argument.
                base.OnCursorChanged((global::System.EventArgs)(e));
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            instanceBehavior.VoidResult<StubChartListBox>(this, "OnCursorChanged");
        }
        
        /// <summary>Sets the stub of ListBox.OnDataSourceChanged(EventArgs e)</summary>
        protected override void OnDataSourceChanged(EventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                // Reported with ListBox as declaring type, the same level as OnChangeUICues and
                // OnDisplayMemberChanged.
                stubObserver.Enter(typeof(global::System.Windows.Forms.ListBox), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnDataSourceChanged), (global::System.EventArgs)(e));
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> onDataSourceChangedEventArgs = this.OnDataSourceChangedEventArgs;
            if ((object)(onDataSourceChangedEventArgs) != null)
            { 
                // The substitute runs in place of the inherited data-source handling, not in
                // addition to it.
                onDataSourceChangedEventArgs(e);
                return;
            }
            if (___callBase)
            { 
                // Only this branch forwards a data-source change to the inherited ListBox code.
                base.OnDataSourceChanged((global::System.EventArgs)(e));
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            instanceBehavior.VoidResult<StubChartListBox>(this, "OnDataSourceChanged");
        }
        
        /// <summary>Sets the stub of ListBox.OnDisplayMemberChanged(EventArgs e)</summary>
        protected override void OnDisplayMemberChanged(EventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                stubObserver.Enter(typeof(global::System.Windows.Forms.ListBox), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnDisplayMemberChanged), (global::System.EventArgs)(e));
            }
            // Separate from the data-source field, so a test can replace display-member handling
            // while data-source changes still reach the base.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> onDisplayMemberChangedEventArgs = this.OnDisplayMemberChangedEventArgs;
            if ((object)(onDisplayMemberChangedEventArgs) != null)
            { 
                onDisplayMemberChangedEventArgs(e);
                return;
            }
            if (___callBase)
            { 
                // Runs the inherited ListBox display-member handling.
                base.OnDisplayMemberChanged((global::System.EventArgs)(e));
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The literal must track the method name, as in every other override here.
            instanceBehavior.VoidResult<StubChartListBox>(this, "OnDisplayMemberChanged");
        }
        
        /// <summary>Sets the stub of Control.OnDockChanged(EventArgs e)</summary>
        protected override void OnDockChanged(EventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                stubObserver.Enter(typeof(global::System.Windows.Forms.Control), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnDockChanged), (global::System.EventArgs)(e));
            }
            // Dock changes follow the same precedence: substitute, then base when ___callBase is
            // true, then behavior.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> onDockChangedEventArgs = this.OnDockChangedEventArgs;
            if ((object)(onDockChangedEventArgs) != null)
            { 
                onDockChangedEventArgs(e);
                return;
            }
            if (___callBase)
            { 
                // Passes the dock change to the inherited Control logic.
                base.OnDockChanged((global::System.EventArgs)(e));
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            instanceBehavior.VoidResult<StubChartListBox>(this, "OnDockChanged");
        }
        
        /// <summary>Sets the stub of ChartListBox.OnDoubleClick(EventArgs e)</summary>
        protected override void OnDoubleClick(EventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                // Like OnClick, double-click is reported against ChartListBox rather than Control.
                stubObserver.Enter(typeof(global::Steema.TeeChart.ChartListBox), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnDoubleClick), (global::System.EventArgs)(e));
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> onDoubleClickEventArgs = this.OnDoubleClickEventArgs;
            if ((object)(onDoubleClickEventArgs) != null)
            { 
                // Runs instead of the inherited double-click handling, so whatever that handler
                // does for a double click is skipped.
                onDoubleClickEventArgs(e);
                return;
            }
            if (___callBase)
            { 
                // Reaches ChartListBox's double-click handling only without a substitute and with
                // ___callBase set.
                base.OnDoubleClick((global::System.EventArgs)(e));
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            instanceBehavior.VoidResult<StubChartListBox>(this, "OnDoubleClick");
        }
        
        /// <summary>Sets the stub of ChartListBox.OnDragDrop(DragEventArgs drgevent)</summary>
        protected override void OnDragDrop(global::System.Windows.Forms.DragEventArgs drgevent)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                // Drag members pass the DragEventArgs under the name drgevent. The observer gets
                // the same object the caller supplied.
                stubObserver.Enter(typeof(global::Steema.TeeChart.ChartListBox), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DragEventArgs>(this.OnDragDrop), (global::System.Windows.Forms.DragEventArgs)(drgevent));
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DragEventArgs> onDragDropDragEventArgs = this.OnDragDropDragEventArgs;
            if ((object)(onDragDropDragEventArgs) != null)
            { 
                // The substitute shares the DragEventArgs with the caller, so values it sets on
                // drgevent stay visible to the caller after the return.
                onDragDropDragEventArgs(drgevent);
                return;
            }
            if (___callBase)
            { 
                // Runs ChartListBox's drop handling with the original drag arguments.
                base.OnDragDrop((global::System.Windows.Forms.DragEventArgs)(drgevent));
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            instanceBehavior.VoidResult<StubChartListBox>(this, "OnDragDrop");
        }
        
        /// <summary>Sets the stub of Control.OnDragEnter(DragEventArgs drgevent)</summary>
        protected override void OnDragEnter(global::System.Windows.Forms.DragEventArgs drgevent)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                stubObserver.Enter(typeof(global::System.Windows.Forms.Control), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DragEventArgs>(this.OnDragEnter), (global::System.Windows.Forms.DragEventArgs)(drgevent));
            }
            // Reported against Control, unlike OnDragDrop and OnDragOver, which name ChartListBox.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DragEventArgs> onDragEnterDragEventArgs = this.OnDragEnterDragEventArgs;
            if ((object)(onDragEnterDragEventArgs) != null)
            { 
                // The inherited handler is skipped whenever this substitute is set. It must itself
                // set drgevent.Effect if the drag should be accepted.
                onDragEnterDragEventArgs(drgevent);
                return;
            }
            if (___callBase)
            { 
                // Passes the drag-enter arguments to the inherited Control handling.
                base.OnDragEnter((global::System.Windows.Forms.DragEventArgs)(drgevent));
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            instanceBehavior.VoidResult<StubChartListBox>(this, "OnDragEnter");
        }
        
        /// <summary>Sets the stub of Control.OnDragLeave(EventArgs e)</summary>
        protected override void OnDragLeave(EventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                // Drag-leave carries a plain EventArgs, so its delegate type is Action<EventArgs>,
                // not the DragEventArgs form used by the other drag members.
                stubObserver.Enter(typeof(global::System.Windows.Forms.Control), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnDragLeave), (global::System.EventArgs)(e));
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> onDragLeaveEventArgs = this.OnDragLeaveEventArgs;
            if ((object)(onDragLeaveEventArgs) != null)
            { 
                onDragLeaveEventArgs(e);
                return;
            }
            if (___callBase)
            { 
                // Runs the inherited drag-leave handling.
                base.OnDragLeave((global::System.EventArgs)(e));
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            instanceBehavior.VoidResult<StubChartListBox>(this, "OnDragLeave");
        }
        
        /// <summary>Sets the stub of ChartListBox.OnDragOver(DragEventArgs drgevent)</summary>
        protected override void OnDragOver(global::System.Windows.Forms.DragEventArgs drgevent)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                // Reported against ChartListBox, as OnDragDrop is, matching the summary.
                stubObserver.Enter(typeof(global::Steema.TeeChart.ChartListBox), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DragEventArgs>(this.OnDragOver), (global::System.Windows.Forms.DragEventArgs)(drgevent));
            }
            // Read into a local so the null check and the call see the same delegate. DragOver can
            // fire many times during one drag, and each call rereads the field.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DragEventArgs> onDragOverDragEventArgs = this.OnDragOverDragEventArgs;
            if ((object)(onDragOverDragEventArgs) != null)
            { 
                onDragOverDragEventArgs(drgevent);
                return;
            }
            if (___callBase)
            { 
                // Hands each drag-over to ChartListBox's own handling, which receives the same
                // drgevent and can change it for the caller.
                base.OnDragOver((global::System.Windows.Forms.DragEventArgs)(drgevent));
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The last fallback for drag-over, identified to the behavior by the name OnDragOver.
            instanceBehavior.VoidResult<StubChartListBox>(this, "OnDragOver");
        }
    }
}
