using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Steema.TeeChart.Styles.Fakes
{
    /// <summary>Stub type of Steema.TeeChart.Styles.Candle</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Steema.TeeChart.Styles.Candle))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of Candle")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public class StubCandle : global::Steema.TeeChart.Styles.Candle, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Steema.TeeChart.Styles.Candle>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="StubCandle"/> class.
        /// </summary>
        public StubCandle()
        {
            // The parameterless base constructor has already run here, under the same rule: no
            // delegates, CallBase false, InstanceBehavior answers.
            this.InitializeStub();
          }

        /// <summary>
        /// Initializes a new instance of the <see cref="StubCandle"/> class.</summary>
        /// <param name="c">Chart</param>
        public StubCandle(global::Steema.TeeChart.Chart c)
            : base(c)
        {
            // The base constructor runs before this line. Since the stub's fields have no
            // initializers, any override reached during base construction sees no delegate and
            // CallBase false, and is answered by InstanceBehavior.
            this.InitializeStub();
        }

        #endregion

        private void InitializeStub()
        {
        }

        #region InstanceBehavior
        /// <summary>Gets or sets a <see cref="IStubBehavior" /> object which this stub will follow.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            // A null field means no per-instance choice, and the getter then returns the currently
            // active global behavior. Setting this to null restores the shared default rather than
            // leaving the stub without one.
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior); }
            set { this.___instanceBehavior = value; }
        }
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        #endregion

        #region InstanceObserver
        /// <summary>Gets or sets a <see cref="IStubObserver" /> object which will be used in accessing the stub.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            // The same fallback applies here: a null field uses the current global observer, which
            // may itself be null. Every override checks for null before calling Enter.
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver); }
            set { this.___instanceObserver = value; }
        }
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        #endregion

        /// <summary>Sets the stub of Component.Site()</summary>
        public void AttachBackingFieldToSite()
        {
            // The behavior is read once up front, but it is only consulted for a value when the
            // guard below passes.
            IStubBehavior stubInstanceBehavior = ((IStub)this).InstanceBehavior;

            // This holds a meaningful value only when TryGetValue returns true; otherwise the
            // holder is never built from it.
            global::System.ComponentModel.ISite value;

            // The backing holder is attached only when four conditions all hold: the test has set
            // neither Site delegate, CallBase is off, and the behavior can supply a starting
            // value. If any condition fails, Site keeps dispatching through the delegates, the
            // base class or the behavior as usual.
            if (this.SiteGet == null && this.SiteSetISite == null &&
                !this.___callBase && stubInstanceBehavior.TryGetValue(this, out value))
            {
                // One holder feeds both the getter and the setter, so a value written through Site
                // is what later reads return. Once attached, SiteGet is non-null, so later calls
                // skip this block and the holder stays for the life of the stub.
                StubValueHolder<global::System.ComponentModel.ISite> ownValueHolder =
                    new StubValueHolder<global::System.ComponentModel.ISite>(value);
                this.SiteGet = ownValueHolder.GetGetter();
                this.SiteSetISite = ownValueHolder.GetSetter();
            }
        }

        #region CallBase
        /// <summary>Gets or sets a value indicating whether to call the base implementation of abstract or virtual methods and properties on this instance.</summary>
        public bool CallBase
        {
            get { return this.___callBase; }
            set { this.___callBase = value; }
        }
        /// <summary>
        /// This defaults to false, so a new stub never runs Candle code for a member without a
        /// delegate unless a test opts in.
        /// </summary>
        private bool ___callBase;

        #endregion

        /// <summary>Sets the stub of Candle.ClearLists()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ClearLists01;
        /// <summary>Sets the stub of Series.Dispose(Boolean disposing)</summary>
        protected override void Dispose(bool disposing)
        {
            // Every override in this stub follows the same order. It notifies the observer first,
            // then tries the test's delegate, then the base implementation if CallBase is set, and
            // finally InstanceBehavior. A delegate that is set therefore wins even when CallBase
            // is true, and the observer sees the call whichever branch answers it.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;

            if (observer != null)
            {
                // The method group binds to this override, so invoking the recorded delegate
                // re-enters this dispatch, observer included, rather than calling Series.Dispose
                // directly.
                FakesDelegates.Action<bool> addValue = this.Dispose;
                // The observer is given the declaring type, Series, not StubCandle, along with the
                // call's argument, so recordings name the member as it is declared.
                observer.Enter(typeof(global::Steema.TeeChart.Styles.Series), addValue, disposing);
            }

            if (this.DisposeBoolean != null)
            {
                this.DisposeBoolean(disposing);
                // Returning here keeps the base implementation and the behavior from also running
                // after the test's delegate.
                return;
            }

            // With no DisposeBoolean and CallBase off, base.Dispose never runs, so the series' own
            // disposal is skipped. A test that needs it must set CallBase or supply a delegate
            // that does the work.
            if (this.___callBase)
            {
                base.Dispose(disposing);
                return;
            }

            IStubBehavior stubInstanceBehavior = ((IStub)this).InstanceBehavior;
            // The member name lets the behavior identify which call it is answering for, so it
            // must match the overridden method.
            stubInstanceBehavior.VoidResult<global::Steema.TeeChart.Styles.Fakes.StubCandle>(this, "Dispose");
        }

        /// <summary>Sets the stub of Series.Dispose(Boolean disposing)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;
        /// <summary>Sets the stub of Candle.DrawMarksSeries(Series series, Boolean &amp;sideAll)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::Steema.TeeChart.Styles.Series, bool> DrawMarksSeriesSeriesBooleanRef;
        /// <summary>Sets the stub of Candle.DrawSeries(Int32 SeriesIndex)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> DrawSeriesForwardInt32;
        /// <summary>Sets the stub of Series.GetMarkText(Int32 ValueIndex)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, string> GetMarkTextInt32;
        /// <summary>Sets the stub of Candle.GetOriginValue(Int32 ValueIndex)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, double> GetOriginValueInt32;
        /// <summary>Sets the stub of Series.GetSeriesColor()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> GetSeriesColor01;
        /// <summary>Sets the stub of Component.GetService(Type service)</summary>
        protected override object GetService(global::System.Type service)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;

            if (observer != null)
            {
                // As with Dispose, the bound method group is this override, so a replay re-enters
                // the stub's dispatch.
                FakesDelegates.Func<global::System.Type, object> addValue = this.GetService;
                observer.Enter(typeof(global::System.ComponentModel.Component), addValue, service);
            }

            if (GetServiceType != null)
            {
                return GetServiceType(service);
            }

            if (___callBase)
            {
                // The base lookup reads Site, which on this stub is itself dispatched through
                // SiteGet, CallBase or the behavior.
                return base.GetService(service);
            }

            IStubBehavior stubInstanceBehavior = ((IStub)this).InstanceBehavior;
            // With CallBase off and no GetServiceType, the service lookup is answered entirely by
            // the behavior, and Component's lookup through Site is not consulted.
            return stubInstanceBehavior.Result<global::Steema.TeeChart.Styles.Fakes.StubCandle, object>(this, "GetService");
        }

        /// <summary>Sets the stub of Component.GetService(Type service)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> GetServiceType;
        /// <summary>Sets the stub of Candle.OnDisposing()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnDisposing01;
        /// <summary>Sets the stub of Candle.SetChart(Chart c)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Chart> SetChartChart;
        /// <summary>Sets the stub of Series.SetColorEach(Boolean value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetColorEachBoolean;
        /// <summary>Sets the stub of Series.SetSubGallery(Int32 value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> SetSubGalleryInt32;
        /// <summary>Sets the stub of Series.ShouldSerializeColors()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeColors01;
        /// <summary>Sets the stub of Series.ShouldSerializeLabels()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeLabels01;
        /// <summary>Gets or sets the stub of Component.Site()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> SiteGet;

        /// <summary>Sets the stub of Component.Site()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> SiteSetISite;
        /// <summary>Gets the stub for Component.Site()</summary>
        public override global::System.ComponentModel.ISite Site
        {
            get
            {
                // Attaching runs before the observer and the dispatch below. On the first
                // qualifying access, the getter already reads from the holder instead of falling
                // through to InstanceBehavior.
                this.AttachBackingFieldToSite();

                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // A property cannot be converted to a delegate the way a method group can. The
                    // accessor is therefore bound by name through StubRuntime, giving the observer
                    // the same kind of delegate that method overrides pass. Component is given
                    // because Site is declared there.
                    FakesDelegates.Func<global::System.ComponentModel.ISite> value =
                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>)StubRuntime.BindProperty(
                            typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>), // delegateType
                            this,
                            typeof(global::System.ComponentModel.Component), // baklavaType
                            "Site", // propertyName
                            true, // isGetter
                            typeof(global::System.ComponentModel.ISite)); // propertyType
                    observer.Enter(typeof(global::System.ComponentModel.Component), value);
                }

                if (this.SiteGet != null)
                {
                    return this.SiteGet();
                }

                if (___callBase)
                {
                    return base.Site;
                }

                IStubBehavior stubInstanceBehavior = ((IStub)this).InstanceBehavior;
                // The accessor name get_Site, not Site, is what identifies the getter to the
                // behavior.
                return stubInstanceBehavior.Result<StubCandle, global::System.ComponentModel.ISite>(this, "get_Site");
            }

            set
            {
                // As in the getter, attach first so that the very first set is stored in the
                // holder rather than handed to InstanceBehavior.
                this.AttachBackingFieldToSite();

                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The setter is bound the same way with isGetter false, and the value being
                    // assigned goes to Enter as the call's argument.
                    FakesDelegates.Action<global::System.ComponentModel.ISite> value1 =
                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>)StubRuntime.BindProperty(
                            typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>), // delegateType
                            this,
                            typeof(global::System.ComponentModel.Component), // baklavaType
                            "Site", // propertyName
                            false, // isGetter
                            typeof(global::System.ComponentModel.ISite)); // propertyType
                    observer.Enter(typeof(global::System.ComponentModel.Component), value1, value);
                }

                if (this.SiteSetISite != null)
                {
                    this.SiteSetISite(value);
                    return;
                }

                if (___callBase)
                {
                    base.Site = value;
                    return;
                }

                IStubBehavior stubInstanceBehavior = ((IStub)this).InstanceBehavior;
                // The setter reports set_Site, so a behavior can tell reads from writes of the
                // same property.
                stubInstanceBehavior.VoidResult<StubCandle>(this, "set_Site");
            }
        }

        /// <summary>Sets the stub of Series.ToString()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        /// <summary>Sets the stub of Series.ToString()</summary>
        public override string ToString()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;

            if (observer != null)
            {
                // This binds to the override, so replaying the recorded delegate goes through this
                // dispatch again rather than straight to Series.ToString.
                FakesDelegates.Func<string> addValue = this.ToString;
                observer.Enter(typeof(global::Steema.TeeChart.Styles.Series), addValue);
            }

            if (ToString01 != null)
            {
                return ToString01();
            }

            // With CallBase on, the text comes from the series' own ToString; otherwise the
            // behavior decides the result, which may not be a readable name.
            if (___callBase)
            {
                return base.ToString();
            }

            IStubBehavior stubInstanceBehavior = ((IStub)this).InstanceBehavior;
            return stubInstanceBehavior.Result<global::Steema.TeeChart.Styles.Fakes.StubCandle, string>(this, "ToString");
        }

        /// <summary>Sets the stub of Candle.CalcDepthPositions()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CalcDepthPositions01;
        /// <summary>Sets the stub of Candle.CalcHorizMargins(Int32 &amp;left, Int32 &amp;right)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<int, int> CalcHorizMarginsInt32RefInt32Ref;
        /// <summary>Sets the stub of Candle.CalcVerticalMargins(Int32 &amp;top, Int32 &amp;bottom)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<int, int> CalcVerticalMarginsInt32RefInt32Ref;
        /// <summary>Sets the stub of Candle.CalcXPos(Int32 valueIndex)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> CalcXPosInt32;
        /// <summary>Sets the stub of Candle.CalcYPos(Int32 valueIndex)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> CalcYPosInt32;
        /// <summary>Sets the stub of Candle.CalcZOrder()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CalcZOrder01;
        /// <summary>Sets the stub of Candle.DoAfterDrawValues()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DoAfterDrawValues01;
        /// <summary>Sets the stub of Candle.DoBeforeDrawChart()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DoBeforeDrawChart01;
        /// <summary>Sets the stub of Series.DoBeforeDrawValues()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DoBeforeDrawValues01;
        /// <summary>Gets the stub of Component.CanRaiseEvents()</summary>
        protected override bool CanRaiseEvents
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<bool> value =
                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)StubRuntime.BindProperty(
                            typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), // delegateType
                            this,
                            typeof(global::System.ComponentModel.Component), // baklavaType
                            "CanRaiseEvents", // propertyName
                            true, // isGetter
                            typeof(bool)); // propertyType
                    observer.Enter(typeof(global::System.ComponentModel.Component), value);
                }

                if (this.CanRaiseEventsGet != null)
                {
                    return this.CanRaiseEventsGet();
                }

                if (___callBase)
                {
                    return base.CanRaiseEvents;
                }

                // With no CanRaiseEventsGet and CallBase off, the answer comes from
                // InstanceBehavior, not from Component's own getter, so event raising in the base
                // classes follows whatever the behavior returns.
                IStubBehavior stubInstanceBehavior = ((IStub)this).InstanceBehavior;
                return stubInstanceBehavior.Result<StubCandle, bool>(this, "get_CanRaiseEvents");
            }

        }

        /// <summary>Sets the stub of Component.CanRaiseEvents()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanRaiseEventsGet;
        /// <summary>Sets the stub of Candle.AddDataTable(DataTable table)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Data.DataTable> AddDataTable;
        /// <summary>Sets the stub of Candle.AddDataView(DataView view)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Data.DataView> AddDataView;
        /// <summary>Sets the stub of Candle.AddSampleValues(Int32 numValues)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> AddSampleValuesInt32;
        /// <summary>Sets the stub of Series.Added()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Added01;
        /// <summary>Sets the stub of Series.AssignFormat(Series s)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Series> AssignFormatSeries;
        /// <summary>Sets the stub of Series.AssociatedToAxis(Axis ax)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Axis, bool> AssociatedToAxisAxis;
        /// <summary>Sets the stub of Series.CountLegendItems()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CountLegendItems01;

        /// <summary>Sets the stub of Series.CreateSubGallery(Series.SubGalleryEventHandler onSubGallery)</summary>
        protected global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Series.SubGalleryEventHandler> CreateSubGallerySeriesSubGalleryEventHandler;
        /// <summary>Sets the stub of Candle.Delete(Int32 index)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> DeleteInt32;
        /// <summary>Sets the stub of Candle.Delete(Int32 index, Int32 num)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> DeleteInt32Int32;
        /// <summary>Sets the stub of Candle.Delete(Int32 index, Int32 num, Boolean doRefresh)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, bool> DeleteInt32Int32Boolean;
        /// <summary>Gets the stub of Candle.Description()</summary>
        public override string Description
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<string> value =
                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)StubRuntime.BindProperty(
                            typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), // delegateType
                            this,
                            typeof(global::Steema.TeeChart.Styles.Candle), // baklavaType
                            "Description", // propertyName
                            true, // isGetter
                            typeof(string)); // propertyType
                    // Description reports Candle as its declaring type, unlike most members here,
                    // which report Series or Component.
                    observer.Enter(typeof(global::Steema.TeeChart.Styles.Candle), value);
                }

                if (this.DescriptionGet != null)
                {
                    return this.DescriptionGet();
                }

                if (___callBase)
                {
                    return base.Description;
                }

                IStubBehavior stubInstanceBehavior = ((IStub)this).InstanceBehavior;
                // The result depends on the active behavior; a test that asserts on the text
                // should set DescriptionGet or CallBase.
                return stubInstanceBehavior.Result<StubCandle, string>(this, "get_Description");
            }

        }

        /// <summary>Sets the stub of Candle.Description()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DescriptionGet;
        /// <summary>Sets the stub of Series.Draw()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Draw01;
        /// <summary>Sets the stub of Series.DrawLegendShape(Graphics3D g, Int32 ValueIndex, Rectangle r)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3D, int, global::System.Drawing.Rectangle> DrawLegendShapeGraphics3DInt32Rectangle;
        /// <summary>Sets the stub of Series.DrawMark(Int32 ValueIndex, String st, SeriesMarks.Position pos)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, string, global::Steema.TeeChart.Styles.SeriesMarks.Position> DrawMarkInt32StringSeriesMarksPosition;
        /// <summary>Sets the stub of Series.DrawMarks()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DrawMarks01;
        /// <summary>Sets the stub of Series.DrawValue(Int32 valueIndex)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> DrawValueInt32;
        /// <summary>Sets the stub of Series.DrawValuesForward()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> DrawValuesForward01;
        /// <summary>Sets the stub of Series.GalleryChanged3D(Boolean is3D)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> GalleryChanged3DBoolean;
        /// <summary>Sets the stub of Series.GetBounds(Int32 zPos, ref PolygonStyle pol)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<int, global::Steema.TeeChart.Styles.PolygonStyle, int[]> GetBoundsInt32PolygonStyleRef;
        /// <summary>Sets the stub of Candle.GetDataSource()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> GetDataSource01;
        /// <summary>Sets the stub of Series.GetOriginPos(Int32 ValueIndex)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> GetOriginPosInt32;
        /// <summary>Sets the stub of Series.Invalidate()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Invalidate01;
        /// <summary>Sets the stub of Candle.IsValidSourceOf(Series series)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Series, bool> IsValidSourceOfSeries;
        /// <summary>Sets the stub of Series.LegendItemColor(Int32 ValueIndex)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::System.Drawing.Color> LegendItemColorInt32;
        /// <summary>Sets the stub of Series.LegendString(Int32 LegendIndex, LegendTextStyles LegendTextStyle)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Steema.TeeChart.LegendTextStyles, string> LegendStringInt32LegendTextStyles;
        /// <summary>Sets the stub of Series.LegendToValueIndex(Int32 LegendIndex)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> LegendToValueIndexInt32;
        /// <summary>Gets the stub of Series.NumGallerySeries()</summary>
        public override int NumGallerySeries
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<int> value =
                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)StubRuntime.BindProperty(
                            typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), // delegateType
                            this,
                            typeof(global::Steema.TeeChart.Styles.Series), // baklavaType
                            "NumGallerySeries", // propertyName
                            true, // isGetter
                            typeof(int)); // propertyType
                    // NumGallerySeries is declared on Series, so that is the type the observer
                    // records, even though StubCandle overrides it.
                    observer.Enter(typeof(global::Steema.TeeChart.Styles.Series), value);
                }

                if (this.NumGallerySeriesGet != null)
                {
                    return this.NumGallerySeriesGet();
                }

                if (___callBase)
                {
                    return base.NumGallerySeries;
                }

                IStubBehavior stubInstanceBehavior = ((IStub)this).InstanceBehavior;
                // An int result from the behavior replaces the gallery count from Series whenever
                // no delegate is set and CallBase is off.
                return stubInstanceBehavior.Result<StubCandle, int>(this, "get_NumGallerySeries");
            }

        }

        /// <summary>Sets the stub of Series.NumGallerySeries()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> NumGallerySeriesGet;
        /// <summary>Sets the stub of Candle.NumSampleValues()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> NumSampleValues01;
        /// <summary>Sets the stub of Series.PrepareLegendCanvas(Graphics3D g, Int32 ValueIndex, out Color c, out ChartBrush b)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<global::Steema.TeeChart.Drawing.Graphics3D, int, global::System.Drawing.Color, global::Steema.TeeChart.Drawing.ChartBrush> PrepareLegendCanvasGraphics3DInt32ColorRefChartBrushRef;
        /// <summary>Sets the stub of Series.SameClassOrigin(Series series)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Series, bool> SameClassOriginSeries;
        /// <summary>Sets the stub of Series.SetActive(Boolean value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetActiveBoolean;
        /// <summary>Sets the stub of Series.SetSeriesColor(Color value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> SetSeriesColorColor;
        /// <summary>Sets the stub of Candle.ValueColor(Int32 valueIndex)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::System.Drawing.Color> ValueColorInt32;
        /// <summary>Sets the stub of Series.ValueList(Axis axis)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Axis, global::Steema.TeeChart.Styles.ValueList> ValueListOfAxisAxis;
        /// <summary>Sets the stub of Series.MaxXValue()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MaxXValue01;
        /// <summary>Sets the stub of Series.MaxYValue()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MaxYValue01;
        /// <summary>Sets the stub of Series.MaxZValue()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MaxZValue01;
        /// <summary>Sets the stub of Series.MinXValue()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MinXValue01;
        /// <summary>Sets the stub of Series.MinYValue()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MinYValue01;
        /// <summary>Sets the stub of Series.MinZValue()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MinZValue01;
        /// <summary>Sets the stub of Series.MoreSameZOrder()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> MoreSameZOrder01;
        /// <summary>Sets the stub of Series.Clicked(Int32 x, Int32 y)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int> ClickedInt32Int32;
        /// <summary>Sets the stub of Series.Clear()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Clear01;
        /// <summary>Sets the stub of Series.Clicked(Int32 valueIndex, Int32 x, Int32 y, Int32 asCenter, Int32 extra)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int, int, int, bool> ClickedPointerInt32Int32Int32Int32Int32;
        /// <summary>Sets the stub of Series.MouseEvent(MouseEventKinds kind, MouseEventArgs e, ref Cursor cursor)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::Steema.TeeChart.MouseEventKinds, global::System.Windows.Forms.MouseEventArgs, global::System.Windows.Forms.Cursor> MouseEventMouseEventKindsMouseEventArgsCursorRef;
    }
}
