/*
 * Test stub for the Error chart series, built on the Fakes stub runtime. Each overridden member
 * runs the same chain. First it reports the call to the instance observer when one is present.
 * Then it runs the matching public delegate field if a test has assigned it. Otherwise it calls
 * the base member when CallBase is true, and if not, it lets the instance behavior produce the
 * result. The Site property also first tries to back itself with a value held by the behavior, so
 * later reads return what was written.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.Drawing.Imaging;
using System.Drawing.Design;
using System.Resources;
using Steema.TeeChart.Drawing;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
namespace Steema.TeeChart.Styles.Fakes {
    /// <summary>Stub type of Steema.TeeChart.Styles.Error</summary>
    /// <remarks>Plese see <a href="http://go.microsoft.com/fwlink/?LinkID=217053">http://go.microsoft.com/fwlink/?LinkID=217053</a> for more information on Fakes.</remarks>
    [DebuggerNonUserCode]
    [StubClass(typeof(Error))]
    [DebuggerDisplay("Stub of Error")]
    public class StubError : Error, IStub<Error>, IStubObservable, IPartialStub, IStub {
        /// <summary>
        /// Tests assign these public delegate fields to replace members. In the overrides in this
        /// class, a non-null field always wins over CallBase and over the behavior fallback. The
        /// suffix after the member name records the parameter or accessor signature, for example
        /// Get, Int32 or Boolean.
        /// </summary>
        public FakesDelegates.Action<System.Data.DataTable> AddDataTable;
        public FakesDelegates.Action<System.Data.DataView> AddDataView;
        public FakesDelegates.Action<int> AddSampleValuesInt32;
        public FakesDelegates.Action Added01;
        public FakesDelegates.Action<Steema.TeeChart.Styles.Series> AssignFormatSeries;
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
        public FakesDelegates.Func<int> CountLegendItems01;
        /// <summary>
        /// Because this field is protected rather than public, only a subclass of this stub can
        /// assign it.
        /// </summary>
        protected FakesDelegates.Action<Steema.TeeChart.Styles.Series.SubGalleryEventHandler> CreateSubGallerySeriesSubGalleryEventHandler;
        public FakesDelegates.Action<int> DeleteInt32;
        public FakesDelegates.Action<int, int> DeleteInt32Int32;
        public FakesDelegates.Action<int, int, bool> DeleteInt32Int32Boolean;
        public FakesDelegates.Func<string> DescriptionGet;
        public FakesDelegates.Action<bool> DisposeBoolean;
        public FakesDelegates.Action DoAfterDrawValues01;
        public FakesDelegates.Action DoBeforeDrawChart01;
        public FakesDelegates.Action DoBeforeDrawValues01;
        public FakesDelegates.Action Draw01;
        public FakesDelegates.Action<int, int, int> DrawBarInt32Int32Int32;
        public FakesDelegates.Action<Steema.TeeChart.Drawing.Graphics3D, int, System.Drawing.Rectangle> DrawLegendShapeGraphics3DInt32Rectangle;
        public FakesDelegates.Action<int, string, Steema.TeeChart.Styles.SeriesMarks.Position> DrawMarkInt32StringSeriesMarksPosition;
        public FakesDelegates.Action DrawMarks01;
        public FakesDelegates.RefAction<Steema.TeeChart.Styles.Series, bool> DrawMarksSeriesSeriesBooleanRef;
        public FakesDelegates.Func<int, bool> DrawSeriesForwardInt32;
        public FakesDelegates.Action<int, Steema.TeeChart.Styles.BarStyles> DrawTickLineInt32BarStyles;
        public FakesDelegates.Action<int, int, Steema.TeeChart.Styles.BarStyles> DrawTickLinesInt32Int32BarStyles;
        public FakesDelegates.Action<int> DrawValueInt32;
        public FakesDelegates.Func<bool> DrawValuesForward01;
        public FakesDelegates.Action<bool> GalleryChanged3DBoolean;
        public FakesDelegates.RefFunc<int, Steema.TeeChart.Styles.PolygonStyle, int[]> GetBoundsInt32PolygonStyleRef;
        public FakesDelegates.Func<object> GetDataSource01;
        public FakesDelegates.Func<int, string> GetMarkTextInt32;
        public FakesDelegates.Func<int, double> GetOriginValueInt32;
        public FakesDelegates.Func<System.Drawing.Color> GetSeriesColor01;
        public FakesDelegates.Func<System.Type, object> GetServiceType;
        public FakesDelegates.Func<int, int> InternalCalcMarkLengthInt32;
        public FakesDelegates.Func<int, System.Drawing.Point, bool> InternalClickedInt32Point;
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
        public FakesDelegates.Func<int, bool, double> PointOriginInt32Boolean;
        public FakesDelegates.RefRefAction<Steema.TeeChart.Drawing.Graphics3D, int, System.Drawing.Color, Steema.TeeChart.Drawing.ChartBrush> PrepareLegendCanvasGraphics3DInt32ColorRefChartBrushRef;
        public FakesDelegates.Action<bool> SetActiveBoolean;
        public FakesDelegates.Action<Steema.TeeChart.Chart> SetChartChart;
        public FakesDelegates.Action<bool> SetColorEachBoolean;
        public FakesDelegates.Action<System.Drawing.Color> SetSeriesColorColor;
        public FakesDelegates.Action<int> SetSubGalleryInt32;
        public FakesDelegates.Func<bool> ShouldSerializeColors01;
        public FakesDelegates.Func<bool> ShouldSerializeLabels01;
        public FakesDelegates.Func<bool> ShouldSerializeYOrigin01;
        public FakesDelegates.Func<System.ComponentModel.ISite> SiteGet;
        public FakesDelegates.Action<System.ComponentModel.ISite> SiteSetISite;
        public FakesDelegates.Func<bool> SubGalleryStack01;
        public FakesDelegates.Func<string> ToString01;
        public FakesDelegates.Func<int, System.Drawing.Color> ValueColorInt32;
        public FakesDelegates.Func<Steema.TeeChart.Axis, ValueList> ValueListOfAxisAxis;
        /// <summary>
        /// Defaults to false. So unless a test sets CallBase, a member with no delegate assigned
        /// goes to the instance behavior and never reaches the Error implementation.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Null means no per-instance choice was made; the InstanceBehavior getter then falls back
        /// to the current ambient behavior.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        private IStubObserver ___instanceObserver;
        /// <summary>Initializes a new instance</summary>
        public StubError()
         {
            // InitializeStub has an empty body, so a new stub starts with every delegate null,
            // CallBase false and no instance behavior or observer of its own.
            this.InitializeStub();
        }
        /// <summary>Initializes a new instance</summary>
        public StubError(Steema.TeeChart.Chart c) : 
                base(c)
         {
            // Passes the chart straight to the Error constructor before the stub is set up, so any
            // work the base constructor does runs as in a real series.
            this.InitializeStub();
        }
        /// <summary>Attaches backing field to Site</summary>
        public void AttachBackingFieldToSite() {
            // The behavior is read through the IStub interface, so the ambient fallback in
            // InstanceBehavior applies here too.
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            ISite value;
            // The conditions short-circuit in order, so the behavior is asked for a stored ISite
            // only when neither Site delegate is assigned and CallBase is false. If a test has
            // assigned either delegate, or wants the base Site, no backing field is attached.
            if ((((this.SiteGet == null) 
                        && (this.SiteSetISite == null)) 
                        && (this.___callBase == false)) 
                        && stubBehavior.TryGetValue(this, out value)) {
                // One holder backs both accessors: the setter writes into it and the getter reads
                // from it. After this, SiteGet is non-null, so later calls skip the attach step
                // and go straight to the holder.
                StubValueHolder<ISite> stubValueHolder = new StubValueHolder<ISite>(value);
                this.SiteGet = stubValueHolder.GetGetter();
                this.SiteSetISite = stubValueHolder.GetSetter();
            }
        }
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase {
            // Read on every overridden member call, after the delegate check. Changing it mid-test
            // takes effect on the next call.
            get {
                return ___callBase;
            }
            set {
                ___callBase = value;
            }
        }
        /// <summary>Sets the stub of Component.CanRaiseEvents</summary>
        protected override bool CanRaiseEvents {
            get {
                // The observer is taken through IStubObservable, so an ambient observer is used
                // when none was set on this instance.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<bool> observed;
                if ((observer != null)) {
                    // The observer receives a delegate bound to Component's CanRaiseEvents getter.
                    // This lets it record which member was entered, even when a test delegate will
                    // answer the call.
                    observed = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(System.ComponentModel.Component), "CanRaiseEvents", true, typeof(bool))));
                    observer.Enter(typeof(System.ComponentModel.Component), observed);
                }
                // The field is copied to a local before the null check and the call, so the value
                // that was checked is the one that runs, even if another thread changes the field
                // in between.
                FakesDelegates.Func<bool> func = this.CanRaiseEventsGet;
                if ((func != null)) {
                    return func();
                }
                if (___callBase) {
                    return base.CanRaiseEvents;
                }
                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                // Reached only when no delegate is set and CallBase is false. The behavior chooses
                // the return value from the stub type and the accessor name "get_CanRaiseEvents".
                return stubBehavior.Result<StubError, bool>(this, "get_CanRaiseEvents");
            }
        }
        /// <summary>Sets the stub of Series.Description</summary>
        public override string Description {
            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<string> observed;
                if ((observer != null)) {
                    // The observed delegate names Error, not Component, as the declaring type,
                    // because Description is overridden on the Error series.
                    observed = ((FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(Steema.TeeChart.Styles.Error), "Description", true, typeof(string))));
                    observer.Enter(typeof(Steema.TeeChart.Styles.Error), observed);
                }
                FakesDelegates.Func<string> func = this.DescriptionGet;
                if ((func != null)) {
                    return func();
                }
                if (___callBase) {
                    // Only this branch runs the Error series' own Description text; the other
                    // branches ignore it.
                    return base.Description;
                }
                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                return stubBehavior.Result<StubError, string>(this, "get_Description");
            }
        }
        /// <summary>Sets the stub of Series.Dispose(Boolean disposing)</summary>
        protected override void Dispose(bool disposing) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action<bool> observed;
            if ((observer != null)) {
                // The observer gets a method-group delegate for this override together with the
                // disposing flag, so a recorded call can be inspected with its argument.
                observed = this.Dispose;
                observer.Enter(typeof(Steema.TeeChart.Styles.Series), observed, disposing);
            }
            FakesDelegates.Action<bool> func = this.DisposeBoolean;
            if ((func != null)) {
                func(disposing);
                // Each branch returns right away. Without these returns, a test delegate would be
                // followed by base.Dispose or the behavior call. Unless CallBase is true, the
                // Error series' base disposal does not run.
                return;
            }
            if (___callBase) {
                base.Dispose(disposing);
                return;
            }
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            // Void members use VoidResult, so the behavior can act on the call, for example by
            // throwing, but returns nothing.
            stubBehavior.VoidResult<StubError>(this, "Dispose");
        }
        /// <summary>Sets the stub of Component.GetService(Type service)</summary>
        protected override object GetService(System.Type service) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Func<System.Type, object> observed;
            if ((observer != null)) {
                // The observer is given the service type argument, so the recorded call shows
                // which service was asked for.
                observed = this.GetService;
                observer.Enter(typeof(System.ComponentModel.Component), observed, service);
            }
            FakesDelegates.Func<System.Type, object> func = this.GetServiceType;
            if ((func != null)) {
                return func(service);
            }
            if (___callBase) {
                return base.GetService(service);
            }
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            // The service argument is not passed to the behavior; only the stub and the name
            // "GetService" select the result.
            return stubBehavior.Result<StubError, object>(this, "GetService");
        }
        /// <summary>Initializes the stub</summary>
        private void InitializeStub() {
        }
        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior {
            get {
                // Setting this to null does not leave the stub without a behavior; reads go back
                // to the current ambient behavior.
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set {
                ___instanceBehavior = value;
            }
        }
        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver {
            get {
                // Behaves like InstanceBehavior: a null per-instance observer makes reads return
                // the current ambient observer, which may itself be null. The members check for
                // null before calling Enter.
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set {
                ___instanceObserver = value;
            }
        }
        /// <summary>Sets the stub of Series.NumGallerySeries</summary>
        public override int NumGallerySeries {
            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<int> observed;
                if ((observer != null)) {
                    // The bound delegate names Series as the declaring type, because
                    // NumGallerySeries is a Series property.
                    observed = ((FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(Steema.TeeChart.Styles.Series), "NumGallerySeries", true, typeof(int))));
                    observer.Enter(typeof(Steema.TeeChart.Styles.Series), observed);
                }
                FakesDelegates.Func<int> func = this.NumGallerySeriesGet;
                if ((func != null)) {
                    return func();
                }
                if (___callBase) {
                    return base.NumGallerySeries;
                }
                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                // With no delegate and CallBase false, the number of gallery series comes entirely
                // from the behavior, keyed by "get_NumGallerySeries".
                return stubBehavior.Result<StubError, int>(this, "get_NumGallerySeries");
            }
        }
        /// <summary>Sets the stub of Component.Site</summary>
        public override ISite Site {
            get {
                // Attaching runs before the delegate check so that a Site value supplied by the
                // behavior is already wired into SiteGet when the getter looks for it.
                this.AttachBackingFieldToSite();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<System.ComponentModel.ISite> observed;
                if ((observer != null)) {
                    observed = ((FakesDelegates.Func<System.ComponentModel.ISite>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.ComponentModel.ISite>), this, typeof(System.ComponentModel.Component), "Site", true, typeof(System.ComponentModel.ISite))));
                    observer.Enter(typeof(System.ComponentModel.Component), observed);
                }
                FakesDelegates.Func<System.ComponentModel.ISite> func = this.SiteGet;
                if ((func != null)) {
                    // After attaching, this branch returns the held value. For example, once a
                    // backing field exists, setting Site to s and then reading it returns s.
                    return func();
                }
                if (___callBase) {
                    return base.Site;
                }
                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                // Reached only when no backing field could be attached, no delegate is set and
                // CallBase is false.
                return stubBehavior.Result<StubError, System.ComponentModel.ISite>(this, "get_Site");
            }
            set {
                // The setter also attaches first, so the very first write can already be stored in
                // the backing holder instead of going to the behavior.
                this.AttachBackingFieldToSite();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Action<System.ComponentModel.ISite> observed;
                if ((observer != null)) {
                    // The false argument binds the setter accessor of Component.Site rather than
                    // the getter, and the observer receives the new value.
                    observed = ((FakesDelegates.Action<System.ComponentModel.ISite>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.ComponentModel.ISite>), this, typeof(System.ComponentModel.Component), "Site", false, typeof(System.ComponentModel.ISite))));
                    observer.Enter(typeof(System.ComponentModel.Component), observed, value);
                }
                FakesDelegates.Action<System.ComponentModel.ISite> func = this.SiteSetISite;
                if ((func != null)) {
                    func(value);
                    return;
                }
                if (___callBase) {
                    // With CallBase true, the attach step never creates a holder, so both reads
                    // and writes go to the Component's Site.
                    base.Site = value;
                    return;
                }
                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                // Without a delegate or CallBase, the write reaches only the behavior under the
                // name "set_Site" and no value is kept for later reads.
                stubBehavior.VoidResult<StubError>(this, "set_Site");
            }
        }
        /// <summary>Sets the stub of Series.ToString()</summary>
        public override string ToString() {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Func<string> observed;
            if ((observer != null)) {
                // The observed delegate binds to this override, so the observer records ToString
                // as entered on Series.
                observed = this.ToString;
                observer.Enter(typeof(Steema.TeeChart.Styles.Series), observed);
            }
            FakesDelegates.Func<string> func = this.ToString01;
            if ((func != null)) {
                return func();
            }
            if (___callBase) {
                return base.ToString();
            }
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            // With no ToString01 delegate and CallBase false, even ToString output, as used in a
            // debugger or in string formatting, comes from the behavior.
            return stubBehavior.Result<StubError, string>(this, "ToString");
        }
    }
}
