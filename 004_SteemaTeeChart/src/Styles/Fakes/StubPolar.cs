/*
 * Provides a Microsoft Fakes stub of the Polar series, so tests can replace selected overridable
 * members of Polar with delegates. Each overridden member follows one dispatch order: notify the
 * instance observer if one exists, then call the matching public delegate field if it is set, then
 * fall back to the real Polar member when CallBase is true, and otherwise ask the instance
 * behavior for a result. The Site property also keeps a stored value, set up lazily on its first
 * get or set through AttachBackingFieldToSite. Tests configure the delegates, CallBase,
 * InstanceBehavior and InstanceObserver before calling members; each override reads them on every
 * call.
 */
namespace Steema.TeeChart.Styles.Fakes {
    /// <summary>
    /// Subclasses Polar so it can stand wherever a Polar is expected, and implements the stub
    /// interfaces that let the Fakes runtime read its behavior and observer and treat it as a
    /// partial stub whose members can reach the base class. The DebuggerNonUserCode attribute keeps
    /// the debugger from stepping into these members, and DebuggerDisplay shows the text "Stub of
    /// Polar" in place of the object's fields.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(Polar))]
    [System.Diagnostics.DebuggerDisplay("Stub of Polar")]
    public class StubPolar : Polar, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<Polar>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub {
        /// <summary>
        /// Public delegate fields, one for each Polar member a test may replace, start out null.
        /// Their delegate types match the member signatures: Action for members that return void,
        /// Func for members that return a value, with the parameter types listed in the generic
        /// arguments.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Data.DataTable> AddDataTable;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Data.DataView> AddDataView;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> AddSampleValuesInt32;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Added01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Series> AssignFormatSeries;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Axis,bool> AssociatedToAxisAxis;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CalcDepthPositions01;
        /// <summary>
        /// The RefRefAction, RefAction and RefFunc types carry by-reference parameters, so a
        /// delegate assigned here can read and write the caller's variables. Here both int
        /// arguments are passed by reference.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<int,int> CalcHorizMarginsInt32RefInt32Ref;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<int,int> CalcVerticalMarginsInt32RefInt32Ref;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int,int> CalcXPosInt32;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int,int> CalcYPosInt32;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CalcZOrder01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanRaiseEventsGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Clear01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ClearLists01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int,int,int> ClickedInt32Int32;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CountLegendItems01;
        /// <summary>
        /// Unlike the other delegate fields, this one is protected, so only a subclass of StubPolar
        /// can assign it.
        /// </summary>
        protected Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Series.SubGalleryEventHandler> CreateSubGallerySeriesSubGalleryEventHandler;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> DeleteInt32;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int,int> DeleteInt32Int32;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int,int,bool> DeleteInt32Int32Boolean;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DescriptionGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DoAfterDrawValues01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DoBeforeDrawChart01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DoBeforeDrawValues01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Draw01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Drawing.Graphics3D,int,System.Drawing.Rectangle> DrawLegendShapeGraphics3DInt32Rectangle;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int,string,SeriesMarks.Position> DrawMarkInt32StringSeriesMarksPosition;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DrawMarks01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<Series,bool> DrawMarksSeriesSeriesBooleanRef;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int,bool> DrawSeriesForwardInt32;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> DrawValueInt32;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> DrawValuesForward01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> GalleryChanged3DBoolean;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<int,PolygonStyle,int[]> GetBoundsInt32PolygonStyleRef;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double,int,string> GetCircleLabelDoubleInt32;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> GetDataSource01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int,string> GetMarkTextInt32;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int,double> GetOriginValueInt32;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> GetSeriesColor01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type,object> GetServiceType;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int,double> GetXValueInt32;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int,int,int> InternalDrawValueInt32Int32Int32;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Invalidate01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Series,bool> IsValidSourceOfSeries;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int,System.Drawing.Color> LegendItemColorInt32;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int,Steema.TeeChart.LegendTextStyles,string> LegendStringInt32LegendTextStyles;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int,int> LegendToValueIndexInt32;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MaxXValue01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MaxYValue01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MaxZValue01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MinXValue01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MinYValue01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MinZValue01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> MoreSameZOrder01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<Steema.TeeChart.MouseEventKinds,System.Windows.Forms.MouseEventArgs,System.Windows.Forms.Cursor> MouseEventMouseEventKindsMouseEventArgsCursorRef;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> NumGallerySeriesGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> NumSampleValues01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnDisposing01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<int,PointerStyles> OnGetPointerStyleInt32PointerStylesRef;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<Steema.TeeChart.Drawing.Graphics3D,int,System.Drawing.Color,Steema.TeeChart.Drawing.ChartBrush> PrepareLegendCanvasGraphics3DInt32ColorRefChartBrushRef;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetActiveBoolean;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Chart> SetChartChart;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetColorEachBoolean;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetParentPropertiesBoolean;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> SetSeriesColorColor;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> SetSubGalleryInt32;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeCircleBackColor01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeColors01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeLabels01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite> SiteGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite> SiteSetISite;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int,System.Drawing.Color> ValueColorInt32;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Axis,ValueList> ValueListOfAxisAxis;
        /// <summary>
        /// Holds the CallBase setting. It defaults to false, so an unset member goes to the
        /// behavior rather than to Polar.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Stays null until InstanceBehavior is set; the getter then supplies the current default
        /// behavior in its place.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Stays null until InstanceObserver is set; the getter resolves it the same way the
        /// behavior is resolved.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>
        /// Parameterless constructor: it runs the base Polar constructor and then InitializeStub.
        /// </summary>
        public StubPolar() {
            this.InitializeStub();
        }
        /// <summary>
        /// Passes the chart to the Polar constructor before stub setup, so whatever that
        /// constructor does with the chart is done for the stub as well.
        /// </summary>
        public StubPolar(Steema.TeeChart.Chart c) : 
                base(c) {
            this.InitializeStub();
        }
        /// <summary>
        /// Gives Site a stored value when the test has not configured it. Only in that case does it
        /// put a getter and a setter onto the two Site delegate fields, and both share one
        /// StubValueHolder.
        /// </summary>
        public void AttachBackingFieldToSite() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            System.ComponentModel.ISite backingStore;
            // Proceeds only when neither Site delegate is set and CallBase is false. A delegate
            // the test assigned is never overwritten, and with CallBase true the real
            // Component.Site stays in charge.
            if ((((this.SiteGet == null) 
                        && (this.SiteSetISite == null)) 
                        && (this.___callBase == false))) {
                // The behavior decides whether a starting value exists. If TryGetValue fails, both
                // fields stay null, and Site keeps asking the behavior on each access.
                if (behavior.TryGetValue(this, out backingStore)) {
                    // Because the getter and setter share this holder, a Site value set through
                    // the property is the value a later get returns.
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.ComponentModel.ISite> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.ComponentModel.ISite>(backingStore);
                    this.SiteGet = holder.GetGetter();
                    this.SiteSetISite = holder.GetSetter();
                    return ;
                }
            }
        }
        /// <summary>
        /// When true, a member without a delegate of its own calls the real Polar or Component
        /// implementation and does not consult the behavior.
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
        /// Dispatch order, for example: with CanRaiseEventsGet set to return false and CallBase
        /// true, the getter returns false and never calls base.CanRaiseEvents, because the delegate
        /// is checked first.
        /// </summary>
        protected override bool CanRaiseEvents {
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // Before any result is chosen, the observer receives a delegate bound to the
                    // Component getter, so the access is recorded even when a stub delegate
                    // handles it.
                    observer.Enter(typeof(System.ComponentModel.Component), ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(System.ComponentModel.Component), "CanRaiseEvents", true, typeof(bool)))));
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> val = this.CanRaiseEventsGet;
                if ((val != null)) {
                    return val();
                }
                // Reached only when no delegate is set; the real Component implementation answers.
                if (this.___callBase) {
                    return base.CanRaiseEvents;
                }
                // Last resort: the behavior produces the bool, keyed by the accessor name
                // get_CanRaiseEvents.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior.Result<StubPolar, bool>(this, "get_CanRaiseEvents");
            }
        }
        /// <summary>
        /// Example: with DescriptionGet returning "x", the getter returns "x" whatever CallBase
        /// holds. If DescriptionGet is null and CallBase is true, Polar's own Description is
        /// returned.
        /// </summary>
        public override string Description {
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // The recorded call is bound to Polar's Description getter, the member that
                    // this override replaces.
                    observer.Enter(typeof(Polar), ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(Polar), "Description", true, typeof(string)))));
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> val = this.DescriptionGet;
                if ((val != null)) {
                    return val();
                }
                if (this.___callBase) {
                    return base.Description;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior.Result<StubPolar, string>(this, "get_Description");
            }
        }
        /// <summary>
        /// Dispose follows the same dispatch order as the properties, but with no return value.
        /// Each branch returns as soon as it acts, so a delegate that is set stops base.Dispose
        /// from running even when CallBase is true.
        /// </summary>
        protected override void Dispose(bool disposing) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // Records the call together with the disposing argument, so an observer can tell
                // an explicit dispose from a call made with false.
                observer.Enter(typeof(Series), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>(this.Dispose), disposing);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> val = this.DisposeBoolean;
            if ((val != null)) {
                val(disposing);
                return ;
            }
            if (this.___callBase) {
                base.Dispose(disposing);
                return ;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // VoidResult lets the behavior act on a call that has no result, keyed by the name
            // Dispose.
            behavior.VoidResult<StubPolar>(this, "Dispose");
        }
        /// <summary>
        /// The service type passed in reaches the delegate, the base Component.GetService, or
        /// neither: the behavior's Result call receives only the stub and the member name.
        /// </summary>
        protected override object GetService(System.Type service) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                observer.Enter(typeof(System.ComponentModel.Component), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object>(this.GetService), service);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object> val = this.GetServiceType;
            if ((val != null)) {
                return val(service);
            }
            if (this.___callBase) {
                return base.GetService(service);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            return behavior.Result<StubPolar, object>(this, "GetService");
        }
        private void InitializeStub() {
        }
        /// <summary>
        /// Setting null here falls back to StubBehaviors.GetValueOrCurrent, which supplies the
        /// current behavior.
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
        /// As with InstanceBehavior, a null setting falls back to StubObservers.GetValueOrCurrent.
        /// When that also gives null, every member skips its observer notification.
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
        /// Replaces the Series member: a delegate comes first, then the Series implementation when
        /// CallBase is true, then the behavior keyed get_NumGallerySeries.
        /// </summary>
        public override int NumGallerySeries {
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    observer.Enter(typeof(Series), ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(Series), "NumGallerySeries", true, typeof(int)))));
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> val = this.NumGallerySeriesGet;
                if ((val != null)) {
                    return val();
                }
                if (this.___callBase) {
                    return base.NumGallerySeries;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior.Result<StubPolar, int>(this, "get_NumGallerySeries");
            }
        }
        /// <summary>
        /// Calls AttachBackingFieldToSite before dispatch, so on the first access the value holder
        /// may fill SiteGet, which the next lines then read like a delegate the test assigned.
        /// </summary>
        public override System.ComponentModel.ISite Site {
            get {
                this.AttachBackingFieldToSite();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    observer.Enter(typeof(System.ComponentModel.Component), ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite>), this, typeof(System.ComponentModel.Component), "Site", true, typeof(System.ComponentModel.ISite)))));
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite> val = this.SiteGet;
                if ((val != null)) {
                    return val();
                }
                if (this.___callBase) {
                    return base.Site;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Reached only if SiteGet is still null, which means the behavior offered no
                // starting value and CallBase is false.
                return behavior.Result<StubPolar, System.ComponentModel.ISite>(this, "get_Site");
            }
            set {
                // The setter attaches the holder as well, so a set before any get is still stored
                // and returned by later gets.
                this.AttachBackingFieldToSite();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    observer.Enter(typeof(System.ComponentModel.Component), ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite>), this, typeof(System.ComponentModel.Component), "Site", false, typeof(System.ComponentModel.ISite)))), value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite> val = this.SiteSetISite;
                if ((val != null)) {
                    val(value);
                    return ;
                }
                if (this.___callBase) {
                    // With CallBase true the holder is never attached, so the value goes to the
                    // real Component.Site.
                    base.Site = value;
                    return ;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                behavior.VoidResult<StubPolar>(this, "set_Site");
            }
        }
        /// <summary>
        /// The observer sees a Series ToString call, and ToString01 supplies the replacement text.
        /// With CallBase true, Polar's inherited ToString runs.
        /// </summary>
        public override string ToString() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                observer.Enter(typeof(Series), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString));
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> val = this.ToString01;
            if ((val != null)) {
                return val();
            }
            if (this.___callBase) {
                return base.ToString();
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // The behavior decides the text when neither a delegate nor CallBase applies.
            return behavior.Result<StubPolar, string>(this, "ToString");
        }
    }
}
