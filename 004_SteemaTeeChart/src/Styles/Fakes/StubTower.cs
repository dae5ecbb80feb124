/*
 * Lets a test stand in a Tower whose members can be replaced one at a time by assignable
 * delegates, while the real Tower code still runs unless a replacement applies. Each overridden
 * member follows the same order: notify the instance observer if one exists, run the matching
 * delegate field if a test assigned it, otherwise call the base member when CallBase is true, and
 * otherwise ask the instance behavior for the result. Site also gets a shared backing value from
 * the behavior the first time it is read or written, so a set is visible to later gets.
 * InstanceBehavior and InstanceObserver fall back to the library's current defaults when no
 * instance value was set. CallBase, the delegate fields and both instance settings are per object
 * and can be changed between calls.
 */
namespace Steema.TeeChart.Styles.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    
    
    /// <summary>Stub type of Steema.TeeChart.Styles.Tower </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(Steema.TeeChart.Styles.Tower))]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of Tower")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubTower : Steema.TeeChart.Styles.Tower, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<Steema.TeeChart.Styles.Tower>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Each public delegate field is a replacement that a test may assign. Of the fields here,
        /// the overrides below read only CanRaiseEventsGet, DescriptionGet, DisposeBoolean,
        /// GetServiceType, NumGallerySeriesGet, SiteGet, SiteSetISite and ToString01.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Data.DataTable> AddDataTable;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Data.DataView> AddDataView;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> AddSampleValuesInt32;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Added01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Series> AssignFormatSeries;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Axis, bool> AssociatedToAxisAxis;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CalcDepthPositions01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<int, int> CalcHorizMarginsInt32RefInt32Ref;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<int, int> CalcVerticalMarginsInt32RefInt32Ref;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> CalcXPosInt32;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> CalcYPosInt32;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CalcZOrder01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanRaiseEventsGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Clear01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ClearLists01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int> ClickedInt32Int32;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CountLegendItems01;
        /// <summary>
        /// Because this field is protected, only code in a class derived from StubTower can assign
        /// it.
        /// </summary>
        protected Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Series.SubGalleryEventHandler> CreateSubGallerySeriesSubGalleryEventHandler;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> DeleteInt32;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> DeleteInt32Int32;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, bool> DeleteInt32Int32Boolean;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DescriptionGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DoAfterDrawValues01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DoBeforeDrawChart01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DoBeforeDrawValues01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Draw01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Drawing.Graphics3D, int, System.Drawing.Rectangle> DrawLegendShapeGraphics3DInt32Rectangle;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, string, Steema.TeeChart.Styles.SeriesMarks.Position> DrawMarkInt32StringSeriesMarksPosition;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DrawMarks01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<Steema.TeeChart.Styles.Series, bool> DrawMarksSeriesSeriesBooleanRef;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> DrawSeriesForwardInt32;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> DrawValueInt32;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> DrawValuesForward01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> GalleryChanged3DBoolean;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<int, Steema.TeeChart.Styles.PolygonStyle, int[]> GetBoundsInt32PolygonStyleRef;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> GetDataSource01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, string> GetMarkTextInt32;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, double> GetOriginValueInt32;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> GetSeriesColor01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object> GetServiceType;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Invalidate01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.Series, bool> IsValidSourceOfSeries;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, System.Drawing.Color> LegendItemColorInt32;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, Steema.TeeChart.LegendTextStyles, string> LegendStringInt32LegendTextStyles;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> LegendToValueIndexInt32;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MaxXValue01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MaxYValue01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MaxZValue01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MinXValue01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MinYValue01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MinZValue01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> MoreSameZOrder01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<Steema.TeeChart.MouseEventKinds, System.Windows.Forms.MouseEventArgs, System.Windows.Forms.Cursor> MouseEventMouseEventKindsMouseEventArgsCursorRef;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> NumGallerySeriesGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> NumSampleValues01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnDisposing01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<Steema.TeeChart.Drawing.Graphics3D, int, System.Drawing.Color, Steema.TeeChart.Drawing.ChartBrush> PrepareLegendCanvasGraphics3DInt32ColorRefChartBrushRef;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetActiveBoolean;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Chart> SetChartChart;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetColorEachBoolean;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> SetSameBrush01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> SetSeriesColorColor;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> SetSubGalleryInt32;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeColors01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeLabels01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite> SiteGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite> SiteSetISite;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, System.Drawing.Color> ValueColorInt32;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Axis, Steema.TeeChart.Styles.ValueList> ValueListOfAxisAxis;
        /// <summary>
        /// Starts false, as every bool field does. So unless a test sets CallBase, a member with no
        /// delegate goes to the behavior and not to the real Tower code.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Stays null until a test assigns InstanceBehavior. The getter then substitutes the
        /// current behavior, so readers never see this raw null.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Null means no instance observer was set. The getter falls back to the current observer,
        /// which may itself be null; each override checks for that before notifying.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Stub initializer</summary>
        public StubTower()
        {
            // Both constructors end in InitializeStub, whose body is empty, so a new stub has
            // every delegate null and CallBase false.
            this.InitializeStub();
        }
        
        /// <summary>Stub initializer</summary>
        public StubTower(Steema.TeeChart.Chart c) : 
                base(c)
        {
            // base(c) runs Tower's constructor first. If that constructor calls an overridden
            // member, the call goes through this class's dispatch while all delegates are still
            // null and CallBase is false, so it reaches the behavior.
            this.InitializeStub();
        }
        
        /// <summary>Attaches delegates to emulate Steema.TeeChart.Styles.Tower.Site</summary>
        public void AttachBackingFieldToSite()
        {
            // Reads through the IStub interface, so this is the effective behavior: the instance
            // value, or the current one when none was set.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            System.ComponentModel.ISite value;
            // Attaches only when the test set neither Site accessor and CallBase is off. Explicit
            // delegates or the real Component.Site take priority and are never overwritten. Once
            // attached, SiteGet is non-null, so later calls do nothing.
            if (((this.SiteGet == null) 
                        && ((this.SiteSetISite == null) 
                            && (this.___callBase == false))))
            {
                // Asks the behavior for a starting ISite for this instance. If it yields none,
                // both delegates stay null, and every Site access keeps falling through to the
                // behavior.
                if ((stub.TryGetValue(this, out value) == true))
                {
                    // The getter and setter share one holder. Setting Site to a site s and then
                    // reading Site returns s, without touching the real Component property.
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.ComponentModel.ISite> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.ComponentModel.ISite>(value);
                    this.SiteGet = holder.GetGetter();
                    this.SiteSetISite = holder.GetSetter();
                }
            }
        }
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get
            {
                // The overrides read this only after their delegate check, so an assigned delegate
                // wins even when CallBase is true. It also stops AttachBackingFieldToSite from
                // installing a holder.
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }


        /// <summary>
        /// Overrides the Component property the stub inherits. It follows the same four-step
        /// dispatch as the other overrides, so a test can force event raising on or off through
        /// CanRaiseEventsGet.
        /// </summary>
        protected override  bool CanRaiseEvents
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observed;
                if ((observer != null))
                {
                    // BindProperty builds a Func bound to the getter of Component.CanRaiseEvents;
                    // the true argument selects the getter. The observer records that Func
                    // together with the declaring type, and the call then goes on as usual.
                    observed = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(System.ComponentModel.Component), "CanRaiseEvents", true, typeof(bool))));
                    observer.Enter(typeof(System.ComponentModel.Component), observed);
                }
                // The field is copied once into a local, so the null check and the invocation use
                // the same delegate even if the field is reassigned in between.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> stub = this.CanRaiseEventsGet;
                if ((stub != null))
                {
                    return stub();
                }
                // Reached only when no delegate was assigned. Returns the real Component value.
                if (this.___callBase)
                {
                    return base.CanRaiseEvents;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // "get_CanRaiseEvents" is the runtime name of the property getter. It lets the
                // behavior tell this member apart from others with the same result type.
                return behavior.Result<StubTower, System.Boolean>(this, "get_CanRaiseEvents");
            }
        }
        
        /// <summary>Sets the stub of Tower.Description()</summary>
        public override  string Description
        {
            // This is the getter of Tower.Description, so the observer entry below names Tower as
            // the declaring type, where CanRaiseEvents names Component.
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> observed;
                if ((observer != null))
                {
                    observed = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(Steema.TeeChart.Styles.Tower), "Description", true, typeof(string))));
                    observer.Enter(typeof(Steema.TeeChart.Styles.Tower), observed);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> stub = this.DescriptionGet;
                if ((stub != null))
                {
                    // The DescriptionGet result is returned as is, including null.
                    return stub();
                }
                if (this.___callBase)
                {
                    return base.Description;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // With no delegate and CallBase false, the text comes entirely from the behavior
                // under the name "get_Description".
                return behavior.Result<StubTower, string>(this, "get_Description");
            }
        }


        /// <summary>
        /// Dispose returns nothing, so the dispatch nests if/else branches and finishes with
        /// VoidResult instead of returning a value.
        /// </summary>
        protected override  void Dispose(Boolean disposing)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Boolean> observed;
            if ((observer != null))
            {
                // The method group binds to this override itself, and the observer receives it
                // with the disposing argument under Series as the declaring type.
                observed = this.Dispose;
                observer.Enter(typeof(Steema.TeeChart.Styles.Series), observed, disposing);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Boolean> stub = this.DisposeBoolean;
            if ((stub != null))
            {
                // When DisposeBoolean is set, base.Dispose is not called, so Tower's own disposal
                // runs only if the delegate does it itself.
                stub(disposing);
            }
            else
            {
                if (this.___callBase)
                {
                    base.Dispose(disposing);
                }
                else
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // VoidResult hands the behavior the name "Dispose" and lets it decide what a
                    // call with no delegate and no base call does.
                    behavior.VoidResult<StubTower>(this, "Dispose");
                }
            }
        }


        /// <summary>Sets the stub of Component.GetService(Type service)</summary>
        protected override  object GetService(System.Type service)
        {
            // GetService is protected on Component, so a test can answer service lookups made from
            // inside the series by assigning GetServiceType. The service type passed in is given
            // to the observer and to that delegate.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object> observed;
            if ((observer != null))
            {
                observed = this.GetService;
                observer.Enter(typeof(System.ComponentModel.Component), observed, service);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object> stub = this.GetServiceType;
            if ((stub != null))
            {
                // Whatever the delegate returns, including null, goes straight back to the caller
                // with no check against the requested type.
                return stub(service);
            }
            if (this.___callBase)
            {
                return base.GetService(service);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Unlike the delegate, the behavior receives only the name "GetService" and not the
            // requested type.
            return behavior.Result<StubTower, object>(this, "GetService");
        }
        
        /// <summary>Initializes the stub</summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>Stub behavior for instances of type Steema.TeeChart.Styles.Tower </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // GetValueOrCurrent returns the instance value when one was set and the current
                // behavior otherwise. Assigning null brings back that fallback.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Stub observers for instances of type Steema.TeeChart.Styles.Tower </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Same fallback rule as InstanceBehavior, applied to observers. Every override
                // reads this once at entry to decide whether to notify.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>Sets the stub of Series.NumGallerySeries()</summary>
        public override  int NumGallerySeries
        {
            // The observer entry names Series as the declaring type, and the behavior fallback
            // uses the accessor name "get_NumGallerySeries".
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> observed;
                if ((observer != null))
                {
                    observed = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(Steema.TeeChart.Styles.Series), "NumGallerySeries", true, typeof(int))));
                    observer.Enter(typeof(Steema.TeeChart.Styles.Series), observed);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> stub = this.NumGallerySeriesGet;
                if ((stub != null))
                {
                    return stub();
                }
                if (this.___callBase)
                {
                    // Returns the real gallery count only when a test opted in through CallBase.
                    return base.NumGallerySeries;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior.Result<StubTower, int>(this, "get_NumGallerySeries");
            }
        }
        
        /// <summary>Sets the stub of Component.Site()</summary>
        public override  System.ComponentModel.ISite Site
        {
            get
            {
                // Runs before the observer and the delegate check, so on the first read a value
                // supplied by the behavior already sits in the holder, and the SiteGet call below
                // returns it.
                this.AttachBackingFieldToSite();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite> observed;
                if ((observer != null))
                {
                    // The true argument binds the getter of Component.Site for the observer, in
                    // the same way as the other property overrides.
                    observed = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite>), this, typeof(System.ComponentModel.Component), "Site", true, typeof(System.ComponentModel.ISite))));
                    observer.Enter(typeof(System.ComponentModel.Component), observed);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite> stub = this.SiteGet;
                if ((stub != null))
                {
                    return stub();
                }
                if (this.___callBase)
                {
                    return base.Site;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Reached only when attaching failed, because the behavior supplied no value and
                // the test set no delegate and left CallBase false.
                return behavior.Result<StubTower, System.ComponentModel.ISite>(this, "get_Site");
            }
            set
            {
                // The setter attaches as well, so a first write goes into the same holder a later
                // read uses, whichever accessor is called first.
                this.AttachBackingFieldToSite();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite> observed;
                if ((observer != null))
                {
                    // The false argument selects the setter of Component.Site, and the observer
                    // also receives the new value.
                    observed = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite>), this, typeof(System.ComponentModel.Component), "Site", false, typeof(System.ComponentModel.ISite))));
                    observer.Enter(typeof(System.ComponentModel.Component), observed, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite> stub = this.SiteSetISite;
                if ((stub != null))
                {
                    // With a holder attached, this stores the value in it, and Component's real
                    // Site is left unchanged.
                    stub(value);
                }
                else
                {
                    if (this.___callBase)
                    {
                        // Assigns the real Component.Site only when CallBase is true and no setter
                        // delegate exists.
                        base.Site = value;
                    }
                    else
                    {
                        Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                        // Hands the write to the behavior under "set_Site". The value itself is
                        // not passed on, so a later get cannot return it from here.
                        behavior.VoidResult<StubTower>(this, "set_Site");
                    }
                }
            }
        }
        
        /// <summary>Sets the stub of Object.ToString()</summary>
        public override  string ToString()
        {
            // Overrides Object.ToString, so string concatenation and formatting of this instance
            // also go through this dispatch and may reach the behavior.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> observed;
            if ((observer != null))
            {
                // Binds this override for the observer, which records it under Series as the
                // declaring type.
                observed = this.ToString;
                observer.Enter(typeof(Steema.TeeChart.Styles.Series), observed);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> stub = this.ToString01;
            if ((stub != null))
            {
                return stub();
            }
            if (this.___callBase)
            {
                // Returns the real text of the Tower chain, used when CallBase is true and
                // ToString01 is null.
                return base.ToString();
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // With no delegate and CallBase false, the behavior supplies the text under the name
            // "ToString".
            return behavior.Result<StubTower, string>(this, "ToString");
        }
    }
}
