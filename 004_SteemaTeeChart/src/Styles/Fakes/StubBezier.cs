/*
 * A test stub that derives from the Bezier series and lets a test replace chosen members. Each
 * override shown follows the same order. First it reports the call to the instance observer, if
 * there is one. Then it runs the matching public delegate field if that field is set. Otherwise it
 * calls the Bezier implementation when CallBase is true, or asks the instance behavior for a
 * result. The three private fields hold this per-instance state for every override, and Site also
 * shares storage between its getter and setter through AttachBackingFieldToSite.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Steema.TeeChart;
using Steema.TeeChart.Drawing;
using Steema.TeeChart.Styles;

namespace Steema.TeeChart.Styles.Fakes
{
    /// <summary>Stub type of Steema.TeeChart.Styles.Bezier </summary>
    [DebuggerNonUserCode]
    [StubClass(typeof(Bezier))]
    [DebuggerDisplay("Stub of Bezier")]
    public class StubBezier : Bezier, IStub<Bezier>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>
        /// A non-null hook here replaces the body of the matching override. Among these fields,
        /// CanRaiseEventsGet, DescriptionGet, NumGallerySeriesGet, GetServiceType, SiteGet,
        /// SiteSetISite, DisposeBoolean and ToString01 are read by the overrides in this class.
        /// </summary>
        public FakesDelegates.Action<DataTable> AddDataTable;
        public FakesDelegates.Action<DataView> AddDataView;
        public FakesDelegates.Action<int> AddSampleValuesInt32;
        public FakesDelegates.Action Added01;
        public FakesDelegates.Action<Series> AssignFormatSeries;
        public FakesDelegates.Func<Steema.TeeChart.Axis, bool> AssociatedToAxisAxis;
        public FakesDelegates.Action CalcDepthPositions01;
        public FakesDelegates.RefRefAction<int, int> CalcHorizMarginsInt32RefInt32Ref;
        public FakesDelegates.RefRefAction<int, int> CalcVerticalMarginsInt32RefInt32Ref;
        public FakesDelegates.Func<int, int> CalcXPosInt32;
        public FakesDelegates.Func<int, int> CalcYPosInt32;
        public FakesDelegates.Action CalcZOrder01;
        public FakesDelegates.Func<bool> CanRaiseEventsGet;
        public FakesDelegates.Action Clear01;
        public FakesDelegates.Action ClearLists01;
        public FakesDelegates.Func<int, int, int> ClickedInt32Int32;
        public FakesDelegates.Func<int, int, int, int, int, bool> ClickedPointerInt32Int32Int32Int32Int32;
        public FakesDelegates.Func<int> CountLegendItems01;
        /// <summary>
        /// Unlike its neighbours, this field is protected, so only code in a derived class can
        /// assign it.
        /// </summary>
        protected FakesDelegates.Action<Series.SubGalleryEventHandler> CreateSubGallerySeriesSubGalleryEventHandler;
        public FakesDelegates.Action<int> DeleteInt32;
        public FakesDelegates.Action<int, int> DeleteInt32Int32;
        public FakesDelegates.Action<int, int, bool> DeleteInt32Int32Boolean;
        public FakesDelegates.Func<string> DescriptionGet;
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
        public FakesDelegates.Func<int> NumGallerySeriesGet;
        public FakesDelegates.Func<int> NumSampleValues01;
        public FakesDelegates.Action OnDisposing01;
        public FakesDelegates.RefRefAction<Graphics3D, int, Color, ChartBrush> PrepareLegendCanvasGraphics3DInt32ColorRefChartBrushRef;
        public FakesDelegates.Func<Series, bool> SameClassOriginSeries;
        public FakesDelegates.Action<bool> SetActiveBoolean;
        public FakesDelegates.Action<Steema.TeeChart.Chart> SetChartChart;
        public FakesDelegates.Action<bool> SetColorEachBoolean;
        public FakesDelegates.Action<Color> SetSeriesColorColor;
        public FakesDelegates.Action<int> SetSubGalleryInt32;
        public FakesDelegates.Func<bool> ShouldSerializeColors01;
        public FakesDelegates.Func<bool> ShouldSerializeLabels01;
        public FakesDelegates.Func<ISite> SiteGet;
        public FakesDelegates.Action<ISite> SiteSetISite;
        public FakesDelegates.Func<string> ToString01;
        public FakesDelegates.Func<int, Color> ValueColorInt32;
        public FakesDelegates.Func<Steema.TeeChart.Axis, ValueList> ValueListOfAxisAxis;

        /// <summary>
        /// When true and no hook is set, an override falls through to the base class implementation
        /// instead of the instance behavior. It defaults to false because InitializeStub sets
        /// nothing.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Left null, the InstanceBehavior getter resolves to the current default through
        /// StubBehaviors.GetValueOrCurrent, so a stub never needs a behavior assigned.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Left null, the InstanceObserver getter resolves through StubObservers.GetValueOrCurrent.
        /// Every override checks the result for null before it reports a call.
        /// </summary>
        private IStubObserver ___instanceObserver;

        public bool CallBase
        {
            get { return this.___callBase; }
            set { this.___callBase = value; }
        }

        /// <summary>
        /// Both constructors finish with InitializeStub, which is empty. A fresh stub therefore has
        /// no hooks set and CallBase false, so its calls go to the instance behavior.
        /// </summary>
        public StubBezier()
        {
            this.InitializeStub();
        }

        /// <summary>
        /// Passes the chart straight to the Bezier constructor, so any work that constructor does
        /// with the chart runs before InitializeStub.
        /// </summary>
        public StubBezier(Steema.TeeChart.Chart c):base(c)
        {
            this.InitializeStub();
        }

        private void InitializeStub()
        {
        }

        public IStubBehavior InstanceBehavior
        {
            get { return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior); }
            set { this.___instanceBehavior = value; }
        }

        public IStubObserver InstanceObserver
        {
            get { return StubObservers.GetValueOrCurrent(this.___instanceObserver); }
            set { this.___instanceObserver = value; }
        }

        /// <summary>
        /// Binds Site to a shared value holder only when both Site hooks are null, CallBase is
        /// false, and the behavior supplies a value for this instance. The holder's getter and
        /// setter then become SiteGet and SiteSetISite, so a value assigned through Site is the one
        /// the getter later returns. Once set, the non-null hooks make every later call skip this
        /// binding.
        /// </summary>
        public void AttachBackingFieldToSite()
        {
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            ISite backingField;
            // TryGetValue runs last in this condition, so the behavior is asked only after the
            // cheaper hook and CallBase checks have passed.
            if (this.SiteGet == null && this.SiteSetISite == null && (!this.___callBase && stubBehavior.TryGetValue<ISite>((object)this, out backingField)))
            {
                var stubValueHolder = new StubValueHolder<ISite>(backingField);
                this.SiteGet = stubValueHolder.GetGetter();
                this.SiteSetISite = stubValueHolder.GetSetter();
            }
        }

        protected override bool CanRaiseEvents
        {
            get
            {
                // The observer is told first, with a delegate bound to this property's getter. It
                // therefore records the access even when a hook or the base class supplies the
                // value.
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                    instanceObserver.Enter(typeof(Component), (Delegate)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), (object)this, typeof(Component), "CanRaiseEvents", true, typeof(bool)));
                FakesDelegates.Func<bool> canRaiseEventsGet = this.CanRaiseEventsGet;
                if (canRaiseEventsGet != null)
                    return canRaiseEventsGet();
                if (this.___callBase)
                    return base.CanRaiseEvents;
                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                // With no hook and CallBase off, the behavior produces the value, keyed by the
                // accessor name "get_CanRaiseEvents".
                return stubBehavior.Result<StubBezier, bool>(this, "get_CanRaiseEvents");
            }
        }

        public override string Description
        {
            get
            {
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                // The observer records Bezier as the declaring type here, while the other
                // overrides pass Component or Series. The recorded type differs from one member to
                // the next.
                if (instanceObserver != null)
                    instanceObserver.Enter(typeof(Bezier), (Delegate)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), (object)this, typeof(Bezier), "Description", true, typeof(string)));
                FakesDelegates.Func<string> descriptionGet = this.DescriptionGet;
                if (descriptionGet != null)
                    return descriptionGet();
                if (this.___callBase)
                    return base.Description;
                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                // With no hook and CallBase off, the behavior's result keyed by "get_Description"
                // becomes the description.
                return stubBehavior.Result<StubBezier, string>(this, "get_Description");
            }
        }

        public override int NumGallerySeries
        {
            get
            {
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                    instanceObserver.Enter(typeof(Series), (Delegate)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), (object)this, typeof(Series), "NumGallerySeries", true, typeof(int)));
                FakesDelegates.Func<int> numGallerySeriesGet = this.NumGallerySeriesGet;
                if (numGallerySeriesGet != null)
                    return numGallerySeriesGet();
                if (this.___callBase)
                    return base.NumGallerySeries;
                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                // With no hook and CallBase off, the behavior's result keyed by
                // "get_NumGallerySeries" becomes the count.
                return stubBehavior.Result<StubBezier, int>(this, "get_NumGallerySeries");
            }
        }

        /// <summary>
        /// The requested Type goes to the observer as the call's argument and to GetServiceType
        /// unchanged, so a hook can answer differently for each service type.
        /// </summary>
        protected override object GetService(Type service)
        {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
                instanceObserver.Enter(typeof(Component), (Delegate)new FakesDelegates.Func<Type, object>(this.GetService), (object)service);
            FakesDelegates.Func<Type, object> serviceType = this.GetServiceType;
            if (serviceType != null)
                return serviceType(service);
            if (this.___callBase)
                return base.GetService(service);
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            // The behavior is keyed only by the method name "GetService", not by the requested
            // type. Without a hook, every service type is answered the same way.
            return stubBehavior.Result<StubBezier, object>(this, "GetService");
        }

        public override ISite Site
        {
            get
            {
                // The binding runs before the hook check below, so a holder attached here is
                // already in SiteGet when that check reads it.
                this.AttachBackingFieldToSite();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                    instanceObserver.Enter(typeof(Component), (Delegate)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Func<ISite>), (object)this, typeof(Component), "Site", true, typeof(ISite)));
                FakesDelegates.Func<ISite> fake = this.SiteGet;
                if (fake != null)
                    return fake();
                if (this.___callBase)
                    return base.Site;
                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                return stubBehavior.Result<StubBezier, ISite>(this, "get_Site");
            }
            set
            {
                // The setter also binds first. Assigning Site on a stub with no hooks can
                // therefore store the value in the holder instead of reaching the behavior.
                this.AttachBackingFieldToSite();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                    instanceObserver.Enter(typeof(Component), (Delegate)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Action<ISite>), (object)this, typeof(Component), "Site", false, typeof(ISite)), (object)value);
                FakesDelegates.Action<ISite> siteSetISite = this.SiteSetISite;
                if (siteSetISite != null)
                {
                    siteSetISite(value);
                }
                else
                {
                    // Reached only when no setter hook is set. The base assignment returns early,
                    // so the behavior's VoidResult runs only when CallBase is false.
                    if (this.___callBase)
                    {
                        base.Site = value;
                        return;
                    }
                    IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                    // The behavior is keyed by "set_Site", and the assigned value is not passed to
                    // it.
                    stubBehavior.VoidResult<StubBezier>(this, "set_Site");
                }
            }
        }

        /// <summary>
        /// If DisposeBoolean is set, the base Dispose is not called, so the series' own cleanup
        /// runs only with no hook and CallBase true.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            // The observer gets a delegate to this method and the disposing flag before any branch
            // runs, so every Dispose call is recorded whichever path handles it.
            if (instanceObserver != null)
                instanceObserver.Enter(typeof(Series), (Delegate)new FakesDelegates.Action<bool>(this.Dispose), (object)disposing);
            FakesDelegates.Action<bool> disposeBoolean = this.DisposeBoolean;
            if (disposeBoolean != null)
            {
                disposeBoolean(disposing);
            }
            else
            {
                if (this.___callBase)
                {
                    base.Dispose(disposing);
                    // Returning here keeps the behavior's VoidResult from also running after the
                    // base cleanup.
                    return;
                }
                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                stubBehavior.VoidResult<StubBezier>(this, "Dispose");
            }
        }

        /// <summary>
        /// ToString follows the same order. With no hook and CallBase off, the string comes from
        /// the behavior keyed by "ToString", not from Series.
        /// </summary>
        public override string ToString()
        {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
                instanceObserver.Enter(typeof(Series), (Delegate)new FakesDelegates.Func<string>(this.ToString));
            // A non-null ToString01 fully decides the text, and the base ToString is not
            // consulted.
            FakesDelegates.Func<string> toString01 = this.ToString01;
            if (toString01 != null)
                return toString01();
            if (this.___callBase)
                return base.ToString();
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            return stubBehavior.Result<StubBezier, string>(this, "ToString");
        }
    }
}
