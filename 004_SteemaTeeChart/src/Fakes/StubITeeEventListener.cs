/*
 * Stands in for ITeeEventListener in tests. Each TeeEvent call is first reported to the instance
 * observer when one is present. It is then handed to the TeeEventTeeEvent delegate when that is
 * assigned, and otherwise to the instance behavior. There is no base implementation to fall back
 * to, so unlike the class stubs there is no CallBase step.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Microsoft.QualityTools.Testing.Fakes;

namespace Steema.TeeChart.Fakes
{
    /// <summary>
    /// Stub type of Steema.TeeChart.ITeeEventListener 
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of ITeeEventListener")]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::Steema.TeeChart.ITeeEventListener))]
    public class StubITeeEventListener : Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::Steema.TeeChart.ITeeEventListener>, global::Steema.TeeChart.ITeeEventListener
    {
        /// <summary>
        /// Initializes a new instance of type StubITeeEventListener
        /// </summary>
        public StubITeeEventListener()
        {
        }

        #region TeeEvent_01 : Void TeeEvent(TeeEvent)

        /// <summary>
        /// Sets the delegate that is called when the method TeeEvent_01 is invoked.
        /// </summary>
        public FakesDelegates.Action<global::Steema.TeeChart.TeeEvent> TeeEventTeeEvent;

        /// <summary>
        /// An explicit interface implementation, so only calls made through an ITeeEventListener
        /// reference reach this dispatch.
        /// </summary>
        void global::Steema.TeeChart.ITeeEventListener.TeeEvent(global::Steema.TeeChart.TeeEvent e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver __callObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (__callObserver != null)
            {
                // The hook given to the observer is this same interface method, so invoking it
                // runs this dispatch again rather than reaching a real listener.
                FakesDelegates.Action<global::Steema.TeeChart.TeeEvent> __callHook = new FakesDelegates.Action<global::Steema.TeeChart.TeeEvent>(((global::Steema.TeeChart.ITeeEventListener)this).TeeEvent);
                __callObserver.Enter(typeof(global::Steema.TeeChart.ITeeEventListener), __callHook, e);
            }

            // check if there is a delegate
            FakesDelegates.Action<global::Steema.TeeChart.TeeEvent> __callHook1 = this.TeeEventTeeEvent;
            if (__callHook1 != null)
            {
                // An assigned delegate ends the call, and the behavior is not consulted.
                __callHook1(e);
                return;
            }

            // fallback
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior __b = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // With no delegate, the outcome is left to the behavior, which is given the stub and
            // the full interface method name.
            __b.VoidResult<StubITeeEventListener>(this, "Steema.TeeChart.ITeeEventListener.TeeEvent");
        }
        #endregion
    }
}
