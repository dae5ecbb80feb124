/*
 * Overrides a run of ChartListBox's protected notification methods, plus PreProcessMessage, so
 * that a test can intercept each call through the Microsoft Fakes stub model. Every override
 * follows one fixed order. It first reports the call to the instance observer when one is
 * attached. It then runs that method's own delegate if the test assigned one; otherwise it calls
 * the base ChartListBox implementation when ___callBase is set; otherwise it hands the call to the
 * instance behavior. The observer, the ___callBase flag and the behavior are shared by every
 * override on the instance, while each method has its own delegate. Only PreProcessMessage returns
 * a value and takes its argument by reference.
 */
using System;
using System.Windows.Forms;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Steema.TeeChart;
#pragma warning disable 1591

namespace Steema.TeeChart.Fakes
{
    /// <summary>Stub type of Steema.TeeChart.ChartListBox</summary>
    public partial class StubChartListBox : Steema.TeeChart.ChartListBox, IStub<Steema.TeeChart.ChartListBox>, IStubObservable, IPartialStub, IStub
    {
        #region Stub OnParentForeColorChanged(EventArgs)
        /// <summary>
        /// Intercepts the parent fore color notification. When a delegate is assigned it fully
        /// replaces the base call, so whatever the base control does when its parent's fore color
        /// changes, including any events it raises, is skipped.
        /// </summary>
        protected override void OnParentForeColorChanged(System.EventArgs e)
        {
            // The observer is read through the IStubObservable interface. When it is null, nothing
            // is recorded and the call goes straight to dispatch.
            var callback = ((IStubObservable)this).InstanceObserver;
            if (callback != null)
            {
                // The proxy points back at this same override, so the observer gets a delegate
                // that identifies which method was entered. It is built only when an observer
                // exists, so unobserved calls create no delegate.
                FakesDelegates.Action<System.EventArgs> proxy = new FakesDelegates.Action<System.EventArgs>(this.OnParentForeColorChanged);
                // Enter runs before any dispatch, so the call is recorded even if the delegate or
                // the base method later throws. The type passed here is Control; other overrides
                // in this class pass ListBox, ListControl or ChartListBox instead.
                callback.Enter(typeof(System.Windows.Forms.Control), proxy, e);
            }
            // Copying the delegate into a local before the null check means a concurrent reset to
            // null cannot cause a NullReferenceException between the check and the call.
            var hook = OnParentForeColorChangedEventArgs;
            if (hook != null)
            {
                hook(e);
                // This return is what gives the delegate priority: with a delegate assigned,
                // neither the base method nor the behavior runs, even when ___callBase is true.
                return;
            }
            // ___callBase is read only when no delegate is set. When it is true, the stub acts
            // like a plain ChartListBox for this method.
            if (this.___callBase)
            {
                base.OnParentForeColorChanged(e);
                return;
            }
            // Reached only with no delegate and ___callBase false. The instance behavior decides
            // the outcome, for example doing nothing or throwing. The argument e is not passed on,
            // so the behavior cannot inspect it.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // The string must match the method's name so that the behavior reports or looks up the
            // right member; renaming the override without changing the string would put them out
            // of step.
            behavior.VoidResult<StubChartListBox>(this, "OnParentForeColorChanged");
        }
        #endregion

        #region Stub OnParentRightToLeftChanged(EventArgs)
        /// <summary>
        /// Handles the parent's RightToLeft change with the same four-step dispatch. The base
        /// reaction to that change runs only on the ___callBase path, so a test that assigns a
        /// delegate must reproduce any effect it relies on.
        /// </summary>
        protected override void OnParentRightToLeftChanged(System.EventArgs e)
        {
            var callback = ((IStubObservable)this).InstanceObserver;
            if (callback != null)
            {
                FakesDelegates.Action<System.EventArgs> proxy = new FakesDelegates.Action<System.EventArgs>(this.OnParentRightToLeftChanged);
                callback.Enter(typeof(System.Windows.Forms.Control), proxy, e);
            }
            var hook = OnParentRightToLeftChangedEventArgs;
            if (hook != null)
            {
                hook(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnParentRightToLeftChanged(e);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubChartListBox>(this, "OnParentRightToLeftChanged");
        }
        #endregion

        #region Stub OnParentVisibleChanged(EventArgs)
        /// <summary>
        /// To get the real visibility handling and still count calls, a test can leave the delegate
        /// unset, set ___callBase, and read the calls from the observer.
        /// </summary>
        protected override void OnParentVisibleChanged(System.EventArgs e)
        {
            var callback = ((IStubObservable)this).InstanceObserver;
            if (callback != null)
            {
                FakesDelegates.Action<System.EventArgs> proxy = new FakesDelegates.Action<System.EventArgs>(this.OnParentVisibleChanged);
                callback.Enter(typeof(System.Windows.Forms.Control), proxy, e);
            }
            var hook = OnParentVisibleChangedEventArgs;
            if (hook != null)
            {
                hook(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnParentVisibleChanged(e);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubChartListBox>(this, "OnParentVisibleChanged");
        }
        #endregion

        #region Stub OnPreviewKeyDown(PreviewKeyDownEventArgs)
        /// <summary>
        /// Intercepts key preview. PreviewKeyDownEventArgs is a class, so a delegate that sets
        /// IsInputKey changes the same object the caller holds. This is how a test can decide
        /// whether a key is treated as input.
        /// </summary>
        protected override void OnPreviewKeyDown(System.Windows.Forms.PreviewKeyDownEventArgs e)
        {
            var callback = ((IStubObservable)this).InstanceObserver;
            if (callback != null)
            {
                // FakesDelegates.Action typed on PreviewKeyDownEventArgs matches this override's
                // signature exactly, which lets the method group convert to the proxy.
                FakesDelegates.Action<System.Windows.Forms.PreviewKeyDownEventArgs> proxy = new FakesDelegates.Action<System.Windows.Forms.PreviewKeyDownEventArgs>(this.OnPreviewKeyDown);
                callback.Enter(typeof(System.Windows.Forms.Control), proxy, e);
            }
            var hook = OnPreviewKeyDownPreviewKeyDownEventArgs;
            if (hook != null)
            {
                hook(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnPreviewKeyDown(e);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubChartListBox>(this, "OnPreviewKeyDown");
        }
        #endregion

        #region Stub OnPrint(PaintEventArgs)
        /// <summary>
        /// Intercepts OnPrint. A delegate or the base method draws with the graphics the caller
        /// supplied in the PaintEventArgs; the stub itself draws nothing on the behavior path.
        /// </summary>
        protected override void OnPrint(System.Windows.Forms.PaintEventArgs e)
        {
            var callback = ((IStubObservable)this).InstanceObserver;
            if (callback != null)
            {
                FakesDelegates.Action<System.Windows.Forms.PaintEventArgs> proxy = new FakesDelegates.Action<System.Windows.Forms.PaintEventArgs>(this.OnPrint);
                callback.Enter(typeof(System.Windows.Forms.Control), proxy, e);
            }
            var hook = OnPrintPaintEventArgs;
            // A delegate assigned here takes over printing entirely, so the base output never
            // appears unless the delegate calls something that produces it.
            if (hook != null)
            {
                hook(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnPrint(e);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubChartListBox>(this, "OnPrint");
        }
        #endregion

        #region Stub OnQueryContinueDrag(QueryContinueDragEventArgs)
        /// <summary>
        /// The parameter keeps the name qcdevent. A delegate can set its Action property to
        /// continue, drop or cancel the drag. On the behavior path Action stays as the caller set
        /// it, because the behavior receives only the method name.
        /// </summary>
        protected override void OnQueryContinueDrag(System.Windows.Forms.QueryContinueDragEventArgs qcdevent)
        {
            var callback = ((IStubObservable)this).InstanceObserver;
            if (callback != null)
            {
                FakesDelegates.Action<System.Windows.Forms.QueryContinueDragEventArgs> proxy = new FakesDelegates.Action<System.Windows.Forms.QueryContinueDragEventArgs>(this.OnQueryContinueDrag);
                callback.Enter(typeof(System.Windows.Forms.Control), proxy, qcdevent);
            }
            var hook = OnQueryContinueDragQueryContinueDragEventArgs;
            if (hook != null)
            {
                hook(qcdevent);
                return;
            }
            if (this.___callBase)
            {
                base.OnQueryContinueDrag(qcdevent);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubChartListBox>(this, "OnQueryContinueDrag");
        }
        #endregion

        #region Stub OnRefresh(EventArgs)
        /// <summary>
        /// Unlike most overrides here, this one gives the observer ChartListBox as the type rather
        /// than a Windows Forms type, so an observer that groups calls by type sees it under the
        /// chart list box.
        /// </summary>
        protected override void OnRefresh(System.EventArgs e)
        {
            var callback = ((IStubObservable)this).InstanceObserver;
            if (callback != null)
            {
                FakesDelegates.Action<System.EventArgs> proxy = new FakesDelegates.Action<System.EventArgs>(this.OnRefresh);
                callback.Enter(typeof(Steema.TeeChart.ChartListBox), proxy, e);
            }
            var hook = OnRefreshEventArgs;
            if (hook != null)
            {
                hook(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnRefresh(e);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubChartListBox>(this, "OnRefresh");
        }
        #endregion

        #region Stub OnRegionChanged(EventArgs)
        /// <summary>
        /// Region change notification with the usual dispatch. Skipping the base call also skips
        /// the RegionChanged event that Control raises from it.
        /// </summary>
        protected override void OnRegionChanged(System.EventArgs e)
        {
            var callback = ((IStubObservable)this).InstanceObserver;
            if (callback != null)
            {
                FakesDelegates.Action<System.EventArgs> proxy = new FakesDelegates.Action<System.EventArgs>(this.OnRegionChanged);
                callback.Enter(typeof(System.Windows.Forms.Control), proxy, e);
            }
            var hook = OnRegionChangedEventArgs;
            if (hook != null)
            {
                hook(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnRegionChanged(e);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubChartListBox>(this, "OnRegionChanged");
        }
        #endregion

        #region Stub OnRemovedSeries(EventArgs)
        /// <summary>
        /// This is the other override that reports ChartListBox to the observer. With no delegate
        /// and ___callBase false, the base class's reaction to a removed series does not run at
        /// all.
        /// </summary>
        protected override void OnRemovedSeries(System.EventArgs e)
        {
            var callback = ((IStubObservable)this).InstanceObserver;
            if (callback != null)
            {
                FakesDelegates.Action<System.EventArgs> proxy = new FakesDelegates.Action<System.EventArgs>(this.OnRemovedSeries);
                callback.Enter(typeof(Steema.TeeChart.ChartListBox), proxy, e);
            }
            var hook = OnRemovedSeriesEventArgs;
            if (hook != null)
            {
                hook(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnRemovedSeries(e);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubChartListBox>(this, "OnRemovedSeries");
        }
        #endregion

        #region Stub OnResize(EventArgs)
        /// <summary>
        /// Reports ListBox to the observer. Without the base call, the Resize event that Control
        /// raises from OnResize never fires, so Resize handlers stay silent in tests that leave
        /// ___callBase off.
        /// </summary>
        protected override void OnResize(System.EventArgs e)
        {
            var callback = ((IStubObservable)this).InstanceObserver;
            if (callback != null)
            {
                FakesDelegates.Action<System.EventArgs> proxy = new FakesDelegates.Action<System.EventArgs>(this.OnResize);
                callback.Enter(typeof(System.Windows.Forms.ListBox), proxy, e);
            }
            var hook = OnResizeEventArgs;
            if (hook != null)
            {
                hook(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnResize(e);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubChartListBox>(this, "OnResize");
        }
        #endregion

        #region Stub OnRightToLeftChanged(EventArgs)
        /// <summary>
        /// Same dispatch for the control's own RightToLeft change. The observer sees Control as the
        /// type, as with the parent variant above.
        /// </summary>
        protected override void OnRightToLeftChanged(System.EventArgs e)
        {
            var callback = ((IStubObservable)this).InstanceObserver;
            if (callback != null)
            {
                FakesDelegates.Action<System.EventArgs> proxy = new FakesDelegates.Action<System.EventArgs>(this.OnRightToLeftChanged);
                callback.Enter(typeof(System.Windows.Forms.Control), proxy, e);
            }
            var hook = OnRightToLeftChangedEventArgs;
            if (hook != null)
            {
                hook(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnRightToLeftChanged(e);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubChartListBox>(this, "OnRightToLeftChanged");
        }
        #endregion

        #region Stub OnSelectedIndexChanged(EventArgs)
        /// <summary>
        /// Reports ListBox to the observer. The SelectedIndexChanged event is raised from the base
        /// method, so with a delegate assigned, or with ___callBase false, subscribers to that
        /// event are never called.
        /// </summary>
        protected override void OnSelectedIndexChanged(System.EventArgs e)
        {
            var callback = ((IStubObservable)this).InstanceObserver;
            if (callback != null)
            {
                FakesDelegates.Action<System.EventArgs> proxy = new FakesDelegates.Action<System.EventArgs>(this.OnSelectedIndexChanged);
                callback.Enter(typeof(System.Windows.Forms.ListBox), proxy, e);
            }
            // To keep the event and still act on the call, a delegate would need another route to
            // the base behavior; assigning it alone suppresses the event.
            var hook = OnSelectedIndexChangedEventArgs;
            if (hook != null)
            {
                hook(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnSelectedIndexChanged(e);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubChartListBox>(this, "OnSelectedIndexChanged");
        }
        #endregion

        #region Stub OnSelectedValueChanged(EventArgs)
        /// <summary>
        /// Also reported under ListBox. As with the selected index, SelectedValueChanged
        /// subscribers only hear about the change through the base path.
        /// </summary>
        protected override void OnSelectedValueChanged(System.EventArgs e)
        {
            var callback = ((IStubObservable)this).InstanceObserver;
            if (callback != null)
            {
                FakesDelegates.Action<System.EventArgs> proxy = new FakesDelegates.Action<System.EventArgs>(this.OnSelectedValueChanged);
                callback.Enter(typeof(System.Windows.Forms.ListBox), proxy, e);
            }
            var hook = OnSelectedValueChangedEventArgs;
            if (hook != null)
            {
                hook(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnSelectedValueChanged(e);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubChartListBox>(this, "OnSelectedValueChanged");
        }
        #endregion

        #region Stub OnSizeChanged(EventArgs)
        /// <summary>
        /// Size change notification. The base method raises SizeChanged, so that event depends on
        /// the ___callBase path just like Resize above.
        /// </summary>
        protected override void OnSizeChanged(System.EventArgs e)
        {
            var callback = ((IStubObservable)this).InstanceObserver;
            if (callback != null)
            {
                FakesDelegates.Action<System.EventArgs> proxy = new FakesDelegates.Action<System.EventArgs>(this.OnSizeChanged);
                callback.Enter(typeof(System.Windows.Forms.Control), proxy, e);
            }
            var hook = OnSizeChangedEventArgs;
            if (hook != null)
            {
                hook(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnSizeChanged(e);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubChartListBox>(this, "OnSizeChanged");
        }
        #endregion

        #region Stub OnStyleChanged(EventArgs)
        /// <summary>
        /// Style change notification with the standard dispatch; the type given to the observer is
        /// Control.
        /// </summary>
        protected override void OnStyleChanged(System.EventArgs e)
        {
            var callback = ((IStubObservable)this).InstanceObserver;
            if (callback != null)
            {
                FakesDelegates.Action<System.EventArgs> proxy = new FakesDelegates.Action<System.EventArgs>(this.OnStyleChanged);
                callback.Enter(typeof(System.Windows.Forms.Control), proxy, e);
            }
            var hook = OnStyleChangedEventArgs;
            if (hook != null)
            {
                hook(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnStyleChanged(e);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubChartListBox>(this, "OnStyleChanged");
        }
        #endregion

        #region Stub OnSystemColorsChanged(EventArgs)
        /// <summary>
        /// Runs when system colors change. When no delegate is set and ___callBase is false, the
        /// control ignores the color change entirely.
        /// </summary>
        protected override void OnSystemColorsChanged(System.EventArgs e)
        {
            var callback = ((IStubObservable)this).InstanceObserver;
            if (callback != null)
            {
                FakesDelegates.Action<System.EventArgs> proxy = new FakesDelegates.Action<System.EventArgs>(this.OnSystemColorsChanged);
                callback.Enter(typeof(System.Windows.Forms.Control), proxy, e);
            }
            var hook = OnSystemColorsChangedEventArgs;
            if (hook != null)
            {
                hook(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnSystemColorsChanged(e);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubChartListBox>(this, "OnSystemColorsChanged");
        }
        #endregion

        #region Stub OnTabIndexChanged(EventArgs)
        /// <summary>
        /// Tab order notifications; this method and OnTabStopChanged below differ only in the
        /// member they dispatch to and the name given to the behavior.
        /// </summary>
        protected override void OnTabIndexChanged(System.EventArgs e)
        {
            var callback = ((IStubObservable)this).InstanceObserver;
            if (callback != null)
            {
                FakesDelegates.Action<System.EventArgs> proxy = new FakesDelegates.Action<System.EventArgs>(this.OnTabIndexChanged);
                callback.Enter(typeof(System.Windows.Forms.Control), proxy, e);
            }
            var hook = OnTabIndexChangedEventArgs;
            if (hook != null)
            {
                hook(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnTabIndexChanged(e);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubChartListBox>(this, "OnTabIndexChanged");
        }
        #endregion

        #region Stub OnTabStopChanged(EventArgs)
        protected override void OnTabStopChanged(System.EventArgs e)
        {
            var callback = ((IStubObservable)this).InstanceObserver;
            if (callback != null)
            {
                FakesDelegates.Action<System.EventArgs> proxy = new FakesDelegates.Action<System.EventArgs>(this.OnTabStopChanged);
                callback.Enter(typeof(System.Windows.Forms.Control), proxy, e);
            }
            var hook = OnTabStopChangedEventArgs;
            if (hook != null)
            {
                hook(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnTabStopChanged(e);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubChartListBox>(this, "OnTabStopChanged");
        }
        #endregion

        #region Stub OnTextChanged(EventArgs)
        /// <summary>
        /// Text change notification. TextChanged subscribers run only through the base call, so a
        /// delegate here hides text changes from them.
        /// </summary>
        protected override void OnTextChanged(System.EventArgs e)
        {
            var callback = ((IStubObservable)this).InstanceObserver;
            if (callback != null)
            {
                FakesDelegates.Action<System.EventArgs> proxy = new FakesDelegates.Action<System.EventArgs>(this.OnTextChanged);
                callback.Enter(typeof(System.Windows.Forms.Control), proxy, e);
            }
            var hook = OnTextChangedEventArgs;
            if (hook != null)
            {
                hook(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnTextChanged(e);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubChartListBox>(this, "OnTextChanged");
        }
        #endregion

        #region Stub OnValidated(EventArgs)
        /// <summary>
        /// Runs after validation succeeds. The Validated event is raised from the base method and
        /// therefore depends on ___callBase when no delegate is set.
        /// </summary>
        protected override void OnValidated(System.EventArgs e)
        {
            var callback = ((IStubObservable)this).InstanceObserver;
            if (callback != null)
            {
                FakesDelegates.Action<System.EventArgs> proxy = new FakesDelegates.Action<System.EventArgs>(this.OnValidated);
                callback.Enter(typeof(System.Windows.Forms.Control), proxy, e);
            }
            var hook = OnValidatedEventArgs;
            if (hook != null)
            {
                hook(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnValidated(e);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubChartListBox>(this, "OnValidated");
        }
        #endregion

        #region Stub OnValidating(CancelEventArgs)
        /// <summary>
        /// A delegate receives the CancelEventArgs and may set Cancel to true to veto validation,
        /// and the caller reads that same object afterwards. On the behavior path Cancel keeps its
        /// incoming value.
        /// </summary>
        protected override void OnValidating(System.ComponentModel.CancelEventArgs e)
        {
            var callback = ((IStubObservable)this).InstanceObserver;
            if (callback != null)
            {
                FakesDelegates.Action<System.ComponentModel.CancelEventArgs> proxy = new FakesDelegates.Action<System.ComponentModel.CancelEventArgs>(this.OnValidating);
                callback.Enter(typeof(System.Windows.Forms.Control), proxy, e);
            }
            var hook = OnValidatingCancelEventArgs;
            if (hook != null)
            {
                // Once the delegate returns, its choice about Cancel is final, because the base
                // method, which would raise Validating to subscribers, is skipped.
                hook(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnValidating(e);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubChartListBox>(this, "OnValidating");
        }
        #endregion

        #region Stub OnValueMemberChanged(EventArgs)
        /// <summary>
        /// This is the only override that reports ListControl as the type to the observer. Apart
        /// from that, the dispatch is the same as the others.
        /// </summary>
        protected override void OnValueMemberChanged(System.EventArgs e)
        {
            var callback = ((IStubObservable)this).InstanceObserver;
            if (callback != null)
            {
                FakesDelegates.Action<System.EventArgs> proxy = new FakesDelegates.Action<System.EventArgs>(this.OnValueMemberChanged);
                callback.Enter(typeof(System.Windows.Forms.ListControl), proxy, e);
            }
            var hook = OnValueMemberChangedEventArgs;
            if (hook != null)
            {
                hook(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnValueMemberChanged(e);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubChartListBox>(this, "OnValueMemberChanged");
        }
        #endregion

        #region Stub OnVisibleChanged(EventArgs)
        /// <summary>
        /// Visibility change notification; VisibleChanged subscribers are reached only through the
        /// base call.
        /// </summary>
        protected override void OnVisibleChanged(System.EventArgs e)
        {
            var callback = ((IStubObservable)this).InstanceObserver;
            if (callback != null)
            {
                FakesDelegates.Action<System.EventArgs> proxy = new FakesDelegates.Action<System.EventArgs>(this.OnVisibleChanged);
                callback.Enter(typeof(System.Windows.Forms.Control), proxy, e);
            }
            var hook = OnVisibleChangedEventArgs;
            if (hook != null)
            {
                hook(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnVisibleChanged(e);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubChartListBox>(this, "OnVisibleChanged");
        }
        #endregion

        #region Stub PreProcessMessage(Message&)
        /// <summary>
        /// This is the only override here that returns a value and takes its argument by reference.
        /// The same order applies, but each branch returns the bool directly. The delegate and the
        /// base both receive msg by reference, so any change they make to the Message reaches the
        /// caller.
        /// </summary>
        public override System.Boolean PreProcessMessage(ref System.Windows.Forms.Message msg)
        {
            var callback = ((IStubObservable)this).InstanceObserver;
            if (callback != null)
            {
                // RefFunc matches a ref parameter with a bool result, which the Action delegates
                // used by the other overrides cannot express.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<System.Windows.Forms.Message, bool> proxy = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<System.Windows.Forms.Message, bool>(this.PreProcessMessage);
                // Message is a struct, so passing msg here gives the observer a boxed copy of its
                // value on entry; later changes made by the delegate or the base are not seen in
                // that copy.
                callback.Enter(typeof(System.Windows.Forms.Control), proxy, msg);
            }
            // Copied to a local for the same reason as the other delegates: a reset to null
            // between the check and the call cannot cause an exception.
            var hook = PreProcessMessageMessageRef;
            if (hook != null)
                return hook(ref msg);
            // The base PreProcessMessage decides from the real message whether it was handled, and
            // its result is passed straight back.
            if (this.___callBase)
                return base.PreProcessMessage(ref msg);
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // With no delegate and ___callBase false, the behavior first gets to supply msg's
            // outgoing value, keyed by the name PreProcessMessage.msg. Only after that does it
            // produce the return value, so the ref parameter is settled before the result.
            behavior.ValueAtEnterAndReturn<StubChartListBox, Message>(this, "PreProcessMessage.msg", ref msg);
            // The bool comes wholly from the behavior. For example, a behavior that returns
            // default values gives false, which reports the message as not preprocessed.
            return behavior.Result<StubChartListBox, System.Boolean>(this, "PreProcessMessage");
        }
        #endregion
    }
}
