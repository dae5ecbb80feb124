/*
 * Stands in for the JPEGOptions form in tests by overriding its Text property and several Form and
 * ContainerControl members. Each override first reports the call to the instance observer, if one
 * is set. It then runs the matching public delegate field if that field is assigned. Otherwise it
 * calls the real base member when CallBase is true, and failing that asks the instance behavior
 * for a result. Assign the delegates or set CallBase before the form is exercised, because every
 * call reads these shared fields at the moment it runs.
 */
namespace Steema.TeeChart.Editors.Export.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Windows.Forms;

    public partial class StubJPEGOptions : JPEGOptions, IStub<JPEGOptions>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>
        /// Getter hook for Text; when non-null it takes precedence over CallBase and the behavior,
        /// and AttachBackingFieldToText may fill it in.
        /// </summary>
        public FakesDelegates.Func<string> TextGet;

        /// <summary>
        /// Setter hook for Text, paired with TextGet; AttachBackingFieldToText assigns the two
        /// together.
        /// </summary>
        public FakesDelegates.Action<string> TextSetString;

        /// <summary>
        /// Replacement for ToString; when null, the call goes to base or to the behavior.
        /// </summary>
        public FakesDelegates.Func<string> ToString01;

        /// <summary>
        /// Replacement for UpdateDefaultButton; when assigned, neither the base method nor the
        /// behavior runs.
        /// </summary>
        public FakesDelegates.Action UpdateDefaultButton01;

        public FakesDelegates.Func<bool> ValidateChildren01;

        /// <summary>
        /// Hook for the ValidateChildren overload that takes ValidationConstraints; it receives the
        /// caller's constraints unchanged.
        /// </summary>
        public FakesDelegates.Func<System.Windows.Forms.ValidationConstraints, bool> ValidateChildrenValidationConstraints;

        /// <summary>
        /// Hook for WndProc; the Message is passed by reference, so changes the hook makes are
        /// visible to the caller.
        /// </summary>
        public FakesDelegates.RefAction<System.Windows.Forms.Message> WndProcMessageRef;

        /// <summary>Attaches a backing field to the <see cref="Text" /> property.</summary>
        public void AttachBackingFieldToText() {
            string valueTextGet;
            // Attaches only when no Text hook is set, CallBase is off and the behavior supplies a
            // value. For example, if the behavior holds "Export", gets return "Export", and after
            // a set of "X" later gets return "X".
            if (this.TextGet == null && this.TextSetString == null && !this.___callBase && InstanceBehavior.TryGetValue<string>(this, out valueTextGet)) {
                // The getter and setter come from one holder, so a value that is set is the value
                // a later get returns.
                StubValueHolder<string> backingField = new StubValueHolder<string>(valueTextGet);
                this.TextGet = backingField.GetGetter();
                this.TextSetString = backingField.GetSetter();
            }
        }

        /// <summary>
        /// False by default, so members without a hook go to the behavior rather than to the real
        /// form code.
        /// </summary>
        private bool ___callBase;

        private IStubBehavior ___instanceBehavior;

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
                // With no per-instance behavior assigned, this falls back to the current default
                // stub behavior.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }

        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver {
            get {
                // With no per-instance observer assigned, this falls back to the current default
                // observer, which may be null and then skips reporting.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }

        /// <summary>
        /// Sets the stub of Form.Text
        /// </summary>
        public override string Text
        {
            get
            {
                // Runs on every access; once both Text delegates are assigned its condition fails,
                // so it has no further effect.
                AttachBackingFieldToText();
                if ((((IStubObservable)this).InstanceObserver != null))
                {
                    FakesDelegates.Func<string> FormTextGet;
                    // Binds a delegate to the Form.Text getter so the observer can record which
                    // member was entered.
                    FormTextGet = (FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(Form), "Text", true, typeof(string)));
                    ((IStubObservable)this).InstanceObserver.Enter(typeof(Form), FormTextGet);
                }
                if ((this.TextGet != null))
                {
                    return this.TextGet();
                }
                // Reached only when no getter hook exists, including after a failed backing-field
                // attach.
                if (___callBase)
                {
                    return base.Text;
                }
                else
                {
                    IStubBehavior stub = ((IStub)this).InstanceBehavior;
                    // The behavior decides the returned string, keyed by the accessor name
                    // "get_Text".
                    return stub.Result<StubJPEGOptions, string>(this, "get_Text");
                }
            }
            set
            {
                // Attaching here as well lets a set made before any get still use the
                // behavior-supplied backing field.
                AttachBackingFieldToText();
                if ((((IStubObservable)this).InstanceObserver != null))
                {
                    FakesDelegates.Action<string> FormTextSetString;
                    FormTextSetString = (FakesDelegates.Action<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(Form), "Text", false, typeof(string)));
                    ((IStubObservable)this).InstanceObserver.Enter(typeof(Form), FormTextSetString, value);
                }
                if ((this.TextSetString != null))
                {
                    this.TextSetString(value);
                }
                else
                {
                    if (___callBase)
                    {
                        base.Text = value;
                    }
                    else
                    {
                        IStubBehavior stub = ((IStub)this).InstanceBehavior;
                        // With no hook and CallBase off, the assigned value is discarded and only
                        // the behavior's void result applies.
                        stub.VoidResult<StubJPEGOptions>(this, "set_Text");
                    }
                }
            }
        }

        /// <summary>
        /// Sets the stub of Form.ToString()
        /// </summary>
        public override string ToString()
        {
            if ((((IStubObservable)this).InstanceObserver != null))
            {
                FakesDelegates.Func<string> FormToString;
                // The delegate passed to the observer identifies the member entered; it is not
                // called here.
                FormToString = (FakesDelegates.Func<string>)(this.ToString);
                ((IStubObservable)this).InstanceObserver.Enter(typeof(Form), FormToString);
            }
            if ((this.ToString01 != null))
            {
                return this.ToString01();
            }
            if (___callBase)
            {
                return base.ToString();
            }
            else
            {
                IStubBehavior stub = ((IStub)this).InstanceBehavior;
                // The behavior supplies the string, keyed by "ToString".
                return stub.Result<StubJPEGOptions, string>(this, "ToString");
            }
        }

        /// <summary>
        /// Sets the stub of Form.UpdateDefaultButton()
        /// </summary>
        protected override void UpdateDefaultButton()
        {
            if ((((IStubObservable)this).InstanceObserver != null))
            {
                FakesDelegates.Action FormUpdateDefaultButton;
                FormUpdateDefaultButton = (FakesDelegates.Action)(this.UpdateDefaultButton);
                ((IStubObservable)this).InstanceObserver.Enter(typeof(Form), FormUpdateDefaultButton);
            }
            // Exactly one of the hook, the base call or the behavior runs, in that order of
            // preference.
            if ((this.UpdateDefaultButton01 != null))
            {
                this.UpdateDefaultButton01();
            }
            else
            {
                if (___callBase)
                {
                    base.UpdateDefaultButton();
                }
                else
                {
                    IStubBehavior stub = ((IStub)this).InstanceBehavior;
                    stub.VoidResult<StubJPEGOptions>(this, "UpdateDefaultButton");
                }
            }
        }

        /// <summary>
        /// Sets the stub of ContainerControl.ValidateChildren()
        /// </summary>
        public override bool ValidateChildren()
        {
            if ((((IStubObservable)this).InstanceObserver != null))
            {
                FakesDelegates.Func<bool> FormValidateChildren;
                FormValidateChildren = (FakesDelegates.Func<bool>)(this.ValidateChildren);
                ((IStubObservable)this).InstanceObserver.Enter(typeof(Form), FormValidateChildren);
            }
            if ((this.ValidateChildren01 != null))
            {
                // The hook's bool is returned directly and skips the real child validation.
                return this.ValidateChildren01();
            }
            if (___callBase)
            {
                return base.ValidateChildren();
            }
            else
            {
                IStubBehavior stub = ((IStub)this).InstanceBehavior;
                // With no hook and CallBase off, whether validation succeeds is decided by the
                // behavior.
                return stub.Result<StubJPEGOptions, bool>(this, "ValidateChildren");
            }
        }

        /// <summary>
        /// Sets the stub of ContainerControl.ValidateChildren(ValidationConstraints validationConstraints)
        /// </summary>
        public override bool ValidateChildren(ValidationConstraints validationConstraints)
        {
            if ((((IStubObservable)this).InstanceObserver != null))
            {
                FakesDelegates.Func<ValidationConstraints, bool> FormValidateChildrenValidationConstraints;
                // The method group resolves to the overload that takes ValidationConstraints
                // because of the delegate type in the cast.
                FormValidateChildrenValidationConstraints = (FakesDelegates.Func<ValidationConstraints, bool>)(this.ValidateChildren);
                ((IStubObservable)this).InstanceObserver.Enter(typeof(Form), FormValidateChildrenValidationConstraints, validationConstraints);
            }
            if ((this.ValidateChildrenValidationConstraints != null))
            {
                return this.ValidateChildrenValidationConstraints(validationConstraints);
            }
            if (___callBase)
            {
                return base.ValidateChildren(validationConstraints);
            }
            else
            {
                IStubBehavior stub = ((IStub)this).InstanceBehavior;
                return stub.Result<StubJPEGOptions, bool>(this, "ValidateChildren");
            }
        }

        /// <summary>
        /// Sets the stub of Control.WndProc(ref Message m)
        /// </summary>
        protected override void WndProc(ref Message m)
        {
            if ((((IStubObservable)this).InstanceObserver != null))
            {
                FakesDelegates.RefAction<Message> FormWndProcMessageRef;
                FormWndProcMessageRef = (FakesDelegates.RefAction<Message>)(this.WndProc);
                ((IStubObservable)this).InstanceObserver.Enter(typeof(Form), FormWndProcMessageRef, m);
            }
            if ((this.WndProcMessageRef != null))
            {
                this.WndProcMessageRef(ref m);
            }
            else
            {
                if (___callBase)
                {
                    // Only this path runs the real window procedure, so messages go unprocessed
                    // unless CallBase is true or a hook forwards them.
                    base.WndProc(ref m);
                }
                else
                {
                    IStubBehavior stub = ((IStub)this).InstanceBehavior;
                    // Lets the behavior inspect or replace the message through its reference
                    // before the void result is applied.
                    stub.ValueAtEnterAndReturn<StubJPEGOptions, Message>(this, "WndProc.m", ref m);
                    stub.VoidResult<StubJPEGOptions>(this, "WndProc");
                }
            }
        }
    }
}
