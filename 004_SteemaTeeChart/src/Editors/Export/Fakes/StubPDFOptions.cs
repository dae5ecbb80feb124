/*
 * Test double for the PDF export options form that lets a test observe and replace five Form
 * members: ToString, UpdateDefaultButton, both ValidateChildren overloads and WndProc. Each
 * override first reports the call to the instance observer, if one is set. It then runs the
 * matching public delegate field when a test has assigned it. Otherwise it asks the instance
 * behavior for a result, or calls the real form code when CallBase is true. Tests set the delegate
 * fields, CallBase and the behavior or observer before the form receives calls, because every
 * override reads them at call time in that same order.
 */
namespace Steema.TeeChart.Editors.Export.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    public partial class StubPDFOptions : PDFOptions, IStub<PDFOptions>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>
        /// When assigned, this delegate decides the result of ToString, taking precedence over both
        /// CallBase and the instance behavior.
        /// </summary>
        public FakesDelegates.Func<string> ToString01;

        public FakesDelegates.Action UpdateDefaultButton01;

        public FakesDelegates.Func<bool> ValidateChildren01;

        /// <summary>
        /// Receives the constraints argument unchanged. Both ValidateChildren overloads ask the
        /// behavior under the same name "ValidateChildren", so only these two delegate fields tell
        /// the overloads apart.
        /// </summary>
        public FakesDelegates.Func<System.Windows.Forms.ValidationConstraints, bool> ValidateChildrenValidationConstraints;

        /// <summary>
        /// Takes the message by reference, so any change the delegate makes to it reaches the
        /// caller's Message.
        /// </summary>
        public FakesDelegates.RefAction<System.Windows.Forms.Message> WndProcMessageRef;

        /// <summary>
        /// Defaults to false, so the real Form methods run only after a test sets CallBase to true
        /// and leaves the matching delegate unset.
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
                // The getter passes the stored field through StubBehaviors.GetValueOrCurrent, so
                // the value read back need not be the one stored.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }

        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver {
            get {
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }

        public override string ToString()
        {
            FakesDelegates.Func<string> func;
            // Read through the interface so that the observer getter's GetValueOrCurrent lookup
            // applies, not just the raw field.
            IStubObserver instanceObserver = (this as IStubObservable).InstanceObserver;
            if (instanceObserver != null)
            {
                // The observer gets a delegate to this same method and an empty argument array,
                // which lets it record which member was entered.
                func = new FakesDelegates.Func<string>(this.ToString);
                instanceObserver.Enter(typeof(Form), func, new object[0]);
            }
            func = this.ToString01;
            if (func != null)
            {
                return func();
            }
            if (!this.___callBase)
            {
                // With no delegate and CallBase false, the string comes from the behavior keyed by
                // the name "ToString".
                return (this as IStub).InstanceBehavior.Result<StubPDFOptions, string>(this, "ToString");
            }
            return base.ToString();
        }

        protected override void UpdateDefaultButton()
        {
            FakesDelegates.Action action;
            IStubObserver instanceObserver = (this as IStubObservable).InstanceObserver;
            if (instanceObserver != null)
            {
                action = new FakesDelegates.Action(this.UpdateDefaultButton);
                instanceObserver.Enter(typeof(Form), action, new object[0]);
            }
            action = this.UpdateDefaultButton01;
            if (action != null)
            {
                action();
            }
            else if (!this.___callBase)
            {
                (this as IStub).InstanceBehavior.VoidResult<StubPDFOptions>(this, "UpdateDefaultButton");
            }
            else
            {
                // Reached only when UpdateDefaultButton01 is null and CallBase is true.
                base.UpdateDefaultButton();
            }
        }

        public override bool ValidateChildren()
        {
            FakesDelegates.Func<bool> func;
            IStubObserver instanceObserver = (this as IStubObservable).InstanceObserver;
            if (instanceObserver != null)
            {
                func = new FakesDelegates.Func<bool>(this.ValidateChildren);
                instanceObserver.Enter(typeof(Form), func, new object[0]);
            }
            func = this.ValidateChildren01;
            if (func != null)
            {
                return func();
            }
            if (!this.___callBase)
            {
                return (this as IStub).InstanceBehavior.Result<StubPDFOptions, bool>(this, "ValidateChildren");
            }
            return base.ValidateChildren();
        }

        public override bool ValidateChildren(ValidationConstraints validationConstraints)
        {
            FakesDelegates.Func<ValidationConstraints, bool> func;
            IStubObserver instanceObserver = (this as IStubObservable).InstanceObserver;
            if (instanceObserver != null)
            {
                func = new FakesDelegates.Func<ValidationConstraints, bool>(this.ValidateChildren);
                // The constraints value is boxed into the array, so the observer sees the argument
                // the caller passed.
                instanceObserver.Enter(typeof(Form), func, new object[] { validationConstraints });
            }
            func = this.ValidateChildrenValidationConstraints;
            if (func != null)
            {
                return func(validationConstraints);
            }
            if (!this.___callBase)
            {
                return (this as IStub).InstanceBehavior.Result<StubPDFOptions, bool>(this, "ValidateChildren");
            }
            return base.ValidateChildren(validationConstraints);
        }

        protected override void WndProc(ref Message m)
        {
            FakesDelegates.RefAction<Message> action;
            IStubObserver instanceObserver = (this as IStubObservable).InstanceObserver;
            if (instanceObserver != null)
            {
                action = new FakesDelegates.RefAction<Message>(this.WndProc);
                // m is copied into the array before any delegate or behavior runs, so the observer
                // records the message as it was on entry.
                instanceObserver.Enter(typeof(Form), action, new object[] { m });
            }
            action = this.WndProcMessageRef;
            if (action != null)
            {
                action(ref m);
            }
            else if (!this.___callBase)
            {
                IStubBehavior instanceBehavior = (this as IStub).InstanceBehavior;
                // Lets the behavior supply a value for m under the key "WndProc.m" before the void
                // result is applied.
                instanceBehavior.ValueAtEnterAndReturn<StubPDFOptions, Message>(this, "WndProc.m", ref m);
                instanceBehavior.VoidResult<StubPDFOptions>(this, "WndProc");
            }
            else
            {
                base.WndProc(ref m);
            }
        }
    }
}
