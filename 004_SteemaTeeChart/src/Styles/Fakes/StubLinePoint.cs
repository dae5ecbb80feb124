/*
 * A test double for LinePoint, built on Microsoft Fakes stubs: a test assigns the public delegate
 * fields to replace single members. Each member overridden here settles a call in the same order.
 * An attached observer is told of the call first. Then a non-null delegate field handles it; if
 * there is none and CallBase is true, the LinePoint implementation runs; failing both, the
 * IStubBehavior from InstanceBehavior gives the result, keyed by the member's name. CallBase, the
 * instance behavior and the instance observer are per-instance state, read again on every call, so
 * changing them between calls takes effect at once.
 */
namespace Steema.TeeChart.Styles.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Steema.TeeChart;
    using Steema.TeeChart.Drawing;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    
    
    /// <summary>Stub type of Steema.TeeChart.Styles.LinePoint </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(Steema.TeeChart.Styles.LinePoint))]
    [System.Diagnostics.DebuggerDisplay("Stub of LinePoint")]
    public class StubLinePoint : LinePoint, IStub<global::Steema.TeeChart.Styles.LinePoint>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>
        /// Each delegate field is named after its member plus its parameter types, so a test can
        /// target one overload. AddDataTable, for example, matches the overload that takes a
        /// DataTable.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Data.DataTable> AddDataTable;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Data.DataView> AddDataView;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> AddSampleValuesInt32;
        
        /// <summary>
        /// A name ending in 01 marks the parameterless form of the member; ToString01 below is the
        /// one read by the parameterless ToString override.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Added01;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Series> AssignFormatSeries;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Axis, bool> AssociatedToAxisAxis;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CalcDepthPositions01;
        
        /// <summary>
        /// RefRefAction has two by-reference int parameters, matching a member that takes both
        /// margins by ref, so a replacement can write new values back to the caller.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<int, int> CalcHorizMarginsInt32RefInt32Ref;
        
        /// <summary>
        /// Same by-reference shape as the horizontal-margins field, for the vertical pair.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<int, int> CalcVerticalMarginsInt32RefInt32Ref;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> CalcXPosInt32;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> CalcYPosInt32;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CalcZOrder01;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanDoExtra01;
        
        /// <summary>Sets the get method behavior for the <see cref="P:Steema.TeeChart.Styles.LinePoint.CanRaiseEvents" /> property.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanRaiseEventsGet;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Clear01;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ClearLists01;
        
        /// <summary>
        /// Func&lt;int, int, int&gt; takes two ints and returns an int, which sets this overload
        /// apart from the five-int Clicked form that returns bool.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int> ClickedInt32Int32;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int, int, int, bool> ClickedPointerInt32Int32Int32Int32Int32;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CountLegendItems01;
        
        /// <summary>
        /// Protected, like the member it matches, so only a subclass of this stub can assign it.
        /// </summary>
        protected Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Series.SubGalleryEventHandler> CreateSubGallerySeriesSubGalleryEventHandler;
        
        /// <summary>
        /// Delete has three overloads here, told apart by suffix: one index, two ints, and two ints
        /// plus a bool.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> DeleteInt32;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> DeleteInt32Int32;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, bool> DeleteInt32Int32Boolean;
        
        /// <summary>Sets the get method behavior for the <see cref="P:Steema.TeeChart.Styles.LinePoint.Description" /> property.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DescriptionGet;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DoAfterDrawValues01;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DoBeforeDrawChart01;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DoBeforeDrawValues01;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Draw01;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Graphics3D, int, Rectangle> DrawLegendShapeGraphics3DInt32Rectangle;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, string, SeriesMarks.Position> DrawMarkInt32StringSeriesMarksPosition;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DrawMarks01;
        
        /// <summary>
        /// RefAction: the Series argument is by value and the bool is by ref, as the name's
        /// BooleanRef suffix shows.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<Series, bool> DrawMarksSeriesSeriesBooleanRef;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> DrawSeriesForwardInt32;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> DrawValueInt32;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> DrawValuesForward01;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> GalleryChanged3DBoolean;
        
        /// <summary>
        /// RefFunc: the PolygonStyle argument is by ref and the replacement returns the int[]
        /// bounds.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<int, PolygonStyle, int[]> GetBoundsInt32PolygonStyleRef;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> GetDataSource01;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, string> GetMarkTextInt32;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> GetOriginPosInt32;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, double> GetOriginValueInt32;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Color> GetSeriesColor01;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object> GetServiceType;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Invalidate01;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Series, bool> IsValidSourceOfSeries;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, Color> LegendItemColorInt32;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, LegendTextStyles, string> LegendStringInt32LegendTextStyles;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> LegendToValueIndexInt32;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MaxXValue01;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MaxYValue01;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MaxZValue01;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MinXValue01;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MinYValue01;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MinZValue01;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> MoreSameZOrder01;
        
        /// <summary>
        /// The Cursor argument is by ref, so a replacement can hand a different cursor back to the
        /// caller.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<MouseEventKinds, MouseEventArgs, Cursor> MouseEventMouseEventKindsMouseEventArgsCursorRef;
        
        /// <summary>Sets the get method behavior for the <see cref="P:Steema.TeeChart.Styles.LinePoint.NumGallerySeries" /> property.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> NumGallerySeriesGet;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> NumSampleValues01;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnDisposing01;
        
        /// <summary>
        /// Both the Color and the ChartBrush are passed by ref, so a replacement may change either
        /// one for the caller.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<Graphics3D, int, Color, ChartBrush> PrepareLegendCanvasGraphics3DInt32ColorRefChartBrushRef;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Series, bool> SameClassOriginSeries;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetActiveBoolean;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Chart> SetChartChart;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetColorEachBoolean;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Color> SetSeriesColorColor;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> SetSubGalleryInt32;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeColors01;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeLabels01;
        
        /// <summary>Sets the get method behavior for the <see cref="P:Steema.TeeChart.Styles.LinePoint.Site" /> property.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> SiteGet;
        
        /// <summary>Sets the set method behavior for the <see cref="P:Steema.TeeChart.Styles.LinePoint.Site" /> property.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> SiteSetISite;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, Color> ValueColorInt32;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Axis, ValueList> ValueListOfAxisAxis;
        
        /// <summary>true if the base class methods should be called when there is no specific behavior implemented.</summary>
        private bool ___callBase;
        
        /// <summary>Specifies the behavior for instances of StubLinePoint</summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>Specifies the observer for instances of StubLinePoint</summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of the <see cref="StubLinePoint" /> class.</summary>
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public StubLinePoint() {
            // Runs the stub setup after LinePoint's parameterless constructor.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of the <see cref="StubLinePoint" /> class.</summary>
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public StubLinePoint(global::Steema.TeeChart.Chart c) : 
                base(c) {
            // Gives the chart c to the LinePoint constructor before the stub setup runs.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Binds Site to a value holder, at most once per stub. It acts only when neither Site
        /// delegate is set, CallBase is false, and the instance behavior yields an ISite for this
        /// stub. It then stores that value in a StubValueHolder and puts the holder's getter and
        /// setter into SiteGet and SiteSetISite. Because both fields are then non-null, later calls
        /// fail the first check and keep the same holder.
        /// </summary>
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public void AttachBackingFieldToSite() {
            IStubBehavior ___backing = ((IStub)(this)).InstanceBehavior;
            global::System.ComponentModel.ISite ___result;
            // Any one of these conditions makes the method do nothing. Example: a test that set
            // SiteGet, or turned CallBase on, keeps its own choice and is never bound to a holder.
            if (((((this.SiteGet == null) 
                        && (this.SiteSetISite == null)) 
                        && (this.___callBase != true)) 
                        && ___backing.TryGetValue<System.ComponentModel.ISite>(this, out ___result))) {
                // The holder starts from the value the behavior produced, so the first Site read
                // after binding returns that value.
                StubValueHolder<global::System.ComponentModel.ISite> h = new StubValueHolder<global::System.ComponentModel.ISite>(___result);
                this.SiteGet = h.GetGetter();
                this.SiteSetISite = h.GetSetter();
            }
        }
        
        /// <summary>Gets or sets a value that indicates if the base class method should be called instead of the fallback behavior.</summary>
        public bool CallBase {
            // Read by every overridden member, after the delegate check. So a delegate field that
            // is set takes precedence even when CallBase is true.
            [System.Diagnostics.DebuggerHiddenAttribute()]
            get {
                return this.___callBase;
            }
            [System.Diagnostics.DebuggerHiddenAttribute()]
            set {
                // No other state changes here; the next call reads the new value.
                this.___callBase = value;
            }
        }
        
        /// <summary>Returns true if the component can raise events.</summary>
        /// <returns>true if the component can raise events; otherwise, false.</returns>
        protected override bool CanRaiseEvents {
            // Order for this getter: notify the observer, then CanRaiseEventsGet, then
            // base.CanRaiseEvents if CallBase is true, then the behavior's result for
            // "get_CanRaiseEvents".
            [System.Diagnostics.DebuggerHiddenAttribute()]
            get {
                IStubObserver ___observer = ((IStubObservable)(this)).InstanceObserver;
                if ((___observer != null)) {
                    // BindProperty builds a getter delegate (the true argument) for
                    // CanRaiseEvents, declared on Component. The observer gets this delegate
                    // together with the declaring type.
                    FakesDelegates.Func<bool> ___notifyDel = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::System.ComponentModel.Component), "CanRaiseEvents", true, typeof(bool))));
                    ___observer.Enter(typeof(global::System.ComponentModel.Component), ___notifyDel);
                }
                // The field is copied to a local before the null check, so the check and the call
                // use the same delegate.
                FakesDelegates.Func<bool> ___CanRaiseEvents_Get = this.CanRaiseEventsGet;
                if ((___CanRaiseEvents_Get != null)) {
                    return ___CanRaiseEvents_Get();
                }
                if ((this.___callBase == true)) {
                    return base.CanRaiseEvents;
                }
                IStubBehavior ___backing = ((IStub)(this)).InstanceBehavior;
                // Reached only when no delegate is set and CallBase is false. The behavior decides
                // the answer from the name "get_CanRaiseEvents".
                return ___backing.Result<StubLinePoint, bool>(this, "get_CanRaiseEvents");
            }
        }
        
        /// <summary>
        /// Description getter with the stub's dispatch order. Example: with DescriptionGet null and
        /// CallBase true, it returns base.Description. If DescriptionGet is then set, its value is
        /// returned even though CallBase stays true.
        /// </summary>
        public override string Description {
            [System.Diagnostics.DebuggerHiddenAttribute()]
            get {
                IStubObserver ___observer = ((IStubObservable)(this)).InstanceObserver;
                if ((___observer != null)) {
                    // The observer is told that Description is declared on LinePoint, whereas
                    // CanRaiseEvents above reports Component.
                    FakesDelegates.Func<string> ___notifyDel = ((FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(global::Steema.TeeChart.Styles.LinePoint), "Description", true, typeof(string))));
                    ___observer.Enter(typeof(global::Steema.TeeChart.Styles.LinePoint), ___notifyDel);
                }
                FakesDelegates.Func<string> ___Description_Get = this.DescriptionGet;
                if ((___Description_Get != null)) {
                    return ___Description_Get();
                }
                if ((this.___callBase == true)) {
                    return base.Description;
                }
                IStubBehavior ___backing = ((IStub)(this)).InstanceBehavior;
                return ___backing.Result<StubLinePoint, string>(this, "get_Description");
            }
        }
        
        /// <summary>Releases the unmanaged resources used by the <see cref="T:System.ComponentModel.Component" /> and optionally releases the managed resources.</summary>
        /// <param name="disposing">true to release both managed and unmanaged resources; false to release only unmanaged resources.</param>
        [System.Diagnostics.DebuggerHiddenAttribute()]
        protected override void Dispose(bool disposing) {
            // Dispose has the same order, but it returns nothing, so each branch stops with return
            // once it has handled the call.
            IStubObserver ___observer = ((IStubObservable)(this)).InstanceObserver;
            if ((___observer != null)) {
                // For a method, the observer gets a delegate bound directly to this override
                // instead of one built by BindProperty.
                FakesDelegates.Action<bool> ___notifyDel = new FakesDelegates.Action<bool>(this.Dispose);
                ___observer.Enter(typeof(global::Steema.TeeChart.Styles.Series), ___notifyDel, disposing);
            }
            FakesDelegates.Action<bool> ___Dispose_Boolean = this.DisposeBoolean;
            if ((___Dispose_Boolean != null)) {
                // A DisposeBoolean replacement fully takes the place of base.Dispose: the base
                // cleanup does not run unless the replacement triggers it.
                ___Dispose_Boolean(disposing);
                return;
            }
            if ((this.___callBase == true)) {
                base.Dispose(disposing);
                return;
            }
            IStubBehavior ___backing = ((IStub)(this)).InstanceBehavior;
            // Without a delegate or CallBase, the behavior decides what happens when "Dispose" is
            // invoked, for example doing nothing or raising an error.
            ___backing.VoidResult<StubLinePoint>(this, "Dispose");
        }
        
        /// <summary>Returns an object that represents a service provided by the <see cref="T:System.ComponentModel.Component" /> or by its <see cref="T:System.ComponentModel.Container" />.</summary>
        /// <param name="service">A service provided by the <see cref="T:System.ComponentModel.Component" />.</param>
        /// <returns>An <see cref="T:System.Object" /> that represents a service provided by the <see cref="T:System.ComponentModel.Component" />, or null if the <see cref="T:System.ComponentModel.Component" /> does not provide the specified service.</returns>
        [System.Diagnostics.DebuggerHiddenAttribute()]
        protected override object GetService(global::System.Type service) {
            // The Type argument is passed both to the observer and to GetServiceType. The behavior
            // fallback, however, gets only the name "GetService", not the argument.
            IStubObserver ___observer = ((IStubObservable)(this)).InstanceObserver;
            if ((___observer != null)) {
                FakesDelegates.Func<global::System.Type, object> ___notifyDel = new FakesDelegates.Func<global::System.Type, object>(this.GetService);
                ___observer.Enter(typeof(global::System.ComponentModel.Component), ___notifyDel, service);
            }
            FakesDelegates.Func<global::System.Type, object> ___GetService_Type = this.GetServiceType;
            if ((___GetService_Type != null)) {
                return ___GetService_Type(service);
            }
            if ((this.___callBase == true)) {
                // Only when CallBase is true is the request handed to the inherited Component
                // lookup.
                return base.GetService(service);
            }
            IStubBehavior ___backing = ((IStub)(this)).InstanceBehavior;
            return ___backing.Result<StubLinePoint, object>(this, "GetService");
        }
        
        [System.Diagnostics.DebuggerHiddenAttribute()]
        private void InitializeStub() {
        }
        
        /// <summary>Gets or sets the behavior of the stub. The behavior defines how the stub behaves on unhandled method invokations and unhandled property getter invokations.</summary>
        public IStubBehavior InstanceBehavior {
            // Returns the assigned behavior, or the library's current default behavior if none was
            // assigned. Every fallback branch in this class reads it through the IStub interface.
            get {
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the observer for observe execution. The default is null.</summary>
        public IStubObserver InstanceObserver {
            // Returns the assigned observer, or the library's current one if none was assigned.
            // Each member notifies it only when the result is non-null.
            get {
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>Gets the number of gallery series.</summary>
        /// <returns>The number of gallery series.</returns>
        public override int NumGallerySeries {
            // Same dispatch as the other getters. The observer is told that the property is
            // declared on Series.
            [System.Diagnostics.DebuggerHiddenAttribute()]
            get {
                IStubObserver ___observer = ((IStubObservable)(this)).InstanceObserver;
                if ((___observer != null)) {
                    FakesDelegates.Func<int> ___notifyDel = ((FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(global::Steema.TeeChart.Styles.Series), "NumGallerySeries", true, typeof(int))));
                    ___observer.Enter(typeof(global::Steema.TeeChart.Styles.Series), ___notifyDel);
                }
                FakesDelegates.Func<int> ___NumGallerySeries_Get = this.NumGallerySeriesGet;
                if ((___NumGallerySeries_Get != null)) {
                    return ___NumGallerySeries_Get();
                }
                if ((this.___callBase == true)) {
                    return base.NumGallerySeries;
                }
                // Fallback keyed on "get_NumGallerySeries". The behavior decides what int comes
                // back.
                IStubBehavior ___backing = ((IStub)(this)).InstanceBehavior;
                return ___backing.Result<StubLinePoint, int>(this, "get_NumGallerySeries");
            }
        }
        
        /// <summary>Gets or sets the site of the <see cref="T:System.ComponentModel.Component" />.</summary>
        /// <returns>An object that implements the <see cref="T:System.ComponentModel.ISite" /> interface.</returns>
        public override global::System.ComponentModel.ISite Site {
            [System.Diagnostics.DebuggerHiddenAttribute()]
            get {
                // Runs before the observer and delegate checks. On the first access it may fill
                // SiteGet from the behavior, and in that case the delegate branch below handles
                // the read.
                this.AttachBackingFieldToSite();
                IStubObserver ___observer = ((IStubObservable)(this)).InstanceObserver;
                if ((___observer != null)) {
                    FakesDelegates.Func<global::System.ComponentModel.ISite> ___notifyDel = ((FakesDelegates.Func<global::System.ComponentModel.ISite>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", true, typeof(global::System.ComponentModel.ISite))));
                    ___observer.Enter(typeof(global::System.ComponentModel.Component), ___notifyDel);
                }
                FakesDelegates.Func<global::System.ComponentModel.ISite> ___Site_Get = this.SiteGet;
                if ((___Site_Get != null)) {
                    // After binding, this returns the holder's current value, not base.Site.
                    return ___Site_Get();
                }
                if ((this.___callBase == true)) {
                    return base.Site;
                }
                IStubBehavior ___backing = ((IStub)(this)).InstanceBehavior;
                return ___backing.Result<StubLinePoint, global::System.ComponentModel.ISite>(this, "get_Site");
            }
            [System.Diagnostics.DebuggerHiddenAttribute()]
            set {
                // The setter binds too. So a Site assignment made before any read can still be
                // caught by a holder, and base.Site is not touched.
                this.AttachBackingFieldToSite();
                IStubObserver ___observer = ((IStubObservable)(this)).InstanceObserver;
                if ((___observer != null)) {
                    // The false argument asks BindProperty for the setter delegate. The value
                    // being assigned goes to the observer with it.
                    FakesDelegates.Action<global::System.ComponentModel.ISite> ___notifyDel = ((FakesDelegates.Action<global::System.ComponentModel.ISite>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", false, typeof(global::System.ComponentModel.ISite))));
                    ___observer.Enter(typeof(global::System.ComponentModel.Component), ___notifyDel, value);
                }
                FakesDelegates.Action<global::System.ComponentModel.ISite> ___Site_Set = this.SiteSetISite;
                if ((___Site_Set != null)) {
                    ___Site_Set(value);
                    return;
                }
                if ((this.___callBase == true)) {
                    // Only with CallBase true, and no SiteSetISite or holder in place, does the
                    // value reach the inherited Site.
                    base.Site = value;
                    return;
                }
                IStubBehavior ___backing = ((IStub)(this)).InstanceBehavior;
                // With no handler and CallBase false, the behavior decides what happens on
                // "set_Site". No value is kept anywhere.
                ___backing.VoidResult<StubLinePoint>(this, "set_Site");
            }
        }
        
        /// <summary>Returns a <see cref="T:System.String" /> that represents the current <see cref="T:System.Object" />.</summary>
        /// <returns>A <see cref="T:System.String" /> that represents the current <see cref="T:System.Object" />.</returns>
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public override string ToString() {
            // ToString follows the same order. The observer gets a delegate bound to this
            // override, with Series as the declaring type.
            IStubObserver ___observer = ((IStubObservable)(this)).InstanceObserver;
            if ((___observer != null)) {
                FakesDelegates.Func<string> ___notifyDel = new FakesDelegates.Func<string>(this.ToString);
                ___observer.Enter(typeof(global::Steema.TeeChart.Styles.Series), ___notifyDel);
            }
            // ToString01 is the parameterless replacement; when set, it alone supplies the string.
            FakesDelegates.Func<string> ___ToString_01 = this.ToString01;
            if ((___ToString_01 != null)) {
                return ___ToString_01();
            }
            if ((this.___callBase == true)) {
                return base.ToString();
            }
            IStubBehavior ___backing = ((IStub)(this)).InstanceBehavior;
            // Final fallback: the behavior supplies the string for "ToString".
            return ___backing.Result<StubLinePoint, string>(this, "ToString");
        }
    }
}
