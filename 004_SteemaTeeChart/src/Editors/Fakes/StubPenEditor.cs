/*
 * Stands in for the PenEditor form in tests: each overridden member first reports the call to an
 * observer, if one is set, and then picks exactly one outcome. A test-supplied delegate field wins
 * first, then the base implementation when CallBase is true, and otherwise the instance behavior
 * decides. The delegate fields, the CallBase flag and the behavior and observer fields are shared
 * by every override.
 */
namespace Steema.TeeChart.Editors.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Windows.Forms;

    public partial class StubPenEditor : Steema.TeeChart.Editors.PenEditor, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<Steema.TeeChart.Editors.PenEditor>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Runs in place of button1_Click when non-null, receiving the same sender and event
        /// arguments.
        /// </summary>
        public FakesDelegates.Action<object, System.EventArgs> Button1_ClickObjectEventArgs;

        /// <summary>
        /// Runs in place of checkBox1_CheckedChanged when non-null, receiving the same sender and
        /// event arguments.
        /// </summary>
        public FakesDelegates.Action<object, System.EventArgs> CheckBox1_CheckedChangedObjectEventArgs;

        /// <summary>
        /// Replaces UpdateDefaultButton when set, and because it is checked before CallBase, the
        /// base method is then skipped even if CallBase is true.
        /// </summary>
        public FakesDelegates.Action UpdateDefaultButton01;

        /// <summary>
        /// Supplies the result of the parameterless ValidateChildren when set.
        /// </summary>
        public FakesDelegates.Func<bool> ValidateChildren01;

        /// <summary>
        /// Supplies the result of ValidateChildren(ValidationConstraints) and receives the caller's
        /// constraints unchanged.
        /// </summary>
        public FakesDelegates.Func<System.Windows.Forms.ValidationConstraints, bool> ValidateChildrenValidationConstraints;

        /// <summary>
        /// Receives the message by reference, so any change it makes to m is seen by the caller of
        /// WndProc.
        /// </summary>
        public FakesDelegates.RefAction<System.Windows.Forms.Message> WndProcMessageRef;

        /// <summary>
        /// Defaults to false, so a new stub routes calls with no delegate to the behavior rather
        /// than to the real form code.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Holds only an explicitly assigned behavior; the InstanceBehavior getter resolves what is
        /// actually used.
        /// </summary>
        private IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Holds only an explicitly assigned observer; the InstanceObserver getter resolves what is
        /// actually used.
        /// </summary>
        private IStubObserver ___instanceObserver;

        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }

        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior {
            get {
                // The stored field passes through StubBehaviors.GetValueOrCurrent, so an unset
                // field still yields whatever that helper returns.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }

        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver {
            get {
                // When the field is unset, the result comes from StubObservers.GetValueOrCurrent
                // and may be null, which the overrides check before notifying.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }

        /// <summary>
        /// Sets the stub of Form.UpdateDefaultButton()
        /// </summary>
        protected override void UpdateDefaultButton()
        {
            // The observer is notified before any outcome is chosen, so a recorded call appears
            // even when a delegate or the base method then runs.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver4 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((instanceObserver4 != null))
            {
                // The observer is handed a delegate bound to this override together with the
                // declaring type Form, which identifies the method being entered.
                System.Delegate b2 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.UpdateDefaultButton);
                instanceObserver4.Enter(typeof(System.Windows.Forms.Form), b2);
            }
            // The field is copied to a local so that the null check and the call use the same
            // reference even if the field is reassigned in between.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action updateDefaultButtonp3 = this.UpdateDefaultButton01;
            if ((updateDefaultButtonp3 != null))
            {
                updateDefaultButtonp3();
                return;
            }
            // This branch is reached only when no delegate is set.
            if (this.___callBase)
            {
                base.UpdateDefaultButton();
                return;
            }
            // With no delegate and CallBase false, the behavior decides what a void call does.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior5 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            instanceBehavior5.VoidResult<StubPenEditor>(this, "UpdateDefaultButton");
        }

        /// <summary>
        /// Sets the stub of Form.ValidateChildren()
        /// </summary>
        public override bool ValidateChildren()
        {
            // Follows the same observer, delegate, base and behavior order as UpdateDefaultButton,
            // but returns a bool at each step.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver6 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((instanceObserver6 != null))
            {
                System.Delegate b4 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>(this.ValidateChildren);
                instanceObserver6.Enter(typeof(System.Windows.Forms.Form), b4);
            }
            // Example: when ValidateChildren01 returns false and CallBase is true, the result is
            // false and base.ValidateChildren never runs.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> validateChildrenp5 = this.ValidateChildren01;
            if ((validateChildrenp5 != null))
            {
                return validateChildrenp5();
            }
            if (this.___callBase)
            {
                return base.ValidateChildren();
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior7 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // The behavior produces the bool result and is keyed by the name "ValidateChildren".
            return instanceBehavior7.Result<StubPenEditor, bool>(this, "ValidateChildren");
        }

        /// <summary>
        /// Sets the stub of Form.ValidateChildren(ValidationConstraints validationConstraints)
        /// </summary>
        public override bool ValidateChildren(System.Windows.Forms.ValidationConstraints validationConstraints)
        {
            // For this overload the observer also receives the constraints argument.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver8 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((instanceObserver8 != null))
            {
                System.Delegate b6 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.ValidationConstraints,bool>(this.ValidateChildren);
                instanceObserver8.Enter(typeof(System.Windows.Forms.Form), b6, validationConstraints);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.ValidationConstraints,bool> validateChildrenp7 = this.ValidateChildrenValidationConstraints;
            if ((validateChildrenp7 != null))
            {
                // The delegate sees exactly the constraints the caller passed.
                return validateChildrenp7(validationConstraints);
            }
            if (this.___callBase)
            {
                return base.ValidateChildren(validationConstraints);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior9 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // The behavior is given the same name, "ValidateChildren", as the parameterless
            // overload, so a name alone does not tell the two overloads apart.
            return instanceBehavior9.Result<StubPenEditor, bool>(this, "ValidateChildren");
        }

        /// <summary>
        /// Sets the stub of Form.WndProc(ref Message m)
        /// </summary>
        protected override void WndProc(ref System.Windows.Forms.Message m)
        {
            // Every window message sent to the form passes through here, so an observer sees each
            // one.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver10 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((instanceObserver10 != null))
            {
                System.Delegate b8 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<System.Windows.Forms.Message>(this.WndProc);
                // The observer gets m as it was on entry; later changes made by the delegate or
                // base are not part of this notification.
                instanceObserver10.Enter(typeof(System.Windows.Forms.Form), b8, m);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<System.Windows.Forms.Message> wndProcMessageRef9 = this.WndProcMessageRef;
            if ((wndProcMessageRef9 != null))
            {
                // Returning right after the delegate means base.WndProc is skipped, so no default
                // message processing happens for that message.
                wndProcMessageRef9(ref m);
                return;
            }
            if (this.___callBase)
            {
                base.WndProc(ref m);
                return;
            }
            // The behavior runs in two steps, first over the ref message and then over the void
            // result.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior11 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Lets the behavior read m and possibly replace it under the key "WndProc.m" before
            // the void result is handled.
            instanceBehavior11.ValueAtEnterAndReturn<StubPenEditor, System.Windows.Forms.Message>(this, "WndProc.m", ref m);
            instanceBehavior11.VoidResult<StubPenEditor>(this, "WndProc");
        }

        /// <summary>
        /// Sets the stub of PenEditor.button1_Click(Object sender, EventArgs e)
        /// </summary>
        protected override void button1_Click(object sender, EventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver12 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((instanceObserver12 != null))
            {
                System.Delegate b10 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Object, System.EventArgs>(this.button1_Click);
                // The handler overrides report PenEditor, not Form, as the declaring type along
                // with both arguments.
                instanceObserver12.Enter(typeof(Steema.TeeChart.Editors.PenEditor), b10, sender, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> button1ClickObjectEventArgsp11 = this.Button1_ClickObjectEventArgs;
            if ((button1ClickObjectEventArgsp11 != null))
            {
                button1ClickObjectEventArgsp11(sender, e);
                return;
            }
            // With CallBase true and no delegate, the real click handler runs with the original
            // sender and arguments.
            if (this.___callBase)
            {
                base.button1_Click(sender, e);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior13 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Without a delegate or CallBase, the click is passed to the behavior under the name
            // "button1_Click".
            instanceBehavior13.VoidResult<StubPenEditor>(this, "button1_Click");
        }

        /// <summary>
        /// Sets the stub of PenEditor.checkBox1_CheckedChanged(Object sender, EventArgs e)
        /// </summary>
        protected override void checkBox1_CheckedChanged(object sender, EventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver14 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((instanceObserver14 != null))
            {
                System.Delegate b12 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Object,System.EventArgs>(this.checkBox1_CheckedChanged);
                // The observer is notified with PenEditor as the declaring type, plus the sender
                // and arguments of the check change.
                instanceObserver14.Enter(typeof(Steema.TeeChart.Editors.PenEditor), b12, sender, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> checkBox1CheckedChangedObjectEventArgsp13 = this.CheckBox1_CheckedChangedObjectEventArgs;
            if ((checkBox1CheckedChangedObjectEventArgsp13 != null))
            {
                checkBox1CheckedChangedObjectEventArgsp13(sender, e);
                return;
            }
            if (this.___callBase)
            {
                base.checkBox1_CheckedChanged(sender, e);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior15 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // This is the final fallback; its outcome depends entirely on the behavior returned by
            // InstanceBehavior.
            instanceBehavior15.VoidResult<StubPenEditor>(this, "checkBox1_CheckedChanged");
        }
    }
}
