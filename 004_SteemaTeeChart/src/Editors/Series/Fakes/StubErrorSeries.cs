/*
 * A test double for the ErrorSeries editor form lets a test take over five of its overridden
 * members. Each override runs the same steps in order. First it notifies the instance observer, if
 * there is one. Then it calls the matching public delegate field if a test has set it. Otherwise
 * it runs the real base member when CallBase is true, and failing that it asks the instance
 * behavior for a result. The three private fields hold the per-instance state that every override
 * reads.
 */
namespace Steema.TeeChart.Editors.Series.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Steema.TeeChart.Styles;
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Windows.Forms;
    
    
    /// <summary>Stub type of Steema.TeeChart.Editors.Series.ErrorSeries </summary>
    public partial class StubErrorSeries : global::Steema.TeeChart.Editors.Series.ErrorSeries, IStub<ErrorSeries>, IStubObservable, IPartialStub, IStub {
        /// <summary>
        /// When set, this delegate wins over both CallBase and InstanceBehavior, so it fully
        /// decides what ToString returns.
        /// </summary>
        public FakesDelegates.Func<string> ToString01;

        public FakesDelegates.Action UpdateDefaultButton01;

        public FakesDelegates.Func<bool> ValidateChildren01;

        /// <summary>
        /// Receives the caller's ValidationConstraints argument unchanged, so a test can answer
        /// differently for each constraint set.
        /// </summary>
        public FakesDelegates.Func<System.Windows.Forms.ValidationConstraints, bool> ValidateChildrenValidationConstraints;

        /// <summary>
        /// Takes the message by reference, so a test can change the Message the caller sees after
        /// WndProc returns.
        /// </summary>
        public FakesDelegates.RefAction<System.Windows.Forms.Message> WndProcMessageRef;

        /// <summary>
        /// Defaults to false, so with no delegate set the instance behavior decides results instead
        /// of the real form code.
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
                // A null field falls back to the current default from StubBehaviors, so callers
                // always get a behavior to use; assigning null restores that fallback.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }

        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver {
            get {
                // Uses the same fallback from StubObservers, but the overrides still check the
                // result for null before using it.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }

        /// <summary>Intercepts the ancestor type method call.</summary>
        /// <returns>The call to the ancestor type method.</returns>
        public override string ToString() {
            // The observer is told of the call before any delegate or base member runs, so the
            // call is recorded even when a delegate handles it.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                observer.Enter(typeof(Form), new FakesDelegates.Func<string>(this.ToString));
            }
            if ((this.ToString01 != null)) {
                return this.ToString01();
            }
            if (this.___callBase) {
                return base.ToString();
            }
            else {
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // For example, with ToString01 null and CallBase false, the string comes from the
                // behavior, looked up under this instance and the name ToString.
                return behavior.Result<StubErrorSeries, string>(this, "ToString");
            }
        }
        
        /// <summary>Intercepts the ancestor type method call.</summary>
        protected override void UpdateDefaultButton() {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                observer.Enter(typeof(Form), new FakesDelegates.Action(this.UpdateDefaultButton));
            }
            if ((this.UpdateDefaultButton01 != null)) {
                this.UpdateDefaultButton01();
                // Returning here keeps the base and behavior paths from also running after the
                // delegate.
                return;
            }
            if (this.___callBase) {
                base.UpdateDefaultButton();
                return;
            }
            else {
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // There is no value to return, but the behavior is still consulted under the name
                // UpdateDefaultButton.
                behavior.VoidResult<StubErrorSeries>(this, "UpdateDefaultButton");
                return;
            }
        }
        
        /// <summary>Intercepts the ancestor type method call.</summary>
        /// <returns>The call to the ancestor type method.</returns>
        public override System.Boolean ValidateChildren() {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                observer.Enter(typeof(Form), new FakesDelegates.Func<bool>(this.ValidateChildren));
            }
            if ((this.ValidateChildren01 != null)) {
                return this.ValidateChildren01();
            }
            if (this.___callBase) {
                return base.ValidateChildren();
            }
            else {
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                return behavior.Result<StubErrorSeries, bool>(this, "ValidateChildren");
            }
        }
        
        /// <summary>Intercepts the ancestor type method call.</summary>
        /// <returns>The call to the ancestor type method.</returns>
        public override bool ValidateChildren(System.Windows.Forms.ValidationConstraints validationConstraints) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // The argument goes to the observer in an object array, so it is recorded together
                // with the call.
                observer.Enter(typeof(Form), new FakesDelegates.Func<System.Windows.Forms.ValidationConstraints, bool>(this.ValidateChildren), new object[] {
                            validationConstraints});
            }
            if ((this.ValidateChildrenValidationConstraints != null)) {
                return this.ValidateChildrenValidationConstraints(validationConstraints);
            }
            if (this.___callBase) {
                return base.ValidateChildren(validationConstraints);
            }
            else {
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // Only this instance and the name reach the behavior here; the constraints
                // argument is not passed to it.
                return behavior.Result<StubErrorSeries, bool>(this, "ValidateChildren");
            }
        }
        
        /// <summary>Intercepts the ancestor type method call.</summary>
        protected override void WndProc(ref System.Windows.Forms.Message m) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // Message is a struct, so the array holds a boxed copy of m taken on entry, and
                // later changes through the ref do not show in it.
                observer.Enter(typeof(Form), new FakesDelegates.RefAction<System.Windows.Forms.Message>(this.WndProc), new object[] {
                            m});
            }
            if ((this.WndProcMessageRef != null)) {
                this.WndProcMessageRef(ref m);
                return;
            }
            if (this.___callBase) {
                base.WndProc(ref m);
                return;
            }
            else {
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // The behavior gets m by reference under the key WndProc.m, which lets it change
                // the caller's message before the void result is applied.
                behavior.ValueAtEnterAndReturn<StubErrorSeries, System.Windows.Forms.Message>(this, "WndProc.m", ref m);
                behavior.VoidResult<StubErrorSeries>(this, "WndProc");
                return;
            }
        }
    }
}
