namespace Steema.TeeChart.Styles.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    
    
    /// <summary>Stub type of Steema.TeeChart.Styles.Custom3D</summary>
    [StubClassAttribute(typeof(Steema.TeeChart.Styles.Custom3D))]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of Custom3D")]
    public class StubCustom3D : Steema.TeeChart.Styles.Custom3D, IStub<Steema.TeeChart.Styles.Custom3D>, IStubObservable, IPartialStub {
        
        /// <summary>
        /// This defaults to false. Without delegates, every overridden member then skips the base
        /// class and goes to the behavior.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Null until InstanceBehavior is assigned. The getter substitutes the current context's
        /// behavior while this is null.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Null until InstanceObserver is assigned. The getter then substitutes the current
        /// context's observer.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        /// <summary>Initializes a new instance</summary>
        public StubCustom3D() {
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance</summary>
        public StubCustom3D(Steema.TeeChart.Chart c) : 
                base(c) {
            // base(c) runs before this body. If the base constructor calls any overridden member,
            // that call sees CallBase false and no delegates, so the behavior answers it.
            this.InitializeStub();
        }
        
        /// <summary>Sets the stub of  CanRaiseEvents()</summary>
        protected override bool CanRaiseEvents {
            get {
                // Every overridden member dispatches in the same fixed order: notify the observer,
                // then run the per-instance delegate, then call the base if CallBase is set, and
                // otherwise ask the behavior. The observer therefore records the call even when a
                // delegate or the base answers it.
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> op;
                    // A property accessor cannot be taken as a method group, so BindProperty
                    // builds the delegate. Passing true selects the getter. The Component type
                    // argument means the observer sees this call under Component, not Series.
                    op = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(System.ComponentModel.Component), "CanRaiseEvents", true, typeof(bool));
                    observer.Enter(typeof(System.ComponentModel.Component), op);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback;
                // The field is read once into a local, so if another thread clears it between the
                // null test and the call, no NullReferenceException is thrown.
                callback = this.CanRaiseEventsGet;
                if ((callback != null)) {
                    return callback();
                }
                // CallBase is checked only after the delegate, so a set CanRaiseEventsGet wins
                // even when CallBase is true.
                if (this.___callBase) {
                    return base.CanRaiseEvents;
                }
                IStubBehavior behavior;
                behavior = ((IStub)(this)).InstanceBehavior;
                // The behavior is keyed by the accessor name "get_CanRaiseEvents", not by the
                // property name.
                return behavior.Result<StubCustom3D, bool>(this, "get_CanRaiseEvents");
            }
        }
        
        /// <summary>Gets or sets the stub of Component.CanRaiseEvents()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanRaiseEventsGet;
        
        /// <summary>Sets the stub of Series.Description()</summary>
        public override string Description {
            get {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> op;
                    // This call is recorded under Series, unlike CanRaiseEvents, GetService and
                    // Site, which are recorded under Component.
                    op = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(Steema.TeeChart.Styles.Series), "Description", true, typeof(string));
                    observer.Enter(typeof(Steema.TeeChart.Styles.Series), op);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback;
                callback = this.DescriptionGet;
                if ((callback != null)) {
                    return callback();
                }
                if (this.___callBase) {
                    return base.Description;
                }
                IStubBehavior behavior;
                behavior = ((IStub)(this)).InstanceBehavior;
                // The fallback key is the accessor name "get_Description".
                return behavior.Result<StubCustom3D, string>(this, "get_Description");
            }
        }
        
        /// <summary>Gets or sets the stub of Series.Description()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DescriptionGet;
        
        /// <summary>Gets or sets the stub of Custom3D.AddDataTable(DataTable dt)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Data.DataTable> AddDataTable;
        
        /// <summary>Gets or sets the stub of Custom3D.AddDataView(DataView dv)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Data.DataView> AddDataView;
        
        /// <summary>Gets or sets the stub of Custom3D.AddSampleValues(int NumValues)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> AddSampleValuesInt32;
        
        /// <summary>Gets or sets the stub of Custom3D.Added(Series s)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Added01;
        
        /// <summary>Gets or sets the stub of Series.AssignFormat(Series from)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Series> AssignFormatSeries;
        
        /// <summary>Gets or sets the stub of Series.AssociatedToAxis(Axis a)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Axis, bool> AssociatedToAxisAxis;
        
        /// <summary>Gets or sets the stub of Series.CalcDepthPositions()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CalcDepthPositions01;
        
        /// <summary>Gets or sets the stub of Custom3D.CalcHorizMargins(ref int left, ref int right)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<int, int> CalcHorizMarginsInt32RefInt32Ref;
        
        /// <summary>Gets or sets the stub of Custom3D.CalcVerticalMargins(ref int top, ref int bottom)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<int, int> CalcVerticalMarginsInt32RefInt32Ref;
        
        /// <summary>Gets or sets the stub of Series.CalcXPos(int ValueIndex)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> CalcXPosInt32;
        
        /// <summary>Gets or sets the stub of Series.CalcYPos(int ValueIndex)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> CalcYPosInt32;
        
        /// <summary>Gets or sets the stub of Series.CalcZOrder()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CalcZOrder01;
        
        /// <summary>Gets or sets the stub of Series.Clear()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Clear01;
        
        /// <summary>Gets or sets the stub of Series.ClearLists()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ClearLists01;
        
        /// <summary>Gets or sets the stub of Series.Clicked(int x, int y)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int> ClickedInt32Int32;
        
        /// <summary>Gets or sets the stub of Series.CountLegendItems()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CountLegendItems01;
        
        /// <summary>Gets or sets the stub of Series.CreateSubGallery(Series.SubGalleryEventHandler change)</summary>
        protected Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Series.SubGalleryEventHandler> CreateSubGallerySeriesSubGalleryEventHandler;
        
        /// <summary>Gets or sets the stub of Series.Delete(int ValueIndex)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> DeleteInt32;
        
        /// <summary>Gets or sets the stub of Series.Delete(int first, int count)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> DeleteInt32Int32;
        
        /// <summary>Gets or sets the stub of Series.Delete(int first, int count, bool inValues)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, bool> DeleteInt32Int32Boolean;
        
        /// <summary>Sets the stub of Series.Dispose(bool disposing)</summary>
        protected override void Dispose(bool disposing) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> op;
                // A method group taken from this binds virtually. Invoking op therefore runs this
                // override again, observer included, rather than the base Dispose.
                op = this.Dispose;
                observer.Enter(typeof(Steema.TeeChart.Styles.Series), op, disposing);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> callback;
            callback = this.DisposeBoolean;
            if ((callback != null)) {
                // A delegate replaces disposal entirely, so base.Dispose does not run unless the
                // delegate calls it.
                callback(disposing);
                return;
            }
            // With no delegate and CallBase false, base.Dispose never runs. Whatever the base
            // would release stays held, and the behavior decides the outcome.
            if (this.___callBase) {
                base.Dispose(disposing);
                return;
            }
            IStubBehavior behavior;
            behavior = ((IStub)(this)).InstanceBehavior;
            // Method fallbacks use the plain method name with no accessor prefix. The disposing
            // flag is not passed on.
            behavior.VoidResult<StubCustom3D>(this, "Dispose");
        }
        
        /// <summary>Gets or sets the stub of Series.Dispose(bool disposing)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;
        
        /// <summary>Gets or sets the stub of Series.DoAfterDrawValues()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DoAfterDrawValues01;
        
        /// <summary>Gets or sets the stub of Series.DoBeforeDrawChart()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DoBeforeDrawChart01;
        
        /// <summary>Gets or sets the stub of Series.DoBeforeDrawValues()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DoBeforeDrawValues01;
        
        /// <summary>Gets or sets the stub of Series.Draw()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Draw01;
        
        /// <summary>Gets or sets the stub of Series.DrawLegendShape(Steema.TeeChart.Drawing.Graphics3D g, int LegendIndex, Rectangle r)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Drawing.Graphics3D, int, System.Drawing.Rectangle> DrawLegendShapeGraphics3DInt32Rectangle;
        
        /// <summary>Gets or sets the stub of Series.DrawMark(int ValueIndex, string St, SeriesMarks.Position pos)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, string, SeriesMarks.Position> DrawMarkInt32StringSeriesMarksPosition;
        
        /// <summary>Gets or sets the stub of Series.DrawMarks()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DrawMarks01;
        
        /// <summary>Gets or sets the stub of Series.DrawMarks(Series ASeries, ref bool NotInList)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<Series, bool> DrawMarksSeriesSeriesBooleanRef;
        
        /// <summary>Gets or sets the stub of Series.DrawSeries(int StartIndex)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> DrawSeriesForwardInt32;
        
        /// <summary>Gets or sets the stub of Series.DrawValue(int ValueIndex)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> DrawValueInt32;
        
        /// <summary>Gets or sets the stub of Series.DrawValuesForward()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> DrawValuesForward01;
        
        /// <summary>Gets or sets the stub of Custom3D.GalleryChanged3D(bool is3D)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> GalleryChanged3DBoolean;
        
        /// <summary>Gets or sets the stub of Series.GetBounds(int ValueIndex, out PolygonStyle Result)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<int, PolygonStyle, int[]> GetBoundsInt32PolygonStyleRef;
        
        /// <summary>Gets or sets the stub of Series.GetDataSource()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> GetDataSource01;
        
        /// <summary>Gets or sets the stub of Series.GetMarkText(int ValueIndex)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, string> GetMarkTextInt32;
        
        /// <summary>Gets or sets the stub of Series.GetOriginValue(int ValueIndex)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, double> GetOriginValueInt32;
        
        /// <summary>Gets or sets the stub of Series.GetSeriesColor()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> GetSeriesColor01;
        
        /// <summary>Sets the stub of Series.GetService(Type service)</summary>
        protected override object GetService(System.Type service) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object> op;
                // This binds virtually like the Dispose delegate, so invoking op re-enters this
                // override. It is recorded under Component.
                op = this.GetService;
                observer.Enter(typeof(System.ComponentModel.Component), op, service);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object> callback;
            callback = this.GetServiceType;
            if ((callback != null)) {
                // The requested type goes to the delegate unchanged, including null. Any null
                // handling is the delegate's own.
                return callback(service);
            }
            if (this.___callBase) {
                return base.GetService(service);
            }
            IStubBehavior behavior;
            behavior = ((IStub)(this)).InstanceBehavior;
            // The behavior receives only the name "GetService", not the requested type, so on this
            // path it cannot answer differently per service type.
            return behavior.Result<StubCustom3D, object>(this, "GetService");
        }
        
        /// <summary>Gets or sets the stub of Series.GetService(Type service)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object> GetServiceType;
        
        /// <summary>Gets or sets the stub of Series.Invalidate()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Invalidate01;
        
        /// <summary>Gets or sets the stub of Series.IsValidSourceOfSeries(Series value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Series, bool> IsValidSourceOfSeries;
        
        /// <summary>Gets or sets the stub of Series.LegendItemColor(int LegendIndex)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, System.Drawing.Color> LegendItemColorInt32;
        
        /// <summary>Gets or sets the stub of Series.LegendString(int LegendItemIndex, LegendTextStyles LegendTextStyle)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, Steema.TeeChart.LegendTextStyles, string> LegendStringInt32LegendTextStyles;
        
        /// <summary>Gets or sets the stub of Series.LegendToValueIndex(int LegendIndex)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> LegendToValueIndexInt32;
        
        /// <summary>Gets or sets the stub of Series.MaxXValue()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MaxXValue01;
        
        /// <summary>Gets or sets the stub of Series.MaxYValue()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MaxYValue01;
        
        /// <summary>Gets or sets the stub of Series.MaxZValue()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MaxZValue01;
        
        /// <summary>Gets or sets the stub of Series.MinXValue()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MinXValue01;
        
        /// <summary>Gets or sets the stub of Series.MinYValue()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MinYValue01;
        
        /// <summary>Gets or sets the stub of Series.MinZValue()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MinZValue01;
        
        /// <summary>Gets or sets the stub of Series.MoreSameZOrder()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> MoreSameZOrder01;
        
        /// <summary>Gets or sets the stub of Series.MouseEvent(MouseEventKinds kind, System.Windows.Forms.MouseEventArgs e, out System.Windows.Forms.Cursor cursor)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<Steema.TeeChart.MouseEventKinds, System.Windows.Forms.MouseEventArgs, System.Windows.Forms.Cursor> MouseEventMouseEventKindsMouseEventArgsCursorRef;
        
        /// <summary>Sets the stub of Series.NumGallerySeries()</summary>
        public override int NumGallerySeries {
            get {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> op;
                    // Passing true selects the getter. The call is recorded under Series.
                    op = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(Steema.TeeChart.Styles.Series), "NumGallerySeries", true, typeof(int));
                    observer.Enter(typeof(Steema.TeeChart.Styles.Series), op);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> callback;
                callback = this.NumGallerySeriesGet;
                if ((callback != null)) {
                    return callback();
                }
                if (this.___callBase) {
                    return base.NumGallerySeries;
                }
                IStubBehavior behavior;
                behavior = ((IStub)(this)).InstanceBehavior;
                // The fallback key is "get_NumGallerySeries".
                return behavior.Result<StubCustom3D, int>(this, "get_NumGallerySeries");
            }
        }
        
        /// <summary>Gets or sets the stub of Series.NumGallerySeries()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> NumGallerySeriesGet;
        
        /// <summary>Gets or sets the stub of Series.NumSampleValues()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> NumSampleValues01;
        
        /// <summary>Gets or sets the stub of Series.OnDisposing()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnDisposing01;
        
        /// <summary>Gets or sets the stub of Series.PrepareLegendCanvas(Graphics3D g, int LegendIndex, Color trueColor, out ChartBrush customBrush)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<Steema.TeeChart.Drawing.Graphics3D, int, System.Drawing.Color, Steema.TeeChart.Drawing.ChartBrush> PrepareLegendCanvasGraphics3DInt32ColorRefChartBrushRef;
        
        /// <summary>Gets or sets the stub of Series.set_Active(bool value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetActiveBoolean;
        
        /// <summary>Gets or sets the stub of Series.set_Chart(Chart value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Chart> SetChartChart;
        
        /// <summary>Gets or sets the stub of Series.set_ColorEach(bool value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetColorEachBoolean;
        
        /// <summary>Gets or sets the stub of Series.set_SeriesColor(Color c)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> SetSeriesColorColor;
        
        /// <summary>Gets or sets the stub of Custom3D.set_SubGallery(int value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> SetSubGalleryInt32;
        
        /// <summary>Gets or sets the stub of Series.ShouldSerializeColors()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeColors01;
        
        /// <summary>Gets or sets the stub of Series.ShouldSerializeLabels()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeLabels01;
        
        /// <summary>Sets the stub of Series.get_Site()</summary>
        public override System.ComponentModel.ISite Site {
            get {
                // This runs before the observer, so the first read may install SiteGet and
                // SiteSetISite from the behavior. From then on the delegate branch below serves
                // every read, and the fallback is not reached again.
                this.AttachBackingFieldToSite();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite> op;
                    op = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite>), this, typeof(System.ComponentModel.Component), "Site", true, typeof(System.ComponentModel.ISite));
                    observer.Enter(typeof(System.ComponentModel.Component), op);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite> callback;
                callback = this.SiteGet;
                if ((callback != null)) {
                    return callback();
                }
                if (this.___callBase) {
                    // This is reachable only when SiteGet is null. With CallBase true,
                    // AttachBackingFieldToSite installs nothing, so the base property is used.
                    return base.Site;
                }
                IStubBehavior behavior;
                behavior = ((IStub)(this)).InstanceBehavior;
                // This is reached only when the behavior had no stored value for TryGetValue, so
                // nothing was attached.
                return behavior.Result<StubCustom3D, System.ComponentModel.ISite>(this, "get_Site");
            }
            set {
                // Attaching on a write as well means that a set before any get lands in the
                // holder. Without it, the write would go to VoidResult and be lost.
                this.AttachBackingFieldToSite();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite> op;
                    // Passing false selects the setter. The assigned site is recorded as the
                    // argument.
                    op = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite>), this, typeof(System.ComponentModel.Component), "Site", false, typeof(System.ComponentModel.ISite));
                    observer.Enter(typeof(System.ComponentModel.Component), op, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite> callback;
                callback = this.SiteSetISite;
                if ((callback != null)) {
                    callback(value);
                    return;
                }
                if (this.___callBase) {
                    // Only reached when CallBase is set and no setter delegate exists.
                    base.Site = value;
                    return;
                }
                IStubBehavior behavior;
                behavior = ((IStub)(this)).InstanceBehavior;
                // The fallback key is "set_Site". The assigned value is not passed to the
                // behavior.
                behavior.VoidResult<StubCustom3D>(this, "set_Site");
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="P:Steema.TeeChart.Styles.Custom3D.Site" /> as a property with a backing field.</summary>
        /// <remarks>
        /// Attaches delegates that read and write the value from and to a
        /// field. The field is initialized with the original value of the site.
        /// The delegates are only attached if SiteGet"/> and SiteSet"/> and CallBase"/> not set.
        /// </remarks>
        public void AttachBackingFieldToSite() {
            IStubBehavior behavior;
            behavior = ((IStub)(this)).InstanceBehavior;
            System.ComponentModel.ISite value;
            // All three must be unset. If a test sets only one of SiteGet or SiteSetISite, the
            // pair is never installed, and the other accessor keeps falling back to the base or
            // the behavior.
            if (((this.SiteGet == null) 
                        && ((this.SiteSetISite == null) 
                        && (this.___callBase == false)))) {
                // If the behavior yields no value, nothing is attached. The attempt repeats on
                // every later Site access until one succeeds or a delegate or CallBase is set.
                if (behavior.TryGetValue<System.ComponentModel.ISite>(this, out value)) {
                    StubValueHolder<System.ComponentModel.ISite> holder;
                    holder = new StubValueHolder<System.ComponentModel.ISite>(value);
                    // Both delegates come from one holder, so a value written through SiteSetISite
                    // is what SiteGet returns next. Once installed, they stay, and setting
                    // CallBase afterwards no longer reaches base.Site because delegates are
                    // checked first.
                    this.SiteGet = holder.GetGetter();
                    this.SiteSetISite = holder.GetSetter();
                }
            }
        }
        
        /// <summary>Gets or sets the stub of Component.get_Site()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite> SiteGet;
        
        /// <summary>Gets or sets the stub of Component.set_Site(ISite value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite> SiteSetISite;
        
        /// <summary>Sets the stub of Series.ToString()</summary>
        public override string ToString() {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> op;
                // This binds virtually, so invoking op re-enters this override. It is recorded
                // under Series.
                op = this.ToString;
                observer.Enter(typeof(Steema.TeeChart.Styles.Series), op);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback;
            callback = this.ToString01;
            if ((callback != null)) {
                return callback();
            }
            if (this.___callBase) {
                return base.ToString();
            }
            IStubBehavior behavior;
            behavior = ((IStub)(this)).InstanceBehavior;
            // The fallback key is "ToString".
            return behavior.Result<StubCustom3D, string>(this, "ToString");
        }
        
        /// <summary>Gets or sets the stub of Object.ToString()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        
        /// <summary>Gets or sets the stub of Series.ValueColor(int ValueIndex)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, System.Drawing.Color> ValueColorInt32;
        
        /// <summary>Gets or sets the stub of Series.ValueList(Axis Axis)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Axis, ValueList> ValueListOfAxisAxis;
        
        /// <summary>Initializes the behavior of the <see cref="T:Steema.TeeChart.Styles.Fakes.StubCustom3D" />.</summary>
        private void InitializeStub() {
        }
        
        /// <summary>Provides access to the stub behavior.</summary>
        /// <remarks>When the property is set to <c>null</c> the instance behavior will be determined by the current <see cref="P:Microsoft.QualityTools.Testing.Fakes.StubBehaviorContext.Current" /> context.</remarks>
        public IStubBehavior InstanceBehavior {
            get {
                // A null field yields the current context's behavior. Assigning null therefore
                // reverts to the context and does not leave the stub without a behavior.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Provides access to the stub observer.</summary>
        public IStubObserver InstanceObserver {
            get {
                // A null field yields the current context's observer. If that is also null, the
                // overrides skip recording.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
    }
}
