/*
 * Test doubles for the chart library's Polygon and PolygonList types, built on the Microsoft Fakes
 * stub runtime. Each overridden member follows the same order. It first reports the call to the
 * instance observer when one resolves, then runs the matching public delegate field if a test
 * assigned one, then calls the real base member when CallBase is true, and otherwise asks the
 * instance behavior for the result. The two classes share no state: each keeps its own CallBase
 * flag, behavior and observer. A test configures these before the code under test calls into the
 * stub.
 */
namespace Steema.TeeChart.Styles.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using static Microsoft.QualityTools.Testing.Fakes.FakesDelegates;
    using System.ComponentModel;
    using System.Diagnostics;
    
    
    /// <summary>
    /// Stub of Polygon that intercepts the Site property, CanRaiseEvents, Dispose, GetService and
    /// ToString. Polygon's own non-virtual logic is left as it is.
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(Polygon))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Stub of Polygon")]
    public class StubPolygon : Polygon, IStub<Polygon>, IStubObservable, IPartialStub, IStub
    {
        
        /// <summary>
        /// Starts false, so a fresh stub with no delegates sends every intercepted call to the
        /// instance behavior rather than to Polygon's code.
        /// </summary>
        bool ___callBase;
        /// <summary>
        /// Null until assigned. The InstanceBehavior getter then substitutes the runtime's current
        /// behavior, so this field alone does not show which behavior is in effect.
        /// </summary>
        IStubBehavior ___instanceBehavior;
        /// <summary>
        /// When the resolved observer is null, every override skips the notification step and goes
        /// straight to dispatch.
        /// </summary>
        IStubObserver ___instanceObserver;

        /// <summary>
        /// The base constructor runs before InitializeStub. Any virtual call it makes reaches these
        /// overrides while every delegate is still null and CallBase is false, so such a call goes
        /// to the instance behavior.
        /// </summary>
        public StubPolygon(Steema.TeeChart.Chart AChart) : 
                base(AChart)
        {
            this.InitializeStub();
        }

        public StubPolygon(PolygonList Collection, Steema.TeeChart.Chart AChart) : 
                base(Collection, AChart)
        {
            this.InitializeStub();
        }

        /// <summary>
        /// Handler for the Site getter. When non-null it wins over CallBase and the behavior.
        /// AttachBackingFieldToSite may also fill it in.
        /// </summary>
        public Func<System.ComponentModel.ISite> SiteGet;

        /// <summary>
        /// Handler for the Site setter. It takes priority in the same way as SiteGet and may be
        /// filled in together with it.
        /// </summary>
        public Action<System.ComponentModel.ISite> SiteSetISite;

        /// <summary>
        /// When set, this decides CanRaiseEvents outright. The base value and the behavior are not
        /// consulted.
        /// </summary>
        public Func<bool> CanRaiseEventsGet;

        /// <summary>
        /// Receives the disposing flag in place of the real Dispose. While it is set, base.Dispose
        /// never runs, so any cleanup Polygon or Component does there is skipped.
        /// </summary>
        public Action<bool> DisposeBoolean;

        /// <summary>
        /// Lets a behavior that can supply a stored Site value give the property real get/set
        /// storage. It is called at the start of both Site accessors so the storage is in place
        /// before the handler check.
        /// </summary>
        public void AttachBackingFieldToSite()
        {
            IStubBehavior defaultInstanceBehavior = ((IStub)this).InstanceBehavior;
            System.ComponentModel.ISite backingFieldValueOfSite;
            // Wiring happens only when no Site handler exists, CallBase is off and the behavior's
            // TryGetValue yields a value. A handler a test assigned is therefore never
            // overwritten. Once wired, SiteGet is non-null, so later calls skip this block.
            if (((SiteGet == null) 
                        && ((SiteSetISite == null) 
                        && (! this.___callBase)))
                        && defaultInstanceBehavior.TryGetValue(this, out backingFieldValueOfSite))
            {
                // One holder backs both delegates, so a set is visible to the next get. For
                // example, if the behavior supplies site A and a test then assigns Site = B, the
                // next read returns B.
                StubValueHolder<System.ComponentModel.ISite> valueHolder = new StubValueHolder<System.ComponentModel.ISite>(backingFieldValueOfSite);
                SiteGet = valueHolder.GetGetter();
                SiteSetISite = valueHolder.GetSetter();
            }
        }

        /// <summary>
        /// When true, members with no handler fall through to the real Polygon/Component code. A
        /// handler still takes priority over it.
        /// </summary>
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

        /// <summary>
        /// Worked case: with CanRaiseEventsGet = () =&gt; false and CallBase = true, the getter
        /// returns false without reading base.CanRaiseEvents, because the handler is checked first.
        /// </summary>
        protected override bool CanRaiseEvents
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                Func<bool> callDelegate;
                // The observer is told about the call even when a handler or the base answers it.
                // For properties it receives a delegate bound by name, with true for this getter
                // and false for the Site setter below.
                if ((observer != null))
                {
                    callDelegate = ((Func<bool>)(StubRuntime.BindProperty(typeof(Func<bool>), this, typeof(Component), "CanRaiseEvents", true, typeof(bool))));
                    observer.Enter(typeof(Component), callDelegate);
                }
                Func<bool> handlerDelegate;
                handlerDelegate = this.CanRaiseEventsGet;
                if ((handlerDelegate != null))
                {
                    return handlerDelegate();
                }
                if (this.___callBase)
                {
                    return base.CanRaiseEvents;
                }
                IStubBehavior defaultInstanceBehavior = ((IStub)this).InstanceBehavior;
                // The accessor name get_CanRaiseEvents identifies this call to the behavior, which
                // produces the bool returned.
                return defaultInstanceBehavior.Result<StubPolygon, bool>(this, "get_CanRaiseEvents");
            }
        }

        protected override void Dispose(bool disposing)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            Action<bool> callDelegate;
            if ((observer != null))
            {
                // The observer receives a delegate to this override, not to base.Dispose, so
                // invoking it re-enters this same dispatch.
                callDelegate = new Action<bool>(this.Dispose);
                observer.Enter(typeof(Component), callDelegate, disposing);
            }
            Action<bool> handlerDelegate;
            handlerDelegate = this.DisposeBoolean;
            if ((handlerDelegate != null))
            {
                handlerDelegate(disposing);
                return;
            }
            if (this.___callBase)
            {
                base.Dispose(disposing);
                return;
            }
            IStubBehavior defaultInstanceBehavior = ((IStub)this).InstanceBehavior;
            // No handler and CallBase off: the behavior decides the outcome. It receives only the
            // member name, not the disposing flag.
            defaultInstanceBehavior.VoidResult<StubPolygon>(this, "Dispose");
        }

        /// <summary>
        /// Handler for GetService. It receives the requested service type, and its return value is
        /// handed back unchanged.
        /// </summary>
        public Func<System.Type, object> GetServiceType;

        /// <summary>
        /// Resolution order for a service request: handler, then base.GetService when CallBase is
        /// true, then the behavior's object result.
        /// </summary>
        protected override object GetService(System.Type service)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            Func<System.Type, object> callDelegate;
            if ((observer != null))
            {
                callDelegate = new Func<System.Type, object>(this.GetService);
                observer.Enter(typeof(Component), callDelegate, service);
            }
            Func<System.Type, object> handlerDelegate;
            handlerDelegate = this.GetServiceType;
            if ((handlerDelegate != null))
            {
                return handlerDelegate(service);
            }
            if (this.___callBase)
            {
                return base.GetService(service);
            }
            IStubBehavior defaultInstanceBehavior = ((IStub)this).InstanceBehavior;
            return defaultInstanceBehavior.Result<StubPolygon, object>(this, "GetService");
        }

        /// <summary>
        /// Empty, so construction adds nothing beyond the base constructor.
        /// </summary>
        private void InitializeStub()
        {
        }

        /// <summary>
        /// The getter resolves through StubBehaviors.GetValueOrCurrent, so setting this to null
        /// makes the stub follow the runtime's current behavior again.
        /// </summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }

        /// <summary>
        /// Resolved the same way through StubObservers. Assigning an observer makes every later
        /// intercepted call report itself before dispatching.
        /// </summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }

        public override ISite Site
        {
            get
            {
                // Must run before the handler check below. Otherwise a behavior-backed value would
                // not be wired on the first read.
                this.AttachBackingFieldToSite();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                Func<ISite> callDelegate;
                if ((observer != null))
                {
                    callDelegate = ((Func<ISite>)(StubRuntime.BindProperty(typeof(Func<ISite>), this, typeof(Component), "Site", true, typeof(ISite))));
                    observer.Enter(typeof(Component), callDelegate);
                }
                Func<ISite> handlerDelegate;
                handlerDelegate = this.SiteGet;
                if ((handlerDelegate != null))
                {
                    return handlerDelegate();
                }
                if (this.___callBase)
                {
                    return base.Site;
                }
                IStubBehavior defaultInstanceBehavior = ((IStub)this).InstanceBehavior;
                // The behavior answers under the accessor name get_Site when no handler, storage
                // or CallBase applies.
                return defaultInstanceBehavior.Result<StubPolygon, System.ComponentModel.ISite>(this, "get_Site");
            }
            set
            {
                // Also called from the setter, so a first write can wire the shared storage and
                // then store the value through SiteSetISite.
                this.AttachBackingFieldToSite();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                Action<System.ComponentModel.ISite> callDelegate;
                if ((observer != null))
                {
                    callDelegate = ((Action<System.ComponentModel.ISite>)(StubRuntime.BindProperty(typeof(Action<System.ComponentModel.ISite>), this, typeof(Component), "Site", false, typeof(ISite))));
                    observer.Enter(typeof(Component), callDelegate, value);
                }
                Action<System.ComponentModel.ISite> handlerDelegate;
                handlerDelegate = this.SiteSetISite;
                if ((handlerDelegate != null))
                {
                    // The assigned value goes only to the handler. base.Site is not touched unless
                    // the handler does so itself.
                    handlerDelegate(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.Site = value;
                    return;
                }
                IStubBehavior defaultInstanceBehavior = ((IStub)this).InstanceBehavior;
                // With no handler and CallBase off, the written value is not stored here. The
                // behavior is told only that set_Site happened.
                defaultInstanceBehavior.VoidResult<StubPolygon>(this, "set_Site");
            }
        }

        public Action Invalidate01;

        public Action<Steema.TeeChart.Chart> SetChartChart;

        /// <summary>
        /// Handler for ToString. The 01 suffix marks the parameterless overload.
        /// </summary>
        public Func<string> ToString01;

        /// <summary>
        /// Same dispatch as the other members. With CallBase true, the text comes from Polygon's
        /// own ToString.
        /// </summary>
        public override string ToString()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            Func<string> callDelegate;
            if ((observer != null))
            {
                callDelegate = new Func<string>(this.ToString);
                observer.Enter(typeof(Component), callDelegate);
            }
            Func<string> handlerDelegate;
            handlerDelegate = this.ToString01;
            if ((handlerDelegate != null))
            {
                return handlerDelegate();
            }
            if (this.___callBase)
            {
                return base.ToString();
            }
            IStubBehavior defaultInstanceBehavior = ((IStub)this).InstanceBehavior;
            return defaultInstanceBehavior.Result<StubPolygon, string>(this, "ToString");
        }
    }
    
    /// <summary>
    /// Stub of PolygonList that intercepts the CollectionBase hooks run around clear, insert,
    /// remove, set and validate. The list's storage and public methods keep their real code.
    /// </summary>
    [DebuggerNonUserCode()]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(PolygonList))]
    [DebuggerDisplay("Stub of PolygonList")]
    public class StubPolygonList : PolygonList, IStub<PolygonList>, IStubObservable, IPartialStub, IStub
    {
        
        /// <summary>
        /// Starts false, so each intercepted hook goes to the behavior until a test sets CallBase
        /// or a handler.
        /// </summary>
        bool ___callBase;
        IStubBehavior ___instanceBehavior;
        IStubObserver ___instanceObserver;

        /// <summary>
        /// Only the constructor taking the Map series exists. InitializeStub runs after the base
        /// constructor and does nothing.
        /// </summary>
        public StubPolygonList(Map MapSeries) : 
                base(MapSeries)
        {
            this.InitializeStub();
        }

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

        /// <summary>
        /// Replaces OnClear, which CollectionBase calls before the items are removed.
        /// </summary>
        public Action OnClear01;

        /// <summary>
        /// Replaces OnClearComplete, which CollectionBase calls after the items are gone.
        /// </summary>
        public Action OnClearComplete01;

        /// <summary>
        /// Receives the target index and the item before insertion.
        /// </summary>
        public Action<int, object> OnInsertInt32Object;

        /// <summary>
        /// Receives the index and the item after insertion. If the handler throws, CollectionBase
        /// removes the item again and rethrows.
        /// </summary>
        public Action<int, object> OnInsertCompleteInt32Object;

        /// <summary>
        /// Handler for the hook CollectionBase runs before an item is removed. It gets the item's
        /// index and the item itself.
        /// </summary>
        public Action<int, object> OnRemoveInt32Object;

        public Action<int, object> OnRemoveCompleteInt32Object;

        /// <summary>
        /// Receives the index, the value being replaced and the new value, before the assignment.
        /// </summary>
        public Action<int, object, object> OnSetInt32ObjectObject;

        public Action<int, object, object> OnSetCompleteInt32ObjectObject;

        /// <summary>
        /// Replaces the validation CollectionBase runs before insert, remove and set. Whatever
        /// checks the base performs are skipped while this is assigned.
        /// </summary>
        public Action<object> OnValidateObject;

        public IStubBehavior InstanceBehavior
        {
            get
            {
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }

        public IStubObserver InstanceObserver
        {
            get
            {
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }

        /// <summary>
        /// CollectionBase calls this before clearing. A handler runs in place of the base hook, not
        /// in addition to it.
        /// </summary>
        protected override void OnClear()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            Action callDelegate;
            if ((observer != null))
            {
                callDelegate = new Action(this.OnClear);
                observer.Enter(typeof(System.Collections.CollectionBase), callDelegate);
            }
            Action handlerDelegate;
            handlerDelegate = this.OnClear01;
            if ((handlerDelegate != null))
            {
                handlerDelegate();
                return;
            }
            if (this.___callBase)
            {
                base.OnClear();
                return;
            }
            IStubBehavior defaultInstanceBehavior = ((IStub)this).InstanceBehavior;
            defaultInstanceBehavior.VoidResult<StubPolygonList>(this, "OnClear");
        }

        /// <summary>
        /// Runs after the clear. With CallBase off and no handler, the behavior decides what
        /// happens.
        /// </summary>
        protected override void OnClearComplete()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            Action callDelegate;
            if ((observer != null))
            {
                callDelegate = new Action(this.OnClearComplete);
                observer.Enter(typeof(System.Collections.CollectionBase), callDelegate);
            }
            Action handlerDelegate;
            handlerDelegate = this.OnClearComplete01;
            if ((handlerDelegate != null))
            {
                handlerDelegate();
                return;
            }
            if (this.___callBase)
            {
                base.OnClearComplete();
                return;
            }
            IStubBehavior defaultInstanceBehavior = ((IStub)this).InstanceBehavior;
            defaultInstanceBehavior.VoidResult<StubPolygonList>(this, "OnClearComplete");
        }

        /// <summary>
        /// Called before the item is placed at index. The observer receives both arguments.
        /// </summary>
        protected override void OnInsert(int index, object value)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            Action<int, object> callDelegate;
            if ((observer != null))
            {
                callDelegate = new Action<int, object>(this.OnInsert);
                observer.Enter(typeof(System.Collections.CollectionBase), callDelegate, index, value);
            }
            Action<int, object> handlerDelegate;
            handlerDelegate = this.OnInsertInt32Object;
            if ((handlerDelegate != null))
            {
                handlerDelegate(index, value);
                return;
            }
            if (this.___callBase)
            {
                base.OnInsert(index, value);
                return;
            }
            IStubBehavior defaultInstanceBehavior = ((IStub)this).InstanceBehavior;
            // Only the name OnInsert reaches the behavior, not the index or the item.
            defaultInstanceBehavior.VoidResult<StubPolygonList>(this, "OnInsert");
        }

        /// <summary>
        /// Called once the item is stored. Exceptions from the handler or the base trigger
        /// CollectionBase's rollback of the insert.
        /// </summary>
        protected override void OnInsertComplete(int index, object value)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            Action<int, object> callDelegate;
            if ((observer != null))
            {
                callDelegate = new Action<int, object>(this.OnInsertComplete);
                observer.Enter(typeof(System.Collections.CollectionBase), callDelegate, index, value);
            }
            Action<int, object> handlerDelegate;
            handlerDelegate = this.OnInsertCompleteInt32Object;
            if ((handlerDelegate != null))
            {
                handlerDelegate(index, value);
                return;
            }
            if (this.___callBase)
            {
                base.OnInsertComplete(index, value);
                return;
            }
            IStubBehavior defaultInstanceBehavior = ((IStub)this).InstanceBehavior;
            defaultInstanceBehavior.VoidResult<StubPolygonList>(this, "OnInsertComplete");
        }

        /// <summary>
        /// Called before the item at index is taken out. Replacing it skips any bookkeeping the
        /// base does before removal.
        /// </summary>
        protected override void OnRemove(int index, object value)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            Action<int, object> callDelegate;
            if ((observer != null))
            {
                callDelegate = new Action<int, object>(this.OnRemove);
                observer.Enter(typeof(System.Collections.CollectionBase), callDelegate, index, value);
            }
            Action<int, object> handlerDelegate;
            handlerDelegate = this.OnRemoveInt32Object;
            if ((handlerDelegate != null))
            {
                handlerDelegate(index, value);
                return;
            }
            if (this.___callBase)
            {
                base.OnRemove(index, value);
                return;
            }
            IStubBehavior defaultInstanceBehavior = ((IStub)this).InstanceBehavior;
            defaultInstanceBehavior.VoidResult<StubPolygonList>(this, "OnRemove");
        }

        /// <summary>
        /// Called after removal, with the index the item used to occupy.
        /// </summary>
        protected override void OnRemoveComplete(int index, object value)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            Action<int, object> callDelegate;
            if ((observer != null))
            {
                callDelegate = new Action<int, object>(this.OnRemoveComplete);
                observer.Enter(typeof(System.Collections.CollectionBase), callDelegate, index, value);
            }
            Action<int, object> handlerDelegate;
            handlerDelegate = this.OnRemoveCompleteInt32Object;
            if ((handlerDelegate != null))
            {
                handlerDelegate(index, value);
                return;
            }
            if (this.___callBase)
            {
                base.OnRemoveComplete(index, value);
                return;
            }
            IStubBehavior defaultInstanceBehavior = ((IStub)this).InstanceBehavior;
            defaultInstanceBehavior.VoidResult<StubPolygonList>(this, "OnRemoveComplete");
        }

        /// <summary>
        /// Called before the slot at index changes from oldValue to newValue. All three arguments
        /// reach the observer and the handler.
        /// </summary>
        protected override void OnSet(int index, object oldValue, object newValue)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            Action<int, object, object> callDelegate;
            if ((observer != null))
            {
                callDelegate = new Action<int, object, object>(this.OnSet);
                observer.Enter(typeof(System.Collections.CollectionBase), callDelegate, index, oldValue, newValue);
            }
            Action<int, object, object> handlerDelegate;
            handlerDelegate = this.OnSetInt32ObjectObject;
            if ((handlerDelegate != null))
            {
                handlerDelegate(index, oldValue, newValue);
                return;
            }
            if (this.___callBase)
            {
                base.OnSet(index, oldValue, newValue);
                return;
            }
            IStubBehavior defaultInstanceBehavior = ((IStub)this).InstanceBehavior;
            defaultInstanceBehavior.VoidResult<StubPolygonList>(this, "OnSet");
        }

        /// <summary>
        /// Called after the slot holds newValue. A failure here makes CollectionBase restore
        /// oldValue.
        /// </summary>
        protected override void OnSetComplete(int index, object oldValue, object newValue)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            Action<int, object, object> callDelegate;
            if ((observer != null))
            {
                callDelegate = new Action<int, object, object>(this.OnSetComplete);
                observer.Enter(typeof(System.Collections.CollectionBase), callDelegate, index, oldValue, newValue);
            }
            Action<int, object, object> handlerDelegate;
            handlerDelegate = this.OnSetCompleteInt32ObjectObject;
            if ((handlerDelegate != null))
            {
                handlerDelegate(index, oldValue, newValue);
                return;
            }
            if (this.___callBase)
            {
                base.OnSetComplete(index, oldValue, newValue);
                return;
            }
            IStubBehavior defaultInstanceBehavior = ((IStub)this).InstanceBehavior;
            defaultInstanceBehavior.VoidResult<StubPolygonList>(this, "OnSetComplete");
        }

        /// <summary>
        /// With CallBase on, the base validation runs and may reject the value. With a handler set,
        /// only the handler's checks apply.
        /// </summary>
        protected override void OnValidate(object value)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            Action<object> callDelegate;
            if ((observer != null))
            {
                callDelegate = new Action<object>(this.OnValidate);
                observer.Enter(typeof(System.Collections.CollectionBase), callDelegate, value);
            }
            Action<object> handlerDelegate;
            handlerDelegate = this.OnValidateObject;
            if ((handlerDelegate != null))
            {
                handlerDelegate(value);
                return;
            }
            if (this.___callBase)
            {
                base.OnValidate(value);
                return;
            }
            IStubBehavior defaultInstanceBehavior = ((IStub)this).InstanceBehavior;
            // The behavior decides the outcome of validation, for example by accepting silently or
            // by throwing.
            defaultInstanceBehavior.VoidResult<StubPolygonList>(this, "OnValidate");
        }
    }
}
