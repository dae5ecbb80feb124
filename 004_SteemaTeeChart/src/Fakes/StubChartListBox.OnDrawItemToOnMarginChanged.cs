/*
 * Intercepts 24 protected event-raising methods of a ChartListBox so tests can replace, observe or
 * pass through each one. Every override runs the same steps in the same order. First it reports
 * the call to the instance observer, when one is attached. Next it runs that method's own delegate
 * field, if a test assigned one. Otherwise it calls the real base method when the ___callBase flag
 * is set. Only when neither applies does it hand the call to the instance behavior. The observer,
 * the flag and the behavior are shared by all overrides of one instance, while each delegate field
 * serves only its own method.
 */
namespace Steema.TeeChart.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Steema.TeeChart;
    using System;
    using System.Windows.Forms;
    
    
    public partial class StubChartListBox : global::Steema.TeeChart.ChartListBox, IStub<global::Steema.TeeChart.ChartListBox>, IStubObservable, IPartialStub, IStub {
        /// <summary>
        /// Sets the stub of ChartListBox.OnDrawItem(DrawItemEventArgs e)
        /// </summary>
        protected override void OnDrawItem(System.Windows.Forms.DrawItemEventArgs e) {
            // The observer comes from the IStubObservable side of this same instance; when none is
            // attached it is null and the recording step is skipped entirely.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action<System.Windows.Forms.DrawItemEventArgs> inst_OnDrawItemDrawItemEventArgs;
            if ((observer != null)) {
                // The delegate binds to this virtual method, so an observer that later invokes it
                // re-enters this override and runs the whole dispatch again, not straight to the
                // ChartListBox code. It is allocated only when an observer is present, so
                // unobserved calls allocate nothing here.
                inst_OnDrawItemDrawItemEventArgs = new FakesDelegates.Action<System.Windows.Forms.DrawItemEventArgs>(this.OnDrawItem);
                // Enter receives the type that declares the overridden method, here ChartListBox
                // itself, plus the bound delegate and the draw arguments. Recording happens before
                // any dispatch, so the call is logged even if the delegate or base later throws.
                observer.Enter(typeof(global::Steema.TeeChart.ChartListBox), inst_OnDrawItemDrawItemEventArgs, e);
            }
            // Copying the field into a local makes the null check and the call use the same
            // delegate, even if the field is reassigned in between.
            FakesDelegates.Action<System.Windows.Forms.DrawItemEventArgs> inst = OnDrawItemDrawItemEventArgs;
            if ((inst != null)) {
                // The delegate gets the very DrawItemEventArgs instance the caller passed,
                // including its Graphics and item bounds, so whatever it draws is the only drawing
                // for this item.
                inst(e);
                // Returning here keeps the base painting and the behavior fallback from also
                // running after a test delegate.
                return;
            }
            // The flag is checked only after the delegate. A test that sets both a delegate and
            // ___callBase to true gets the delegate alone, and the base is skipped.
            if (___callBase) {
                base.OnDrawItem(e);
                return;
            }
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            // Reached only when there is no delegate and ___callBase is false. Because the method
            // returns nothing, the configured behavior receives just the stub and the method name,
            // and it decides the outcome.
            stubBehavior.VoidResult<StubChartListBox>(this, "OnDrawItem");
        }
        
        /// <summary>
        /// Sets the stub of Control.OnEnabledChanged(EventArgs e)
        /// </summary>
        protected override void OnEnabledChanged(System.EventArgs e) {
            // Every override reads the same observer, so attaching one observer records calls from
            // all of these methods on this instance.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action<System.EventArgs> inst_OnEnabledChangedEventArgs;
            if ((observer != null)) {
                inst_OnEnabledChangedEventArgs = new FakesDelegates.Action<System.EventArgs>(this.OnEnabledChanged);
                // The type given to Enter is Control, where OnEnabledChanged is declared, not
                // ChartListBox, so an observer that groups calls by declaring type files this call
                // under Control.
                observer.Enter(typeof(System.Windows.Forms.Control), inst_OnEnabledChangedEventArgs, e);
            }
            FakesDelegates.Action<System.EventArgs> inst = OnEnabledChangedEventArgs;
            if ((inst != null)) {
                // A test delegate replaces the base completely, so whatever Control does here,
                // such as raising the EnabledChanged event, does not happen on this call.
                inst(e);
                return;
            }
            if (___callBase) {
                base.OnEnabledChanged(e);
                return;
            }
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            // The method name is passed as a literal, so renaming the override leaves the behavior
            // seeing the old name unless this string is changed with it.
            stubBehavior.VoidResult<StubChartListBox>(this, "OnEnabledChanged");
        }
        
        /// <summary>
        /// Sets the stub of Control.OnEnter(EventArgs e)
        /// </summary>
        protected override void OnEnter(System.EventArgs e) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action<System.EventArgs> inst_OnEnterEventArgs;
            if ((observer != null)) {
                inst_OnEnterEventArgs = new FakesDelegates.Action<System.EventArgs>(this.OnEnter);
                // Focus-entry calls are reported as Control calls. The observer sees them before a
                // delegate, the base or the behavior runs.
                observer.Enter(typeof(System.Windows.Forms.Control), inst_OnEnterEventArgs, e);
            }
            FakesDelegates.Action<System.EventArgs> inst = OnEnterEventArgs;
            if ((inst != null)) {
                // With a delegate set, the Enter event is not raised by the base for this call. A
                // test that needs both its own logic and the real event must call into the base
                // itself.
                inst(e);
                return;
            }
            if (___callBase) {
                // Only reached with no delegate, so setting ___callBase alone gives the real
                // Control behavior while still being observable above.
                base.OnEnter(e);
                return;
            }
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            stubBehavior.VoidResult<StubChartListBox>(this, "OnEnter");
        }
        
        /// <summary>
        /// Sets the stub of ListBox.OnFontChanged(EventArgs e)
        /// </summary>
        protected override void OnFontChanged(System.EventArgs e) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action<System.EventArgs> inst_OnFontChangedEventArgs;
            if ((observer != null)) {
                inst_OnFontChangedEventArgs = new FakesDelegates.Action<System.EventArgs>(this.OnFontChanged);
                // OnFontChanged is reported under ListBox, its declaring type in the stub's
                // hierarchy, unlike the Control-level notifications around it.
                observer.Enter(typeof(System.Windows.Forms.ListBox), inst_OnFontChangedEventArgs, e);
            }
            FakesDelegates.Action<System.EventArgs> inst = OnFontChangedEventArgs;
            if ((inst != null)) {
                // The EventArgs is passed through untouched; the delegate sees exactly what the
                // caller raised.
                inst(e);
                return;
            }
            if (___callBase) {
                // base.OnFontChanged resolves to the nearest implementation above this stub, so
                // the list box's own font handling runs only on this path.
                base.OnFontChanged(e);
                return;
            }
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            stubBehavior.VoidResult<StubChartListBox>(this, "OnFontChanged");
        }
        
        /// <summary>
        /// Sets the stub of Control.OnForeColorChanged(EventArgs e)
        /// </summary>
        protected override void OnForeColorChanged(System.EventArgs e) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action<System.EventArgs> inst_OnForeColorChangedEventArgs;
            if ((observer != null)) {
                inst_OnForeColorChangedEventArgs = new FakesDelegates.Action<System.EventArgs>(this.OnForeColorChanged);
                // Reported under Control. Nothing else in this override depends on which type is
                // passed.
                observer.Enter(typeof(System.Windows.Forms.Control), inst_OnForeColorChangedEventArgs, e);
            }
            FakesDelegates.Action<System.EventArgs> inst = OnForeColorChangedEventArgs;
            if ((inst != null)) {
                // A delegate here suppresses the base, so ForeColorChanged subscribers are not
                // notified through this call.
                inst(e);
                return;
            }
            if (___callBase) {
                // Any exception thrown by the base reaches the caller unchanged, since no step of
                // this override catches it.
                base.OnForeColorChanged(e);
                return;
            }
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            stubBehavior.VoidResult<StubChartListBox>(this, "OnForeColorChanged");
        }
        
        /// <summary>
        /// Sets the stub of ListControl.OnFormat(ListControlConvertEventArgs e)
        /// </summary>
        protected override void OnFormat(System.Windows.Forms.ListControlConvertEventArgs e) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action<System.Windows.Forms.ListControlConvertEventArgs> inst_OnFormatListControlConvertEventArgs;
            if ((observer != null)) {
                inst_OnFormatListControlConvertEventArgs = new FakesDelegates.Action<System.Windows.Forms.ListControlConvertEventArgs>(this.OnFormat);
                // OnFormat is declared on ListControl, so that type is what the observer records.
                observer.Enter(typeof(System.Windows.Forms.ListControl), inst_OnFormatListControlConvertEventArgs, e);
            }
            FakesDelegates.Action<System.Windows.Forms.ListControlConvertEventArgs> inst = OnFormatListControlConvertEventArgs;
            if ((inst != null)) {
                // ListControlConvertEventArgs is a reference type, so a delegate that sets e.Value
                // changes the text the caller reads back, just as a real Format handler would.
                inst(e);
                return;
            }
            if (___callBase) {
                // When the base runs instead, the value is formatted by the ListControl logic and
                // any Format event handlers, not by test code.
                base.OnFormat(e);
                return;
            }
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            // If neither a delegate nor ___callBase is set, formatting is left to the behavior, so
            // e.Value keeps whatever the caller put in it unless the behavior acts.
            stubBehavior.VoidResult<StubChartListBox>(this, "OnFormat");
        }
        
        /// <summary>
        /// Sets the stub of ListControl.OnFormatInfoChanged(EventArgs e)
        /// </summary>
        protected override void OnFormatInfoChanged(System.EventArgs e) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action<System.EventArgs> inst_OnFormatInfoChangedEventArgs;
            if ((observer != null)) {
                inst_OnFormatInfoChangedEventArgs = new FakesDelegates.Action<System.EventArgs>(this.OnFormatInfoChanged);
                // Reported under ListControl together with the other format-related notifications
                // in this class.
                observer.Enter(typeof(System.Windows.Forms.ListControl), inst_OnFormatInfoChangedEventArgs, e);
            }
            FakesDelegates.Action<System.EventArgs> inst = OnFormatInfoChangedEventArgs;
            if ((inst != null)) {
                // The delegate receives plain EventArgs with no data, so it can only react to the
                // change, not inspect it.
                inst(e);
                return;
            }
            if (___callBase) {
                base.OnFormatInfoChanged(e);
                return;
            }
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            stubBehavior.VoidResult<StubChartListBox>(this, "OnFormatInfoChanged");
        }
        
        /// <summary>
        /// Sets the stub of ListControl.OnFormatStringChanged(EventArgs e)
        /// </summary>
        protected override void OnFormatStringChanged(System.EventArgs e) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action<System.EventArgs> inst_OnFormatStringChangedEventArgs;
            if ((observer != null)) {
                inst_OnFormatStringChangedEventArgs = new FakesDelegates.Action<System.EventArgs>(this.OnFormatStringChanged);
                // Same ListControl declaring type as OnFormatInfoChanged; an observer cannot tell
                // the two apart by type alone, only by the delegate or method.
                observer.Enter(typeof(System.Windows.Forms.ListControl), inst_OnFormatStringChangedEventArgs, e);
            }
            FakesDelegates.Action<System.EventArgs> inst = OnFormatStringChangedEventArgs;
            if ((inst != null)) {
                inst(e);
                return;
            }
            if (___callBase) {
                // The base call is the only path on which the real format-string handling runs.
                base.OnFormatStringChanged(e);
                return;
            }
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            stubBehavior.VoidResult<StubChartListBox>(this, "OnFormatStringChanged");
        }
        
        /// <summary>
        /// Sets the stub of ListControl.OnFormattingEnabledChanged(EventArgs e)
        /// </summary>
        protected override void OnFormattingEnabledChanged(System.EventArgs e) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action<System.EventArgs> inst_OnFormattingEnabledChangedEventArgs;
            if ((observer != null)) {
                inst_OnFormattingEnabledChangedEventArgs = new FakesDelegates.Action<System.EventArgs>(this.OnFormattingEnabledChanged);
                // Reported under ListControl; the sequence is identical to the other format
                // notifications.
                observer.Enter(typeof(System.Windows.Forms.ListControl), inst_OnFormattingEnabledChangedEventArgs, e);
            }
            FakesDelegates.Action<System.EventArgs> inst = OnFormattingEnabledChangedEventArgs;
            if ((inst != null)) {
                inst(e);
                return;
            }
            if (___callBase) {
                // Without ___callBase and without a delegate, toggling formatting has no effect
                // through this method beyond what the behavior does.
                base.OnFormattingEnabledChanged(e);
                return;
            }
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            stubBehavior.VoidResult<StubChartListBox>(this, "OnFormattingEnabledChanged");
        }
        
        /// <summary>
        /// Sets the stub of Control.OnGiveFeedback(GiveFeedbackEventArgs gfbevent)
        /// </summary>
        protected override void OnGiveFeedback(System.Windows.Forms.GiveFeedbackEventArgs gfbevent) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action<System.Windows.Forms.GiveFeedbackEventArgs> inst_OnGiveFeedbackGiveFeedbackEventArgs;
            if ((observer != null)) {
                inst_OnGiveFeedbackGiveFeedbackEventArgs = new FakesDelegates.Action<System.Windows.Forms.GiveFeedbackEventArgs>(this.OnGiveFeedback);
                // Drag feedback is reported under Control, with the argument named gfbevent as in
                // the overridden signature.
                observer.Enter(typeof(System.Windows.Forms.Control), inst_OnGiveFeedbackGiveFeedbackEventArgs, gfbevent);
            }
            FakesDelegates.Action<System.Windows.Forms.GiveFeedbackEventArgs> inst = OnGiveFeedbackGiveFeedbackEventArgs;
            if ((inst != null)) {
                // The delegate can set UseDefaultCursors on the shared GiveFeedbackEventArgs, and
                // the drag source sees that value once this call returns.
                inst(gfbevent);
                return;
            }
            if (___callBase) {
                // The base receives the same gfbevent, so the default cursor handling applies only
                // on this path.
                base.OnGiveFeedback(gfbevent);
                return;
            }
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            stubBehavior.VoidResult<StubChartListBox>(this, "OnGiveFeedback");
        }
        
        /// <summary>
        /// Sets the stub of Control.OnGotFocus(EventArgs e)
        /// </summary>
        protected override void OnGotFocus(System.EventArgs e) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action<System.EventArgs> inst_OnGotFocusEventArgs;
            if ((observer != null)) {
                inst_OnGotFocusEventArgs = new FakesDelegates.Action<System.EventArgs>(this.OnGotFocus);
                // Focus gain is recorded under Control before any other step.
                observer.Enter(typeof(System.Windows.Forms.Control), inst_OnGotFocusEventArgs, e);
            }
            FakesDelegates.Action<System.EventArgs> inst = OnGotFocusEventArgs;
            if ((inst != null)) {
                // When a test delegate is assigned, the base GotFocus handling is skipped entirely
                // for this call.
                inst(e);
                return;
            }
            if (___callBase) {
                base.OnGotFocus(e);
                return;
            }
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            stubBehavior.VoidResult<StubChartListBox>(this, "OnGotFocus");
        }
        
        /// <summary>
        /// Sets the stub of ListBox.OnHandleCreated(EventArgs e)
        /// </summary>
        protected override void OnHandleCreated(System.EventArgs e) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action<System.EventArgs> inst_OnHandleCreatedEventArgs;
            if ((observer != null)) {
                inst_OnHandleCreatedEventArgs = new FakesDelegates.Action<System.EventArgs>(this.OnHandleCreated);
                // Handle creation is reported under ListBox, so this notification is grouped with
                // OnFontChanged rather than with Control.
                observer.Enter(typeof(System.Windows.Forms.ListBox), inst_OnHandleCreatedEventArgs, e);
            }
            FakesDelegates.Action<System.EventArgs> inst = OnHandleCreatedEventArgs;
            if ((inst != null)) {
                // A delegate replaces all base work done when the window handle is created. A test
                // that still needs it must set ___callBase instead of, not alongside, a delegate.
                inst(e);
                return;
            }
            if (___callBase) {
                // This is the only path on which the list box's own handle setup runs.
                base.OnHandleCreated(e);
                return;
            }
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            stubBehavior.VoidResult<StubChartListBox>(this, "OnHandleCreated");
        }
        
        /// <summary>
        /// Sets the stub of ListBox.OnHandleDestroyed(EventArgs e)
        /// </summary>
        protected override void OnHandleDestroyed(System.EventArgs e) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action<System.EventArgs> inst_OnHandleDestroyedEventArgs;
            if ((observer != null)) {
                inst_OnHandleDestroyedEventArgs = new FakesDelegates.Action<System.EventArgs>(this.OnHandleDestroyed);
                // Reported under ListBox, mirroring OnHandleCreated, so an observer can pair the
                // two by type.
                observer.Enter(typeof(System.Windows.Forms.ListBox), inst_OnHandleDestroyedEventArgs, e);
            }
            FakesDelegates.Action<System.EventArgs> inst = OnHandleDestroyedEventArgs;
            if ((inst != null)) {
                // A delegate here stops the base teardown for the handle from running on this
                // call.
                inst(e);
                return;
            }
            if (___callBase) {
                base.OnHandleDestroyed(e);
                return;
            }
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            stubBehavior.VoidResult<StubChartListBox>(this, "OnHandleDestroyed");
        }
        
        /// <summary>
        /// Sets the stub of Control.OnHelpRequested(HelpEventArgs hevent)
        /// </summary>
        protected override void OnHelpRequested(System.Windows.Forms.HelpEventArgs hevent) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action<System.Windows.Forms.HelpEventArgs> inst_OnHelpRequestedHelpEventArgs;
            if ((observer != null)) {
                inst_OnHelpRequestedHelpEventArgs = new FakesDelegates.Action<System.Windows.Forms.HelpEventArgs>(this.OnHelpRequested);
                // Help requests are reported under Control, with the HelpEventArgs passed as
                // hevent.
                observer.Enter(typeof(System.Windows.Forms.Control), inst_OnHelpRequestedHelpEventArgs, hevent);
            }
            FakesDelegates.Action<System.Windows.Forms.HelpEventArgs> inst = OnHelpRequestedHelpEventArgs;
            if ((inst != null)) {
                // The delegate can set hevent.Handled on the shared instance, and the caller reads
                // that flag after this returns.
                inst(hevent);
                return;
            }
            if (___callBase) {
                // Only the base path raises the real HelpRequested handling.
                base.OnHelpRequested(hevent);
                return;
            }
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            stubBehavior.VoidResult<StubChartListBox>(this, "OnHelpRequested");
        }
        
        /// <summary>
        /// Sets the stub of Control.OnImeModeChanged(EventArgs e)
        /// </summary>
        protected override void OnImeModeChanged(System.EventArgs e) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action<System.EventArgs> inst_OnImeModeChangedEventArgs;
            if ((observer != null)) {
                inst_OnImeModeChangedEventArgs = new FakesDelegates.Action<System.EventArgs>(this.OnImeModeChanged);
                // Reported under Control; the argument carries no data beyond the notification
                // itself.
                observer.Enter(typeof(System.Windows.Forms.Control), inst_OnImeModeChangedEventArgs, e);
            }
            FakesDelegates.Action<System.EventArgs> inst = OnImeModeChangedEventArgs;
            if ((inst != null)) {
                // A delegate stops the base from reacting to the IME mode change.
                inst(e);
                return;
            }
            if (___callBase) {
                base.OnImeModeChanged(e);
                return;
            }
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            stubBehavior.VoidResult<StubChartListBox>(this, "OnImeModeChanged");
        }
        
        /// <summary>
        /// Sets the stub of Control.OnInvalidated(InvalidateEventArgs e)
        /// </summary>
        protected override void OnInvalidated(System.Windows.Forms.InvalidateEventArgs e) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action<System.Windows.Forms.InvalidateEventArgs> inst_OnInvalidatedInvalidateEventArgs;
            if ((observer != null)) {
                inst_OnInvalidatedInvalidateEventArgs = new FakesDelegates.Action<System.Windows.Forms.InvalidateEventArgs>(this.OnInvalidated);
                // InvalidateEventArgs carries the invalidated rectangle, and it reaches the
                // observer unchanged alongside the bound delegate.
                observer.Enter(typeof(System.Windows.Forms.Control), inst_OnInvalidatedInvalidateEventArgs, e);
            }
            FakesDelegates.Action<System.Windows.Forms.InvalidateEventArgs> inst = OnInvalidatedInvalidateEventArgs;
            if ((inst != null)) {
                // The delegate sees the same rectangle the base would have used. Returning
                // afterwards means Invalidated subscribers are not notified through the base.
                inst(e);
                return;
            }
            if (___callBase) {
                base.OnInvalidated(e);
                return;
            }
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            stubBehavior.VoidResult<StubChartListBox>(this, "OnInvalidated");
        }
        
        /// <summary>
        /// Sets the stub of Control.OnKeyDown(KeyEventArgs e)
        /// </summary>
        protected override void OnKeyDown(System.Windows.Forms.KeyEventArgs e) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action<System.Windows.Forms.KeyEventArgs> inst_OnKeyDownKeyEventArgs;
            if ((observer != null)) {
                inst_OnKeyDownKeyEventArgs = new FakesDelegates.Action<System.Windows.Forms.KeyEventArgs>(this.OnKeyDown);
                // Key-down is reported under Control, not ChartListBox, which matters to observers
                // that filter by type.
                observer.Enter(typeof(System.Windows.Forms.Control), inst_OnKeyDownKeyEventArgs, e);
            }
            FakesDelegates.Action<System.Windows.Forms.KeyEventArgs> inst = OnKeyDownKeyEventArgs;
            if ((inst != null)) {
                // KeyEventArgs is shared with the caller, so a delegate that sets e.Handled or
                // e.SuppressKeyPress changes what the calling code sees next.
                inst(e);
                return;
            }
            if (___callBase) {
                // With ___callBase set and no delegate, the real key handling runs with the same
                // arguments.
                base.OnKeyDown(e);
                return;
            }
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            stubBehavior.VoidResult<StubChartListBox>(this, "OnKeyDown");
        }
        
        /// <summary>
        /// Sets the stub of Control.OnKeyPress(KeyPressEventArgs e)
        /// </summary>
        protected override void OnKeyPress(System.Windows.Forms.KeyPressEventArgs e) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action<System.Windows.Forms.KeyPressEventArgs> inst_OnKeyPressKeyPressEventArgs;
            if ((observer != null)) {
                inst_OnKeyPressKeyPressEventArgs = new FakesDelegates.Action<System.Windows.Forms.KeyPressEventArgs>(this.OnKeyPress);
                // Reported under Control; the KeyChar in the arguments is visible to the observer
                // before anything acts on it.
                observer.Enter(typeof(System.Windows.Forms.Control), inst_OnKeyPressKeyPressEventArgs, e);
            }
            FakesDelegates.Action<System.Windows.Forms.KeyPressEventArgs> inst = OnKeyPressKeyPressEventArgs;
            if ((inst != null)) {
                // A delegate may change e.KeyChar or e.Handled on the shared instance, and the
                // caller sees those values.
                inst(e);
                return;
            }
            if (___callBase) {
                base.OnKeyPress(e);
                return;
            }
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            stubBehavior.VoidResult<StubChartListBox>(this, "OnKeyPress");
        }
        
        /// <summary>
        /// Sets the stub of ChartListBox.OnKeyUp(KeyEventArgs e)
        /// </summary>
        protected override void OnKeyUp(System.Windows.Forms.KeyEventArgs e) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action<System.Windows.Forms.KeyEventArgs> inst_OnKeyUpKeyEventArgs;
            if ((observer != null)) {
                inst_OnKeyUpKeyEventArgs = new FakesDelegates.Action<System.Windows.Forms.KeyEventArgs>(this.OnKeyUp);
                // OnKeyUp is one of two overrides here reported under ChartListBox itself, the
                // other being OnDrawItem, which marks these as ChartListBox's own overrides.
                observer.Enter(typeof(global::Steema.TeeChart.ChartListBox), inst_OnKeyUpKeyEventArgs, e);
            }
            FakesDelegates.Action<System.Windows.Forms.KeyEventArgs> inst = OnKeyUpKeyEventArgs;
            if ((inst != null)) {
                // A delegate bypasses ChartListBox's key-up handling completely; only ___callBase
                // without a delegate reaches it.
                inst(e);
                return;
            }
            if (___callBase) {
                // The base call runs ChartListBox's implementation, so its key-up logic is
                // exercised only on this path.
                base.OnKeyUp(e);
                return;
            }
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            stubBehavior.VoidResult<StubChartListBox>(this, "OnKeyUp");
        }
        
        /// <summary>
        /// Sets the stub of Control.OnLayout(LayoutEventArgs levent)
        /// </summary>
        protected override void OnLayout(System.Windows.Forms.LayoutEventArgs levent) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action<System.Windows.Forms.LayoutEventArgs> inst_OnLayoutLayoutEventArgs;
            if ((observer != null)) {
                inst_OnLayoutLayoutEventArgs = new FakesDelegates.Action<System.Windows.Forms.LayoutEventArgs>(this.OnLayout);
                // Layout passes are reported under Control, and the argument is named levent as in
                // the overridden signature.
                observer.Enter(typeof(System.Windows.Forms.Control), inst_OnLayoutLayoutEventArgs, levent);
            }
            FakesDelegates.Action<System.Windows.Forms.LayoutEventArgs> inst = OnLayoutLayoutEventArgs;
            if ((inst != null)) {
                // The LayoutEventArgs identifying the affected control and property go to the
                // delegate unchanged.
                inst(levent);
                return;
            }
            if (___callBase) {
                // Only this path lays out the control for real; a delegate or the behavior
                // fallback leaves the layout untouched.
                base.OnLayout(levent);
                return;
            }
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            stubBehavior.VoidResult<StubChartListBox>(this, "OnLayout");
        }
        
        /// <summary>
        /// Sets the stub of Control.OnLeave(EventArgs e)
        /// </summary>
        protected override void OnLeave(System.EventArgs e) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action<System.EventArgs> inst_OnLeaveEventArgs;
            if ((observer != null)) {
                inst_OnLeaveEventArgs = new FakesDelegates.Action<System.EventArgs>(this.OnLeave);
                // Focus leaving is reported under Control, alongside OnEnter and OnLostFocus.
                observer.Enter(typeof(System.Windows.Forms.Control), inst_OnLeaveEventArgs, e);
            }
            FakesDelegates.Action<System.EventArgs> inst = OnLeaveEventArgs;
            if ((inst != null)) {
                // With a delegate assigned, the Leave notification from the base is not raised for
                // this call.
                inst(e);
                return;
            }
            if (___callBase) {
                base.OnLeave(e);
                return;
            }
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            stubBehavior.VoidResult<StubChartListBox>(this, "OnLeave");
        }
        
        /// <summary>
        /// Sets the stub of Control.OnLocationChanged(EventArgs e)
        /// </summary>
        protected override void OnLocationChanged(System.EventArgs e) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action<System.EventArgs> inst_OnLocationChangedEventArgs;
            if ((observer != null)) {
                inst_OnLocationChangedEventArgs = new FakesDelegates.Action<System.EventArgs>(this.OnLocationChanged);
                // Location changes are reported under Control before dispatch.
                observer.Enter(typeof(System.Windows.Forms.Control), inst_OnLocationChangedEventArgs, e);
            }
            FakesDelegates.Action<System.EventArgs> inst = OnLocationChangedEventArgs;
            if ((inst != null)) {
                // The delegate replaces the base reaction to the move, so LocationChanged
                // subscribers are not notified through this call.
                inst(e);
                return;
            }
            if (___callBase) {
                base.OnLocationChanged(e);
                return;
            }
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            stubBehavior.VoidResult<StubChartListBox>(this, "OnLocationChanged");
        }
        
        /// <summary>
        /// Sets the stub of Control.OnLostFocus(EventArgs e)
        /// </summary>
        protected override void OnLostFocus(System.EventArgs e) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action<System.EventArgs> inst_OnLostFocusEventArgs;
            if ((observer != null)) {
                inst_OnLostFocusEventArgs = new FakesDelegates.Action<System.EventArgs>(this.OnLostFocus);
                // Reported under Control, paired with OnGotFocus.
                observer.Enter(typeof(System.Windows.Forms.Control), inst_OnLostFocusEventArgs, e);
            }
            FakesDelegates.Action<System.EventArgs> inst = OnLostFocusEventArgs;
            if ((inst != null)) {
                // A delegate set here takes the place of the base focus-loss handling.
                inst(e);
                return;
            }
            if (___callBase) {
                base.OnLostFocus(e);
                return;
            }
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            stubBehavior.VoidResult<StubChartListBox>(this, "OnLostFocus");
        }
        
        /// <summary>
        /// Sets the stub of Control.OnMarginChanged(EventArgs e)
        /// </summary>
        protected override void OnMarginChanged(System.EventArgs e) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action<System.EventArgs> inst_OnMarginChangedEventArgs;
            if ((observer != null)) {
                inst_OnMarginChangedEventArgs = new FakesDelegates.Action<System.EventArgs>(this.OnMarginChanged);
                // Margin changes are reported under Control; this is the same observer step that
                // starts every other override here.
                observer.Enter(typeof(System.Windows.Forms.Control), inst_OnMarginChangedEventArgs, e);
            }
            FakesDelegates.Action<System.EventArgs> inst = OnMarginChangedEventArgs;
            if ((inst != null)) {
                // The delegate replaces the base reaction to the margin change for this call only;
                // the next call dispatches afresh.
                inst(e);
                return;
            }
            if (___callBase) {
                // base.OnMarginChanged runs only when no delegate is assigned and ___callBase is
                // true.
                base.OnMarginChanged(e);
                return;
            }
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            // The last fallback: with no delegate and ___callBase false, the behavior gets the
            // stub and the literal name and decides the outcome.
            stubBehavior.VoidResult<StubChartListBox>(this, "OnMarginChanged");
        }
    }
}
