/*
 * StubCalendar subclasses Calendar so a test can swap chosen virtual members for delegates and
 * observe calls on them. Each override below runs the same chain. First it reports the call to the
 * instance observer, if one is present. Then it runs the matching delegate field if assigned,
 * otherwise calls the Calendar implementation when CallBase is true, and otherwise asks the
 * instance behavior for a result. The Site property adds a step: before each access it may back
 * its getter and setter with a stored value taken from the behavior.
 */
namespace Steema.TeeChart.Styles.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Steema.TeeChart;
    using Steema.TeeChart.Styles;
    using Steema.TeeChart.Drawing;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Diagnostics;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    
    
    /// <summary>Stub type of Steema.TeeChart.Styles.Calendar </summary>
    [DebuggerDisplay("Stub of Calendar")]
    [DebuggerNonUserCode]
    [StubClass(typeof(Calendar))]
    public class StubCalendar : Calendar, IStub<Calendar>, IStubObservable, IPartialStub, IStub
    {
        
        /// <summary>
        /// Each public delegate field is named after a Calendar member followed by its parameter
        /// types. The overrides below check their matching field first, for example DescriptionGet
        /// inside Description. A null field passes the call on to the CallBase and behavior steps.
        /// </summary>
        public FakesDelegates.Action<System.Data.DataTable> AddDataTable;
        
        public FakesDelegates.Action<System.Data.DataView> AddDataView;
        
        public FakesDelegates.Action<int> AddSampleValuesInt32;
        
        public FakesDelegates.Action Added01;
        
        public FakesDelegates.Action<Steema.TeeChart.Styles.Series> AssignFormatSeries;
        
        public FakesDelegates.Func<Steema.TeeChart.Axis, bool> AssociatedToAxisAxis;
        
        public FakesDelegates.Action CalcDepthPositions01;
        
        /// <summary>
        /// RefRefAction types the two int parameters as by-reference, so an assigned delegate can
        /// write margin values back to the caller.
        /// </summary>
        public FakesDelegates.RefRefAction<int, int> CalcHorizMarginsInt32RefInt32Ref;
        
        public FakesDelegates.RefRefAction<int, int> CalcVerticalMarginsInt32RefInt32Ref;

        public FakesDelegates.Func<int, int> CalcXPosInt32;

        public FakesDelegates.Func<int, int> CalcYPosInt32;
        
        public FakesDelegates.Action CalcZOrder01;
        
        public FakesDelegates.Func<bool> CanRaiseEventsGet;
        
        public FakesDelegates.Action Clear01;
        
        public FakesDelegates.Action ClearLists01;
        
        public FakesDelegates.Func<int, int, int> ClickedInt32Int32;
        
        public FakesDelegates.Func<int> CountLegendItems01;
        
        /// <summary>
        /// Unlike the other delegate fields this one is protected, so only code in a subclass of
        /// StubCalendar can assign it.
        /// </summary>
        protected FakesDelegates.Action<Series.SubGalleryEventHandler> CreateSubGallerySeriesSubGalleryEventHandler;
        
        public FakesDelegates.Action<int> DeleteInt32;
        
        public FakesDelegates.Action<int, int> DeleteInt32Int32;
        
        public FakesDelegates.Action<int, int, bool> DeleteInt32Int32Boolean;
        
        public FakesDelegates.Func<string> DescriptionGet;
        
        /// <summary>
        /// Consulted by the Dispose(bool) override below, which hands the delegate the disposing
        /// flag and then returns without running Calendar's own Dispose.
        /// </summary>
        public FakesDelegates.Action<bool> DisposeBoolean;
        
        public FakesDelegates.Action DoAfterDrawValues01;
        
        public FakesDelegates.Action DoBeforeDrawChart01;
        
        public FakesDelegates.Action DoBeforeDrawValues01;
        
        public FakesDelegates.Action Draw01;
        
        public FakesDelegates.Action<Steema.TeeChart.Drawing.Graphics3D, int, System.Drawing.Rectangle> DrawLegendShapeGraphics3DInt32Rectangle;
        
        public FakesDelegates.Action<int, string, SeriesMarks.Position> DrawMarkInt32StringSeriesMarksPosition;
        
        public FakesDelegates.Action DrawMarks01;
        
        public FakesDelegates.RefAction<Steema.TeeChart.Styles.Series, bool> DrawMarksSeriesSeriesBooleanRef;
        
        public FakesDelegates.Func<int, bool> DrawSeriesForwardInt32;
        
        public FakesDelegates.Action<int> DrawValueInt32;
        
        public FakesDelegates.Func<bool> DrawValuesForward01;
        
        public FakesDelegates.Action<bool> GalleryChanged3DBoolean;
        
        public FakesDelegates.RefFunc<int, PolygonStyle, int[]> GetBoundsInt32PolygonStyleRef;
        
        public FakesDelegates.Func<object> GetDataSource01;
        
        public FakesDelegates.Func<int, string> GetMarkTextInt32;
        
        public FakesDelegates.Func<int, double> GetOriginValueInt32;
        
        public FakesDelegates.Func<System.Drawing.Color> GetSeriesColor01;
        
        public FakesDelegates.Func<System.Type, object> GetServiceType;
        
        public FakesDelegates.Action Invalidate01;
        
        public FakesDelegates.Func<Steema.TeeChart.Styles.Series, bool> IsValidSourceOfSeries;
        
        public FakesDelegates.Func<int, System.Drawing.Color> LegendItemColorInt32;
        
        public FakesDelegates.Func<int, Steema.TeeChart.LegendTextStyles, string> LegendStringInt32LegendTextStyles;
        
        public FakesDelegates.Func<int, int> LegendToValueIndexInt32;
        
        public FakesDelegates.Func<double> MaxXValue01;
        
        public FakesDelegates.Func<double> MaxYValue01;
        
        public FakesDelegates.Func<double> MaxZValue01;
        
        public FakesDelegates.Func<double> MinXValue01;
        
        public FakesDelegates.Func<double> MinYValue01;
        
        public FakesDelegates.Func<double> MinZValue01;
        
        public FakesDelegates.Func<bool> MoreSameZOrder01;
        
        public FakesDelegates.RefAction<Steema.TeeChart.MouseEventKinds, System.Windows.Forms.MouseEventArgs, System.Windows.Forms.Cursor> MouseEventMouseEventKindsMouseEventArgsCursorRef;
        
        public FakesDelegates.Func<int> NumGallerySeriesGet;
        
        public FakesDelegates.Func<int> NumSampleValues01;
        
        public FakesDelegates.Action OnDisposing01;
        
        public FakesDelegates.RefRefAction<Steema.TeeChart.Drawing.Graphics3D, int, System.Drawing.Color, Steema.TeeChart.Drawing.ChartBrush> PrepareLegendCanvasGraphics3DInt32ColorRefChartBrushRef;
        
        public FakesDelegates.Action<bool> SetActiveBoolean;
        
        public FakesDelegates.Action<Steema.TeeChart.Chart> SetChartChart;
        
        public FakesDelegates.Action<bool> SetColorEachBoolean;
        
        public FakesDelegates.Action<System.Drawing.Color> SetSeriesColorColor;
        
        public FakesDelegates.Action<int> SetSubGalleryInt32;
        
        public FakesDelegates.Func<bool> ShouldSerializeColors01;
        
        public FakesDelegates.Func<bool> ShouldSerializeLabels01;

        /// <summary>
        /// Either a test assigns this, or AttachBackingFieldToSite fills it with a getter over a
        /// value holder.
        /// </summary>
        public FakesDelegates.Func<System.ComponentModel.ISite> SiteGet;

        /// <summary>
        /// Paired with SiteGet. AttachBackingFieldToSite only installs a holder while both fields
        /// are null, so assigning just one of them turns that step off.
        /// </summary>
        public FakesDelegates.Action<System.ComponentModel.ISite> SiteSetISite;

        public FakesDelegates.Func<string> ToString01;

        public FakesDelegates.Func<int, System.Drawing.Color> ValueColorInt32;
        
        public FakesDelegates.Func<Steema.TeeChart.Axis, ValueList> ValueListOfAxisAxis;

        /// <summary>
        /// Defaults to false, so a member with no delegate assigned goes to the instance behavior
        /// instead of the Calendar implementation.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Left null until InstanceBehavior is set. Until then the getter returns whatever
        /// StubBehaviors reports as current.
        /// </summary>
        private IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Left null until InstanceObserver is set. Until then StubObservers.GetValueOrCurrent
        /// decides which observer, if any, the overrides notify.
        /// </summary>
        private IStubObserver ___instanceObserver;

        /// <summary>
        /// Both constructors end by calling InitializeStub, which has an empty body.
        /// </summary>
        public StubCalendar()
        {
            this.InitializeStub();
        }

        /// <summary>
        /// Passes the chart on to the Calendar constructor and then runs the same stub setup as the
        /// parameterless constructor.
        /// </summary>
        public StubCalendar(Steema.TeeChart.Chart c) : 
                base(c)
        {
            this.InitializeStub();
        }

        /// <summary>
        /// Installs a value holder behind Site only when four things hold: neither Site delegate is
        /// assigned, CallBase is false, and the behavior yields an initial value through
        /// TryGetValue. For example, if the behavior yields site S, the first read installs a
        /// holder and returns S. Setting T then stores T in the holder, and the next read returns
        /// T. Once the delegates are set the condition fails, so later calls leave the holder
        /// alone.
        /// </summary>
        public void AttachBackingFieldToSite()
        {
            IStubBehavior instanceBehavior = ((IStub)(this)).InstanceBehavior;
            // Although it is named with an underscore, this is an ordinary ISite local that
            // receives the value from TryGetValue, not a discard.
            ISite _;
            if (((SiteGet == null) 
                        && (SiteSetISite == null))
                        && (!this.___callBase 
                        && instanceBehavior.TryGetValue(this, out _)))
            {
                StubValueHolder<ISite> valueHolder = new StubValueHolder<ISite>(_);
                SiteGet = valueHolder.GetGetter();
                SiteSetISite = valueHolder.GetSetter();
            }
        }

        /// <summary>
        /// Turn this on to let members with no delegate fall through to the real Calendar code.
        /// Because it is checked before the behavior, it takes priority over the behavior but not
        /// over an assigned delegate.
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
        /// The observer is told this property belongs to Component, and the getter is bound by name
        /// through StubRuntime.BindProperty.
        /// </summary>
        protected override bool CanRaiseEvents
        {
            get
            {
                IStubObserver _observer = ((IStubObservable)(this)).InstanceObserver;
                FakesDelegates.Func<bool> _observedMethod;
                if ((_observer != null))
                {
                    // The true argument asks BindProperty for the getter. The Site setter passes
                    // false instead.
                    _observedMethod = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(Component), "CanRaiseEvents", true, typeof(bool))));
                    _observer.Enter(typeof(Component), _observedMethod);
                }
                if ((this.CanRaiseEventsGet != null))
                {
                    // An assigned delegate returns directly, so neither the Calendar property nor
                    // the behavior is reached.
                    return this.CanRaiseEventsGet();
                }
                if (this.___callBase)
                {
                    return base.CanRaiseEvents;
                }
                IStubBehavior _bh = ((IStub)(this)).InstanceBehavior;
                // The behavior is keyed by the accessor name "get_CanRaiseEvents", not by the
                // property name.
                return _bh.Result<StubCalendar, bool>(this, "get_CanRaiseEvents");
            }
        }

        /// <summary>
        /// Follows the same chain as CanRaiseEvents, except that the observer is given Calendar as
        /// the declaring type.
        /// </summary>
        public override string Description
        {
            get
            {
                IStubObserver _observer = ((IStubObservable)(this)).InstanceObserver;
                FakesDelegates.Func<string> _observedMethod;
                if ((_observer != null))
                {
                    _observedMethod = ((FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(Calendar), "Description", true, typeof(string))));
                    _observer.Enter(typeof(Calendar), _observedMethod);
                }
                if ((this.DescriptionGet != null))
                {
                    return this.DescriptionGet();
                }
                if (this.___callBase)
                {
                    return base.Description;
                }
                IStubBehavior _bh = ((IStub)(this)).InstanceBehavior;
                return _bh.Result<StubCalendar, string>(this, "get_Description");
            }
        }

        /// <summary>
        /// Each branch returns as soon as it handles the call, so exactly one of the delegate,
        /// base.Dispose or the behavior's VoidResult runs.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            IStubObserver _observer = ((IStubObservable)(this)).InstanceObserver;
            FakesDelegates.Action<bool> _observedMethod;
            if ((_observer != null))
            {
                // The observed delegate points back at this override and is passed the disposing
                // argument, so the observer can record the argument value.
                _observedMethod = new FakesDelegates.Action<bool>(this.Dispose);
                _observer.Enter(typeof(Calendar), _observedMethod, disposing);
            }
            if ((this.DisposeBoolean != null))
            {
                this.DisposeBoolean(disposing);
                return;
            }
            if (this.___callBase)
            {
                base.Dispose(disposing);
                return;
            }
            IStubBehavior _bh = ((IStub)(this)).InstanceBehavior;
            _bh.VoidResult<StubCalendar>(this, "Dispose");
        }

        /// <summary>
        /// Passes the requested service type to the delegate or to the Calendar implementation. The
        /// behavior fallback is keyed only by "GetService", so the type has no effect on its
        /// result.
        /// </summary>
        protected override object GetService(System.Type service)
        {
            IStubObserver _observer = ((IStubObservable)(this)).InstanceObserver;
            FakesDelegates.Func<System.Type, object> _observedMethod;
            if ((_observer != null))
            {
                _observedMethod = new FakesDelegates.Func<System.Type, object>(this.GetService);
                _observer.Enter(typeof(Component), _observedMethod, service);
            }
            if ((this.GetServiceType != null))
            {
                return this.GetServiceType(service);
            }
            if (this.___callBase)
            {
                return base.GetService(service);
            }
            IStubBehavior _bh = ((IStub)(this)).InstanceBehavior;
            return _bh.Result<StubCalendar, object>(this, "GetService");
        }
        
        /// <summary>
        /// Empty body. Every constructor calls it, so setup added here would run for every
        /// instance.
        /// </summary>
        private void InitializeStub()
        {
            
        }

        /// <summary>
        /// Reading this never yields the stored null itself: an unset field resolves to the current
        /// default behavior, which the overrides use as their final fallback.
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
        /// Setting this to an observer makes every override below report its call through Enter
        /// before doing anything else.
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

        /// <summary>
        /// Same chain again, here reporting Series as the declaring type and keying the behavior by
        /// "get_NumGallerySeries".
        /// </summary>
        public override int NumGallerySeries
        {
            get
            {
                IStubObserver _observer = ((IStubObservable)(this)).InstanceObserver;
                FakesDelegates.Func<int> _observedMethod;
                if ((_observer != null))
                {
                    _observedMethod = ((FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(Series), "NumGallerySeries", true, typeof(int))));
                    _observer.Enter(typeof(Series), _observedMethod);
                }
                if ((this.NumGallerySeriesGet != null))
                {
                    return this.NumGallerySeriesGet();
                }
                if (this.___callBase)
                {
                    return base.NumGallerySeries;
                }
                IStubBehavior _bh = ((IStub)(this)).InstanceBehavior;
                return _bh.Result<StubCalendar, int>(this, "get_NumGallerySeries");
            }
        }

        public override System.ComponentModel.ISite Site
        {
            get
            {
                // Attaching comes first, so a value the behavior provides is already in the holder
                // before SiteGet is checked on the very first read.
                this.AttachBackingFieldToSite();
                IStubObserver _observer = ((IStubObservable)(this)).InstanceObserver;
                FakesDelegates.Func<System.ComponentModel.ISite> _observedMethod;
                if ((_observer != null))
                {
                    _observedMethod = ((FakesDelegates.Func<System.ComponentModel.ISite>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.ComponentModel.ISite>), this, typeof(Component), "Site", true, typeof(System.ComponentModel.ISite))));
                    _observer.Enter(typeof(Component), _observedMethod);
                }
                if ((this.SiteGet != null))
                {
                    return this.SiteGet();
                }
                if (this.___callBase)
                {
                    return base.Site;
                }
                IStubBehavior _bh = ((IStub)(this)).InstanceBehavior;
                return _bh.Result<StubCalendar, System.ComponentModel.ISite>(this, "get_Site");
            }
            set
            {
                // The setter attaches too, so a first write lands in the new holder rather than
                // going to the behavior's VoidResult.
                this.AttachBackingFieldToSite();
                IStubObserver _observer = ((IStubObservable)(this)).InstanceObserver;
                FakesDelegates.Action<System.ComponentModel.ISite> _observedMethod;
                if ((_observer != null))
                {
                    _observedMethod = ((FakesDelegates.Action<System.ComponentModel.ISite>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.ComponentModel.ISite>), this, typeof(Component), "Site", false, typeof(System.ComponentModel.ISite))));
                    _observer.Enter(typeof(Component), _observedMethod, value);
                }
                if ((this.SiteSetISite != null))
                {
                    // When the holder's setter is assigned here, the value is stored and the next
                    // read returns it.
                    this.SiteSetISite(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.Site = value;
                    return;
                }
                IStubBehavior _bh = ((IStub)(this)).InstanceBehavior;
                _bh.VoidResult<StubCalendar>(this, "set_Site");
            }
        }

        /// <summary>
        /// Unlike most of the overrides here, the observer is given Series as the declaring type.
        /// The behavior fallback is keyed by "ToString".
        /// </summary>
        public override string ToString()
        {
            IStubObserver _observer = ((IStubObservable)(this)).InstanceObserver;
            FakesDelegates.Func<string> _observedMethod;
            if ((_observer != null))
            {
                _observedMethod = new FakesDelegates.Func<string>(this.ToString);
                _observer.Enter(typeof(Series), _observedMethod);
            }
            if ((this.ToString01 != null))
            {
                return this.ToString01();
            }
            if (this.___callBase)
            {
                return base.ToString();
            }
            IStubBehavior _bh = ((IStub)(this)).InstanceBehavior;
            return _bh.Result<StubCalendar, string>(this, "ToString");
        }
    }
}
