namespace Steema.TeeChart.Styles.Fakes {
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes;
    using Steema.TeeChart;
    using System.Data;
    using Steema.TeeChart.Drawing;
    using System.Windows.Forms;
    using System.Drawing;
    using Steema.TeeChart.Styles;
    using System.ComponentModel;
    using System;
    
    
    /// <summary>Stub type of Steema.TeeChart.Styles.Map</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Steema.TeeChart.Styles.Map))]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of Map")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubMap : global::Steema.TeeChart.Styles.Map, IStub<global::Steema.TeeChart.Styles.Map>, IStubObservable, IPartialStub, IStub {
        
        /// <summary>Initializes a new instance</summary>
        public StubMap() {
            // Any overridden member reached from the base constructor runs while CallBase is still
            // false and every delegate is null, so it goes to the instance behavior.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance</summary>
        public StubMap(global::Steema.TeeChart.Chart c) : 
                base(c) {
            // The chart is handed to the base constructor before this body runs. The same
            // fall-through to the instance behavior applies to anything that constructor calls on
            // overridden members.
            this.InitializeStub();
        }
        
        /// <summary>Sets the stub of Chart.AddDataTable(DataTable dt)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Data.DataTable> AddDataTable;
        
        /// <summary>Sets the stub of Chart.AddDataView(DataView dv)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Data.DataView> AddDataView;
        
        /// <summary>Sets the stub of Series.AddSampleValues(Int32 numValues)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> AddSampleValuesInt32;
        
        /// <summary>
        /// Defaults to false. It applies only to the members this class overrides, and only after
        /// their delegate field is checked.
        /// </summary>
        private bool ___callBase;
        
        private IStubBehavior ___instanceBehavior;
        
        private IStubObserver ___instanceObserver;

        /// <summary>Stub for CallBase.</summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior {
            get {
                // A null field is not returned. The current default behavior is used instead, so
                // clearing the property returns the stub to that default rather than leaving it
                // without a behavior.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver {
            get {
                // Like InstanceBehavior, a null field falls back to the current default observer,
                // which may itself be null. In that case the members skip notification.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>
        /// Holds no setup. A new stub therefore starts with CallBase false, no observer or behavior
        /// of its own, and every delegate null.
        /// </summary>
        private void InitializeStub() {
        }
        
        /// <summary>Sets the stub of Series.Added()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Added01;
        
        /// <summary>Sets the stub of Series.AssignFormat(Series s)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Series> AssignFormatSeries;
        
        /// <summary>Sets the stub of Series.AssociatedToAxis(Axis axis)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Axis, bool> AssociatedToAxisAxis;
        
        /// <summary>Sets the stub of Series.CalcDepthPositions()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CalcDepthPositions01;
        
        /// <summary>Sets the stub of Series.CalcHorizMargins(ref Int32 left, ref Int32 right)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<int, int> CalcHorizMarginsInt32RefInt32Ref;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<int, int> CalcVerticalMarginsInt32RefInt32Ref;
        
        /// <summary>Sets the stub of Series.CalcXPos(Int32 valueIndex)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> CalcXPosInt32;
        
        /// <summary>Sets the stub of Series.CalcYPos(Int32 valueIndex)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> CalcYPosInt32;
        
        /// <summary>Sets the stub of Series.CalcZOrder()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CalcZOrder01;
        
        protected override bool CanRaiseEvents {
            get {
                // Every overridden member follows the same order. The observer is told first, then
                // a non-null stub delegate wins, then CallBase runs the base member, and only then
                // does the instance behavior decide. The observer is told even when a delegate or
                // the base member handles the call.
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    // A property accessor cannot be turned into a delegate by a method group, so
                    // it is bound by name. The boolean selects the getter (true) or the setter
                    // (false, as in the Site setter). The declaring type is Component, where
                    // CanRaiseEvents comes from.
                    FakesDelegates.Func<bool> action = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::System.ComponentModel.Component), "CanRaiseEvents", true, typeof(bool))));
                    observer.Enter(typeof(global::System.ComponentModel.Component), action);
                }
                if ((this.CanRaiseEventsGet != null)) {
                    return this.CanRaiseEventsGet();
                }
                // CallBase is read only after the delegate check, so turning it on never overrides
                // a delegate a test has set.
                if (this.___callBase) {
                    return base.CanRaiseEvents;
                }
                IStubBehavior b = ((IStub)(this)).InstanceBehavior;
                // The behavior is looked up by accessor name, get_CanRaiseEvents, which matches
                // what the observer recorded for this getter.
                return b.Result<StubMap, bool>(this, "get_CanRaiseEvents");
            }
        }
        
        /// <summary>Sets the stub of Component.get_CanRaiseEvents()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanRaiseEventsGet;
        
        /// <summary>Sets the stub of Series.Clear()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Clear01;
        
        /// <summary>Sets the stub of Series.ClearLists()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ClearLists01;
        
        /// <summary>Sets the stub of Series.Clicked(Int32 x, Int32 y)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int> ClickedInt32Int32;
        
        /// <summary>Sets the stub of Series.CountLegendItems()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CountLegendItems01;
        
        /// <summary>Sets the stub of Series.CreateSubGallery(SubGalleryEventHandler gal)</summary>
        protected Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Series.SubGalleryEventHandler> CreateSubGallerySeriesSubGalleryEventHandler;
        
        /// <summary>Sets the stub of Map.Delete(Int32 index)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> DeleteInt32;
        
        /// <summary>Sets the stub of Map.Delete(Int32 index, Int32 num)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> DeleteInt32Int32;
        
        /// <summary>Sets the stub of Map.Delete(Int32 index, Int32 num, Boolean shift)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, bool> DeleteInt32Int32Boolean;
        
        public override string Description {
            get {
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<string> action = ((FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(Map), "Description", true, typeof(string))));
                    // The observer sees Map as the declaring type here, while CanRaiseEvents and
                    // Site report Component and NumGallerySeries and ToString report Series.
                    observer.Enter(typeof(Map), action);
                }
                if ((this.DescriptionGet != null)) {
                    return this.DescriptionGet();
                }
                if (this.___callBase) {
                    return base.Description;
                }
                IStubBehavior b = ((IStub)(this)).InstanceBehavior;
                return b.Result<StubMap, string>(this, "get_Description");
            }
        }
        
        /// <summary>Sets the stub of Map.get_Description()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DescriptionGet;
        
        protected override void Dispose(bool disposing) {
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                // Methods, unlike properties, can pass themselves to the observer as a delegate,
                // together with the argument of this call.
                FakesDelegates.Action<bool> action = new FakesDelegates.Action<bool>(this.Dispose);
                observer.Enter(typeof(Map), action, disposing);
            }
            if ((this.DisposeBoolean != null)) {
                this.DisposeBoolean(disposing);
                // Returning here means a stub delegate replaces base Dispose completely, even when
                // CallBase is true.
                return;
            }
            if (this.___callBase) {
                base.Dispose(disposing);
                return;
            }
            IStubBehavior b = ((IStub)(this)).InstanceBehavior;
            // The behavior gets only the member name, not the disposing flag. A test that needs
            // the flag must set DisposeBoolean.
            b.VoidResult<StubMap>(this, "Dispose");
        }
        
        /// <summary>Sets the stub of Component.Dispose(Boolean disposing)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;
        
        /// <summary>Sets the stub of Map.DoAfterDrawValues()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DoAfterDrawValues01;
        
        /// <summary>Sets the stub of Series.DoBeforeDrawChart()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DoBeforeDrawChart01;
        
        /// <summary>Sets the stub of Map.DoBeforeDrawValues()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DoBeforeDrawValues01;
        
        /// <summary>Sets the stub of Series.Draw()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Draw01;
        
        /// <summary>Sets the stub of Series.DrawLegendShape(Graphics3D g, Int32 itemIndex, Rectangle r)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3D, int, global::System.Drawing.Rectangle> DrawLegendShapeGraphics3DInt32Rectangle;
        
        /// <summary>Sets the stub of Series.DrawMark(Int32 ValueIndex, String St, SeriesMarks.Position Pos)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, string, global::Steema.TeeChart.Styles.SeriesMarks.Position> DrawMarkInt32StringSeriesMarksPosition;
        
        /// <summary>Sets the stub of Series.DrawMarks()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DrawMarks01;
        
        /// <summary>Sets the stub of Series.DrawMarks(Series s, ref Boolean yMultiMark)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::Steema.TeeChart.Styles.Series, bool> DrawMarksSeriesSeriesBooleanRef;
        
        /// <summary>Sets the stub of Series.DrawSeriesForward(Int32 Pos)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> DrawSeriesForwardInt32;
        
        /// <summary>Sets the stub of Series.DrawValue(Int32 valueIndex)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> DrawValueInt32;
        
        /// <summary>Sets the stub of Series.DrawValuesForward()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> DrawValuesForward01;
        
        /// <summary>Sets the stub of Series.GalleryChanged3D(Boolean is3D)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> GalleryChanged3DBoolean;
        
        /// <summary>Sets the stub of Series.GetBounds(Int32 iPos, out PolygonStyle p)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<int, global::Steema.TeeChart.Styles.PolygonStyle, int[]> GetBoundsInt32PolygonStyleRef;
        
        /// <summary>Sets the stub of Series.GetDataSource()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> GetDataSource01;
        
        /// <summary>Sets the stub of Series.GetMarkText(Int32 valueIndex)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, string> GetMarkTextInt32;
        
        /// <summary>Sets the stub of Series.GetOriginValue(Int32 valueIndex)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, double> GetOriginValueInt32;
        
        /// <summary>Sets the stub of Series.GetSeriesColor()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> GetSeriesColor01;
        
        protected override object GetService(global::System.Type service) {
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<global::System.Type, object> action = new FakesDelegates.Func<global::System.Type, object>(this.GetService);
                observer.Enter(typeof(global::System.ComponentModel.Component), action, service);
            }
            if ((this.GetServiceType != null)) {
                return this.GetServiceType(service);
            }
            if (this.___callBase) {
                return base.GetService(service);
            }
            IStubBehavior b = ((IStub)(this)).InstanceBehavior;
            // The requested service type is not passed to the behavior, so one behavior result
            // serves every type. Per-type answers need GetServiceType.
            return b.Result<StubMap, object>(this, "GetService");
        }
        
        /// <summary>Sets the stub of Component.GetService(Type service)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> GetServiceType;
        
        /// <summary>Sets the stub of Series.IsValidSourceOfSeries(Series tmpSeries)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Series, bool> IsValidSourceOfSeries;
        
        /// <summary>Sets the stub of Series.Invalidate()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Invalidate01;
        
        /// <summary>Sets the stub of Series.LegendItemColor(Int32 index)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::System.Drawing.Color> LegendItemColorInt32;
        
        /// <summary>Sets the stub of Series.LegendString(Int32 itemIndex, LegendTextStyles legendTextStyle)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Steema.TeeChart.LegendTextStyles, string> LegendStringInt32LegendTextStyles;
        
        /// <summary>Sets the stub of Series.LegendToValueIndex(Int32 index)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> LegendToValueIndexInt32;
        
        /// <summary>Sets the stub of Series.MaxXValue()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MaxXValue01;
        
        /// <summary>Sets the stub of Series.MaxYValue()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MaxYValue01;
        
        /// <summary>Sets the stub of Series.MaxZValue()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MaxZValue01;
        
        /// <summary>Sets the stub of Series.MinXValue()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MinXValue01;
        
        /// <summary>Sets the stub of Series.MinYValue()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MinYValue01;
        
        /// <summary>Sets the stub of Series.MinZValue()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MinZValue01;
        
        /// <summary>Sets the stub of Series.MoreSameZOrder()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> MoreSameZOrder01;
        
        /// <summary>Sets the stub of Series.MouseEvent(Steema.TeeChart.MouseEventKinds kind, MouseEventArgs e, ref Cursor cursor)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::Steema.TeeChart.MouseEventKinds, global::System.Windows.Forms.MouseEventArgs, global::System.Windows.Forms.Cursor> MouseEventMouseEventKindsMouseEventArgsCursorRef;
        
        public override int NumGallerySeries {
            get {
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<int> action = ((FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(global::Steema.TeeChart.Styles.Series), "NumGallerySeries", true, typeof(int))));
                    observer.Enter(typeof(global::Steema.TeeChart.Styles.Series), action);
                }
                if ((this.NumGallerySeriesGet != null)) {
                    return this.NumGallerySeriesGet();
                }
                if (this.___callBase) {
                    return base.NumGallerySeries;
                }
                IStubBehavior b = ((IStub)(this)).InstanceBehavior;
                return b.Result<StubMap, int>(this, "get_NumGallerySeries");
            }
        }
        
        /// <summary>Sets the stub of Series.get_NumGallerySeries()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> NumGallerySeriesGet;
        
        /// <summary>Sets the stub of Series.NumSampleValues()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> NumSampleValues01;
        
        /// <summary>Sets the stub of Series.OnDisposing()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnDisposing01;
        
        /// <summary>Sets the stub of Series.PrepareLegendCanvas(Graphics3D g, Int32 itemIndex, Color legendColor, ref ChartBrush brush)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<global::Steema.TeeChart.Drawing.Graphics3D, int, global::System.Drawing.Color, global::Steema.TeeChart.Drawing.ChartBrush> PrepareLegendCanvasGraphics3DInt32ColorRefChartBrushRef;
        
        /// <summary>Sets the stub of Series.SetActive(Boolean value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetActiveBoolean;
        
        /// <summary>Sets the stub of Series.SetChart(Chart value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Chart> SetChartChart;
        
        /// <summary>Sets the stub of Series.SetColorEach(Boolean b)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetColorEachBoolean;
        
        /// <summary>Sets the stub of Series.SetSameBrush()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> SetSameBrush01;
        
        /// <summary>Sets the stub of Series.SetSeriesColor(Color c)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> SetSeriesColorColor;
        
        /// <summary>Sets the stub of Series.SetSubGallery(Int32 index)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> SetSubGalleryInt32;
        
        /// <summary>Sets the stub of Series.ShouldSerializeColors()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeColors01;
        
        /// <summary>Sets the stub of Series.ShouldSerializeLabels()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeLabels01;
        
        public override global::System.ComponentModel.ISite Site {
            get {
                // Runs before anything else in the getter so that a Site value held by the
                // instance behavior becomes the SiteGet/SiteSetISite pair first. A stub with no
                // delegates and CallBase off then reads that value instead of asking the behavior
                // for a result.
                this.AttachBackingFieldToSite();
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<global::System.ComponentModel.ISite> action = ((FakesDelegates.Func<global::System.ComponentModel.ISite>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", true, typeof(global::System.ComponentModel.ISite))));
                    observer.Enter(typeof(global::System.ComponentModel.Component), action);
                }
                if ((this.SiteGet != null)) {
                    return this.SiteGet();
                }
                if (this.___callBase) {
                    return base.Site;
                }
                IStubBehavior b = ((IStub)(this)).InstanceBehavior;
                return b.Result<StubMap, global::System.ComponentModel.ISite>(this, "get_Site");
            }
            set {
                // Attached on set as well, so a first write goes into the shared slot rather than
                // being dropped by VoidResult.
                this.AttachBackingFieldToSite();
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    // The setter is bound with false and the incoming value is passed on, so the
                    // observer records what was assigned.
                    FakesDelegates.Action<global::System.ComponentModel.ISite> action = ((FakesDelegates.Action<global::System.ComponentModel.ISite>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", false, typeof(global::System.ComponentModel.ISite))));
                    observer.Enter(typeof(global::System.ComponentModel.Component), action, value);
                }
                if ((this.SiteSetISite != null)) {
                    this.SiteSetISite(value);
                    return;
                }
                if (this.___callBase) {
                    base.Site = value;
                    return;
                }
                IStubBehavior b = ((IStub)(this)).InstanceBehavior;
                // Reached only when no Site value could be attached and no delegate or CallBase
                // applies, so the assignment is left to the behavior.
                b.VoidResult<StubMap>(this, "set_Site");
            }
        }
        
        /// <summary>
        /// Binds the Site property to a value slot taken from the instance behavior. It acts only
        /// when neither Site delegate is set and CallBase is false, so it never overwrites a test's
        /// own delegates or hides the base property.
        /// </summary>
        public void AttachBackingFieldToSite() {
            IStubBehavior b = ((IStub)(this)).InstanceBehavior;
            global::System.ComponentModel.ISite c;
            if (((this.SiteGet == null) 
                        && ((this.SiteSetISite == null) 
                        && (this.___callBase == false)))) {
                // When the behavior holds no Site value, nothing is attached and the accessors
                // fall through to the behavior's Result or VoidResult.
                if (b.TryGetValue<global::System.ComponentModel.ISite>(this, out c)) {
                    // The getter and setter share one holder, so a value stored through set_Site
                    // is the value a later get_Site returns.
                    StubValueHolder<global::System.ComponentModel.ISite> d = new StubValueHolder<global::System.ComponentModel.ISite>(c);
                    // Once both delegates are assigned the guard above fails, so later calls skip
                    // this method's work and the slot is bound only once.
                    this.SiteGet = d.GetGetter();
                    this.SiteSetISite = d.GetSetter();
                }
            }
        }
        
        /// <summary>Sets the stub of Component.get_Site()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> SiteGet;
        
        /// <summary>Sets the stub of Component.set_Site(ISite value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> SiteSetISite;
        
        /// <summary>
        /// ToString follows the same order, so formatting the stub into a string also notifies the
        /// observer and reaches the behavior when nothing else is set. The debugger shows the fixed
        /// display text instead of calling it.
        /// </summary>
        public override string ToString() {
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<string> action = new FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof(global::Steema.TeeChart.Styles.Series), action);
            }
            if ((this.ToString01 != null)) {
                return this.ToString01();
            }
            if (this.___callBase) {
                return base.ToString();
            }
            IStubBehavior b = ((IStub)(this)).InstanceBehavior;
            return b.Result<StubMap, string>(this, "ToString");
        }
        
        /// <summary>Sets the stub of Series.ToString()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        
        /// <summary>Sets the stub of Series.ValueColor(Int32)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::System.Drawing.Color> ValueColorInt32;
        
        /// <summary>Sets the stub of Series.ValueListOfAxis(Axis)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Axis, global::Steema.TeeChart.Styles.ValueList> ValueListOfAxisAxis;
    }
}
