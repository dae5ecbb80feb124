/*
 * Provides a test double of the HighLow editor whose four overridden Control and ContainerControl
 * members can be redirected per test. Each override follows one fixed order: it first reports the
 * call to an instance observer if one is present, then runs the matching public delegate field if
 * a test has set it, otherwise calls the base implementation when CallBase is true, and otherwise
 * asks the instance behavior for the outcome. The delegate fields, the CallBase flag and the
 * behavior and observer slots are per-instance state that tests set before the control is used.
 */
namespace Steema.TeeChart.Editors.Series.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    
    
    /// <summary>
    ///Stub type of Steema.TeeChart.Editors.Series.HighLow 
    ///</summary>
    public partial class StubHighLow : HighLow, IStub<HighLow>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>
        /// When non-null, this replaces UpdateDefaultButton entirely, so neither the base code nor
        /// the instance behavior runs.
        /// </summary>
        public FakesDelegates.Action UpdateDefaultButton01;

        /// <summary>
        /// Hook for the parameterless ValidateChildren; its return value becomes the method's
        /// result.
        /// </summary>
        public FakesDelegates.Func<bool> ValidateChildren01;

        /// <summary>
        /// Hook for the overload taking ValidationConstraints; it receives the same argument the
        /// caller passed.
        /// </summary>
        public FakesDelegates.Func<System.Windows.Forms.ValidationConstraints, bool> ValidateChildrenValidationConstraints;

        /// <summary>
        /// Hook for WndProc, typed as a ref delegate so a test can change the message the caller
        /// sees afterwards.
        /// </summary>
        public FakesDelegates.RefAction<System.Windows.Forms.Message> WndProcMessageRef;

        /// <summary>
        /// Consulted only when the matching hook field is null; it defaults to false, so unhooked
        /// calls go to the instance behavior.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Null means no per-instance behavior; the InstanceBehavior getter then falls back to the
        /// current default from StubBehaviors.
        /// </summary>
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
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }

        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver {
            get {
                // With no observer assigned here, the current observer from StubObservers is
                // returned, and the overrides check it for null before notifying it.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }

        /// <summary>
        ///Sets the stub of ContainerControl.UpdateDefaultButton()
        ///</summary>
        protected override void UpdateDefaultButton()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The callback wraps this same override, so the observer records which member was
                // entered.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.UpdateDefaultButton);
                observer.Enter(typeof(Form), callback);
            }
            // The field is read once into a local, and that local is both null-checked and
            // invoked, so both steps see the same delegate.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hooked = UpdateDefaultButton01;
            if ((hooked != null))
            {
                hooked();
                return;
            }
            if (___callBase)
            {
                base.UpdateDefaultButton();
                return;
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            // This is a void member, so the behavior is only told that the call happened and no
            // value comes back.
            behavior.VoidResult<StubHighLow>(this, "UpdateDefaultButton");
        }
        
        /// <summary>
        ///Sets the stub of ContainerControl.ValidateChildren()
        ///</summary>
        public override bool ValidateChildren()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>(this.ValidateChildren);
                observer.Enter(typeof(Form), callback);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hooked = ValidateChildren01;
            if ((hooked != null))
            {
                return hooked();
            }
            if (___callBase)
            {
                return base.ValidateChildren();
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            // With no hook and CallBase false, the bool result comes from the instance behavior,
            // keyed by this stub type and the method name.
            return behavior.Result<StubHighLow, bool>(this, "ValidateChildren");
        }
        
        /// <summary>
        ///Sets the stub of ContainerControl.ValidateChildren(ValidationConstraints validationConstraints)
        ///</summary>
        public override bool ValidateChildren(ValidationConstraints validationConstraints)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ValidationConstraints, bool> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ValidationConstraints, bool>(this.ValidateChildren);
                // The constraints argument is passed to the observer so it is recorded along with
                // the call.
                observer.Enter(typeof(Form), callback, validationConstraints);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ValidationConstraints, bool> hooked = ValidateChildrenValidationConstraints;
            if ((hooked != null))
            {
                return hooked(validationConstraints);
            }
            if (___callBase)
            {
                return base.ValidateChildren(validationConstraints);
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            // This is the same fallback as the parameterless overload; the constraints argument is
            // not passed to the behavior.
            return behavior.Result<StubHighLow, bool>(this, "ValidateChildren");
        }
        
        /// <summary>
        ///Sets the stub of Control.WndProc(ref Message m)
        ///</summary>
        protected override void WndProc(ref Message m)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<Message> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<Message>(this.WndProc);
                // The observer receives m by value, so it sees the message as it was on entry.
                observer.Enter(typeof(Form), callback, m);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<Message> hooked = WndProcMessageRef;
            if ((hooked != null))
            {
                hooked(ref m);
                return;
            }
            if (___callBase)
            {
                base.WndProc(ref m);
                return;
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            // Before the void result, the behavior gets m by reference under the key WndProc.m,
            // which lets it set the message the caller sees on return.
            behavior.ValueAtEnterAndReturn<StubHighLow, Message>(this, "WndProc.m", ref m);
            behavior.VoidResult<StubHighLow>(this, "WndProc");
        }
    }
}
