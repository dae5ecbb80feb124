namespace Steema.TeeChart.Editors.Fakes
{
    using global::Steema.TeeChart.Editors;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Windows.Forms;
    
    
    public partial class StubAxisEditor : global::Steema.TeeChart.Editors.AxisEditor, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Steema.TeeChart.Editors.AxisEditor>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// When assigned, replaces UpdateDefaultButton entirely; the base method is skipped even if
        /// CallBase is true.
        /// </summary>
        public FakesDelegates.Action UpdateDefaultButton01;

        /// <summary>
        /// Hook for the parameterless ValidateChildren overload; its return value becomes the
        /// method's result.
        /// </summary>
        public FakesDelegates.Func<bool> ValidateChildren01;

        /// <summary>
        /// Hook for the ValidateChildren overload that receives the constraints argument.
        /// </summary>
        public FakesDelegates.Func<System.Windows.Forms.ValidationConstraints, bool> ValidateChildrenValidationConstraints;

        /// <summary>
        /// Takes the message by reference, so a hook can change the Message that the caller sees
        /// after WndProc returns.
        /// </summary>
        public FakesDelegates.RefAction<System.Windows.Forms.Message> WndProcMessageRef;

        /// <summary>
        /// Consulted only when no delegate hook is assigned, so a hook always wins over the base
        /// call.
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
                // Returns the stored behavior, or the shared current behavior when none was set
                // here, so stubs have a behavior without explicit setup.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }

        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver {
            get {
                // Same fallback as InstanceBehavior; when this yields null, the overrides skip
                // observer notification.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }

        /// <summary>Sets the stub of Form.UpdateDefaultButton()</summary>
        protected override void UpdateDefaultButton() {
            // The observer is notified before any branching, so a call is recorded whether a hook,
            // the base method or the behavior handles it.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.UpdateDefaultButton);
                observer.Enter(typeof(System.Windows.Forms.Form), callDelegate);
            }
            // Copying the field to a local means a reassignment between the null check and the
            // call cannot make the invoked delegate null.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook = this.UpdateDefaultButton01;
            if ((hook != null)) {
                hook();
                return;
            }
            if (this.___callBase) {
                base.UpdateDefaultButton();
                return;
            }
            // Reached only when no hook is set and CallBase is false; the outcome then depends
            // entirely on the configured behavior.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            behavior.VoidResult<Steema.TeeChart.Editors.Fakes.StubAxisEditor>(this, "UpdateDefaultButton");
        }
        
        /// <summary>Sets the stub of Form.ValidateChildren()</summary>
        public override bool ValidateChildren() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>(this.ValidateChildren);
                observer.Enter(typeof(System.Windows.Forms.Form), callDelegate);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hook = this.ValidateChildren01;
            if ((hook != null)) {
                // Returns the hook's result directly; neither the base method nor the behavior
                // runs.
                return hook();
            }
            if (this.___callBase) {
                return base.ValidateChildren();
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Result supplies the bool for this call from the behavior, keyed by the method name.
            return behavior.Result<Steema.TeeChart.Editors.Fakes.StubAxisEditor, bool>(this, "ValidateChildren");
        }
        
        /// <summary>Sets the stub of Form.ValidateChildren(ValidationConstraints validationConstraints)</summary>
        public override bool ValidateChildren(global::System.Windows.Forms.ValidationConstraints validationConstraints) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ValidationConstraints, bool> callDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ValidationConstraints, bool>(this.ValidateChildren);
                // Unlike the parameterless overload, the constraints argument is passed to the
                // observer with the call.
                observer.Enter(typeof(System.Windows.Forms.Form), callDelegate, validationConstraints);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ValidationConstraints, bool> hook = this.ValidateChildrenValidationConstraints;
            if ((hook != null)) {
                return hook(validationConstraints);
            }
            if (this.___callBase) {
                return base.ValidateChildren(validationConstraints);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Both ValidateChildren overloads pass the same name here, so a behavior cannot tell
            // them apart by that name alone.
            return behavior.Result<Steema.TeeChart.Editors.Fakes.StubAxisEditor, bool>(this, "ValidateChildren");
        }
        
        /// <summary>Sets the stub of Form.WndProc(Message& m)</summary>
        /// <remarks>
        /// To modify by-ref parameters, the behavior must be configured by the WndProc(Message& m) method.
        /// The values used are the latest $this and parameters provided to the method.
        /// </remarks>
        protected override void WndProc(ref global::System.Windows.Forms.Message m) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::System.Windows.Forms.Message> callDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::System.Windows.Forms.Message>(this.WndProc);
                // The observer receives m by value, a snapshot of the message as it was on entry.
                observer.Enter(typeof(System.Windows.Forms.Form), callDelegate, m);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::System.Windows.Forms.Message> hook = this.WndProcMessageRef;
            if ((hook != null)) {
                // Any change the hook makes to m flows back to the caller through the ref
                // parameter.
                hook(ref m);
                return;
            }
            if (this.___callBase) {
                base.WndProc(ref m);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // The behavior first gets a chance to set m under the name "WndProc.m", and only then
            // is the void result applied; this order is what lets a behavior modify the by-ref
            // message.
            behavior.ValueAtEnterAndReturn<Steema.TeeChart.Editors.Fakes.StubAxisEditor, global::System.Windows.Forms.Message>(this, "WndProc.m", ref m);
            behavior.VoidResult<Steema.TeeChart.Editors.Fakes.StubAxisEditor>(this, "WndProc");
        }
    }
}
