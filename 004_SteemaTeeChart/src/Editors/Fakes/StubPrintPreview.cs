/*
 * Stands in for the TeeChart PrintPreview form in tests by overriding four Form members (WndProc,
 * UpdateDefaultButton and both ValidateChildren overloads) so each call can be observed and
 * redirected. Every override follows the same path: it first reports the call to InstanceObserver
 * if one is present, then runs its matching public delegate field if set, otherwise calls the real
 * Form member when CallBase is true, and only otherwise asks InstanceBehavior for the outcome. The
 * delegate fields, the CallBase flag and the behavior and observer fields are shared across all
 * four overrides.
 */
using Microsoft.QualityTools.Testing.Fakes;
using System;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System.Windows.Forms;
namespace Steema.TeeChart.Editors.Fakes
{
    /// <summary>Stub type of Steema.Teechart.Editors.PrintPreview</summary>
    public partial class StubPrintPreview : global::Steema.TeeChart.Editors.PrintPreview, IStub<global::Steema.TeeChart.Editors.PrintPreview>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>
        /// When assigned, this delegate fully replaces UpdateDefaultButton; it is checked before
        /// CallBase, so setting both means the base method is never reached.
        /// </summary>
        public FakesDelegates.Action UpdateDefaultButton01;

        public FakesDelegates.Func<bool> ValidateChildren01;

        public FakesDelegates.Func<System.Windows.Forms.ValidationConstraints, bool> ValidateChildrenValidationConstraints;

        /// <summary>
        /// Takes the message by ref, so any change the handler makes to m is seen by the framework
        /// code that called WndProc.
        /// </summary>
        public FakesDelegates.RefAction<System.Windows.Forms.Message> WndProcMessageRef;

        /// <summary>
        /// Defaults to false, so a member with no delegate assigned falls through to
        /// InstanceBehavior rather than to the real form logic.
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
                // An unset field is not returned as null directly but resolved through
                // StubBehaviors.GetValueOrCurrent.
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

        /// <summary>Sets the stub of Form.WndProc(ref Message m)</summary>
        protected override void WndProc(ref System.Windows.Forms.Message m)
        {
            // The observer is told about the call before any handler, base call or behavior runs,
            // so it records every call whichever branch later handles it.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The recorded delegate points back at this override, so the observer sees the
                // stubbed method together with the incoming message.
                var ___reifiedDelegate_m = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<System.Windows.Forms.Message>(WndProc);
                observer.Enter(typeof(System.Windows.Forms.Form), ___reifiedDelegate_m, m);
            }
            // Order of precedence: with WndProcMessageRef set and CallBase true, only the handler
            // runs; with the handler null and CallBase true, Form.WndProc runs.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<System.Windows.Forms.Message> handler = this.WndProcMessageRef;
            if (handler != null)
            {
                handler(ref m);
                return;
            }
            if (this.___callBase)
            {
                base.WndProc(ref m);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // The behavior is given m at entry and may assign a new value to it before VoidResult
            // completes the void call.
            behavior.ValueAtEnterAndReturn(this, "WndProc.m", ref m);
            behavior.VoidResult(this, "WndProc");
        }

        /// <summary>Sets the stub of Form.UpdateDefaultButton()</summary>
        protected override void UpdateDefaultButton()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var ___reifiedDelegate_m = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(UpdateDefaultButton);
                observer.Enter(typeof(System.Windows.Forms.Form), ___reifiedDelegate_m);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = this.UpdateDefaultButton01;
            if (handler != null)
            {
                handler();
                return;
            }
            if (this.___callBase)
            {
                base.UpdateDefaultButton();
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // With no handler and CallBase false, the real default-button update is skipped and
            // only the behavior is consulted.
            behavior.VoidResult(this, "UpdateDefaultButton");
        }

        /// <summary>Sets the stub of Form.ValidateChildren()</summary>
        public override bool ValidateChildren()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var ___reifiedDelegate_m = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>(ValidateChildren);
                observer.Enter(typeof(System.Windows.Forms.Form), ___reifiedDelegate_m);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler = this.ValidateChildren01;
            if (handler != null)
            {
                // The handler's return value becomes the validation result as is; base validation
                // does not run.
                return handler();
            }
            if (this.___callBase)
            {
                return base.ValidateChildren();
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // The behavior supplies the bool result here, keyed by the stub type and the member
            // name.
            return behavior.Result<StubPrintPreview, bool>(this, "ValidateChildren");
        }

        /// <summary>Sets the stub of Form.ValidateChildren(ValidationConstraints validationConstraints)</summary>
        public override bool ValidateChildren(System.Windows.Forms.ValidationConstraints validationConstraints)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The constraints argument is passed to the observer along with the delegate, so
                // recorded calls keep which constraints were requested.
                var ___reifiedDelegate_m = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.ValidationConstraints,bool>(ValidateChildren);
                observer.Enter(typeof(System.Windows.Forms.Form), ___reifiedDelegate_m, validationConstraints);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.ValidationConstraints, bool> handler = this.ValidateChildrenValidationConstraints;
            if (handler != null)
            {
                return handler(validationConstraints);
            }
            if (this.___callBase)
            {
                return base.ValidateChildren(validationConstraints);
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // This overload passes the same name "ValidateChildren" as the parameterless one, so
            // the behavior cannot tell the two apart by name.
            return behavior.Result<StubPrintPreview, bool>(this, "ValidateChildren");
        }
    }
}
