/*
 * Stands in for a PointPolygonList in tests, intercepting the CollectionBase hooks that run around
 * each clear, insert, remove, set and validation of list items. Each hook first reports the call,
 * with its arguments, to the instance observer when there is one, then runs the matching public
 * delegate field if the test set it, else the PointPolygonList code when CallBase is true, else
 * the instance behavior. Because CollectionBase calls these hooks from its own Clear, Insert,
 * Remove and indexer code, a delegate here can watch or block those changes without touching the
 * list's stored items. CallBase, the behavior and the observer are per-instance state shared by
 * every hook.
 */
namespace Steema.TeeChart.Styles.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Steema.TeeChart;
    using Steema.TeeChart.Styles;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>
    /// Stub type of Steema.TeeChart.Styles.PointPolygonList
    /// </summary>
    [StubClass(typeof(Steema.TeeChart.Styles.PointPolygonList))]
    [DebuggerDisplay("Stub of PointPolygonList")]
    [DebuggerNonUserCode()]
    public class StubPointPolygonList : Steema.TeeChart.Styles.PointPolygonList, IStub<PointPolygonList>, IStubObservable, IPartialStub {
        /// <summary>
        /// Stub delegate type for OnClear
        /// </summary>
        public FakesDelegates.Action OnClear01;

        /// <summary>
        /// Stub delegate type for OnClearComplete
        /// </summary>
        public FakesDelegates.Action OnClearComplete01;

        /// <summary>
        /// Stub delegate type for OnInsert
        /// </summary>
        public FakesDelegates.Action<int, object> OnInsertInt32Object;

        /// <summary>
        /// Stub delegate type for OnInsertComplete
        /// </summary>
        public FakesDelegates.Action<int, object> OnInsertCompleteInt32Object;

        /// <summary>
        /// Stub delegate type for OnRemove
        /// </summary>
        public FakesDelegates.Action<int, object> OnRemoveInt32Object;

        /// <summary>
        /// Stub delegate type for OnRemoveComplete
        /// </summary>
        public FakesDelegates.Action<int, object> OnRemoveCompleteInt32Object;

        /// <summary>
        /// Stub delegate type for OnSet
        /// </summary>
        public FakesDelegates.Action<int, object, object> OnSetInt32ObjectObject;

        /// <summary>
        /// Stub delegate type for OnSetComplete
        /// </summary>
        public FakesDelegates.Action<int, object, object> OnSetCompleteInt32ObjectObject;

        /// <summary>
        /// Stub delegate type for OnValidate
        /// </summary>
        public FakesDelegates.Action<object> OnValidateObject;
        /// <summary>
        /// False by default, so every hook with no delegate skips the PointPolygonList code and
        /// goes to the behavior.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Stays null until assigned; InstanceBehavior then supplies the current shared behavior.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Stays null until assigned; InstanceObserver then supplies the current shared observer,
        /// which may be null.
        /// </summary>
        private IStubObserver ___instanceObserver;
    
        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public StubPointPolygonList(Series s) : 
                base(s) {
            // The base constructor, given the series, runs first; any hook it triggers sees null
            // delegates and CallBase false, so it reaches the behavior.
            this.InitializeStub();
        }
    
        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
        /// </summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
    
        /// <summary>
        /// Initializes the stub
        /// </summary>
        private void InitializeStub() {
        }
    
        /// <summary>
        /// Gets or sets the IStubBehavior for this instance
        /// </summary>
        public IStubBehavior InstanceBehavior {
            get {
                // Falls back to the current shared behavior when none was set for this instance.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
    
        /// <summary>
        /// Gets or sets the IStubObserver for this instance
        /// </summary>
        public IStubObserver InstanceObserver {
            get {
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
    
        /// <summary>
        /// Sets the stub of CollectionBase.OnClear()
        /// </summary>
        protected override void OnClear() {
            // CollectionBase calls OnClear before emptying its items and OnClearComplete after, so
            // this hook sees the list still full.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action call = new FakesDelegates.Action(this.OnClear);
                observer.Enter(typeof(System.Collections.CollectionBase), call);
            }
            // A set delegate replaces the whole hook; the PointPolygonList OnClear runs only if
            // the delegate itself calls it.
            FakesDelegates.Action ff = this.OnClear01;
            if ((ff != null)) {
                ff();
                return;
            }
            // Checked only after the delegate, so a delegate takes precedence over CallBase.
            if ((this.___callBase == true)) {
                base.OnClear();
                return;
            }
            else {
                IStubBehavior fb = ((IStub)this).InstanceBehavior;
                // The behavior is told only the member name; with CallBase off, any
                // PointPolygonList clearing logic is skipped.
                fb.VoidResult<StubPointPolygonList>(this, "OnClear");
                return;
            }
        }
    
        /// <summary>
        /// Sets the stub of CollectionBase.OnClearComplete()
        /// </summary>
        protected override void OnClearComplete() {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action call = new FakesDelegates.Action(this.OnClearComplete);
                observer.Enter(typeof(System.Collections.CollectionBase), call);
            }
            // By the time this runs the items are already removed, so the list is empty here.
            FakesDelegates.Action ff = this.OnClearComplete01;
            if ((ff != null)) {
                ff();
                return;
            }
            if ((this.___callBase == true)) {
                base.OnClearComplete();
                return;
            }
            else {
                IStubBehavior fb = ((IStub)this).InstanceBehavior;
                fb.VoidResult<StubPointPolygonList>(this, "OnClearComplete");
                return;
            }
        }
    
        /// <summary>
        /// Sets the stub of CollectionBase.OnInsert(Int32 index, Object value)
        /// </summary>
        protected override void OnInsert(int index, object value) {
            // CollectionBase calls this after validation and before storing the value, so an
            // exception thrown by a delegate here stops the insert.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<int, object> call = new FakesDelegates.Action<int, object>(this.OnInsert);
                // The observer receives the index and value as passed to Insert; for example,
                // inserting P at 0 reports (0, P).
                observer.Enter(typeof(System.Collections.CollectionBase), call, index, value);
            }
            FakesDelegates.Action<int, object> ff = this.OnInsertInt32Object;
            if ((ff != null)) {
                ff(index, value);
                return;
            }
            if ((this.___callBase == true)) {
                base.OnInsert(index, value);
                return;
            }
            else {
                // With CallBase off and no delegate, PointPolygonList's own insert handling is
                // skipped, and the behavior alone decides what happens.
                IStubBehavior fb = ((IStub)this).InstanceBehavior;
                fb.VoidResult<StubPointPolygonList>(this, "OnInsert");
                return;
            }
        }
    
        /// <summary>
        /// Sets the stub of CollectionBase.OnInsertComplete(Int32 index, Object value)
        /// </summary>
        protected override void OnInsertComplete(int index, object value) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<int, object> call = new FakesDelegates.Action<int, object>(this.OnInsertComplete);
                observer.Enter(typeof(System.Collections.CollectionBase), call, index, value);
            }
            // Runs after the value is stored, so the item is already at the given index.
            FakesDelegates.Action<int, object> ff = this.OnInsertCompleteInt32Object;
            if ((ff != null)) {
                ff(index, value);
                return;
            }
            if ((this.___callBase == true)) {
                base.OnInsertComplete(index, value);
                return;
            }
            else {
                IStubBehavior fb = ((IStub)this).InstanceBehavior;
                fb.VoidResult<StubPointPolygonList>(this, "OnInsertComplete");
                return;
            }
        }
    
        /// <summary>
        /// Sets the stub of CollectionBase.OnRemove(Int32 index, Object value)
        /// </summary>
        protected override void OnRemove(int index, object value) {
            // Called before the item leaves the list, with the index it currently occupies.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<int, object> call = new FakesDelegates.Action<int, object>(this.OnRemove);
                observer.Enter(typeof(System.Collections.CollectionBase), call, index, value);
            }
            FakesDelegates.Action<int, object> ff = this.OnRemoveInt32Object;
            if ((ff != null)) {
                ff(index, value);
                return;
            }
            // Checked only when no delegate is set, so setting OnRemoveInt32Object overrides
            // CallBase.
            if ((this.___callBase == true)) {
                base.OnRemove(index, value);
                return;
            }
            else {
                IStubBehavior fb = ((IStub)this).InstanceBehavior;
                fb.VoidResult<StubPointPolygonList>(this, "OnRemove");
                return;
            }
        }
    
        /// <summary>
        /// Sets the stub of CollectionBase.OnRemoveComplete(Int32 index, Object value)
        /// </summary>
        protected override void OnRemoveComplete(int index, object value) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<int, object> call = new FakesDelegates.Action<int, object>(this.OnRemoveComplete);
                observer.Enter(typeof(System.Collections.CollectionBase), call, index, value);
            }
            // Runs after the item is gone, so the index no longer refers to that item.
            FakesDelegates.Action<int, object> ff = this.OnRemoveCompleteInt32Object;
            if ((ff != null)) {
                ff(index, value);
                return;
            }
            if ((this.___callBase == true)) {
                base.OnRemoveComplete(index, value);
                return;
            }
            else {
                IStubBehavior fb = ((IStub)this).InstanceBehavior;
                fb.VoidResult<StubPointPolygonList>(this, "OnRemoveComplete");
                return;
            }
        }
    
        /// <summary>
        /// Sets the stub of CollectionBase.OnSet(Int32 index, Object oldValue, Object newValue)
        /// </summary>
        protected override void OnSet(int index, object oldValue, object newValue) {
            // Receives the index with both the value being replaced and its replacement, before
            // the indexer stores the new one.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<int, object, object> call = new FakesDelegates.Action<int, object, object>(this.OnSet);
                observer.Enter(typeof(System.Collections.CollectionBase), call, index, oldValue, newValue);
            }
            FakesDelegates.Action<int, object, object> ff = this.OnSetInt32ObjectObject;
            if ((ff != null)) {
                // An exception from this delegate leaves the old value in place, because the store
                // happens after this hook returns.
                ff(index, oldValue, newValue);
                return;
            }
            if ((this.___callBase == true)) {
                base.OnSet(index, oldValue, newValue);
                return;
            }
            else {
                IStubBehavior fb = ((IStub)this).InstanceBehavior;
                fb.VoidResult<StubPointPolygonList>(this, "OnSet");
                return;
            }
        }
    
        /// <summary>
        /// Sets the stub of CollectionBase.OnSetComplete(Int32 index, Object oldValue, Object newValue)
        /// </summary>
        protected override void OnSetComplete(int index, object oldValue, object newValue) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<int, object, object> call = new FakesDelegates.Action<int, object, object>(this.OnSetComplete);
                observer.Enter(typeof(System.Collections.CollectionBase), call, index, oldValue, newValue);
            }
            // Runs after the new value is stored, so the item at the index is already newValue.
            FakesDelegates.Action<int, object, object> ff = this.OnSetCompleteInt32ObjectObject;
            if ((ff != null)) {
                ff(index, oldValue, newValue);
                return;
            }
            if ((this.___callBase == true)) {
                base.OnSetComplete(index, oldValue, newValue);
                return;
            }
            else {
                IStubBehavior fb = ((IStub)this).InstanceBehavior;
                fb.VoidResult<StubPointPolygonList>(this, "OnSetComplete");
                return;
            }
        }
    
        /// <summary>
        /// Sets the stub of CollectionBase.OnValidate(Object value)
        /// </summary>
        protected override void OnValidate(object value) {
            // CollectionBase calls this before inserts, removals and sets, so a delegate that
            // throws here rejects the value before any other hook runs.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<object> call = new FakesDelegates.Action<object>(this.OnValidate);
                observer.Enter(typeof(System.Collections.CollectionBase), call, value);
            }
            FakesDelegates.Action<object> ff = this.OnValidateObject;
            if ((ff != null)) {
                ff(value);
                return;
            }
            // With CallBase on, the PointPolygonList validation runs; with it off and no delegate,
            // that validation is skipped in favour of the behavior.
            if ((this.___callBase == true)) {
                base.OnValidate(value);
                return;
            }
            else {
                IStubBehavior fb = ((IStub)this).InstanceBehavior;
                fb.VoidResult<StubPointPolygonList>(this, "OnValidate");
                return;
            }
        }
    }
}
