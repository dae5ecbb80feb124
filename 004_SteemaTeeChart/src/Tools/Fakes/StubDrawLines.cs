/*
 * Test double for DrawLines that takes over the nine CollectionBase change hooks (validate,
 * insert, remove, set and clear, with their completion pairs), so a test can watch, replace or
 * pass through the work DrawLines does when its list changes. Every hook follows the same order.
 * It reports the call to the instance observer if there is one. It then runs its own public
 * delegate field if a test assigned it. Failing that, it runs the DrawLines hook when CallBase is
 * true, and otherwise hands the call to the instance behavior. The CallBase flag, behavior and
 * observer are shared by all hooks, while each delegate field affects only its own hook.
 */
using System;
using System.Drawing.Design;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using System.Web.UI;
using System.Web.UI.WebControls;
using Steema.TeeChart.Styles;
using Steema.TeeChart;
using Steema.TeeChart.Drawing;
using System.Windows;

namespace Steema.TeeChart.Tools.Fakes
{
    using System.Collections;
    
    
    /// <summary>Stub type of Steema.TeeChart.Tools.DrawLines </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Steema.TeeChart.Tools.DrawLines))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of DrawLines")]
    public class StubDrawLines : global::Steema.TeeChart.Tools.DrawLines, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Steema.TeeChart.Tools.DrawLines>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        
        /// <summary>
        /// When set, this replaces OnClear entirely, even if CallBase is true. CollectionBase.Clear
        /// calls OnClear before the list is emptied, so a delegate that throws here leaves the
        /// items in place.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnClear01;
        
        /// <summary>
        /// When set, this replaces OnClearComplete, which CollectionBase.Clear calls after the list
        /// has been emptied.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnClearComplete01;
        
        /// <summary>
        /// Receives the index and the item after the item has been stored. For Add on an empty list
        /// this is called with index 0. If it throws, CollectionBase takes the item back out again.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object> OnInsertCompleteInt32Object;
        
        /// <summary>
        /// Receives the target index and the item before anything is stored. CollectionBase calls
        /// OnValidate first and this second, so a throw here cancels the insert.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object> OnInsertInt32Object;
        
        /// <summary>
        /// Receives the index and the item after the item has left the list.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object> OnRemoveCompleteInt32Object;
        
        /// <summary>
        /// Receives the index and the item while the item is still in the list; a throw here
        /// cancels the removal.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object> OnRemoveInt32Object;
        
        /// <summary>
        /// Receives the index, the replaced value and the new value after the indexer has stored
        /// the new value.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object, object> OnSetCompleteInt32ObjectObject;
        
        /// <summary>
        /// Receives the index, the current value and the value about to replace it, before the
        /// indexer writes.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object, object> OnSetInt32ObjectObject;
        
        /// <summary>
        /// Receives the item before any insert, remove or set hook runs, so a delegate that throws
        /// blocks the whole change.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> OnValidateObject;
        
        /// <summary>
        /// Each hook reads this directly, and only after finding its delegate field null, so an
        /// assigned delegate always wins over CallBase.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Null means "use the current global behavior"; the InstanceBehavior getter resolves that.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Null means "use the current global observer"; the InstanceObserver getter resolves that.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of the <see cref="StubDrawLines"/> type</summary>
        public StubDrawLines()
        {
            // InitializeStub sets nothing, so a new stub starts with every delegate null and
            // CallBase false. Every hook therefore ends at the instance behavior until a test
            // configures it.
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        /// <remarks>The fallback behavior is determined by an associated <see cref="IStubBehavior"/> object.  When none is set, the default fallback behavior is to throw a NotImplementedException exception</remarks>
        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }
        
        private void InitializeStub()
        {
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        /// <value>The instance behavior.</value>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Returns the instance value if one was set, otherwise the behavior current for
                // Fakes stubs. A test can set one default for all stubs and override it here;
                // assigning null goes back to the default.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        /// <value>The instance observer.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Resolved the same way as InstanceBehavior. The result may still be null, and
                // every hook tests for that before calling Enter.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }
        
        /// <summary>Sets the stub of CollectionBase.OnClear()</summary>
        protected override void OnClear()
        {
            // The observer is fetched on every call, so a change to InstanceObserver takes effect
            // on the next hook call.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action d;
            if ((observer != null))
            {
                // The delegate is bound to this override on this instance, and CollectionBase is
                // passed as the declaring type, so the observer can log which hook ran.
                d = this.OnClear;
                observer.Enter(typeof(global::System.Collections.CollectionBase), d);
            }
            // Copying the field into a local before the null test means a reassignment between the
            // test and the call cannot cause a null invocation.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action onOnClear01 = this.OnClear01;
            if ((onOnClear01 != null))
            {
                onOnClear01();
                // Returning here keeps both the DrawLines hook and the behavior from running after
                // the delegate.
                return;
            }
            if (this.___callBase)
            {
                base.OnClear();
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The member name "OnClear" identifies the call to the behavior. Under the default
            // behavior from the CallBase remarks, Clear on an unconfigured stub throws before
            // anything is removed.
            behavior.VoidResult<StubDrawLines>(this, "OnClear");
        }
        
        /// <summary>Sets the stub of CollectionBase.OnClearComplete()</summary>
        protected override void OnClearComplete()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action d;
            if ((observer != null))
            {
                d = this.OnClearComplete;
                observer.Enter(typeof(global::System.Collections.CollectionBase), d);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action onOnClearComplete01 = this.OnClearComplete01;
            if ((onOnClearComplete01 != null))
            {
                onOnClearComplete01();
                return;
            }
            if (this.___callBase)
            {
                base.OnClearComplete();
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Reached only after the list has already been cleared, so a throw from the behavior
            // here comes after the items are gone.
            behavior.VoidResult<StubDrawLines>(this, "OnClearComplete");
        }
        
        /// <summary>Sets the stub of CollectionBase.OnInsert(Int32 index, Object value)</summary>
        protected override void OnInsert(int index, object value)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object> d;
            if ((observer != null))
            {
                d = this.OnInsert;
                // The index and item are passed along so the observer records the arguments as
                // well as the hook.
                observer.Enter(typeof(global::System.Collections.CollectionBase), d, index, value);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object> onOnInsertInt32Object = this.OnInsertInt32Object;
            if ((onOnInsertInt32Object != null))
            {
                onOnInsertInt32Object(index, value);
                return;
            }
            if (this.___callBase)
            {
                base.OnInsert(index, value);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // On an unconfigured stub this line is never reached from Add, because OnValidate
            // already ends at the behavior first.
            behavior.VoidResult<StubDrawLines>(this, "OnInsert");
        }
        
        /// <summary>Sets the stub of CollectionBase.OnInsertComplete(Int32 index, Object value)</summary>
        protected override void OnInsertComplete(int index, object value)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object> d;
            if ((observer != null))
            {
                d = this.OnInsertComplete;
                observer.Enter(typeof(global::System.Collections.CollectionBase), d, index, value);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object> onOnInsertCompleteInt32Object = this.OnInsertCompleteInt32Object;
            if ((onOnInsertCompleteInt32Object != null))
            {
                onOnInsertCompleteInt32Object(index, value);
                return;
            }
            if (this.___callBase)
            {
                base.OnInsertComplete(index, value);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // If the behavior throws here, CollectionBase takes the item it just stored back out,
            // so the list is left as it was.
            behavior.VoidResult<StubDrawLines>(this, "OnInsertComplete");
        }
        
        /// <summary>Sets the stub of CollectionBase.OnRemove(Int32 index, Object value)</summary>
        protected override void OnRemove(int index, object value)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object> d;
            if ((observer != null))
            {
                d = this.OnRemove;
                observer.Enter(typeof(global::System.Collections.CollectionBase), d, index, value);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object> onOnRemoveInt32Object = this.OnRemoveInt32Object;
            if ((onOnRemoveInt32Object != null))
            {
                onOnRemoveInt32Object(index, value);
                return;
            }
            if (this.___callBase)
            {
                base.OnRemove(index, value);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // A throw from the behavior here happens before removal, so the item stays.
            behavior.VoidResult<StubDrawLines>(this, "OnRemove");
        }
        
        /// <summary>Sets the stub of CollectionBase.OnRemoveComplete(Int32 index, Object value)</summary>
        protected override void OnRemoveComplete(int index, object value)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object> d;
            if ((observer != null))
            {
                d = this.OnRemoveComplete;
                observer.Enter(typeof(global::System.Collections.CollectionBase), d, index, value);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object> onOnRemoveCompleteInt32Object = this.OnRemoveCompleteInt32Object;
            if ((onOnRemoveCompleteInt32Object != null))
            {
                onOnRemoveCompleteInt32Object(index, value);
                return;
            }
            if (this.___callBase)
            {
                base.OnRemoveComplete(index, value);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // By this point the item is already out of the list; a throw here does not put it
            // back.
            behavior.VoidResult<StubDrawLines>(this, "OnRemoveComplete");
        }

        /// <summary>Sets the stub of CollectionBase.OnSet(Int32 index, Object oldValue, Object newValue)</summary>
        protected override void OnSet(int index, object oldValue, object newValue)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int,object,object> d;
            if ((observer != null))
            {
                d = this.OnSet;
                // The observer receives both old and new values along with the index.
                observer.Enter(typeof(global::System.Collections.CollectionBase), d, index, oldValue, newValue);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int,object,object> onOnSetInt32ObjectObject = this.OnSetInt32ObjectObject;
            if ((onOnSetInt32ObjectObject != null))
            {
                onOnSetInt32ObjectObject(index, oldValue, newValue);
                return;
            }
            if (this.___callBase)
            {
                base.OnSet(index, oldValue, newValue);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // A throw here stops the indexer before the new value is written.
            behavior.VoidResult<StubDrawLines>(this, "OnSet");
        }
        
        /// <summary>Sets the stub of CollectionBase.OnSetComplete(Int32 index, Object oldValue, Object newValue)</summary>
        protected override void OnSetComplete(int index, object oldValue, object newValue)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int,object,object> d;
            if ((observer != null))
            {
                d = this.OnSetComplete;
                observer.Enter(typeof(global::System.Collections.CollectionBase), d, index, oldValue, newValue);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int,object,object> onOnSetCompleteInt32ObjectObject = this.OnSetCompleteInt32ObjectObject;
            if ((onOnSetCompleteInt32ObjectObject != null))
            {
                onOnSetCompleteInt32ObjectObject(index, oldValue, newValue);
                return;
            }
            if (this.___callBase)
            {
                base.OnSetComplete(index, oldValue, newValue);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // If this throws, CollectionBase restores the old value at the index.
            behavior.VoidResult<StubDrawLines>(this, "OnSetComplete");
        }
        
        /// <summary>Sets the stub of CollectionBase.OnValidate(Object value)</summary>
        protected override void OnValidate(object value)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> d;
            if ((observer != null))
            {
                d = this.OnValidate;
                // Only the item is reported, since validation has no index.
                observer.Enter(typeof(global::System.Collections.CollectionBase), d, value);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> onOnValidateObject = this.OnValidateObject;
            if ((onOnValidateObject != null))
            {
                onOnValidateObject(value);
                return;
            }
            if (this.___callBase)
            {
                base.OnValidate(value);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // This is the first hook CollectionBase calls for Add, Insert, Remove and the indexer
            // setter. With the default behavior, all of those therefore fail on an unconfigured
            // stub here, before any other hook runs.
            behavior.VoidResult<StubDrawLines>(this, "OnValidate");
        }
    }
}
