/*
 * Test stub for the ImportEditor form, built on Microsoft Fakes, that lets a test intercept four
 * Form members. Each override follows the same order. It reports the call to the instance observer
 * when one exists, then runs the matching public delegate field if it is assigned. Otherwise it
 * calls the Form implementation when CallBase is true, and failing that it asks the instance
 * behavior for a result. Assigning a delegate therefore takes precedence over CallBase, and the
 * three private fields below are the only per-instance state these paths share.
 */
namespace Steema.TeeChart.Editors.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    
    
    /// <summary>
    /// Stub type of Steema.TeeChart.Editors.ImportEditor
    /// </summary>
    public partial class StubImportEditor : ImportEditor, IStub<ImportEditor>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>
        /// When assigned, replaces UpdateDefaultButton completely, so neither the base method nor
        /// the behavior runs.
        /// </summary>
        public FakesDelegates.Action UpdateDefaultButton01;

        /// <summary>
        /// Hook for the parameterless ValidateChildren overload; its return value becomes the
        /// method's result.
        /// </summary>
        public FakesDelegates.Func<bool> ValidateChildren01;

        /// <summary>
        /// Hook for the ValidateChildren overload that takes constraints; it receives the caller's
        /// argument unchanged.
        /// </summary>
        public FakesDelegates.Func<System.Windows.Forms.ValidationConstraints, bool> ValidateChildrenValidationConstraints;

        /// <summary>
        /// Hook for WndProc; the message is passed by reference, so changes the hook makes to it
        /// reach the caller.
        /// </summary>
        public FakesDelegates.RefAction<System.Windows.Forms.Message> WndProcMessageRef;

        /// <summary>
        /// Defaults to false, so an unhooked call goes to the behavior unless a test sets CallBase.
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
                // A null field defers to the behavior current in StubBehaviors, so assigning null
                // restores the shared default.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }

        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver {
            get {
                // May yield null when no observer is configured; every override checks for that
                // before calling Enter.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }

        #region UpdateDefaultButton
        /// <summary>Sets the stub of Form.UpdateDefaultButton()</summary>
        protected override void UpdateDefaultButton()
        {
            // The observer is notified before the hook or base check, so it records the call
            // whichever branch then handles it.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action d = new FakesDelegates.Action(this.UpdateDefaultButton);
                observer.Enter(typeof(System.Windows.Forms.Form), d);
            }
            // Copying the field into a local means the null test and the invocation use the same
            // delegate.
            FakesDelegates.Action hook = UpdateDefaultButton01;
            if (hook != null) {
                hook();
                return;
            }
            if (___callBase) {
                base.UpdateDefaultButton();
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // The behavior decides what an unhandled void call does, for example nothing or an
            // exception.
            behavior.VoidResult<StubImportEditor>(this, "UpdateDefaultButton");
        }
        #endregion
        
        #region ValidateChildren
        /// <summary>Sets the stub of Form.ValidateChildren()</summary>
        public override bool ValidateChildren()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Func<bool> d = new FakesDelegates.Func<bool>(this.ValidateChildren);
                observer.Enter(typeof(System.Windows.Forms.Form), d);
            }
            FakesDelegates.Func<bool> hook = ValidateChildren01;
            if (hook != null) {
                return hook();
            }
            if (___callBase) {
                return base.ValidateChildren();
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // The behavior supplies the bool result when neither a hook nor CallBase applies.
            return behavior.Result<StubImportEditor, bool>(this, "ValidateChildren");
        }
        #endregion
        
        #region ValidateChildren
        /// <summary>Sets the stub of Form.ValidateChildren(ValidationConstraints validationConstraints)</summary>
        public override bool ValidateChildren(System.Windows.Forms.ValidationConstraints validationConstraints)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Func<System.Windows.Forms.ValidationConstraints, bool> d = new FakesDelegates.Func<System.Windows.Forms.ValidationConstraints, bool>(this.ValidateChildren);
                // The observer also receives the constraints argument, so a test can check which
                // value was passed.
                observer.Enter(typeof(System.Windows.Forms.Form), d, validationConstraints);
            }
            FakesDelegates.Func<System.Windows.Forms.ValidationConstraints, bool> hook = ValidateChildrenValidationConstraints;
            if (hook != null) {
                return hook(validationConstraints);
            }
            if (___callBase) {
                return base.ValidateChildren(validationConstraints);
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // The behavior is keyed with the same name as the parameterless overload, so both
            // overloads get the result configured for that name.
            return behavior.Result<StubImportEditor, bool>(this, "ValidateChildren");
        }
        #endregion
        
        #region WndProc
        /// <summary>Sets the stub of Form.WndProc(Message&amp; m)</summary>
        protected override void WndProc(ref System.Windows.Forms.Message m)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.RefAction<System.Windows.Forms.Message> d = new FakesDelegates.RefAction<System.Windows.Forms.Message>(this.WndProc);
                // Enter takes m by value, so the observer sees the message as it was on entry.
                observer.Enter(typeof(System.Windows.Forms.Form), d, m);
            }
            FakesDelegates.RefAction<System.Windows.Forms.Message> hook = WndProcMessageRef;
            if (hook != null) {
                hook(ref m);
                return;
            }
            if (___callBase) {
                base.WndProc(ref m);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // The behavior may supply a value for m, which is written back through the ref
            // parameter before VoidResult completes the call.
            behavior.ValueAtEnterAndReturn<StubImportEditor, Message>(this, "WndProc.m", ref m);
            behavior.VoidResult<StubImportEditor>(this, "WndProc");
        }
        #endregion
    }
}
