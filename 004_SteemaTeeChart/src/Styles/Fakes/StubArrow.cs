/*
 * Makes a test double of the Arrow chart series whose overridable members can be replaced one at a
 * time from a test. Each override follows the same chain: it reports the call to the instance
 * observer if there is one, then calls the matching public delegate field if a test assigned it.
 * Otherwise it runs the inherited implementation when CallBase is true, or else asks the instance
 * behavior for a default result. The three private fields hold that per-instance state. The Site
 * accessors first call AttachBackingFieldToSite, which can back Site with a stored value supplied
 * by the behavior.
 */
namespace Steema.TeeChart.Styles.Fakes {
    using System;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using System.Runtime.CompilerServices;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>
    /// Subclasses Arrow and implements the Microsoft Fakes stub interfaces, so a test can pass an
    /// instance wherever an Arrow, Series or Component is expected while controlling each
    /// overridden member through its delegate field, CallBase and InstanceBehavior.
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Steema.TeeChart.Styles.Arrow))]
    [DebuggerDisplay("Stub of Arrow")]
    [DebuggerNonUserCode]
    public class StubArrow : global::Steema.TeeChart.Styles.Arrow, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Steema.TeeChart.Styles.Arrow>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub {
        
        /// <summary>
        /// Chooses the fallback when no delegate is assigned: true runs the inherited member, false
        /// (the default for a new instance) asks the behavior; AttachBackingFieldToSite also
        /// refuses to install a Site holder while this is true.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Stays null until a test assigns one; a null value makes InstanceBehavior resolve to the
        /// ambient current behavior through StubBehaviors.GetValueOrCurrent.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Null unless a test assigns an observer; the InstanceObserver getter then falls back to
        /// the ambient one, which may also be null, so every override checks for null before
        /// calling Enter.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>
        /// Runs Arrow's parameterless constructor first and then the stub setup, leaving every
        /// delegate field null and CallBase false.
        /// </summary>
        public StubArrow() {
            this.InitializeStub();
        }
        
        /// <summary>
        /// Passes the chart straight to Arrow's constructor so the series is attached the same way
        /// a real Arrow would be, then runs the same stub setup as the parameterless constructor.
        /// </summary>
        public StubArrow(Steema.TeeChart.Chart c) : 
                base(c) {
            this.InitializeStub();
        }
        
        /// <summary>
        /// Has an empty body, so both constructors add no setup beyond the inherited constructor
        /// and the field defaults.
        /// </summary>
        private void InitializeStub() {
        }
        
        /// <summary>
        /// Lazily gives Site a stored value when nothing else controls it: only if both Site
        /// delegates are null and CallBase is false does it ask the behavior for an initial ISite.
        /// If the behavior supplies one, a single StubValueHolder provides both the getter and the
        /// setter, so a later get returns whatever was last set. Once installed, SiteGet is
        /// non-null, so later calls skip the whole block.
        /// </summary>
        public void AttachBackingFieldToSite() {
            // Reads through the IStub interface so a null ___instanceBehavior resolves to the
            // current default behavior rather than null.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            System.ComponentModel.ISite value;
            // Delegates a test assigned, or a request for base behavior, take precedence, so the
            // holder must never overwrite them.
            if ((((this.SiteGet == null) 
                        && (this.SiteSetISite == null)) 
                        && (this.___callBase == false))) {
                // When the behavior declines and TryGetValue returns false, nothing is installed
                // and each Site access keeps falling through to the behavior's Result or
                // VoidResult.
                if ((instanceBehavior.TryGetValue(this, out value) == true)) {
                    // Seeds the holder with the value the behavior returned, so the first get
                    // yields that value until a set replaces it.
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.ComponentModel.ISite> valueHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.ComponentModel.ISite>(value);
                    this.SiteGet = valueHolder.GetGetter();
                    this.SiteSetISite = valueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Returns the assigned observer or, when the field is null, whatever StubObservers reports
        /// as current; the setter only stores the value and does no validation.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>
        /// Plain read and write of ___callBase; switching it at any time changes the fallback of
        /// the very next call.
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
        /// Returns the assigned behavior, or the ambient current one when the field is null, so a
        /// test can set a default for all stubs and still override it per instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// When assigned, CanRaiseEvents returns this delegate's result and neither the base getter
        /// nor the behavior is consulted.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanRaiseEventsGet;
        
        /// <summary>
        /// Order of dispatch: the observer is notified first, then the delegate wins over CallBase,
        /// and CallBase wins over the behavior; exactly one of the three supplies the result.
        /// </summary>
        protected override bool CanRaiseEvents {
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // BindProperty builds a delegate for Component's CanRaiseEvents getter on this
                    // instance; the true argument selects the getter, as the Site setter passes
                    // false for its accessor.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> invocationDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.ComponentModel.Component), "CanRaiseEvents", true, typeof(bool))));
                    observer.Enter(typeof(global::System.ComponentModel.Component), invocationDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler = this.CanRaiseEventsGet;
                if ((handler != null)) {
                    return handler();
                }
                else {
                    if ((this.___callBase == true)) {
                        return base.CanRaiseEvents;
                    }
                    else {
                        Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                        // The behavior is asked by accessor name, get_CanRaiseEvents, and its
                        // answer becomes the property value, for example false from a behavior
                        // that returns default values.
                        return behavior.Result<StubArrow, bool>(this, "get_CanRaiseEvents");
                    }
                }
            }
        }
        
        /// <summary>
        /// Assign to make Description return a fixed or computed string without running Arrow's own
        /// getter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DescriptionGet;
        
        /// <summary>
        /// Same observer, delegate, base and behavior chain as CanRaiseEvents, but the observer is
        /// told the property belongs to Arrow.
        /// </summary>
        public override string Description {
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // Binds the Description getter declared on Arrow, which is the delegate the
                    // observer records for this call.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> invocationDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::Steema.TeeChart.Styles.Arrow), "Description", true, typeof(string))));
                    observer.Enter(typeof(global::Steema.TeeChart.Styles.Arrow), invocationDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> handler = this.DescriptionGet;
                if ((handler != null)) {
                    return handler();
                }
                else {
                    if ((this.___callBase == true)) {
                        return base.Description;
                    }
                    else {
                        Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                        return behavior.Result<StubArrow, string>(this, "get_Description");
                    }
                }
            }
        }
        
        /// <summary>
        /// Receives the disposing flag unchanged; when assigned, neither base.Dispose nor the
        /// behavior runs, so nothing inherited is released.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;
        
        /// <summary>
        /// Void member, so the final fallback is VoidResult instead of Result; the observer gets
        /// this override as a method group together with the disposing argument.
        /// </summary>
        protected override void Dispose(bool disposing) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> invocationDelegate = this.Dispose;
                observer.Enter(typeof(global::Steema.TeeChart.Styles.Series), invocationDelegate, disposing);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> handler = this.DisposeBoolean;
            if ((handler != null)) {
                handler(disposing);
            }
            else {
                if ((this.___callBase == true)) {
                    // Only with CallBase true does the inherited disposal actually run.
                    base.Dispose(disposing);
                }
                else {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    behavior.VoidResult<StubArrow>(this, "Dispose");
                }
            }
        }
        
        /// <summary>
        /// Receives the requested service type and returns whatever object it chooses, including
        /// null.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object> GetServiceType;
        
        /// <summary>
        /// The delegate and base paths get the requested type, while the behavior fallback is keyed
        /// only by the name "GetService", so it cannot answer differently per type.
        /// </summary>
        protected override object GetService(System.Type service) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object> invocationDelegate = this.GetService;
                observer.Enter(typeof(global::System.ComponentModel.Component), invocationDelegate, service);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object> handler = this.GetServiceType;
            if ((handler != null)) {
                return handler(service);
            }
            else {
                if ((this.___callBase == true)) {
                    return base.GetService(service);
                }
                else {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    return behavior.Result<StubArrow, object>(this, "GetService");
                }
            }
        }
        
        /// <summary>
        /// Assign to fix the count the series reports for NumGallerySeries.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> NumGallerySeriesGet;
        
        /// <summary>
        /// Integer property with the same chain; the observer is told it belongs to Series, and
        /// with no delegate and CallBase false the count comes from behavior.Result under
        /// get_NumGallerySeries.
        /// </summary>
        public override int NumGallerySeries {
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> invocationDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Steema.TeeChart.Styles.Series), "NumGallerySeries", true, typeof(int))));
                    observer.Enter(typeof(global::Steema.TeeChart.Styles.Series), invocationDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> handler = this.NumGallerySeriesGet;
                if ((handler != null)) {
                    return handler();
                }
                else {
                    if ((this.___callBase == true)) {
                        return base.NumGallerySeries;
                    }
                    else {
                        Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                        return behavior.Result<StubArrow, int>(this, "get_NumGallerySeries");
                    }
                }
            }
        }
        
        /// <summary>
        /// Assigning this, or SiteSetISite, stops AttachBackingFieldToSite from installing its
        /// holder.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite> SiteGet;
        
        /// <summary>
        /// Receives the value passed to the Site setter; AttachBackingFieldToSite may fill this in
        /// with the holder's setter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite> SiteSetISite;
        
        /// <summary>
        /// Both accessors call AttachBackingFieldToSite before looking at the delegates, so a
        /// holder supplied by the behavior is in place before the first read or write is
        /// dispatched.
        /// </summary>
        public override System.ComponentModel.ISite Site {
            get {
                this.AttachBackingFieldToSite();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite> invocationDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", true, typeof(global::System.ComponentModel.ISite))));
                    observer.Enter(typeof(global::System.ComponentModel.Component), invocationDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite> handler = this.SiteGet;
                if ((handler != null)) {
                    return handler();
                }
                else {
                    if ((this.___callBase == true)) {
                        return base.Site;
                    }
                    else {
                        Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                        return behavior.Result<StubArrow, global::System.ComponentModel.ISite>(this, "get_Site");
                    }
                }
            }
            // Mirrors the getter: observer first, then SiteSetISite, then base.Site when CallBase
            // is true, else VoidResult on the behavior.
            set {
                this.AttachBackingFieldToSite();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // The false argument binds the Site setter rather than the getter, and the new
                    // value is passed on to the observer.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite> invocationDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", false, typeof(global::System.ComponentModel.ISite))));
                    observer.Enter(typeof(global::System.ComponentModel.Component), invocationDelegate, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite> handler = this.SiteSetISite;
                if ((handler != null)) {
                    handler(value);
                }
                else {
                    if ((this.___callBase == true)) {
                        base.Site = value;
                    }
                    else {
                        Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                        behavior.VoidResult<StubArrow>(this, "set_Site");
                    }
                }
            }
        }
        
        /// <summary>
        /// Reads its delegate from ToString01 and reports the call to the observer as belonging to
        /// Series; with CallBase false and no delegate, even ToString comes from the behavior.
        /// </summary>
        public override string ToString() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> invocationDelegate = this.ToString;
                observer.Enter(typeof(global::Steema.TeeChart.Styles.Series), invocationDelegate);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> handler = this.ToString01;
            if ((handler != null)) {
                return handler();
            }
            else {
                if ((this.___callBase == true)) {
                    return base.ToString();
                }
                else {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    return behavior.Result<StubArrow, string>(this, "ToString");
                }
            }
        }
        
        /// <summary>
        /// Each delegate field is named by its member plus its parameter type names: Draw01 matches
        /// a parameterless Draw, DrawValueInt32 takes one int, and a Ref suffix marks by-ref
        /// parameters.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Added01;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> AddSampleValuesInt32;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Data.DataTable> AddDataTable;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Data.DataView> AddDataView;
        
        /// <summary>
        /// RefRefAction lets the assigned delegate receive the two margins by reference, matching
        /// the by-ref parameters in the name.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<int, int> CalcVerticalMarginsInt32RefInt32Ref;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CountLegendItems01;
        
        /// <summary>
        /// One of three Delete slots; the parameter lists (int; int, int; int, int, bool) tell them
        /// apart, so a test must assign the slot for the exact overload it exercises.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, bool> DeleteInt32Int32Boolean;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, double> GetOriginValueInt32;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> GetOriginPosInt32;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int> ClickedInt32Int32;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Draw01;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> DrawValueInt32;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MaxXValue01;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MaxYValue01;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MaxZValue01;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MinXValue01;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MinYValue01;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MinZValue01;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> MoreSameZOrder01;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> GalleryChanged3DBoolean;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<int, int> CalcHorizMarginsInt32RefInt32Ref;
        
        /// <summary>
        /// Delegate slot for GetBounds; RefFunc lets the assigned delegate take the PolygonStyle by
        /// reference and return the int array.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<int, Steema.TeeChart.Styles.PolygonStyle, int[]> GetBoundsInt32PolygonStyleRef;
        
        /// <summary>
        /// The only slot in this group that an override shown here reads: ToString calls it when it
        /// is assigned.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DoAfterDrawValues01;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DoBeforeDrawChart01;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DoBeforeDrawValues01;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Series> AssignFormatSeries;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> CalcYPosInt32;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> CalcXPosInt32;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanDoExtra01;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CalcZOrder01;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> GetDataSource01;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, System.Drawing.Color> ValueColorInt32;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CalcDepthPositions01;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Clear01;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ClearLists01;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Invalidate01;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> LegendToValueIndexInt32;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, Steema.TeeChart.LegendTextStyles, string> LegendStringInt32LegendTextStyles;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, string> GetMarkTextInt32;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeLabels01;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeColors01;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, string, Steema.TeeChart.Styles.SeriesMarks.Position> DrawMarkInt32StringSeriesMarksPosition;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DrawMarks01;
        
        /// <summary>
        /// Slot for a DrawMarks overload that takes a Series and a bool; the Ref suffix marks a
        /// by-ref parameter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<Series, bool> DrawMarksSeriesSeriesBooleanRef;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> DrawSeriesForwardInt32;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> DrawValuesForward01;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.Series, bool> IsValidSourceOfSeries;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> NumSampleValues01;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Axis, Steema.TeeChart.Styles.ValueList> ValueListOfAxisAxis;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Axis, bool> AssociatedToAxisAxis;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> GetSeriesColor01;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Drawing.Graphics3D, int, System.Drawing.Rectangle> DrawLegendShapeGraphics3DInt32Rectangle;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, System.Drawing.Color> LegendItemColorInt32;
        
        /// <summary>
        /// Slot for PrepareLegendCanvas, whose color and brush parameters are by reference, so an
        /// assigned delegate can change what the caller receives.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<Steema.TeeChart.Drawing.Graphics3D, int, System.Drawing.Color, Steema.TeeChart.Drawing.ChartBrush> PrepareLegendCanvasGraphics3DInt32ColorRefChartBrushRef;
        
        /// <summary>
        /// The cursor travels by reference, so an assigned delegate for MouseEvent can replace the
        /// cursor the caller sees.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<Steema.TeeChart.MouseEventKinds, global::System.Windows.Forms.MouseEventArgs, System.Windows.Forms.Cursor> MouseEventMouseEventKindsMouseEventArgsCursorRef;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.Series, bool> SameClassOriginSeries;
        
        /// <summary>
        /// Protected rather than public, so only code in a class derived from StubArrow can assign
        /// it.
        /// </summary>
        protected Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Series.SubGalleryEventHandler> CreateSubGallerySeriesSubGalleryEventHandler;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> DeleteInt32;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetActiveBoolean;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> DeleteInt32Int32;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Chart> SetChartChart;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetColorEachBoolean;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> SetSeriesColorColor;
        
        /// <summary>
        /// Takes five integers and returns a bool, matching a ClickedPointer overload with that
        /// signature.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int, int, int, bool> ClickedPointerInt32Int32Int32Int32Int32;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> SetSubGalleryInt32;
        
        /// <summary>
        /// Parameterless slot for OnDisposing, named with the 01 suffix like the other
        /// parameterless slots.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnDisposing01;
    }
}
