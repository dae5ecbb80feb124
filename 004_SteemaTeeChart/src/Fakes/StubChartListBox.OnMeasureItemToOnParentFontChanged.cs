/*
 * Routes a set of protected event hooks of a ChartListBox through a test stub, so a test can watch
 * each call, replace it, or let it pass to the real control. Every override runs the same steps in
 * the same order. It reports the call to the instance observer if one is attached, then runs the
 * per-hook replacement delegate if one is set, otherwise calls the base class when ___callBase is
 * true, and otherwise hands the call to the instance behavior. Of the last three steps exactly one
 * runs per call. The delegate fields and ___callBase are read fresh on every call, so a test may
 * change them between calls.
 */
namespace Steema.TeeChart.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Windows.Forms;
    
    
    public partial class StubChartListBox : ChartListBox, IStub<ChartListBox>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>
        /// Stands in for the item-measuring hook. The same MeasureItemEventArgs object reaches the
        /// observer, the delegate or the base, so whatever a delegate writes into e, such as
        /// ItemHeight, is what the caller reads after the call returns.
        /// </summary>
        protected override void OnMeasureItem(MeasureItemEventArgs e)
        {
            // The observer is read through the IStubObservable interface once per call; when it is
            // null nothing is recorded and dispatch starts at the delegate check.
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                FakesDelegates.Action<MeasureItemEventArgs> value;
                // The delegate is bound to this override, so the observer gets the identity of the
                // called method alongside the argument passed after it.
                value = new FakesDelegates.Action<MeasureItemEventArgs>(this.OnMeasureItem);
                // This hook passes ListBox as the type to record against, while most hooks below
                // pass Control and a few pass ChartListBox; the observer files the call under
                // whichever type is named.
                instanceObserver.Enter(typeof(System.Windows.Forms.ListBox), value, e);
            }
            // Copying the field into a local makes the null check and the invocation use the same
            // delegate, even if the field is reassigned in between.
            FakesDelegates.Action<MeasureItemEventArgs> del = OnMeasureItemMeasureItemEventArgs;
            if ((del != null))
            {
                del(e);
                // Returning straight after the delegate skips base.OnMeasureItem even when
                // ___callBase is also true, so a set delegate takes priority over call-through.
                return;
            }
            // ___callBase is consulted only when no delegate is set; when true, this hook behaves
            // as the real ChartListBox would.
            if (___callBase)
            {
                base.OnMeasureItem(e);
                return;
            }
            IStubBehavior stubBehavior;
            // With neither a delegate nor call-through, the result comes from the stub's instance
            // behavior, which gets the stub and the hook name as a literal string; renaming the
            // override without this string leaves the behavior reporting the old name.
            stubBehavior = ((IStub)(this)).InstanceBehavior;
            stubBehavior.VoidResult<StubChartListBox>(this, "OnMeasureItem");
        }
        
        /// <summary>
        /// Same dispatch for a change of mouse capture. Here the observer records the call against
        /// Control, and the single EventArgs is forwarded unchanged to every handler.
        /// </summary>
        protected override void OnMouseCaptureChanged(EventArgs e)
        {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                FakesDelegates.Action<EventArgs> value;
                value = new FakesDelegates.Action<EventArgs>(this.OnMouseCaptureChanged);
                instanceObserver.Enter(typeof(System.Windows.Forms.Control), value, e);
            }
            // If a test sets OnMouseCaptureChangedEventArgs to null again, later calls fall back
            // to ___callBase or the behavior on the next call.
            FakesDelegates.Action<EventArgs> del = OnMouseCaptureChangedEventArgs;
            if ((del != null))
            {
                del(e);
                return;
            }
            if (___callBase)
            {
                base.OnMouseCaptureChanged(e);
                return;
            }
            IStubBehavior stubBehavior;
            stubBehavior = ((IStub)(this)).InstanceBehavior;
            stubBehavior.VoidResult<StubChartListBox>(this, "OnMouseCaptureChanged");
        }
        
        /// <summary>
        /// For a single click, e carries the button, click count and location. A replacement
        /// delegate receives that same object, and the base is skipped, so MouseClick handlers
        /// attached to the control do not run unless the delegate raises them.
        /// </summary>
        protected override void OnMouseClick(MouseEventArgs e)
        {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                FakesDelegates.Action<MouseEventArgs> value;
                value = new FakesDelegates.Action<MouseEventArgs>(this.OnMouseClick);
                instanceObserver.Enter(typeof(System.Windows.Forms.Control), value, e);
            }
            FakesDelegates.Action<MouseEventArgs> del = OnMouseClickMouseEventArgs;
            if ((del != null))
            {
                del(e);
                return;
            }
            // Set ___callBase to let clicks reach the real ChartListBox code while still recording
            // them through the observer above.
            if (___callBase)
            {
                base.OnMouseClick(e);
                return;
            }
            IStubBehavior stubBehavior;
            stubBehavior = ((IStub)(this)).InstanceBehavior;
            stubBehavior.VoidResult<StubChartListBox>(this, "OnMouseClick");
        }
        
        /// <summary>
        /// Double-click follows the click hook exactly, including the Control tag for the observer;
        /// the two hooks have separate delegate fields, so replacing one leaves the other
        /// untouched.
        /// </summary>
        protected override void OnMouseDoubleClick(MouseEventArgs e)
        {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                FakesDelegates.Action<MouseEventArgs> value;
                value = new FakesDelegates.Action<MouseEventArgs>(this.OnMouseDoubleClick);
                instanceObserver.Enter(typeof(System.Windows.Forms.Control), value, e);
            }
            FakesDelegates.Action<MouseEventArgs> del = OnMouseDoubleClickMouseEventArgs;
            if ((del != null))
            {
                del(e);
                return;
            }
            if (___callBase)
            {
                base.OnMouseDoubleClick(e);
                return;
            }
            IStubBehavior stubBehavior;
            stubBehavior = ((IStub)(this)).InstanceBehavior;
            stubBehavior.VoidResult<StubChartListBox>(this, "OnMouseDoubleClick");
        }
        
        /// <summary>
        /// Mouse-down, mouse-move and mouse-up pass ChartListBox to the observer rather than
        /// Control, so a test filtering observed calls by type must look under ChartListBox for
        /// these three.
        /// </summary>
        protected override void OnMouseDown(MouseEventArgs e)
        {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                FakesDelegates.Action<MouseEventArgs> value;
                value = new FakesDelegates.Action<MouseEventArgs>(this.OnMouseDown);
                instanceObserver.Enter(typeof(ChartListBox), value, e);
            }
            FakesDelegates.Action<MouseEventArgs> del = OnMouseDownMouseEventArgs;
            if ((del != null))
            {
                del(e);
                return;
            }
            if (___callBase)
            {
                // base.OnMouseDown runs the nearest implementation in ChartListBox's inheritance
                // chain, so call-through exercises the list box's own press handling.
                base.OnMouseDown(e);
                return;
            }
            IStubBehavior stubBehavior;
            stubBehavior = ((IStub)(this)).InstanceBehavior;
            stubBehavior.VoidResult<StubChartListBox>(this, "OnMouseDown");
        }
        
        /// <summary>
        /// Entering the control's area is routed the same way. Without a delegate or call-through,
        /// MouseEnter handlers on the control are not raised by this hook.
        /// </summary>
        protected override void OnMouseEnter(EventArgs e)
        {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                FakesDelegates.Action<EventArgs> value;
                value = new FakesDelegates.Action<EventArgs>(this.OnMouseEnter);
                instanceObserver.Enter(typeof(System.Windows.Forms.Control), value, e);
            }
            FakesDelegates.Action<EventArgs> del = OnMouseEnterEventArgs;
            if ((del != null))
            {
                del(e);
                return;
            }
            if (___callBase)
            {
                base.OnMouseEnter(e);
                return;
            }
            IStubBehavior stubBehavior;
            stubBehavior = ((IStub)(this)).InstanceBehavior;
            stubBehavior.VoidResult<StubChartListBox>(this, "OnMouseEnter");
        }
        
        /// <summary>
        /// Hover uses plain EventArgs with no position; a delegate replacing it cannot read the
        /// pointer location from e.
        /// </summary>
        protected override void OnMouseHover(EventArgs e)
        {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                FakesDelegates.Action<EventArgs> value;
                value = new FakesDelegates.Action<EventArgs>(this.OnMouseHover);
                instanceObserver.Enter(typeof(System.Windows.Forms.Control), value, e);
            }
            FakesDelegates.Action<EventArgs> del = OnMouseHoverEventArgs;
            if ((del != null))
            {
                del(e);
                return;
            }
            if (___callBase)
            {
                base.OnMouseHover(e);
                return;
            }
            IStubBehavior stubBehavior;
            stubBehavior = ((IStub)(this)).InstanceBehavior;
            stubBehavior.VoidResult<StubChartListBox>(this, "OnMouseHover");
        }
        
        /// <summary>
        /// Leaving the control's area mirrors the enter hook. Giving both hooks delegates lets a
        /// test track whether the pointer is inside without calling the base.
        /// </summary>
        protected override void OnMouseLeave(EventArgs e)
        {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                FakesDelegates.Action<EventArgs> value;
                value = new FakesDelegates.Action<EventArgs>(this.OnMouseLeave);
                instanceObserver.Enter(typeof(System.Windows.Forms.Control), value, e);
            }
            FakesDelegates.Action<EventArgs> del = OnMouseLeaveEventArgs;
            if ((del != null))
            {
                del(e);
                return;
            }
            if (___callBase)
            {
                base.OnMouseLeave(e);
                return;
            }
            IStubBehavior stubBehavior;
            stubBehavior = ((IStub)(this)).InstanceBehavior;
            stubBehavior.VoidResult<StubChartListBox>(this, "OnMouseLeave");
        }
        
        /// <summary>
        /// Movement can arrive many times in a row, and when an observer is attached each call adds
        /// its own recorded entry before dispatch, so observed counts grow with every move.
        /// </summary>
        protected override void OnMouseMove(MouseEventArgs e)
        {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                FakesDelegates.Action<MouseEventArgs> value;
                value = new FakesDelegates.Action<MouseEventArgs>(this.OnMouseMove);
                // Tagged with ChartListBox like the down and up hooks.
                instanceObserver.Enter(typeof(ChartListBox), value, e);
            }
            FakesDelegates.Action<MouseEventArgs> del = OnMouseMoveMouseEventArgs;
            if ((del != null))
            {
                del(e);
                return;
            }
            if (___callBase)
            {
                base.OnMouseMove(e);
                return;
            }
            IStubBehavior stubBehavior;
            stubBehavior = ((IStub)(this)).InstanceBehavior;
            stubBehavior.VoidResult<StubChartListBox>(this, "OnMouseMove");
        }
        
        /// <summary>
        /// Releasing a button closes the down/up pair. If only OnMouseDownMouseEventArgs is
        /// replaced, the release still reaches the base when ___callBase is true, so a test can
        /// feed the real code an unmatched release.
        /// </summary>
        protected override void OnMouseUp(MouseEventArgs e)
        {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                FakesDelegates.Action<MouseEventArgs> value;
                value = new FakesDelegates.Action<MouseEventArgs>(this.OnMouseUp);
                instanceObserver.Enter(typeof(ChartListBox), value, e);
            }
            FakesDelegates.Action<MouseEventArgs> del = OnMouseUpMouseEventArgs;
            if ((del != null))
            {
                del(e);
                return;
            }
            if (___callBase)
            {
                base.OnMouseUp(e);
                return;
            }
            IStubBehavior stubBehavior;
            stubBehavior = ((IStub)(this)).InstanceBehavior;
            stubBehavior.VoidResult<StubChartListBox>(this, "OnMouseUp");
        }
        
        /// <summary>
        /// For the wheel, e.Delta carries the scroll amount, and its sign gives the direction. A
        /// delegate sees the same value the base would have received.
        /// </summary>
        protected override void OnMouseWheel(MouseEventArgs e)
        {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                FakesDelegates.Action<MouseEventArgs> value;
                value = new FakesDelegates.Action<MouseEventArgs>(this.OnMouseWheel);
                instanceObserver.Enter(typeof(System.Windows.Forms.Control), value, e);
            }
            FakesDelegates.Action<MouseEventArgs> del = OnMouseWheelMouseEventArgs;
            if ((del != null))
            {
                del(e);
                return;
            }
            if (___callBase)
            {
                base.OnMouseWheel(e);
                return;
            }
            IStubBehavior stubBehavior;
            stubBehavior = ((IStub)(this)).InstanceBehavior;
            stubBehavior.VoidResult<StubChartListBox>(this, "OnMouseWheel");
        }
        
        /// <summary>
        /// A change of the control's position goes through the same four-step dispatch, recorded
        /// against Control.
        /// </summary>
        protected override void OnMove(EventArgs e)
        {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                FakesDelegates.Action<EventArgs> value;
                value = new FakesDelegates.Action<EventArgs>(this.OnMove);
                instanceObserver.Enter(typeof(System.Windows.Forms.Control), value, e);
            }
            FakesDelegates.Action<EventArgs> del = OnMoveEventArgs;
            if ((del != null))
            {
                del(e);
                return;
            }
            if (___callBase)
            {
                base.OnMove(e);
                return;
            }
            IStubBehavior stubBehavior;
            stubBehavior = ((IStub)(this)).InstanceBehavior;
            stubBehavior.VoidResult<StubChartListBox>(this, "OnMove");
        }
        
        /// <summary>
        /// Unlike the other hooks, the argument is a Message named m rather than an event-args
        /// object; it is passed to the observer, the delegate and the base in the same way.
        /// </summary>
        protected override void OnNotifyMessage(Message m)
        {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                FakesDelegates.Action<Message> value;
                value = new FakesDelegates.Action<Message>(this.OnNotifyMessage);
                instanceObserver.Enter(typeof(System.Windows.Forms.Control), value, m);
            }
            // The delegate type here is Action of Message, so a replacement must accept a Message
            // rather than EventArgs.
            FakesDelegates.Action<Message> del = OnNotifyMessageMessage;
            if ((del != null))
            {
                del(m);
                return;
            }
            if (___callBase)
            {
                base.OnNotifyMessage(m);
                return;
            }
            IStubBehavior stubBehavior;
            stubBehavior = ((IStub)(this)).InstanceBehavior;
            stubBehavior.VoidResult<StubChartListBox>(this, "OnNotifyMessage");
        }
        
        /// <summary>
        /// This hook belongs to ChartListBox rather than to a Windows Forms base class, which is
        /// why ChartListBox is named for the observer. Call-through runs the list box's own
        /// handling.
        /// </summary>
        protected override void OnOtherItemsChange(EventArgs e)
        {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                FakesDelegates.Action<EventArgs> value;
                value = new FakesDelegates.Action<EventArgs>(this.OnOtherItemsChange);
                instanceObserver.Enter(typeof(ChartListBox), value, e);
            }
            FakesDelegates.Action<EventArgs> del = OnOtherItemsChangeEventArgs;
            if ((del != null))
            {
                del(e);
                return;
            }
            if (___callBase)
            {
                // With ___callBase false and no delegate, the list box's own handling in
                // base.OnOtherItemsChange is not run at all.
                base.OnOtherItemsChange(e);
                return;
            }
            IStubBehavior stubBehavior;
            stubBehavior = ((IStub)(this)).InstanceBehavior;
            stubBehavior.VoidResult<StubChartListBox>(this, "OnOtherItemsChange");
        }
        
        /// <summary>
        /// A change of padding is recorded against Control. Skipping the base here also skips
        /// whatever the base does in response, such as raising PaddingChanged.
        /// </summary>
        protected override void OnPaddingChanged(EventArgs e)
        {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                FakesDelegates.Action<EventArgs> value;
                value = new FakesDelegates.Action<EventArgs>(this.OnPaddingChanged);
                instanceObserver.Enter(typeof(System.Windows.Forms.Control), value, e);
            }
            FakesDelegates.Action<EventArgs> del = OnPaddingChangedEventArgs;
            if ((del != null))
            {
                del(e);
                return;
            }
            if (___callBase)
            {
                base.OnPaddingChanged(e);
                return;
            }
            IStubBehavior stubBehavior;
            stubBehavior = ((IStub)(this)).InstanceBehavior;
            stubBehavior.VoidResult<StubChartListBox>(this, "OnPaddingChanged");
        }
        
        /// <summary>
        /// e supplies the drawing surface and clip area for one paint pass. A delegate that draws
        /// must use that object during the call; with no delegate and ___callBase false nothing is
        /// painted by this hook.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                FakesDelegates.Action<PaintEventArgs> value;
                value = new FakesDelegates.Action<PaintEventArgs>(this.OnPaint);
                instanceObserver.Enter(typeof(System.Windows.Forms.Control), value, e);
            }
            FakesDelegates.Action<PaintEventArgs> del = OnPaintPaintEventArgs;
            if ((del != null))
            {
                del(e);
                return;
            }
            if (___callBase)
            {
                // Call-through is the only path on which the base paint code, and any Paint
                // handlers it raises, run.
                base.OnPaint(e);
                return;
            }
            IStubBehavior stubBehavior;
            stubBehavior = ((IStub)(this)).InstanceBehavior;
            stubBehavior.VoidResult<StubChartListBox>(this, "OnPaint");
        }
        
        /// <summary>
        /// The parameter is named pevent, but it flows through exactly as e does elsewhere: to the
        /// observer, then to the delegate or the base.
        /// </summary>
        protected override void OnPaintBackground(PaintEventArgs pevent)
        {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                FakesDelegates.Action<PaintEventArgs> value;
                value = new FakesDelegates.Action<PaintEventArgs>(this.OnPaintBackground);
                instanceObserver.Enter(typeof(System.Windows.Forms.Control), value, pevent);
            }
            FakesDelegates.Action<PaintEventArgs> del = OnPaintBackgroundPaintEventArgs;
            if ((del != null))
            {
                del(pevent);
                return;
            }
            if (___callBase)
            {
                base.OnPaintBackground(pevent);
                return;
            }
            IStubBehavior stubBehavior;
            stubBehavior = ((IStub)(this)).InstanceBehavior;
            stubBehavior.VoidResult<StubChartListBox>(this, "OnPaintBackground");
        }
        
        /// <summary>
        /// A change to the parent's back colour is recorded against Control. When the base is
        /// skipped, whatever it does in response to the parent's change is skipped with it.
        /// </summary>
        protected override void OnParentBackColorChanged(EventArgs e)
        {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                FakesDelegates.Action<EventArgs> value;
                value = new FakesDelegates.Action<EventArgs>(this.OnParentBackColorChanged);
                instanceObserver.Enter(typeof(System.Windows.Forms.Control), value, e);
            }
            FakesDelegates.Action<EventArgs> del = OnParentBackColorChangedEventArgs;
            if ((del != null))
            {
                del(e);
                return;
            }
            if (___callBase)
            {
                base.OnParentBackColorChanged(e);
                return;
            }
            IStubBehavior stubBehavior;
            stubBehavior = ((IStub)(this)).InstanceBehavior;
            stubBehavior.VoidResult<StubChartListBox>(this, "OnParentBackColorChanged");
        }
        
        /// <summary>
        /// A parent background-image change follows the parent back-colour hook, with its own
        /// delegate field.
        /// </summary>
        protected override void OnParentBackgroundImageChanged(EventArgs e)
        {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                FakesDelegates.Action<EventArgs> value;
                value = new FakesDelegates.Action<EventArgs>(this.OnParentBackgroundImageChanged);
                instanceObserver.Enter(typeof(System.Windows.Forms.Control), value, e);
            }
            FakesDelegates.Action<EventArgs> del = OnParentBackgroundImageChangedEventArgs;
            if ((del != null))
            {
                del(e);
                return;
            }
            if (___callBase)
            {
                base.OnParentBackgroundImageChanged(e);
                return;
            }
            IStubBehavior stubBehavior;
            stubBehavior = ((IStub)(this)).InstanceBehavior;
            stubBehavior.VoidResult<StubChartListBox>(this, "OnParentBackgroundImageChanged");
        }
        
        /// <summary>
        /// A parent binding-context change is recorded against Control; skipping the base leaves
        /// whatever the base does in response to the parent's change undone.
        /// </summary>
        protected override void OnParentBindingContextChanged(EventArgs e)
        {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                FakesDelegates.Action<EventArgs> value;
                value = new FakesDelegates.Action<EventArgs>(this.OnParentBindingContextChanged);
                instanceObserver.Enter(typeof(System.Windows.Forms.Control), value, e);
            }
            FakesDelegates.Action<EventArgs> del = OnParentBindingContextChangedEventArgs;
            if ((del != null))
            {
                del(e);
                return;
            }
            if (___callBase)
            {
                base.OnParentBindingContextChanged(e);
                return;
            }
            IStubBehavior stubBehavior;
            stubBehavior = ((IStub)(this)).InstanceBehavior;
            stubBehavior.VoidResult<StubChartListBox>(this, "OnParentBindingContextChanged");
        }
        
        /// <summary>
        /// Like the measuring hook, a change of parent is recorded against ListBox rather than
        /// Control.
        /// </summary>
        protected override void OnParentChanged(EventArgs e)
        {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                FakesDelegates.Action<EventArgs> value;
                value = new FakesDelegates.Action<EventArgs>(this.OnParentChanged);
                instanceObserver.Enter(typeof(System.Windows.Forms.ListBox), value, e);
            }
            FakesDelegates.Action<EventArgs> del = OnParentChangedEventArgs;
            if ((del != null))
            {
                del(e);
                return;
            }
            if (___callBase)
            {
                // Call-through here reaches ListBox's handling of the new parent through
                // ChartListBox.
                base.OnParentChanged(e);
                return;
            }
            IStubBehavior stubBehavior;
            stubBehavior = ((IStub)(this)).InstanceBehavior;
            stubBehavior.VoidResult<StubChartListBox>(this, "OnParentChanged");
        }
        
        /// <summary>
        /// A parent cursor change is dispatched the same way, with its own delegate field
        /// OnParentCursorChangedEventArgs.
        /// </summary>
        protected override void OnParentCursorChanged(EventArgs e)
        {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                FakesDelegates.Action<EventArgs> value;
                value = new FakesDelegates.Action<EventArgs>(this.OnParentCursorChanged);
                instanceObserver.Enter(typeof(System.Windows.Forms.Control), value, e);
            }
            FakesDelegates.Action<EventArgs> del = OnParentCursorChangedEventArgs;
            if ((del != null))
            {
                del(e);
                return;
            }
            if (___callBase)
            {
                base.OnParentCursorChanged(e);
                return;
            }
            IStubBehavior stubBehavior;
            stubBehavior = ((IStub)(this)).InstanceBehavior;
            stubBehavior.VoidResult<StubChartListBox>(this, "OnParentCursorChanged");
        }
        
        /// <summary>
        /// A parent enabled-state change is recorded against Control; a delegate set here sees the
        /// same EventArgs the base would.
        /// </summary>
        protected override void OnParentEnabledChanged(EventArgs e)
        {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                FakesDelegates.Action<EventArgs> value;
                value = new FakesDelegates.Action<EventArgs>(this.OnParentEnabledChanged);
                instanceObserver.Enter(typeof(System.Windows.Forms.Control), value, e);
            }
            FakesDelegates.Action<EventArgs> del = OnParentEnabledChangedEventArgs;
            if ((del != null))
            {
                del(e);
                return;
            }
            if (___callBase)
            {
                base.OnParentEnabledChanged(e);
                return;
            }
            IStubBehavior stubBehavior;
            stubBehavior = ((IStub)(this)).InstanceBehavior;
            stubBehavior.VoidResult<StubChartListBox>(this, "OnParentEnabledChanged");
        }
        
        /// <summary>
        /// A parent font change is the last of the parent-change hooks and follows the same order:
        /// observer, delegate, ___callBase, then behavior.
        /// </summary>
        protected override void OnParentFontChanged(EventArgs e)
        {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                FakesDelegates.Action<EventArgs> value;
                value = new FakesDelegates.Action<EventArgs>(this.OnParentFontChanged);
                instanceObserver.Enter(typeof(System.Windows.Forms.Control), value, e);
            }
            FakesDelegates.Action<EventArgs> del = OnParentFontChangedEventArgs;
            if ((del != null))
            {
                del(e);
                return;
            }
            if (___callBase)
            {
                base.OnParentFontChanged(e);
                return;
            }
            // Reached only when OnParentFontChangedEventArgs is null and ___callBase is false, so
            // here the behavior alone decides what the call does.
            IStubBehavior stubBehavior;
            stubBehavior = ((IStub)(this)).InstanceBehavior;
            stubBehavior.VoidResult<StubChartListBox>(this, "OnParentFontChanged");
        }
    }
}
