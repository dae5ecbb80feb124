/*
 * Stands in for a PointPolygon in tests, letting a test replace selected Component members
 * (CanRaiseEvents, Dispose, GetService, Site, ToString) with its own delegates. Each override
 * follows the same path: it first reports the call to the instance observer when there is one,
 * then runs the matching public delegate field if the test set it, else runs the PointPolygon code
 * when CallBase is true, else asks the instance behavior for a result. The CallBase flag, the
 * behavior and the observer are per-instance state that every override reads. Site also gets a
 * value-holder backing on first access when the behavior supplies one.
 */
namespace Steema.TeeChart.Styles.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Steema.TeeChart;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    
    
    /// <summary>
    /// Stub type of Steema.TeeChart.Styles.PointPolygon
    /// </summary>
    [StubClass(typeof(Steema.TeeChart.Styles.PointPolygon))]
    [DebuggerDisplay("Stub of PointPolygon")]
    [DebuggerNonUserCode()]
    public class StubPointPolygon : Steema.TeeChart.Styles.PointPolygon, IStub<PointPolygon>, IStubObservable, IPartialStub {
        /// <summary>
        /// Stub delegate type for CanRaiseEvents
        /// </summary>
        public FakesDelegates.Func<bool> CanRaiseEventsGet;

        /// <summary>
        /// Stub delegate type for Dispose
        /// </summary>
        public FakesDelegates.Action<bool> DisposeBoolean;

        /// <summary>
        /// Stub delegate type for GetService
        /// </summary>
        public FakesDelegates.Func<Type, object> GetServiceType;

        /// <summary>
        /// Stub delegate type for Invalidate
        /// </summary>
        public FakesDelegates.Action Invalidate01;
    
        /// <summary>
        /// Stub delegate type for set_Chart
        /// </summary>
        public FakesDelegates.Action<Steema.TeeChart.Chart> SetChartChart;

        /// <summary>
        /// Stub delegate type for get_Site
        /// </summary>
        public FakesDelegates.Func<System.ComponentModel.ISite> SiteGet;

        /// <summary>
        /// Stub delegate type for set_Site
        /// </summary>
        public FakesDelegates.Action<System.ComponentModel.ISite> SiteSetISite;

        /// <summary>
        /// Stub delegate type for ToString
        /// </summary>
        public FakesDelegates.Func<string> ToString01;
        /// <summary>
        /// False by default, so a member with no delegate goes to the instance behavior rather than
        /// to the PointPolygon code until a test sets CallBase.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Stays null until assigned; the InstanceBehavior getter then supplies the current shared
        /// behavior in its place.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Stays null until assigned; the InstanceObserver getter then supplies the current shared
        /// observer, which may itself be null, meaning no call is reported.
        /// </summary>
        private IStubObserver ___instanceObserver;
    
        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public StubPointPolygon(int vIndex, int[] coords, Steema.TeeChart.Styles.PolygonStyle pStyle) : 
                base(vIndex, coords, pStyle) {
            // The base constructor runs before this line, so any virtual member it calls reaches
            // these overrides while every delegate field is null and CallBase is false, and such
            // calls go to the behavior.
            this.InitializeStub();
        }
    
        /// <summary>
        /// Attaches delegates to emulate <see cref="P:System.ComponentModel.Component.Site" />
        /// </summary>
        public void AttachBackingFieldToSite() {
            IStubBehavior stub = ((IStub)this).InstanceBehavior;
            System.ComponentModel.ISite v;
            // Attaches only when neither Site delegate is set and CallBase is off, so a delegate
            // the test assigned keeps control. After a successful attach both fields are non-null,
            // so later calls skip this block.
            if (((this.SiteGet == null) 
                        && ((this.SiteSetISite == null) 
                        && (this.___callBase == false)))) {
                // If the behavior supplies no value, both fields stay null and every Site access
                // falls through to the behavior instead.
                if ((stub.TryGetValue(this, out v) == true)) {
                    // One holder backs both delegates, so a value stored through the setter is
                    // what the getter returns: setting Site to S and then reading it yields S.
                    StubValueHolder<ISite> holder = new StubValueHolder<ISite>(v);
                    this.SiteGet = holder.GetGetter();
                    this.SiteSetISite = holder.GetSetter();
                }
            }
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
        /// Sets the stub of Component.get_CanRaiseEvents()
        /// </summary>
        protected override bool CanRaiseEvents {
            get {
                // The observer hears of the call before the stub decides how to answer it, so it
                // records calls whichever branch runs.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    // Passing true binds the property getter; the Site setter below passes false
                    // to bind the setter.
                    FakesDelegates.Func<bool> call = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(System.ComponentModel.Component), "CanRaiseEvents", true, typeof(bool))));
                    observer.Enter(typeof(System.ComponentModel.Component), call);
                }
                // Reading the field once into a local means the null check and the call use the
                // same delegate even if the field is reassigned in between.
                FakesDelegates.Func<bool> ff = this.CanRaiseEventsGet;
                if ((ff != null)) {
                    return ff();
                }
                // Only reached when no delegate is set, so a delegate always wins over CallBase.
                if ((this.___callBase == true)) {
                    return base.CanRaiseEvents;
                }
                else {
                    IStubBehavior fb = ((IStub)this).InstanceBehavior;
                    // The member name string tells the behavior which member it is answering for.
                    return fb.Result<StubPointPolygon, bool>(this, "get_CanRaiseEvents");
                }
            }
        }
    
        /// <summary>
        /// Sets the stub of Component.Dispose(Boolean disposing)
        /// </summary>
        protected override void Dispose(bool disposing) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<bool> call = new FakesDelegates.Action<bool>(this.Dispose);
                observer.Enter(typeof(System.ComponentModel.Component), call, disposing);
            }
            FakesDelegates.Action<bool> ff = this.DisposeBoolean;
            // A set delegate replaces the base Dispose entirely, so the PointPolygon cleanup does
            // not run unless the delegate calls it.
            if ((ff != null)) {
                ff(disposing);
                return;
            }
            if ((this.___callBase == true)) {
                base.Dispose(disposing);
                return;
            }
            else {
                IStubBehavior fb = ((IStub)this).InstanceBehavior;
                fb.VoidResult<StubPointPolygon>(this, "Dispose");
                return;
            }
        }
    
        /// <summary>
        /// Sets the stub of Component.GetService(Type service)
        /// </summary>
        protected override object GetService(System.Type service) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<Type, object> call = new FakesDelegates.Func<Type, object>(this.GetService);
                observer.Enter(typeof(System.ComponentModel.Component), call, service);
            }
            FakesDelegates.Func<Type, object> ff = this.GetServiceType;
            if ((ff != null)) {
                // The requested service type is passed to the delegate unchanged; the behavior
                // fallback below receives only the member name, not the type.
                return ff(service);
            }
            if ((this.___callBase == true)) {
                return base.GetService(service);
            }
            else {
                IStubBehavior fb = ((IStub)this).InstanceBehavior;
                return fb.Result<StubPointPolygon, object>(this, "GetService");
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
        /// Sets the stub of Component.get_Site()
        /// </summary>
        public override System.ComponentModel.ISite Site {
            get {
                // Runs before the observer and the delegate check, so the first read can install
                // the holder-backed getter that the check below then uses.
                this.AttachBackingFieldToSite();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<System.ComponentModel.ISite> call = ((FakesDelegates.Func<System.ComponentModel.ISite>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.ComponentModel.ISite>), this, typeof(System.ComponentModel.Component), "Site", true, typeof(System.ComponentModel.ISite))));
                    observer.Enter(typeof(System.ComponentModel.Component), call);
                }
                FakesDelegates.Func<System.ComponentModel.ISite> ff = this.SiteGet;
                if ((ff != null)) {
                    return ff();
                }
                if ((this.___callBase == true)) {
                    return base.Site;
                }
                else {
                    IStubBehavior fb = ((IStub)this).InstanceBehavior;
                    return fb.Result<StubPointPolygon, System.ComponentModel.ISite>(this, "get_Site");
                }
            }
            set {
                // The setter attaches too, so a test that sets Site before ever reading it still
                // stores the value in the holder.
                this.AttachBackingFieldToSite();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Action<System.ComponentModel.ISite> call = ((FakesDelegates.Action<System.ComponentModel.ISite>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.ComponentModel.ISite>), this, typeof(System.ComponentModel.Component), "Site", false, typeof(System.ComponentModel.ISite))));
                    observer.Enter(typeof(System.ComponentModel.Component), call, value);
                }
                FakesDelegates.Action<System.ComponentModel.ISite> ff = this.SiteSetISite;
                if ((ff != null)) {
                    ff(value);
                    return;
                }
                if ((this.___callBase == true)) {
                    // With CallBase on, the value goes to the Component Site property, and
                    // AttachBackingFieldToSite never installs a holder.
                    base.Site = value;
                    return;
                }
                else {
                    IStubBehavior fb = ((IStub)this).InstanceBehavior;
                    fb.VoidResult<StubPointPolygon>(this, "set_Site");
                    return;
                }
            }
        }
    
        /// <summary>
        /// Sets the stub of Component.ToString()
        /// </summary>
        public override string ToString() {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<string> call = new FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof(System.ComponentModel.Component), call);
            }
            FakesDelegates.Func<string> ff = this.ToString01;
            if ((ff != null)) {
                return ff();
            }
            if ((this.___callBase == true)) {
                return base.ToString();
            }
            else {
                IStubBehavior fb = ((IStub)this).InstanceBehavior;
                // Without a delegate or CallBase, the string comes from the behavior, not from
                // PointPolygon or Component.
                return fb.Result<StubPointPolygon, string>(this, "ToString");
            }
        }
    }
}
