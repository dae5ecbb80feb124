/*
 * Stands in for HorizArea in tests. Each overridden member first reports the call to an attached
 * IStubObserver, then runs a delegate field the test has assigned. Failing that, it calls the
 * HorizArea code when CallBase is true, and otherwise asks the IStubBehavior for a result. The
 * three private fields hold this per-instance state, and the public delegate fields are hooks a
 * test sets before running the code under test. Site also binds its getter and setter to a stored
 * value through AttachBackingFieldToSite before it dispatches.
 */
namespace Steema.TeeChart.Styles.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Steema.TeeChart;
    using Steema.TeeChart.Drawing;
    using Steema.TeeChart.Styles;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Diagnostics;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    /// <summary>Stub type of Steema.TeeChart.Styles.HorizArea</summary>
    [StubClass(typeof(HorizArea))]
    [DebuggerDisplay("Stub of HorizArea")]
    [DebuggerNonUserCode]
    public class StubHorizArea : HorizArea, IStub<HorizArea>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>
        /// Decides, in every overridden member, whether a call with no delegate set runs the
        /// HorizArea code (true) or falls through to the behavior (false). It defaults to false, so
        /// an unconfigured stub never reaches those base overrides.
        /// </summary>
        [CompilerGenerated]
        private bool ___callBase;

        /// <summary>
        /// Per-instance behavior. When it is null, InstanceBehavior resolves one through
        /// StubBehaviors.GetValueOrCurrent on each read.
        /// </summary>
        [CompilerGenerated]
        private IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Per-instance observer. Every overridden member notifies the observer only when
        /// InstanceObserver returns non-null.
        /// </summary>
        [CompilerGenerated]
        private IStubObserver ___instanceObserver;

        public StubHorizArea()
        {
            this.InitializeStub();
        }

        /// <summary>
        /// Passes the chart to the HorizArea constructor. Whatever that constructor does still runs
        /// even when CallBase is false, because CallBase only governs the overridden members called
        /// afterwards.
        /// </summary>
        public StubHorizArea(Chart c) : base(c)
        {
            this.InitializeStub();
        }

        /// <summary>
        /// Binds the Site getter and setter to one shared value holder. It acts only when neither
        /// Site delegate is set, CallBase is false and the behavior supplies an ISite through
        /// TryGetValue. After the first success SiteGet is non-null, so later calls leave the
        /// existing holder in place.
        /// </summary>
        public void AttachBackingFieldToSite()
        {
            IStubBehavior instanceBehavior = this.InstanceBehavior;
            // Requiring both delegates to be null keeps a Site hook the test assigned itself from
            // being overwritten.
            if (((this.SiteGet == null) && (this.SiteSetISite == null)) && (!this.___callBase && instanceBehavior.TryGetValue<ISite>(this, out ISite backingField)))
            {
                // Getter and setter come from the same holder, so a site passed to the Site setter
                // is what the next get returns.
                StubValueHolder<ISite> holder = new StubValueHolder<ISite>(backingField);
                this.SiteGet = holder.GetGetter();
                this.SiteSetISite = holder.GetSetter();
            }
        }

        /// <summary>
        /// Every overridden member checks this flag only after its delegate, so a hook the test
        /// assigns still wins even when CallBase is true.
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

        protected override bool CanRaiseEvents
        {
            get
            {
                IStubObserver instanceObserver = ((IStubObservable) this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // The observer receives a delegate bound to the Component CanRaiseEvents
                    // property, so the call is recorded before any hook or base code runs.
                    FakesDelegates.Func<bool> observed = (FakesDelegates.Func<bool>) StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(Component), "CanRaiseEvents", true, typeof(bool));
                    instanceObserver.Enter(typeof(Component), observed);
                }
                if (this.CanRaiseEventsGet != null)
                {
                    return this.CanRaiseEventsGet();
                }
                if (this.___callBase)
                {
                    return base.CanRaiseEvents;
                }
                IStubBehavior instanceBehavior = ((IStub) this).InstanceBehavior;
                // Example: with CanRaiseEventsGet null and CallBase false, the value is whatever
                // the behavior returns for the key "get_CanRaiseEvents", the accessor's name.
                return instanceBehavior.Result<StubHorizArea, bool>(this, "get_CanRaiseEvents");
            }
        }

        public override string Description
        {
            get
            {
                IStubObserver instanceObserver = ((IStubObservable) this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Func<string> observed = (FakesDelegates.Func<string>) StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(HorizArea), "Description", true, typeof(string));
                    instanceObserver.Enter(typeof(HorizArea), observed);
                }
                if (this.DescriptionGet != null)
                {
                    return this.DescriptionGet();
                }
                if (this.___callBase)
                {
                    return base.Description;
                }
                IStubBehavior instanceBehavior = ((IStub) this).InstanceBehavior;
                // Properties pass their accessor name as the key, here "get_Description", while
                // methods such as GetService and ToString pass the bare method name.
                return instanceBehavior.Result<StubHorizArea, string>(this, "get_Description");
            }
        }

        /// <summary>
        /// With no DisposeBoolean hook and CallBase false, HorizArea's Dispose is skipped entirely.
        /// Disposing a default stub then only reports "Dispose" to the behavior through VoidResult.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            IStubObserver instanceObserver = ((IStubObservable) this).InstanceObserver;
            if (instanceObserver != null)
            {
                // Methods hand the observer a delegate to this override itself, together with the
                // disposing argument. Properties are instead bound through
                // StubRuntime.BindProperty.
                FakesDelegates.Action<bool> observed = new FakesDelegates.Action<bool>(this.Dispose);
                instanceObserver.Enter(typeof(Series), observed, disposing);
            }
            if (this.DisposeBoolean != null)
            {
                this.DisposeBoolean(disposing);
            }
            else
            {
                if (this.___callBase)
                {
                    base.Dispose(disposing);
                    // Returning right after the base call keeps VoidResult from also being
                    // invoked.
                    return;
                }
                IStubBehavior instanceBehavior = ((IStub) this).InstanceBehavior;
                instanceBehavior.VoidResult<StubHorizArea>(this, "Dispose");
            }
        }

        protected override object GetService(Type service)
        {
            IStubObserver instanceObserver = ((IStubObservable) this).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Func<Type, object> observed = new FakesDelegates.Func<Type, object>(this.GetService);
                instanceObserver.Enter(typeof(Component), observed, service);
            }
            if (this.GetServiceType != null)
            {
                // Example: a test that sets GetServiceType to a function returning null makes
                // every service lookup return null, whatever CallBase is.
                return this.GetServiceType(service);
            }
            if (this.___callBase)
            {
                return base.GetService(service);
            }
            IStubBehavior instanceBehavior = ((IStub) this).InstanceBehavior;
            return instanceBehavior.Result<StubHorizArea, object>(this, "GetService");
        }

        private void InitializeStub()
        {
        }

        public IStubBehavior InstanceBehavior
        {
            get
            {
                // The fallback is resolved on every read rather than stored, so a null field
                // follows whatever GetValueOrCurrent yields at the time of the call.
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
                // Same resolution as InstanceBehavior, through StubObservers. If this returns
                // null, the members skip notification altogether.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }

        public override int NumGallerySeries
        {
            get
            {
                IStubObserver instanceObserver = ((IStubObservable) this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Func<int> observed = (FakesDelegates.Func<int>) StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(Series), "NumGallerySeries", true, typeof(int));
                    instanceObserver.Enter(typeof(Series), observed);
                }
                if (this.NumGallerySeriesGet != null)
                {
                    return this.NumGallerySeriesGet();
                }
                if (this.___callBase)
                {
                    return base.NumGallerySeries;
                }
                IStubBehavior instanceBehavior = ((IStub) this).InstanceBehavior;
                // The int result for a default stub comes from the behavior under
                // "get_NumGallerySeries", not from HorizArea.
                return instanceBehavior.Result<StubHorizArea, int>(this, "get_NumGallerySeries");
            }
        }

        public override ISite Site
        {
            get
            {
                // Attaching first means the SiteGet check below already sees the holder's getter
                // whenever the behavior supplied a stored site.
                this.AttachBackingFieldToSite();
                IStubObserver instanceObserver = ((IStubObservable) this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Func<ISite> observed = (FakesDelegates.Func<ISite>) StubRuntime.BindProperty(typeof(FakesDelegates.Func<ISite>), this, typeof(Component), "Site", true, typeof(ISite));
                    instanceObserver.Enter(typeof(Component), observed);
                }
                if (this.SiteGet != null)
                {
                    return this.SiteGet();
                }
                if (this.___callBase)
                {
                    return base.Site;
                }
                IStubBehavior instanceBehavior = ((IStub) this).InstanceBehavior;
                return instanceBehavior.Result<StubHorizArea, ISite>(this, "get_Site");
            }
            set
            {
                // The setter attaches too, so the first set can also create the holder, and the
                // value then lands in it through SiteSetISite.
                this.AttachBackingFieldToSite();
                IStubObserver instanceObserver = ((IStubObservable) this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // The final argument is false here, where the getter passes true, so the
                    // observer is bound to the set accessor and receives the new value.
                    FakesDelegates.Action<ISite> observed = (FakesDelegates.Action<ISite>) StubRuntime.BindProperty(typeof(FakesDelegates.Action<ISite>), this, typeof(Component), "Site", false, typeof(ISite));
                    instanceObserver.Enter(typeof(Component), observed, value);
                }
                if (this.SiteSetISite != null)
                {
                    this.SiteSetISite(value);
                }
                else
                {
                    if (this.___callBase)
                    {
                        base.Site = value;
                        return;
                    }
                    IStubBehavior instanceBehavior = ((IStub) this).InstanceBehavior;
                    // Without a holder or hook and with CallBase false, the assigned site is not
                    // kept anywhere. Only "set_Site" is reported to the behavior.
                    instanceBehavior.VoidResult<StubHorizArea>(this, "set_Site");
                }
            }
        }

        public override string ToString()
        {
            IStubObserver instanceObserver = ((IStubObservable) this).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Func<string> observed = new FakesDelegates.Func<string>(this.ToString);
                instanceObserver.Enter(typeof(Series), observed);
            }
            // ToString01 is the hook read by this override and takes precedence over CallBase.
            if (this.ToString01 != null)
            {
                return this.ToString01();
            }
            if (this.___callBase)
            {
                return base.ToString();
            }
            IStubBehavior instanceBehavior = ((IStub) this).InstanceBehavior;
            return instanceBehavior.Result<StubHorizArea, string>(this, "ToString");
        }

        /// <summary>
        /// Public hooks a test assigns, each null until set. Names join the member name and its
        /// parameter types, as DisposeBoolean does for Dispose(bool) and GetServiceType for
        /// GetService(Type).
        /// </summary>
        public FakesDelegates.Action<DataTable> AddDataTable;

        public FakesDelegates.Action<DataView> AddDataView;

        public FakesDelegates.Action<int> AddSampleValuesInt32;

        public FakesDelegates.Action Added01;

        public FakesDelegates.Action<Series> AssignFormatSeries;

        public FakesDelegates.Func<Axis, bool> AssociatedToAxisAxis;

        public FakesDelegates.Action CalcDepthPositions01;

        public FakesDelegates.RefRefAction<int, int> CalcHorizMarginsInt32RefInt32Ref;

        public FakesDelegates.RefRefAction<int, int> CalcVerticalMarginsInt32RefInt32Ref;

        public FakesDelegates.Func<int, int> CalcXPosInt32;

        public FakesDelegates.Func<int, int> CalcYPosInt32;

        public FakesDelegates.Action CalcZOrder01;

        /// <summary>
        /// Read by the CanRaiseEvents getter before CallBase is considered.
        /// </summary>
        public FakesDelegates.Func<bool> CanRaiseEventsGet;

        public FakesDelegates.Action Clear01;

        public FakesDelegates.Action ClearLists01;

        public FakesDelegates.Func<int, int, int> ClickedInt32Int32;

        public FakesDelegates.Func<int, int, int, int, int, bool> ClickedPointerInt32Int32Int32Int32Int32;

        public FakesDelegates.Func<int> CountLegendItems01;

        /// <summary>
        /// Protected, unlike the other hooks, so only a class deriving from this stub can assign
        /// it.
        /// </summary>
        protected FakesDelegates.Action<Series.SubGalleryEventHandler> CreateSubGallerySeriesSubGalleryEventHandler;

        public FakesDelegates.Action<int> DeleteInt32;

        public FakesDelegates.Action<int, int> DeleteInt32Int32;

        public FakesDelegates.Action<int, int, bool> DeleteInt32Int32Boolean;

        /// <summary>
        /// Read by the Description getter; when set, neither HorizArea nor the behavior is
        /// consulted.
        /// </summary>
        public FakesDelegates.Func<string> DescriptionGet;

        /// <summary>
        /// Receives the disposing flag that Dispose was called with. When set, base Dispose does
        /// not run even if CallBase is true.
        /// </summary>
        public FakesDelegates.Action<bool> DisposeBoolean;

        public FakesDelegates.Action DoAfterDrawValues01;

        public FakesDelegates.Action DoBeforeDrawChart01;

        public FakesDelegates.Action DoBeforeDrawValues01;

        public FakesDelegates.Action Draw01;

        public FakesDelegates.Action<Graphics3D, int, System.Drawing.Rectangle> DrawLegendShapeGraphics3DInt32Rectangle;

        public FakesDelegates.Action<int, string, SeriesMarks.Position> DrawMarkInt32StringSeriesMarksPosition;

        public FakesDelegates.Action DrawMarks01;

        public FakesDelegates.RefAction<Series, bool> DrawMarksSeriesSeriesBooleanRef;

        public FakesDelegates.Func<int, bool> DrawSeriesForwardInt32;

        public FakesDelegates.Action<int> DrawValueInt32;

        public FakesDelegates.Func<bool> DrawValuesForward01;

        public FakesDelegates.Action<bool> GalleryChanged3DBoolean;

        public FakesDelegates.RefFunc<int, PolygonStyle, int[]> GetBoundsInt32PolygonStyleRef;

        public FakesDelegates.Func<object> GetDataSource01;

        public FakesDelegates.Func<int, string> GetMarkTextInt32;

        public FakesDelegates.Func<int, int> GetOriginPosInt32;

        public FakesDelegates.Func<int, double> GetOriginValueInt32;

        public FakesDelegates.Func<Color> GetSeriesColor01;

        /// <summary>
        /// Receives the requested Type unchanged and returns the service object for GetService.
        /// </summary>
        public FakesDelegates.Func<Type, object> GetServiceType;

        public FakesDelegates.Action Invalidate01;

        public FakesDelegates.Func<Series, bool> IsValidSourceOfSeries;

        public FakesDelegates.Func<int, Color> LegendItemColorInt32;

        public FakesDelegates.Func<int, LegendTextStyles, string> LegendStringInt32LegendTextStyles;

        public FakesDelegates.Func<int, int> LegendToValueIndexInt32;

        public FakesDelegates.Func<double> MaxXValue01;

        public FakesDelegates.Func<double> MaxYValue01;

        public FakesDelegates.Func<double> MaxZValue01;

        public FakesDelegates.Func<double> MinXValue01;

        public FakesDelegates.Func<double> MinYValue01;

        public FakesDelegates.Func<double> MinZValue01;

        public FakesDelegates.Func<bool> MoreSameZOrder01;

        public FakesDelegates.RefAction<MouseEventKinds, MouseEventArgs, System.Windows.Forms.Cursor> MouseEventMouseEventKindsMouseEventArgsCursorRef;

        /// <summary>
        /// Read by the NumGallerySeries getter ahead of CallBase and the behavior.
        /// </summary>
        public FakesDelegates.Func<int> NumGallerySeriesGet;

        public FakesDelegates.Func<int> NumSampleValues01;

        public FakesDelegates.Action OnDisposing01;

        public FakesDelegates.RefRefAction<Graphics3D, int, Color, ChartBrush> PrepareLegendCanvasGraphics3DInt32ColorRefChartBrushRef;

        public FakesDelegates.Func<Series, bool> SameClassOriginSeries;

        public FakesDelegates.Action<bool> SetActiveBoolean;

        public FakesDelegates.Action<Chart> SetChartChart;

        public FakesDelegates.Action<bool> SetColorEachBoolean;

        public FakesDelegates.Action<Color> SetSeriesColorColor;

        public FakesDelegates.Action<int> SetSubGalleryInt32;

        public FakesDelegates.Func<bool> ShouldSerializeColors01;

        public FakesDelegates.Func<bool> ShouldSerializeLabels01;

        /// <summary>
        /// AttachBackingFieldToSite assigns this from the holder when it and SiteSetISite are both
        /// null and a stored site exists.
        /// </summary>
        public FakesDelegates.Func<ISite> SiteGet;

        /// <summary>
        /// Receives each value given to the Site setter. Setting it yourself also stops
        /// AttachBackingFieldToSite from replacing SiteGet.
        /// </summary>
        public FakesDelegates.Action<ISite> SiteSetISite;

        public FakesDelegates.Func<string> ToString01;

        public FakesDelegates.Func<int, Color> ValueColorInt32;

        public FakesDelegates.Func<Axis, ValueList> ValueListOfAxisAxis;
    }
}
