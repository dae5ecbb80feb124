using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Steema.TeeChart.Import.Fakes
{
    /// <summary>
    /// Stub class for Steema.TeeChart.Import.Imports.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [StubClass(typeof(global::Steema.TeeChart.Import.Imports))]
    [System.Diagnostics.DebuggerDisplay("Stub of Imports")]
    public class StubImports : global::Steema.TeeChart.Import.Imports, IStub<global::Steema.TeeChart.Import.Imports>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>
        /// Sets the stub of Imports.DeserializeFrom(SerializationInfo info, StreamingContext context)
        /// </summary>
        public FakesDelegates.Action<global::System.Runtime.Serialization.SerializationInfo, global::System.Runtime.Serialization.StreamingContext> DeserializeFromSerializationInfoStreamingContext;

        /// <summary>
        /// False by default, so with no hook DeserializeFrom falls through to InstanceBehavior
        /// instead of the real method.
        /// </summary>
        bool ___callBase;
        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
        /// </summary>
        public bool CallBase
        {
            get { return ___callBase; }
	        set {  ___callBase = value;  }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="StubImports"/> class.
        /// </summary>
        public StubImports()
                : base()
        {
            this.InitializeStub();
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="StubImports"/> class.
        /// </summary>
        public StubImports(global::Steema.TeeChart.Chart c)
                : base(c)
        {
            this.InitializeStub();
        }

        /// <summary>
        /// Sets the stub of Imports.DeserializeFrom(SerializationInfo info, StreamingContext context)
        /// </summary>
        public override void DeserializeFrom(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            // The observer is told about the call before the hook runs, so the call is recorded
            // even if the hook throws.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // This delegate to the method itself is how the observer identifies which member
                // was entered.
                FakesDelegates.Action<global::System.Runtime.Serialization.SerializationInfo, global::System.Runtime.Serialization.StreamingContext> check = this.DeserializeFrom;
                observer.Enter(typeof(global::Steema.TeeChart.Import.Imports), (Delegate)check, new object[] {info, context});
            }
            // Precedence is fixed: a test hook wins over CallBase, and CallBase wins over
            // InstanceBehavior.
            FakesDelegates.Action<global::System.Runtime.Serialization.SerializationInfo, global::System.Runtime.Serialization.StreamingContext> hook = this.DeserializeFromSerializationInfoStreamingContext;
            if (hook != null)
            {
                hook(info, context);
            }
            else
            {
                if (CallBase)
                    base.DeserializeFrom(info, context);
                else
                {
                    IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                    // With no hook and CallBase false, the outcome depends on the behavior, which
                    // may return quietly or throw.
                    instanceBehavior.VoidResult(this, "DeserializeFrom");
                }
            }
        }

        private void InitializeStub()
        {
        }

        /// <summary>
        /// The behavior of the stub when members are not set by the test.
        /// It should not be modified.
        /// </summary>
        public IStubBehavior InstanceBehavior
        {
            // A null field falls back to the current shared stub behavior, so an unset value still
            // yields a defined response.
            get { return StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
            set { ___instanceBehavior = value; }
        }

        /// <summary>
        /// The observer of the stub, it should not be modified.
        /// </summary>
        public IStubObserver InstanceObserver
        {
            // Same fallback for the observer; when neither is set, the null check in
            // DeserializeFrom skips the Enter call.
            get { return StubObservers.GetValueOrCurrent(___instanceObserver); }
            set { ___instanceObserver = value; }
        }

        IStubBehavior ___instanceBehavior;
        IStubObserver ___instanceObserver;
    }
}
