/*
 * A test double for the HighLow chart series, built on Microsoft Fakes: tests assign the public
 * delegate fields to replace chosen members. Each overridden member follows the same chain. It
 * first reports the call to the instance observer, if one is set. It then runs the matching
 * delegate if one is assigned. Failing that, it forwards to HighLow when CallBase is true, and
 * otherwise asks the instance behavior for a result. Site also gets a shared backing value on
 * first access, so a value set through the stub can be read back.
 */
namespace Steema.TeeChart.Styles.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Steema.TeeChart.Drawing;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Diagnostics;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>Stub type of Steema.TeeChart.Styles.HighLow</summary>
    [Serializable, StubClass(typeof(HighLow))]
    [DebuggerDisplay("Stub of HighLow")]
    [DebuggerNonUserCode]
    public class StubHighLow : HighLow, IStub<HighLow>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>
        /// When true and no delegate is assigned for a member, the overrides forward to the HighLow
        /// implementation instead of the behavior. Being NonSerialized, it comes back false after
        /// the stub is deserialized.
        /// </summary>
        [NonSerialized]
        private bool ___callBase;
        /// <summary>
        /// Null here is allowed: the InstanceBehavior getter then falls back to the current
        /// behavior from StubBehaviors, so leaving it unset uses the ambient default.
        /// </summary>
        [NonSerialized]
        private IStubBehavior ___instanceBehavior;
    
        /// <summary>Initializes a new instance of type StubHighLow</summary>
        public StubHighLow()
        {
            // InitializeStub has an empty body, so construction does nothing beyond what HighLow's
            // own constructor does.
            this.InitializeStub();
        }
    
        /// <summary>Initializes a new instance of type StubHighLow</summary>
        public StubHighLow(Chart c) : 
                base(c)
        {
            // The chart is passed to the HighLow constructor first, and only then does
            // InitializeStub run.
            this.InitializeStub();
        }
    
        /// <summary>Attach backing field to Site</summary>
        public void AttachBackingFieldToSite()
        {
            // Reads the behavior through the IStub interface, so an unset instance behavior
            // already resolves to the current default here.
            IStubBehavior stubBehavior = ((IStub) this).InstanceBehavior;
            ISite value;
            // Short-circuit order matters: TryGetValue is only consulted when both Site delegates
            // are null and CallBase is false. Once the delegates are wired, this condition stays
            // false, so the attachment happens at most once per stub unless a test clears both
            // delegates.
            if (this.SiteGet == null && this.SiteSetISite == null && (!this.___callBase && stubBehavior.TryGetValue<ISite>(this, out value)))
            {
                // The getter and setter come from one holder, so they share a single stored value.
                // For example, if the behavior supplies site S, SiteGet returns S; after Site is
                // set to T, SiteGet returns T.
                StubValueHolder<ISite> holder = new StubValueHolder<ISite>(value);
                this.SiteGet = holder.GetGetter();
                this.SiteSetISite = holder.GetSetter();
            }
        }
    
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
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
        /// Each public delegate field is a hook a test may assign; null means no replacement for
        /// that member.
        /// </summary>
        [field: NonSerialized]
        public FakesDelegates.Action<DataTable> AddDataTable;
    
        [field: NonSerialized]
        public FakesDelegates.Action<DataView> AddDataView;
    
        [field: NonSerialized]
        public FakesDelegates.Action<int> AddSampleValuesInt32;
    
        [field: NonSerialized]
        public FakesDelegates.Action Added01;
    
        [field: NonSerialized]
        public FakesDelegates.Action<Series> AssignFormatSeries;
    
        [field: NonSerialized]
        public FakesDelegates.Func<Axis, bool> AssociatedToAxisAxis;
    
        [field: NonSerialized]
        public FakesDelegates.Action CalcDepthPositions01;
    
        [field: NonSerialized]
        public FakesDelegates.RefRefAction<int, int> CalcHorizMarginsInt32RefInt32Ref;
    
        [field: NonSerialized]
        public FakesDelegates.RefRefAction<int, int> CalcVerticalMarginsInt32RefInt32Ref;
    
        [field: NonSerialized]
        public FakesDelegates.Func<int, int> CalcXPosInt32;
    
        [field: NonSerialized]
        public FakesDelegates.Func<int, int> CalcYPosInt32;
    
        [field: NonSerialized]
        public FakesDelegates.Action CalcZOrder01;
    
        [field: NonSerialized]
        public FakesDelegates.Func<bool> CanRaiseEventsGet;
    
        /// <summary>Sets the stub of Component.get_CanRaiseEvents()</summary>
        protected override bool CanRaiseEvents
        {
            get
            {
                // The observer is notified before any dispatch decision, so it records the call
                // even when a hook or the base class ends up handling it.
                IStubObserver observer = ((IStubObservable) this).InstanceObserver;
                if (observer != null)
                {
                    // The true argument binds the getter accessor of Component.CanRaiseEvents, and
                    // the observer receives that bound delegate along with the declaring type.
                    FakesDelegates.Func<bool> callback0 = (FakesDelegates.Func<bool>) StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(Component), "CanRaiseEvents", true, typeof(bool));
                    observer.Enter(typeof(Component), callback0);
                }
                // Copying the field into a local before the null test means the delegate invoked
                // is the same one that was checked.
                FakesDelegates.Func<bool> hook0 = this.CanRaiseEventsGet;
                if (hook0 != null)
                {
                    return hook0();
                }
                // Precedence is fixed: an assigned hook wins over CallBase, and CallBase wins over
                // the behavior. Setting CallBase has no effect on a member whose hook is assigned.
                if (this.___callBase)
                {
                    return base.CanRaiseEvents;
                }
                IStubBehavior stubBehavior = ((IStub) this).InstanceBehavior;
                // The behavior is asked for a bool keyed by the accessor name
                // "get_CanRaiseEvents", so a behavior that supplies defaults returns false here.
                return stubBehavior.Result<StubHighLow, bool>(this, "get_CanRaiseEvents");
            }
        }
    
        [field: NonSerialized]
        public FakesDelegates.Action Clear01;
    
        [field: NonSerialized]
        public FakesDelegates.Action ClearLists01;
    
        [field: NonSerialized]
        public FakesDelegates.Func<int, int, int> ClickedInt32Int32;
    
        [field: NonSerialized]
        public FakesDelegates.Func<int> CountLegendItems01;
    
        [field: NonSerialized]
        protected FakesDelegates.Action<Series.SubGalleryEventHandler> CreateSubGallerySeriesSubGalleryEventHandler;
    
        [field: NonSerialized]
        public FakesDelegates.Action<int> DeleteInt32;
    
        [field: NonSerialized]
        public FakesDelegates.Action<int, int> DeleteInt32Int32;
    
        [field: NonSerialized]
        public FakesDelegates.Action<int, int, bool> DeleteInt32Int32Boolean;
    
        [field: NonSerialized]
        public FakesDelegates.Func<string> DescriptionGet;
    
        /// <summary>Sets the stub of HighLow.get_Description()</summary>
        public override string Description
        {
            get
            {
                IStubObserver observer = ((IStubObservable) this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<string> callback1 = (FakesDelegates.Func<string>) StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(HighLow), "Description", true, typeof(string));
                    observer.Enter(typeof(HighLow), callback1);
                }
                // Same chain as CanRaiseEvents: hook, then HighLow's Description when CallBase is
                // set, then the behavior keyed by "get_Description".
                FakesDelegates.Func<string> hook1 = this.DescriptionGet;
                if (hook1 != null)
                {
                    return hook1();
                }
                if (this.___callBase)
                {
                    return base.Description;
                }
                IStubBehavior stubBehavior = ((IStub) this).InstanceBehavior;
                return stubBehavior.Result<StubHighLow, string>(this, "get_Description");
            }
        }
    
        [field: NonSerialized]
        public FakesDelegates.Action DoAfterDrawValues01;
    
        [field: NonSerialized]
        public FakesDelegates.Action DoBeforeDrawChart01;
    
        [field: NonSerialized]
        public FakesDelegates.Action DoBeforeDrawValues01;
    
        [field: NonSerialized]
        public FakesDelegates.Action<bool> DisposeBoolean;
    
        [field: NonSerialized]
        public FakesDelegates.Action Draw01;
    
        [field: NonSerialized]
        public FakesDelegates.Action<Graphics3D, int, System.Drawing.Rectangle> DrawLegendShapeGraphics3DInt32Rectangle;
    
        [field: NonSerialized]
        public FakesDelegates.Action<int, string, SeriesMarks.Position> DrawMarkInt32StringSeriesMarksPosition;
    
        [field: NonSerialized]
        public FakesDelegates.Action DrawMarks01;
    
        [field: NonSerialized]
        public FakesDelegates.RefAction<Series, bool> DrawMarksSeriesSeriesBooleanRef;
    
        [field: NonSerialized]
        public FakesDelegates.Func<int, bool> DrawSeriesForwardInt32;
    
        [field: NonSerialized]
        public FakesDelegates.Action<int> DrawValueInt32;
    
        [field: NonSerialized]
        public FakesDelegates.Func<bool> DrawValuesForward01;
    
        /// <summary>Sets the stub of Series.Dispose(Boolean disposing)</summary>
        protected override void Dispose(bool disposing)
        {
            IStubObserver observer = ((IStubObservable) this).InstanceObserver;
            if (observer != null)
            {
                // The observer gets a delegate bound to this override itself, together with the
                // disposing flag that the call received.
                FakesDelegates.Action<bool> callback2 = new FakesDelegates.Action<bool>(this.Dispose);
                observer.Enter(typeof(Series), callback2, disposing);
            }
            FakesDelegates.Action<bool> hook2 = this.DisposeBoolean;
            if (hook2 != null)
            {
                hook2(disposing);
                // Returning right after the hook keeps base.Dispose from also running, so an
                // assigned DisposeBoolean fully replaces the disposal logic.
                return;
            }
            if (this.___callBase)
            {
                // With CallBase set, the Series disposal path runs with the same disposing flag.
                base.Dispose(disposing);
                return;
            }
            IStubBehavior stubBehavior = ((IStub) this).InstanceBehavior;
            // A void member has no value to produce, so the behavior decides only whether the call
            // succeeds quietly or fails.
            stubBehavior.VoidResult<StubHighLow>(this, "Dispose");
        }
    
        [field: NonSerialized]
        public FakesDelegates.Action<bool> GalleryChanged3DBoolean;
    
        [field: NonSerialized]
        public FakesDelegates.RefFunc<int, PolygonStyle, int[]> GetBoundsInt32PolygonStyleRef;
    
        [field: NonSerialized]
        public FakesDelegates.Func<object> GetDataSource01;
    
        [field: NonSerialized]
        public FakesDelegates.Func<int, string> GetMarkTextInt32;
    
        [field: NonSerialized]
        public FakesDelegates.Func<int, double> GetOriginValueInt32;
    
        [field: NonSerialized]
        public FakesDelegates.Func<Color> GetSeriesColor01;
    
        /// <summary>Sets the stub of Component.GetService(Type service)</summary>
        protected override object GetService(Type service)
        {
            IStubObserver observer = ((IStubObservable) this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<Type, object> callback3 = new FakesDelegates.Func<Type, object>(this.GetService);
                // The requested service type is passed to the observer and the hook alike, so a
                // hook can answer per type.
                observer.Enter(typeof(Component), callback3, service);
            }
            FakesDelegates.Func<Type, object> hook3 = this.GetServiceType;
            if (hook3 != null)
            {
                return hook3(service);
            }
            if (this.___callBase)
            {
                return base.GetService(service);
            }
            IStubBehavior stubBehavior = ((IStub) this).InstanceBehavior;
            // The behavior key "GetService" carries no parameter information, so the behavior
            // returns the same kind of result whatever service type is asked for.
            return stubBehavior.Result<StubHighLow, object>(this, "GetService");
        }
    
        [field: NonSerialized]
        public FakesDelegates.Func<Type, object> GetServiceType;
    
        /// <summary>
        /// As with the behavior, leaving this null makes the InstanceObserver getter fall back to
        /// the current observer from StubObservers.
        /// </summary>
        [NonSerialized]
        private IStubObserver ___instanceObserver;
    
        /// <summary>Initializes a new instance</summary>
        private void InitializeStub()
        {
        }
    
        /// <summary>Gets or sets the stub behavior that is used when the method on the stub is called, and when no delegate has been set using the fluent API</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // GetValueOrCurrent returns the stored behavior when one is set, else the current
                // default. Assigning null therefore restores the ambient behavior.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
    
        /// <summary>Gets or sets the stub observer that is used when the method on the stub is called, and when no delegate has been set using the fluent API</summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // Same fallback for observers. When both the instance and the current observer are
                // absent, the observer checks in the overrides skip notification.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    
        [field: NonSerialized]
        public FakesDelegates.Action Invalidate01;
    
        [field: NonSerialized]
        public FakesDelegates.Func<Series, bool> IsValidSourceOfSeries;
    
        [field: NonSerialized]
        public FakesDelegates.Func<int, Color> LegendItemColorInt32;
    
        [field: NonSerialized]
        public FakesDelegates.Func<int, LegendTextStyles, string> LegendStringInt32LegendTextStyles;
    
        [field: NonSerialized]
        public FakesDelegates.Func<int, int> LegendToValueIndexInt32;
    
        /// <summary>Sets the stub of Series.get_NumGallerySeries()</summary>
        public override int NumGallerySeries
        {
            get
            {
                IStubObserver observer = ((IStubObservable) this).InstanceObserver;
                if (observer != null)
                {
                    // Binds the NumGallerySeries getter as declared on Series, and the observer is
                    // told that Series is the declaring type.
                    FakesDelegates.Func<int> callback4 = (FakesDelegates.Func<int>) StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(Series), "NumGallerySeries", true, typeof(int));
                    observer.Enter(typeof(Series), callback4);
                }
                // A hook here replaces the count without touching HighLow; otherwise CallBase or
                // the behavior keyed by "get_NumGallerySeries" decides.
                FakesDelegates.Func<int> hook4 = this.NumGallerySeriesGet;
                if (hook4 != null)
                {
                    return hook4();
                }
                if (this.___callBase)
                {
                    return base.NumGallerySeries;
                }
                IStubBehavior stubBehavior = ((IStub) this).InstanceBehavior;
                return stubBehavior.Result<StubHighLow, int>(this, "get_NumGallerySeries");
            }
        }
    
        [field: NonSerialized]
        public FakesDelegates.Func<int> NumGallerySeriesGet;
    
        [field: NonSerialized]
        public FakesDelegates.Func<double> MaxXValue01;
    
        [field: NonSerialized]
        public FakesDelegates.Func<double> MaxYValue01;
    
        [field: NonSerialized]
        public FakesDelegates.Func<double> MaxZValue01;
    
        [field: NonSerialized]
        public FakesDelegates.Func<double> MinXValue01;
    
        [field: NonSerialized]
        public FakesDelegates.Func<double> MinYValue01;
    
        [field: NonSerialized]
        public FakesDelegates.Func<double> MinZValue01;
    
        [field: NonSerialized]
        public FakesDelegates.Func<bool> MoreSameZOrder01;
    
        [field: NonSerialized]
        public FakesDelegates.RefAction<MouseEventKinds, MouseEventArgs, Cursor> MouseEventMouseEventKindsMouseEventArgsCursorRef;
    
        [field: NonSerialized]
        public FakesDelegates.Func<Axis, ValueList> ValueListOfAxisAxis;
    
        [field: NonSerialized]
        public FakesDelegates.Func<int, Color> ValueColorInt32;
    
        [field: NonSerialized]
        public FakesDelegates.Func<int> NumSampleValues01;
    
        [field: NonSerialized]
        public FakesDelegates.Action OnDisposing01;
    
        [field: NonSerialized]
        public FakesDelegates.RefRefAction<Graphics3D, int, Color, ChartBrush> PrepareLegendCanvasGraphics3DInt32ColorRefChartBrushRef;
    
        [field: NonSerialized]
        public FakesDelegates.Action<bool> SetActiveBoolean;
    
        [field: NonSerialized]
        public FakesDelegates.Action<Chart> SetChartChart;
    
        [field: NonSerialized]
        public FakesDelegates.Action<bool> SetColorEachBoolean;
    
        [field: NonSerialized]
        public FakesDelegates.Action<Color> SetSeriesColorColor;
    
        [field: NonSerialized]
        public FakesDelegates.Action<int> SetSubGalleryInt32;
    
        [field: NonSerialized]
        public FakesDelegates.Func<bool> ShouldSerializeColors01;
    
        [field: NonSerialized]
        public FakesDelegates.Func<bool> ShouldSerializeLabels01;
    
        [field: NonSerialized]
        public FakesDelegates.Func<ISite> SiteGet;
    
        [field: NonSerialized]
        public FakesDelegates.Action<ISite> SiteSetISite;
    
        /// <summary>Sets the stub of Component.Site()</summary>
        public override ISite Site
        {
            get
            {
                // Attaching runs before anything else, so on the first read a value supplied by
                // the behavior becomes SiteGet and is returned by this same call through hook5.
                this.AttachBackingFieldToSite();
                IStubObserver observer = ((IStubObservable) this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<ISite> callback5 = (FakesDelegates.Func<ISite>) StubRuntime.BindProperty(typeof(FakesDelegates.Func<ISite>), this, typeof(Component), "Site", true, typeof(ISite));
                    observer.Enter(typeof(Component), callback5);
                }
                FakesDelegates.Func<ISite> hook5 = this.SiteGet;
                if (hook5 != null)
                {
                    return hook5();
                }
                if (this.___callBase)
                {
                    return base.Site;
                }
                IStubBehavior stubBehavior = ((IStub) this).InstanceBehavior;
                return stubBehavior.Result<StubHighLow, ISite>(this, "get_Site");
            }
            set
            {
                // The setter attaches too. If the behavior can supply a site, an assignment then
                // lands in the shared holder instead of reaching VoidResult.
                this.AttachBackingFieldToSite();
                IStubObserver observer = ((IStubObservable) this).InstanceObserver;
                if (observer != null)
                {
                    // False binds the setter accessor, and the new value goes to the observer as
                    // the call's argument.
                    FakesDelegates.Action<ISite> callback6 = (FakesDelegates.Action<ISite>) StubRuntime.BindProperty(typeof(FakesDelegates.Action<ISite>), this, typeof(Component), "Site", false, typeof(ISite));
                    observer.Enter(typeof(Component), callback6, value);
                }
                FakesDelegates.Action<ISite> hook6 = this.SiteSetISite;
                if (hook6 != null)
                {
                    // With the holder wired, this hook stores the value, and later reads of Site
                    // return it.
                    hook6(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.Site = value;
                    return;
                }
                IStubBehavior stubBehavior = ((IStub) this).InstanceBehavior;
                // Reached only when no setter hook exists and CallBase is false, so the assigned
                // site is not kept anywhere by the stub.
                stubBehavior.VoidResult<StubHighLow>(this, "set_Site");
            }
        }
    
        /// <summary>Sets the stub of Series.ToString()</summary>
        public override string ToString()
        {
            IStubObserver observer = ((IStubObservable) this).InstanceObserver;
            if (observer != null)
            {
                // The observer gets a delegate bound to this ToString override itself, with Series
                // as the declaring type.
                FakesDelegates.Func<string> callback7 = new FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof(Series), callback7);
            }
            FakesDelegates.Func<string> hook7 = this.ToString01;
            if (hook7 != null)
            {
                // ToString01 replaces the text entirely. Without it, CallBase decides between
                // Series.ToString and the behavior keyed by "ToString".
                return hook7();
            }
            if (this.___callBase)
            {
                return base.ToString();
            }
            IStubBehavior stubBehavior = ((IStub) this).InstanceBehavior;
            return stubBehavior.Result<StubHighLow, string>(this, "ToString");
        }
    
        [field: NonSerialized]
        public FakesDelegates.Func<string> ToString01;
    }
}
