/*
 * Replaces the overridable members of ZoomTool with test hooks so a test can control or observe
 * them. Each override first tells the instance observer, if one is set, about the call. It then
 * runs the matching public delegate field if that field is non-null. Otherwise it calls the
 * ZoomTool base member when CallBase is true, and failing that defers to the instance behavior.
 * Site also gets a lazily created backing value, shared by its getter and setter, on first access.
 * Delegates and CallBase can be changed at any time, and each call reads whichever is current.
 */
namespace Steema.TeeChart.Tools.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Steema.TeeChart;
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;
    
    
    /// <summary>Strublon von ZoomTool für Typ 'Steema.TeeChart.Tools.ZoomTool'.</summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [StubClass(typeof(ZoomTool))]
    [System.Diagnostics.DebuggerDisplay("Stub of ZoomTool")]
    public class StubZoomTool : ZoomTool, IStub<ZoomTool>, IStubObservable, IPartialStub {
        
        public FakesDelegates.Action<Tool> AssignTool;
        
        /// <summary>
        /// When set, the CanRaiseEvents getter returns this delegate's result, ahead of both
        /// CallBase and the instance behavior.
        /// </summary>
        public FakesDelegates.Func<bool> CanRaiseEventsGet;
        
        public FakesDelegates.Action<EventArgs> ChartEventEventArgs;
        
        /// <summary>
        /// When set, supplies the Description value; for example, with () =&gt; "x" the getter
        /// returns "x" even if CallBase is true.
        /// </summary>
        public FakesDelegates.Func<string> DescriptionGet;
        
        /// <summary>
        /// Receives the disposing flag and replaces the whole Dispose body, so setting it stops
        /// base.Dispose from running even with CallBase true.
        /// </summary>
        public FakesDelegates.Action<bool> DisposeBoolean;
        
        /// <summary>
        /// Gets the requested service Type and returns the object GetService hands back in place of
        /// the base lookup.
        /// </summary>
        public FakesDelegates.Func<Type, object> GetServiceType;
        
        public FakesDelegates.Action Invalidate01;
        
        public FakesDelegates.Action<System.Windows.Forms.KeyEventArgs> KeyEventKeyEventArgs;
        
        public FakesDelegates.RefAction<MouseEventKinds, System.Windows.Forms.MouseEventArgs, System.Windows.Forms.Cursor> MouseEventMouseEventKindsMouseEventArgsCursorRef;
        
        public FakesDelegates.Action OnDisposing01;
        
        public FakesDelegates.Action<EventArgs> SeriesEventEventArgs;
        
        public FakesDelegates.Action<bool> SetActiveBoolean;
        
        public FakesDelegates.Action<Chart> SetChartChart;
        
        /// <summary>
        /// Site getter hook; AttachBackingFieldToSite may fill this and SiteSetISite together from
        /// one shared holder.
        /// </summary>
        public FakesDelegates.Func<ISite> SiteGet;
        
        public FakesDelegates.Action<ISite> SiteSetISite;
        
        /// <summary>
        /// When set, supplies the Summary value before CallBase or the behavior is consulted.
        /// </summary>
        public FakesDelegates.Func<string> SummaryGet;
        
        /// <summary>
        /// When set, replaces ToString entirely.
        /// </summary>
        public FakesDelegates.Func<string> ToString01;
        
        /// <summary>
        /// False by default; when true, any shown override whose delegate is null runs the ZoomTool
        /// or Component implementation rather than the instance behavior.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Null until InstanceBehavior is assigned; always read through that property, never
        /// directly.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Null until InstanceObserver is assigned; the overrides reach it through the property
        /// getter.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initialisiert eine neue Strukturinstanz.</summary>
        public StubZoomTool() {
            // InitializeStub has an empty body, so this constructor adds nothing beyond the base
            // construction.
            this.InitializeStub();
        }
        
        /// <summary>Initialisiert eine neue Strukturinstanz.</summary>
        /// <param name="c">Parameter 'c' vom Typ 'Steema.TeeChart.Chart'.</param>
        public StubZoomTool(Chart c) : 
                base(c) {
            // The base constructor runs with c before InitializeStub; if it calls an overridden
            // member, that member sees every delegate null and CallBase false, so it goes to the
            // instance behavior.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Richten Sie den Stronlon für die Rückgabe des aktuellen Werts und den Zugriff auf die logische Wertquelle auf einen zwischengespeicherten Wert aus, wenn das tatsächliche Feld
        /// aufgrund der Blockierung des Callback-Systems nicht festgelegt ist.
        /// </summary>
        public void AttachBackingFieldToSite() {
            // The behavior is read before the guard so the same instance is used for the lookup
            // below.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            ISite value;
            // Runs only when no Site delegate is set and CallBase is false, so an explicit
            // delegate or the base Site is never displaced.
            if (((this.SiteGet == null) 
                        && ((this.SiteSetISite == null) 
                        && (this.___callBase == false)))) {
                // If the behavior yields no value, nothing is attached, and each Site access keeps
                // falling through to the behavior.
                if (behavior.TryGetValue(this, out value)) {
                    // One holder backs both delegates, so a value written through the setter is
                    // what the getter returns next; for example, after Site = s, reading Site
                    // gives s.
                    StubValueHolder<ISite> holder = new StubValueHolder<ISite>(value);
                    this.SiteGet = holder.GetGetter();
                    this.SiteSetISite = holder.GetSetter();
                }
            }
        }
        
        /// <summary>Ruft einen Wert ab, der angibt, ob der Stub basisbezogen ist, oder legt ihn fest.</summary>
        /// <returns>true, wenn der Stub basisbezogen ist."; andernfalls false.</returns>
        public bool CallBase {
            get {
                // Read by every shown override after its delegate check, so toggling it changes
                // the fallback of later calls only.
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        /// <summary>Sets the stub of Component.CanRaiseEvents()</summary>
        protected override bool CanRaiseEvents {
            get {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // The observer is entered before dispatch, so the call is recorded even if the
                    // delegate, base member or behavior then throws.
                    observer.Enter(typeof(Component), ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(Component), "CanRaiseEvents", true, typeof(bool)))));
                }
                // The field is read once into a local, so the null check and the invocation use
                // the same delegate.
                FakesDelegates.Func<bool> func = this.CanRaiseEventsGet;
                if ((func != null)) {
                    return func();
                }
                if ((this.___callBase == true)) {
                    return base.CanRaiseEvents;
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // The accessor name string identifies which member the behavior is producing a
                // result for.
                return behavior.Result<StubZoomTool, bool>(this, "get_CanRaiseEvents");
            }
        }
        
        /// <summary>Sets the stub of ZoomTool.Description()</summary>
        public override string Description {
            get {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    observer.Enter(typeof(ZoomTool), ((FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(ZoomTool), "Description", true, typeof(string)))));
                }
                FakesDelegates.Func<string> func = this.DescriptionGet;
                if ((func != null)) {
                    return func();
                }
                if ((this.___callBase == true)) {
                    return base.Description;
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                return behavior.Result<StubZoomTool, string>(this, "get_Description");
            }
        }
        
        /// <summary>Sets the stub of Tool.Dispose(Boolean disposing)</summary>
        protected override void Dispose(bool disposing) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // Unlike the property getters, this passes the method group itself to the observer
                // together with the disposing argument.
                observer.Enter(typeof(Tool), ((FakesDelegates.Action<bool>)(this.Dispose)), disposing);
            }
            FakesDelegates.Action<bool> action = this.DisposeBoolean;
            if ((action != null)) {
                action(disposing);
                // Returning here keeps the base Dispose and the behavior from also running after
                // the delegate.
                return;
            }
            if ((this.___callBase == true)) {
                base.Dispose(disposing);
                return;
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            // Void members use VoidResult, since the behavior has no value to return.
            behavior.VoidResult<StubZoomTool>(this, "Dispose");
        }
        
        /// <summary>Sets the stub of Component.GetService(Type service)</summary>
        protected override object GetService(System.Type service) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                observer.Enter(typeof(Component), ((FakesDelegates.Func<Type, object>)(this.GetService)), service);
            }
            FakesDelegates.Func<Type, object> func = this.GetServiceType;
            if ((func != null)) {
                // The service type is forwarded unchanged to the delegate, and its return value,
                // null included, is passed straight back.
                return func(service);
            }
            if ((this.___callBase == true)) {
                return base.GetService(service);
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            return behavior.Result<StubZoomTool, object>(this, "GetService");
        }
        
        /// <summary>
        /// Empty, so both constructors leave all delegates null and CallBase false.
        /// </summary>
        private void InitializeStub() {
        }
        
        /// <summary>Ruft das Verhalten für Instanzen des Typs 'Steema.TeeChart.Tools.ZoomTool' ab, um den Standardwert zurückzugeben oder das Verhalten für Instanzen festzulegen.</summary>
        /// <returns>Das Verhalten für Instanzen von 'Steema.TeeChart.Tools.ZoomTool'.</returns>
        public IStubBehavior InstanceBehavior {
            get {
                // An unset field is passed through StubBehaviors.GetValueOrCurrent, so the
                // fallback used by every override comes from that call rather than from null.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Ruft den Beobachter für Instanzen des Typs 'Steema.TeeChart.Tools.ZoomTool' ab oder legt diesen fest.</summary>
        /// <returns>Der Behälter für Instanzen von 'Steema.TeeChart.Tools.ZoomTool'.</returns>
        public IStubObserver InstanceObserver {
            get {
                // Every override tests the returned observer for null before entering it.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>Sets the stub of Component.Site()</summary>
        public override ISite Site {
            get {
                // The backing holder is attached before the delegate check below, so even the
                // first read can be served by the newly installed getter.
                this.AttachBackingFieldToSite();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    observer.Enter(typeof(Component), ((FakesDelegates.Func<ISite>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<ISite>), this, typeof(Component), "Site", true, typeof(ISite)))));
                }
                FakesDelegates.Func<ISite> func = this.SiteGet;
                if ((func != null)) {
                    return func();
                }
                if ((this.___callBase == true)) {
                    return base.Site;
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // Reached only when no holder was attached and CallBase is false.
                return behavior.Result<StubZoomTool, ISite>(this, "get_Site");
            }
            set {
                // The setter also attaches first, so an initial write lands in the holder the
                // getter will read.
                this.AttachBackingFieldToSite();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    observer.Enter(typeof(Component), ((FakesDelegates.Action<ISite>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<ISite>), this, typeof(Component), "Site", false, typeof(ISite)))), value);
                }
                FakesDelegates.Action<ISite> action = this.SiteSetISite;
                if ((action != null)) {
                    action(value);
                    return;
                }
                if ((this.___callBase == true)) {
                    // With CallBase true the value goes to Component.Site, bypassing any holder.
                    base.Site = value;
                    return;
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // With no delegate and CallBase false, the assignment is handed to the behavior
                // and not stored by this class.
                behavior.VoidResult<StubZoomTool>(this, "set_Site");
            }
        }
        
        /// <summary>Sets the stub of ZoomTool.Summary()</summary>
        public override string Summary {
            get {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    observer.Enter(typeof(ZoomTool), ((FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(ZoomTool), "Summary", true, typeof(string)))));
                }
                // Same order as Description: delegate, then base Summary, then the behavior.
                FakesDelegates.Func<string> func = this.SummaryGet;
                if ((func != null)) {
                    return func();
                }
                if ((this.___callBase == true)) {
                    return base.Summary;
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                return behavior.Result<StubZoomTool, string>(this, "get_Summary");
            }
        }
        
        /// <summary>Sets the stub of Tool.ToString()</summary>
        public override string ToString() {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // The observer receives this override itself as a method group.
                observer.Enter(typeof(Tool), ((FakesDelegates.Func<string>)(this.ToString)));
            }
            FakesDelegates.Func<string> func = this.ToString01;
            if ((func != null)) {
                return func();
            }
            if ((this.___callBase == true)) {
                return base.ToString();
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            // Without a delegate or CallBase, ToString is answered by the behavior, so it may
            // differ from the base text.
            return behavior.Result<StubZoomTool, string>(this, "ToString");
        }
    }
}
