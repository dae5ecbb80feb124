/*
 * Stands in for a Steema.TeeChart.ChartListBox in Microsoft Fakes tests by overriding its
 * keyboard-processing, refresh, reset, scaling and selection members so a test decides what each
 * one does. Every override follows one pattern. It first reports the call, with its arguments, to
 * the instance observer if one is set. It then runs the matching delegate field if a test assigned
 * one, else calls the real base member when ___callBase is true, else asks the instance behavior
 * for the result. The RightToLeft and SelectedIndex accessors also call their AttachBackingFieldTo
 * method before anything else, and the string keys handed to the behavior are the member or
 * accessor names.
 */
#pragma warning disable 1591

namespace Steema.TeeChart.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes.Delegates;
    using System;
    using System.Windows.Forms;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>Stub type of Steema.TeeChart.ChartListBox </summary>
    public partial class StubChartListBox : global::Steema.TeeChart.ChartListBox, IStub<global::Steema.TeeChart.ChartListBox>, IStubObservable, IPartialStub, IStub
    {
        
        #region ProcessCmdKey
        /// <summary>Sets the stub of Control.ProcessCmdKey(Message&amp; msg, Keys keyData)</summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
            // The observer is read once per call, so a test that never sets one skips building the
            // delegate and the Enter notification entirely.
            IStubObserver obs = ((IStubObservable)this).InstanceObserver;
            if (obs != null) {
                // The delegate is bound to this override, not to the base method, so anything the
                // observer invokes through it goes back through the same stub logic.
                var pA = new TeeChartDelegates.Ref0Func3<System.Windows.Forms.Message, System.Windows.Forms.Keys, bool>(this.ProcessCmdKey);
                // Message is a struct, so the observer receives the value msg had on entry; a
                // later change the delegate or base method makes through the ref parameter is not
                // reflected in what was recorded.
                obs.Enter(typeof(global::System.Windows.Forms.Control), pA, msg, keyData);
            }
            // Copying the field into a local means the null check and the invocation use the same
            // delegate, even if the field is reassigned in between.
            var _r = ProcessCmdKeyMessageRefKeys;
            if (_r != null) {
                // A test-supplied delegate has the highest precedence: when it is set, ___callBase
                // and the instance behavior are both ignored, and its return value and any change
                // it makes to msg reach the caller.
                return _r(
                        ref msg, keyData);
            }
            else if (___callBase) {
                // With no delegate but ___callBase true, the real Control/ChartListBox key
                // handling runs, so the stub behaves like the production control for this call.
                return base.ProcessCmdKey(
                        ref msg, keyData);
            }
            else {
                // Reached only when no delegate is set and ___callBase is false; the behavior
                // object alone decides both the outgoing msg and the return value.
                IStubBehavior b = ((IStub)this).InstanceBehavior;
                // This runs before Result so the behavior can first write a value into the
                // caller's msg, keyed by the method name plus the parameter name.
                b.ValueAtEnterAndReturn<StubChartListBox, System.Windows.Forms.Message>(this, "ProcessCmdKey.msg", ref msg);
                // The return value is looked up under the plain method name, so a test configuring
                // the behavior must use this same key.
                return b.Result<StubChartListBox, bool>(this, "ProcessCmdKey");
            }
        }
        #endregion
        
        #region ProcessDialogChar
        /// <summary>Sets the stub of Control.ProcessDialogChar(Char charCode)</summary>
        protected override bool ProcessDialogChar(char charCode)
        {
            // Same three-way dispatch as ProcessCmdKey, but charCode is passed by value, so
            // nothing flows back to the caller except the bool.
            IStubObserver obs = ((IStubObservable)this).InstanceObserver;
            if (obs != null) {
                // A single by-value char argument fits the plain Func delegate, so the
                // TeeChart-specific delegate type used for ProcessCmdKey is not needed here.
                var pA = new FakesDelegates.Func<char, bool>(this.ProcessDialogChar);
                obs.Enter(typeof(global::System.Windows.Forms.Control), pA, charCode);
            }
            // When this field is set, its result is returned directly; for example, a delegate
            // that always returns true makes the control report every dialog char as handled.
            var _r = ProcessDialogCharChar;
            if (_r != null) {
                return _r(
                        charCode);
            }
            else if (___callBase) {
                return base.ProcessDialogChar(
                        charCode);
            }
            else {
                // With no ref parameter there is nothing to fill in, so unlike the ref-taking
                // overrides this branch calls Result only, without ValueAtEnterAndReturn.
                IStubBehavior b = ((IStub)this).InstanceBehavior;
                return b.Result<StubChartListBox, bool>(this, "ProcessDialogChar");
            }
        }
        #endregion
        
        #region ProcessDialogKey
        /// <summary>Sets the stub of Control.ProcessDialogKey(Keys keyData)</summary>
        protected override bool ProcessDialogKey(System.Windows.Forms.Keys keyData)
        {
            // Observer notification is reported under System.Windows.Forms.Control, the type named
            // in the summary, not under ChartListBox or ListBox.
            IStubObserver obs = ((IStubObservable)this).InstanceObserver;
            if (obs != null) {
                // Keys is passed by value, so the observer's copy and the value seen by the
                // delegate or base method are the same.
                var pA = new FakesDelegates.Func<System.Windows.Forms.Keys, bool>(this.ProcessDialogKey);
                obs.Enter(typeof(global::System.Windows.Forms.Control), pA, keyData);
            }
            var _r = ProcessDialogKeyKeys;
            if (_r != null) {
                return _r(
                        keyData);
            }
            else if (___callBase) {
                return base.ProcessDialogKey(
                        keyData);
            }
            else {
                IStubBehavior b = ((IStub)this).InstanceBehavior;
                // Without a delegate or base call, the bool is whatever the behavior produces for
                // the key "ProcessDialogKey".
                return b.Result<StubChartListBox, bool>(this, "ProcessDialogKey");
            }
        }
        #endregion
        
        #region ProcessKeyEventArgs
        /// <summary>Sets the stub of Control.ProcessKeyEventArgs(Message&amp; m)</summary>
        protected override bool ProcessKeyEventArgs(ref System.Windows.Forms.Message m)
        {
            // Like ProcessCmdKey, this method takes the Message by reference, so all three
            // branches can alter the caller's message.
            IStubObserver obs = ((IStubObservable)this).InstanceObserver;
            if (obs != null) {
                // RefFunc matches the single ref Message parameter, keeping the observer
                // delegate's signature identical to the override.
                var pA = new FakesDelegates.RefFunc<System.Windows.Forms.Message, bool>(this.ProcessKeyEventArgs);
                obs.Enter(typeof(global::System.Windows.Forms.Control), pA, m);
            }
            // A delegate assigned here intercepts key-event dispatch; whatever it writes into m is
            // what the caller sees afterward.
            var _r = ProcessKeyEventArgsMessageRef;
            if (_r != null) {
                return _r(
                        ref m);
            }
            else if (___callBase) {
                return base.ProcessKeyEventArgs(
                        ref m);
            }
            else {
                IStubBehavior b = ((IStub)this).InstanceBehavior;
                // The behavior can supply the outgoing m under the key "ProcessKeyEventArgs.m"
                // before the return value is requested.
                b.ValueAtEnterAndReturn<StubChartListBox, System.Windows.Forms.Message>(this, "ProcessKeyEventArgs.m", ref m);
                return b.Result<StubChartListBox, bool>(this, "ProcessKeyEventArgs");
            }
        }
        #endregion
        
        #region ProcessKeyMessage
        /// <summary>Sets the stub of Control.ProcessKeyMessage(Message&amp; m)</summary>
        protected override bool ProcessKeyMessage(ref System.Windows.Forms.Message m)
        {
            // Same pattern as ProcessKeyEventArgs, with its own delegate field and behavior keys,
            // so each of the ref-Message key methods can be configured separately.
            IStubObserver obs = ((IStubObservable)this).InstanceObserver;
            if (obs != null) {
                var pA = new FakesDelegates.RefFunc<System.Windows.Forms.Message, bool>(this.ProcessKeyMessage);
                obs.Enter(typeof(global::System.Windows.Forms.Control), pA, m);
            }
            var _r = ProcessKeyMessageMessageRef;
            if (_r != null) {
                return _r(
                        ref m);
            }
            else if (___callBase) {
                return base.ProcessKeyMessage(
                        ref m);
            }
            else {
                IStubBehavior b = ((IStub)this).InstanceBehavior;
                // The ref parameter's key combines the method name and the parameter name,
                // matching the "ProcessKeyEventArgs.m" form.
                b.ValueAtEnterAndReturn<StubChartListBox, System.Windows.Forms.Message>(this, "ProcessKeyMessage.m", ref m);
                return b.Result<StubChartListBox, bool>(this, "ProcessKeyMessage");
            }
        }
        #endregion
        
        #region ProcessKeyPreview
        /// <summary>Sets the stub of Control.ProcessKeyPreview(Message&amp; m)</summary>
        protected override bool ProcessKeyPreview(ref System.Windows.Forms.Message m)
        {
            // Another ref-Message override; the observer again records the value of m as it was on
            // entry.
            IStubObserver obs = ((IStubObservable)this).InstanceObserver;
            if (obs != null) {
                var pA = new FakesDelegates.RefFunc<System.Windows.Forms.Message, bool>(this.ProcessKeyPreview);
                obs.Enter(typeof(global::System.Windows.Forms.Control), pA, m);
            }
            var _r = ProcessKeyPreviewMessageRef;
            if (_r != null) {
                return _r(
                        ref m);
            }
            else if (___callBase) {
                return base.ProcessKeyPreview(
                        ref m);
            }
            else {
                IStubBehavior b = ((IStub)this).InstanceBehavior;
                // As in the other ref overrides, the out-value request comes first so the ref
                // argument is set before Result returns.
                b.ValueAtEnterAndReturn<StubChartListBox, System.Windows.Forms.Message>(this, "ProcessKeyPreview.m", ref m);
                return b.Result<StubChartListBox, bool>(this, "ProcessKeyPreview");
            }
        }
        #endregion
        
        #region ProcessMnemonic
        /// <summary>Sets the stub of Control.ProcessMnemonic(Char charCode)</summary>
        protected override bool ProcessMnemonic(char charCode)
        {
            // Uses the same shape as ProcessDialogChar: a by-value char and a bool result, with no
            // out-value step on the behavior path.
            IStubObserver obs = ((IStubObservable)this).InstanceObserver;
            if (obs != null) {
                var pA = new FakesDelegates.Func<char, bool>(this.ProcessMnemonic);
                obs.Enter(typeof(global::System.Windows.Forms.Control), pA, charCode);
            }
            var _r = ProcessMnemonicChar;
            if (_r != null) {
                return _r(
                        charCode);
            }
            else if (___callBase) {
                return base.ProcessMnemonic(
                        charCode);
            }
            else {
                IStubBehavior b = ((IStub)this).InstanceBehavior;
                // With no delegate and ___callBase false, whether a mnemonic counts as processed
                // depends only on the behavior's result for "ProcessMnemonic".
                return b.Result<StubChartListBox, bool>(this, "ProcessMnemonic");
            }
        }
        #endregion
        
        #region Refresh
        /// <summary>Sets the stub of ListBox.Refresh()</summary>
        public override void Refresh()
        {
            // Void overrides keep the same observer, delegate and ___callBase order, but the
            // behavior path produces no value.
            IStubObserver obs = ((IStubObservable)this).InstanceObserver;
            if (obs != null) {
                // The observer is told the call was declared on ListBox, matching the summary,
                // while several reset methods below report Control.
                var pA = new FakesDelegates.Action(this.Refresh);
                obs.Enter(typeof(global::System.Windows.Forms.ListBox), pA);
            }
            var _r = Refresh01;
            if (_r != null) {
                // When the delegate is set, the real ListBox refresh is skipped even if
                // ___callBase is true.
                _r();
            }
            else if (___callBase) {
                // Falls through to the real ListBox.Refresh only when no Refresh01 delegate is
                // assigned.
                base.Refresh();
            }
            else {
                IStubBehavior b = ((IStub)this).InstanceBehavior;
                // VoidResult receives only the name "Refresh", so a behavior can react to the call
                // without supplying any value.
                b.VoidResult<StubChartListBox>(this, "Refresh");
            }
        }
        #endregion
        
        #region RefreshItem
        /// <summary>Sets the stub of ListBox.RefreshItem(Int32 index)</summary>
        protected override void RefreshItem(int index)
        {
            // The index argument reaches the observer, the delegate or the base method unchanged;
            // the stub itself does no range check on it.
            IStubObserver obs = ((IStubObservable)this).InstanceObserver;
            if (obs != null) {
                // Action<int> is bound to this override, so an observer that invokes it re-enters
                // the stub with the same dispatch order.
                var pA = new FakesDelegates.Action<int>(this.RefreshItem);
                obs.Enter(typeof(global::System.Windows.Forms.ListBox), pA, index);
            }
            var _r = RefreshItemInt32;
            if (_r != null) {
                _r(
                        index);
            }
            else if (___callBase) {
                base.RefreshItem(
                        index);
            }
            else {
                IStubBehavior b = ((IStub)this).InstanceBehavior;
                // The index is not passed to VoidResult, so on this path the behavior sees only
                // the name "RefreshItem".
                b.VoidResult<StubChartListBox>(this, "RefreshItem");
            }
        }
        #endregion
        
        #region RefreshItems
        /// <summary>Sets the stub of ListBox.RefreshItems()</summary>
        protected override void RefreshItems()
        {
            // The parameterless counterpart of RefreshItem, also reported under ListBox.
            IStubObserver obs = ((IStubObservable)this).InstanceObserver;
            if (obs != null) {
                var pA = new FakesDelegates.Action(this.RefreshItems);
                obs.Enter(typeof(global::System.Windows.Forms.ListBox), pA);
            }
            var _r = RefreshItems01;
            if (_r != null) {
                _r();
            }
            else if (___callBase) {
                base.RefreshItems();
            }
            else {
                IStubBehavior b = ((IStub)this).InstanceBehavior;
                // Only the name "RefreshItems" reaches the behavior when neither a delegate nor
                // the base call applies.
                b.VoidResult<StubChartListBox>(this, "RefreshItems");
            }
        }
        #endregion
        
        #region ResetBackColor
        /// <summary>Sets the stub of ListBox.ResetBackColor()</summary>
        public override void ResetBackColor()
        {
            // One of the reset overrides; each has its own delegate field with a 01 suffix and its
            // own behavior key.
            IStubObserver obs = ((IStubObservable)this).InstanceObserver;
            if (obs != null) {
                var pA = new FakesDelegates.Action(this.ResetBackColor);
                // Reported under ListBox, as the summary names ListBox.ResetBackColor.
                obs.Enter(typeof(global::System.Windows.Forms.ListBox), pA);
            }
            var _r = ResetBackColor01;
            if (_r != null) {
                _r();
            }
            else if (___callBase) {
                base.ResetBackColor();
            }
            else {
                IStubBehavior b = ((IStub)this).InstanceBehavior;
                // On this path the back color is not reset at all unless the behavior itself does
                // something for "ResetBackColor".
                b.VoidResult<StubChartListBox>(this, "ResetBackColor");
            }
        }
        #endregion
        
        #region ResetCursor
        /// <summary>Sets the stub of Control.ResetCursor()</summary>
        public override void ResetCursor()
        {
            // Unlike ResetBackColor, this reset is reported to the observer under Control.
            IStubObserver obs = ((IStubObservable)this).InstanceObserver;
            if (obs != null) {
                var pA = new FakesDelegates.Action(this.ResetCursor);
                obs.Enter(typeof(global::System.Windows.Forms.Control), pA);
            }
            var _r = ResetCursor01;
            if (_r != null) {
                _r();
            }
            else if (___callBase) {
                base.ResetCursor();
            }
            else {
                IStubBehavior b = ((IStub)this).InstanceBehavior;
                // The base ResetCursor is reached only through ___callBase; otherwise the cursor
                // is left to the behavior.
                b.VoidResult<StubChartListBox>(this, "ResetCursor");
            }
        }
        #endregion
        
        #region ResetFont
        /// <summary>Sets the stub of Control.ResetFont()</summary>
        public override void ResetFont()
        {
            // Same void dispatch, reported under Control.
            IStubObserver obs = ((IStubObservable)this).InstanceObserver;
            if (obs != null) {
                var pA = new FakesDelegates.Action(this.ResetFont);
                obs.Enter(typeof(global::System.Windows.Forms.Control), pA);
            }
            var _r = ResetFont01;
            if (_r != null) {
                _r();
            }
            else if (___callBase) {
                base.ResetFont();
            }
            else {
                IStubBehavior b = ((IStub)this).InstanceBehavior;
                // The behavior key matches the method name "ResetFont" exactly.
                b.VoidResult<StubChartListBox>(this, "ResetFont");
            }
        }
        #endregion
        
        #region ResetForeColor
        /// <summary>Sets the stub of ListBox.ResetForeColor()</summary>
        public override void ResetForeColor()
        {
            // Reported under ListBox, like ResetBackColor.
            IStubObserver obs = ((IStubObservable)this).InstanceObserver;
            if (obs != null) {
                var pA = new FakesDelegates.Action(this.ResetForeColor);
                obs.Enter(typeof(global::System.Windows.Forms.ListBox), pA);
            }
            var _r = ResetForeColor01;
            if (_r != null) {
                _r();
            }
            else if (___callBase) {
                base.ResetForeColor();
            }
            else {
                IStubBehavior b = ((IStub)this).InstanceBehavior;
                // With no delegate and ___callBase false, the fore color is untouched unless the
                // behavior acts on "ResetForeColor".
                b.VoidResult<StubChartListBox>(this, "ResetForeColor");
            }
        }
        #endregion
        
        #region ResetRightToLeft
        /// <summary>Sets the stub of Control.ResetRightToLeft()</summary>
        public override void ResetRightToLeft()
        {
            // Reported under Control.
            IStubObserver obs = ((IStubObservable)this).InstanceObserver;
            if (obs != null) {
                var pA = new FakesDelegates.Action(this.ResetRightToLeft);
                obs.Enter(typeof(global::System.Windows.Forms.Control), pA);
            }
            var _r = ResetRightToLeft01;
            if (_r != null) {
                _r();
            }
            else if (___callBase) {
                base.ResetRightToLeft();
            }
            else {
                IStubBehavior b = ((IStub)this).InstanceBehavior;
                // The behavior path receives the name "ResetRightToLeft", separate from the
                // "set_RightToLeft" key the property setter uses.
                b.VoidResult<StubChartListBox>(this, "ResetRightToLeft");
            }
        }
        #endregion
        
        #region ResetText
        /// <summary>Sets the stub of Control.ResetText()</summary>
        public override void ResetText()
        {
            // The last of the reset overrides, reported under Control.
            IStubObserver obs = ((IStubObservable)this).InstanceObserver;
            if (obs != null) {
                var pA = new FakesDelegates.Action(this.ResetText);
                obs.Enter(typeof(global::System.Windows.Forms.Control), pA);
            }
            var _r = ResetText01;
            if (_r != null) {
                _r();
            }
            else if (___callBase) {
                base.ResetText();
            }
            else {
                IStubBehavior b = ((IStub)this).InstanceBehavior;
                // The behavior sees only the name "ResetText"; the control's text changes only
                // through a delegate or the base call.
                b.VoidResult<StubChartListBox>(this, "ResetText");
            }
        }
        #endregion
        
        #region RightToLeft
        /// <summary>Sets the stub of ListBox.get_RightToLeft()</summary>
        public override System.Windows.Forms.RightToLeft RightToLeft
        {
            // The getter keeps the usual precedence: RightToLeftGet, then base.RightToLeft, then
            // the behavior.
            get {
                // Called first, before the observer, so whatever AttachBackingFieldToRightToLeft
                // sets up is in place on every read and on every branch.
                AttachBackingFieldToRightToLeft();
                IStubObserver obs = ((IStubObservable)this).InstanceObserver;
                if (obs != null) {
                    // BindProperty builds a delegate for the ListBox RightToLeft getter (true
                    // selects the getter), and the result is cast through object to the Func type.
                    var pA = ((FakesDelegates.Func<System.Windows.Forms.RightToLeft>)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Windows.Forms.RightToLeft>), this, typeof(global::System.Windows.Forms.ListBox), "RightToLeft", true, typeof(System.Windows.Forms.RightToLeft)));
                    obs.Enter(typeof(global::System.Windows.Forms.ListBox), pA);
                }
                // A getter delegate overrides the real value; for example, one returning
                // RightToLeft.Yes makes every read report Yes whatever the base control holds.
                var _r = RightToLeftGet;
                if (_r != null) {
                    return _r();
                }
                else if (___callBase) {
                    return base.RightToLeft;
                }
                else {
                    IStubBehavior b = ((IStub)this).InstanceBehavior;
                    return b.Result<StubChartListBox, System.Windows.Forms.RightToLeft>(this, "get_RightToLeft");
                }
            }
            // The setter mirrors the getter: attach step, observer, then
            // RightToLeftSetRightToLeft, base, or behavior.
            set {
                // Repeated here so that a write arriving before any read still runs the attach
                // step first.
                AttachBackingFieldToRightToLeft();
                IStubObserver obs = ((IStubObservable)this).InstanceObserver;
                if (obs != null) {
                    // The false flag makes BindProperty produce the setter delegate, and the new
                    // value is passed to Enter with it.
                    var pA = ((FakesDelegates.Action<System.Windows.Forms.RightToLeft>)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Windows.Forms.RightToLeft>), this, typeof(global::System.Windows.Forms.ListBox), "RightToLeft", false, typeof(System.Windows.Forms.RightToLeft)));
                    obs.Enter(typeof(global::System.Windows.Forms.ListBox), pA, value);
                }
                // A setter delegate receives the value in place of the base property, so with it
                // assigned, base.RightToLeft is never written.
                var _r = RightToLeftSetRightToLeft;
                if (_r != null) {
                    _r(
                      value);
                }
                else if (___callBase) {
                    // Only this branch actually changes the control's RightToLeft; the other two
                    // leave the base state unchanged.
                    base.RightToLeft = value;
                }
                else {
                    IStubBehavior b = ((IStub)this).InstanceBehavior;
                    b.VoidResult<StubChartListBox>(this, "set_RightToLeft");
                }
            }
        }
        #endregion
        
        #region ScaleChildren
        /// <summary>Sets the stub of Control.get_ScaleChildren()</summary>
        protected override bool ScaleChildren
        {
            // ScaleChildren is get-only and, unlike RightToLeft and SelectedIndex, calls no attach
            // method before dispatching.
            get {
                IStubObserver obs = ((IStubObservable)this).InstanceObserver;
                if (obs != null) {
                    // The getter delegate is bound against Control, the type that declares
                    // ScaleChildren, and Enter reports the same type.
                    var pA = ((FakesDelegates.Func<bool>)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::System.Windows.Forms.Control), "ScaleChildren", true, typeof(bool)));
                    obs.Enter(typeof(global::System.Windows.Forms.Control), pA);
                }
                var _r = ScaleChildrenGet;
                if (_r != null) {
                    return _r();
                }
                else if (___callBase) {
                    return base.ScaleChildren;
                }
                else {
                    // Without ScaleChildrenGet or ___callBase, the bool comes from the behavior
                    // under the accessor name "get_ScaleChildren".
                    IStubBehavior b = ((IStub)this).InstanceBehavior;
                    return b.Result<StubChartListBox, bool>(this, "get_ScaleChildren");
                }
            }
        }
        #endregion
        
        #region ScaleControl
        /// <summary>Sets the stub of ListBox.ScaleControl(SizeF factor, BoundsSpecified specified)</summary>
        protected override void ScaleControl(System.Drawing.SizeF factor, System.Windows.Forms.BoundsSpecified specified)
        {
            // factor and specified go, unchanged, to the observer and then to whichever branch
            // runs.
            IStubObserver obs = ((IStubObservable)this).InstanceObserver;
            if (obs != null) {
                // Both arguments are structs or enums passed by value, so a plain two-argument
                // Action fits.
                var pA = new FakesDelegates.Action<System.Drawing.SizeF, System.Windows.Forms.BoundsSpecified>(this.ScaleControl);
                obs.Enter(typeof(global::System.Windows.Forms.ListBox), pA, factor, specified);
            }
            var _r = ScaleControlSizeFBoundsSpecified;
            if (_r != null) {
                _r(
                        factor, specified);
            }
            else if (___callBase) {
                base.ScaleControl(
                        factor, specified);
            }
            else {
                // The scale arguments are not passed to VoidResult, so only the name
                // "ScaleControl" identifies the call.
                IStubBehavior b = ((IStub)this).InstanceBehavior;
                b.VoidResult<StubChartListBox>(this, "ScaleControl");
            }
        }
        #endregion
        
        #region ScaleCore
        /// <summary>Sets the stub of Control.ScaleCore(Single dx, Single dy)</summary>
        protected override void ScaleCore(float dx, float dy)
        {
            // Reported under Control, which the summary names as the declaring type of ScaleCore.
            IStubObserver obs = ((IStubObservable)this).InstanceObserver;
            if (obs != null) {
                // dx and dy are forwarded in the same order to the observer delegate, the stub
                // delegate and the base method.
                var pA = new FakesDelegates.Action<float, float>(this.ScaleCore);
                obs.Enter(typeof(global::System.Windows.Forms.Control), pA, dx, dy);
            }
            var _r = ScaleCoreSingleSingle;
            if (_r != null) {
                _r(
                        dx, dy);
            }
            else if (___callBase) {
                base.ScaleCore(
                        dx, dy);
            }
            else {
                // On this path no scaling happens unless the behavior acts on "ScaleCore".
                IStubBehavior b = ((IStub)this).InstanceBehavior;
                b.VoidResult<StubChartListBox>(this, "ScaleCore");
            }
        }
        #endregion
        
        #region Select
        /// <summary>Sets the stub of Control.Select(Boolean directed, Boolean forward)</summary>
        protected override void Select(bool directed, bool forward)
        {
            // This overrides the protected two-bool Select overload; the parameterless public
            // Select is not overridden here.
            IStubObserver obs = ((IStubObservable)this).InstanceObserver;
            if (obs != null) {
                // The method group this.Select resolves to the two-bool overload because the
                // delegate type is Action<bool, bool>.
                var pA = new FakesDelegates.Action<bool, bool>(this.Select);
                obs.Enter(typeof(global::System.Windows.Forms.Control), pA, directed, forward);
            }
            var _r = SelectBooleanBoolean;
            if (_r != null) {
                _r(
                        directed, forward);
            }
            else if (___callBase) {
                base.Select(
                        directed, forward);
            }
            else {
                // directed and forward are dropped on the behavior path, and VoidResult sees only
                // "Select".
                IStubBehavior b = ((IStub)this).InstanceBehavior;
                b.VoidResult<StubChartListBox>(this, "Select");
            }
        }
        #endregion
        
        #region SelectedIndex
        /// <summary>Sets the stub of ListBox.get_SelectedIndex()</summary>
        public override int SelectedIndex
        {
            // Same getter order as RightToLeft: attach, observer, SelectedIndexGet, base, then
            // behavior.
            get {
                // Runs before the observer and every branch, so each read of SelectedIndex first
                // calls AttachBackingFieldToSelectedIndex.
                AttachBackingFieldToSelectedIndex();
                IStubObserver obs = ((IStubObservable)this).InstanceObserver;
                if (obs != null) {
                    // The getter delegate is bound against ListBox; invoking it through the
                    // observer goes back through this stub getter.
                    var pA = ((FakesDelegates.Func<int>)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(global::System.Windows.Forms.ListBox), "SelectedIndex", true, typeof(int)));
                    obs.Enter(typeof(global::System.Windows.Forms.ListBox), pA);
                }
                var _r = SelectedIndexGet;
                if (_r != null) {
                    return _r();
                }
                else if (___callBase) {
                    return base.SelectedIndex;
                }
                else {
                    IStubBehavior b = ((IStub)this).InstanceBehavior;
                    // With no delegate and ___callBase false, the index is whatever the behavior
                    // returns for "get_SelectedIndex", with no check against the item count.
                    return b.Result<StubChartListBox, int>(this, "get_SelectedIndex");
                }
            }
            // Writes follow the same order, so a value set here reaches base.SelectedIndex only
            // when no setter delegate is assigned and ___callBase is true.
            set {
                AttachBackingFieldToSelectedIndex();
                IStubObserver obs = ((IStubObservable)this).InstanceObserver;
                if (obs != null) {
                    // The false flag selects the setter, and value is reported to the observer
                    // before any branch runs.
                    var pA = ((FakesDelegates.Action<int>)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Action<int>), this, typeof(global::System.Windows.Forms.ListBox), "SelectedIndex", false, typeof(int)));
                    obs.Enter(typeof(global::System.Windows.Forms.ListBox), pA, value);
                }
                // A setter delegate replaces the base assignment entirely; for example, a delegate
                // that only records value leaves the control's real selection unchanged.
                var _r = SelectedIndexSetInt32;
                if (_r != null) {
                    _r(
                      value);
                }
                else if (___callBase) {
                    base.SelectedIndex = value;
                }
                else {
                    // On the behavior path, value is not passed along, so the behavior sees only
                    // the name "set_SelectedIndex".
                    IStubBehavior b = ((IStub)this).InstanceBehavior;
                    b.VoidResult<StubChartListBox>(this, "set_SelectedIndex");
                }
            }
        }
        #endregion
    }
}
