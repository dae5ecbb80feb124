/*
 * Lets a test stand in for a CustomPoint chart series and decide, one member at a time, what each
 * overridden member does. Every override below follows the same order. It first reports the call
 * to the instance observer, if one is set. It then runs the matching public delegate field, if a
 * test assigned one. Otherwise it calls the CustomPoint implementation when CallBase is true, and
 * otherwise it asks the instance behavior for a result. Site is the one exception: before that
 * sequence it may bind a shared backing value, so a value set through the stub can be read back
 * later.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Steema.TeeChart.Styles.Fakes
{
    /// <summary>Stub type of Steema.TeeChart.Styles.CustomPoint</summary>
    [global::System.Diagnostics.DebuggerDisplay("Stub of CustomPoint")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [StubClass(typeof(global::Steema.TeeChart.Styles.CustomPoint))]
    public class StubCustomPoint : global::Steema.TeeChart.Styles.CustomPoint, IStub<global::Steema.TeeChart.Styles.CustomPoint>, IStubObservable, IPartialStub, IStub
    {
        #region Stub Constructors

        /// <summary>Initializes a new instance of the Steema.TeeChart.Styles.Fakes.StubCustomPoint class.</summary>
        public StubCustomPoint()
        {
            // InitializeStub has an empty body, so this constructor leaves every delegate null,
            // CallBase false and both instance settings null.
            InitializeStub();
        }

        /// <summary>Initializes a new instance of the Steema.TeeChart.Styles.Fakes.StubCustomPoint class.</summary>
        public StubCustomPoint(global::Steema.TeeChart.Chart c)
            : base(c)
        {
            // base(c) runs the CustomPoint constructor before InitializeStub. Any virtual member
            // the base calls during construction therefore sees null delegates and CallBase false,
            // and falls through to the instance behavior.
            InitializeStub();
        }

        #endregion

        /// <summary>
        /// Defaults to false. When true, an override whose delegate field is null runs the
        /// CustomPoint implementation with the same arguments instead of asking the behavior. A
        /// delegate that is set still takes priority over this flag.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Null until a test assigns it. The InstanceBehavior getter passes this field through
        /// StubBehaviors.GetValueOrCurrent, so a null here defers to the library's current behavior
        /// rather than failing.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        /// <summary>
        /// May stay null. Each override tests the resolved observer for null before calling Enter,
        /// so no tracing happens unless an observer is available.
        /// </summary>
        private IStubObserver ___instanceObserver;

        /// <summary>
        /// Both constructors call this same empty method, so any setup placed here would apply to
        /// both construction paths.
        /// </summary>
        private void InitializeStub()
        {
        }

        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get { return ___callBase; }
            // A new value takes effect on the next call of any override. Calls already in progress
            // are not affected, because each override reads the field only once.
            set { ___callBase = value; }
        }
        /// <summary>Sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior
        {
            // Every override reads the behavior through this getter, so assigning it changes the
            // fallback result for all overrides at once.
            get { return StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
            set { ___instanceBehavior = value; }
        }
        /// <summary>Sets the instance observer.</summary>
        public IStubObserver InstanceObserver
        {
            // This getter can return null when neither this instance nor the library supplies an
            // observer. The overrides check for null before entering.
            get { return StubObservers.GetValueOrCurrent(___instanceObserver); }
            set { ___instanceObserver = value; }
        }

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Data.DataTable> AddDataTable;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Data.DataView> AddDataView;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> AddSampleValuesInt32;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Added01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Series> AssignFormatSeries;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Axis, bool> AssociatedToAxisAxis;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CalcDepthPositions01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<int, int> CalcHorizMarginsInt32RefInt32Ref;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<int, int> CalcVerticalMarginsInt32RefInt32Ref;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> CalcXPosInt32;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> CalcYPosInt32;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CalcZOrder01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Clear01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ClearLists01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int> ClickedInt32Int32;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CountLegendItems01;
        /// <summary>
        /// This delegate is protected, unlike its public neighbours, so only a subclass of the stub
        /// can assign it.
        /// </summary>
        protected global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Series.SubGalleryEventHandler> CreateSubGallerySeriesSubGalleryEventHandler;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> DeleteInt32;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> DeleteInt32Int32;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, bool> DeleteInt32Int32Boolean;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DoAfterDrawValues01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DoBeforeDrawChart01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DoBeforeDrawValues01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Draw01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3D, int, global::System.Drawing.Rectangle> DrawLegendShapeGraphics3DInt32Rectangle;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, string, global::Steema.TeeChart.Styles.SeriesMarks.Position> DrawMarkInt32StringSeriesMarksPosition;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DrawMarks01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::Steema.TeeChart.Styles.Series, bool> DrawMarksSeriesSeriesBooleanRef;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> DrawSeriesForwardInt32;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> DrawValueInt32;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> DrawValuesForward01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> GalleryChanged3DBoolean;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<int, global::Steema.TeeChart.Styles.PolygonStyle, int[]> GetBoundsInt32PolygonStyleRef;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> GetDataSource01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, string> GetMarkTextInt32;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, double> GetOriginValueInt32;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> GetSeriesColor01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Invalidate01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Series, bool> IsValidSourceOfSeries;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::System.Drawing.Color> LegendItemColorInt32;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Steema.TeeChart.LegendTextStyles, string> LegendStringInt32LegendTextStyles;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> LegendToValueIndexInt32;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MaxXValue01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MaxYValue01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MaxZValue01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MinXValue01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MinYValue01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MinZValue01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> MoreSameZOrder01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::Steema.TeeChart.MouseEventKinds, global::System.Windows.Forms.MouseEventArgs, global::System.Windows.Forms.Cursor> MouseEventMouseEventKindsMouseEventArgsCursorRef;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> NumSampleValues01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnDisposing01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<global::Steema.TeeChart.Drawing.Graphics3D, int, global::System.Drawing.Color, global::Steema.TeeChart.Drawing.ChartBrush> PrepareLegendCanvasGraphics3DInt32ColorRefChartBrushRef;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetActiveBoolean;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Chart> SetChartChart;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetColorEachBoolean;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> SetSeriesColorColor;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> SetSubGalleryInt32;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeColors01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeLabels01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::System.Drawing.Color> ValueColorInt32;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Axis, global::Steema.TeeChart.Styles.ValueList> ValueListOfAxisAxis;

        /// <summary>Attaches delegates to emulate Steema.TeeChart.Styles.CustomPoint.Site</summary>
        public void AttachBackingFieldToSite()
        {
            // The behavior is read through the IStub interface, so it goes through the same
            // GetValueOrCurrent resolution as the overrides.
            var behavior = ((IStub) this).InstanceBehavior;
            ISite siteBacking_Site;

            // Binding happens only when a test has assigned neither Site delegate, CallBase is
            // false, and the behavior yields an initial ISite. After one binding SiteGet is no
            // longer null, so later calls skip this block and never replace the holder. A test's
            // own delegates are never overwritten either.
            if (SiteGet == null && SiteSetISite == null && !___callBase &&
               behavior.TryGetValue<ISite>(this, out siteBacking_Site))
            {
                // The getter and setter both wrap this one holder. A value written through
                // SiteSetISite is what SiteGet returns next. For example, setting site S and then
                // reading Site yields S.
                var this_Site_ValueHolder = new StubValueHolder<ISite>(siteBacking_Site);
                SiteGet = this_Site_ValueHolder.GetGetter();
                SiteSetISite = this_Site_ValueHolder.GetSetter();
            }
        }

        /// <summary>Stub implementation of Steema.TeeChart.Styles.CustomPoint.CanRaiseEvents[System.Boolean]</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanRaiseEventsGet;
        /// <summary>Stub implementation of Steema.TeeChart.Styles.CustomPoint.CanRaiseEvents[System.Boolean]</summary>
        protected override bool CanRaiseEvents
        {
            // The observer is entered with System.ComponentModel.Component as the declaring type,
            // because that is where this property is declared.
            get
            {
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(System.ComponentModel.Component),
                                   (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((global::System.Type)typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, (global::System.Type)typeof(global::System.ComponentModel.Component), "CanRaiseEvents", (bool)true, (global::System.Type)(global::System.Type)typeof(bool)));
                // The delegate is checked before CallBase. A test that sets both gets the
                // delegate's answer, and the base property is not read.
                var fallbackResult = CanRaiseEventsGet;
                if (fallbackResult != null)
                return fallbackResult();
                if (___callBase) return base.CanRaiseEvents;
                var behavior = ((IStub)this).InstanceBehavior;
                // The behavior is keyed by the accessor name get_CanRaiseEvents rather than the
                // property name, so a behavior that matches by name must use the accessor form.
                var result = behavior.Result<StubCustomPoint, bool>(this, "get_CanRaiseEvents");

                return result;
            }
        }

        /// <summary>Stub implementation of Steema.TeeChart.Styles.CustomPoint.ClickedPointer(System.Int32,System.Int32,System.Int32,System.Int32,System.Int32)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int, int, int, bool> ClickedPointerInt32Int32Int32Int32Int32;
        /// <summary>Stub implementation of Steema.TeeChart.Styles.CustomPoint.ClickedPointer(System.Int32,System.Int32,System.Int32,System.Int32,System.Int32)</summary>
        public override bool ClickedPointer(int valueIndex, int tmpX, int tmpY, int x, int y)
        {
            // The observer receives a delegate bound to this same method together with all five
            // arguments, so a recorder can replay or inspect the exact call.
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::Steema.TeeChart.Styles.CustomPoint), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int, int, int, bool>(this.ClickedPointer), valueIndex, tmpX, tmpY, x, y);
            var fallbackResult = ClickedPointerInt32Int32Int32Int32Int32;
            if (fallbackResult != null)
            return fallbackResult(valueIndex, tmpX, tmpY, x, y);
            // With CallBase set, the CustomPoint hit test runs on the real arguments. For example,
            // ClickedPointer(3, 10, 20, 12, 22) reaches the base method with exactly those values.
            if (___callBase) return base.ClickedPointer(valueIndex, tmpX, tmpY, x, y);
            var behavior = ((IStub)this).InstanceBehavior;
            // The behavior is asked for a bool under the method name ClickedPointer, with no
            // arguments attached. It cannot tell apart calls that differ only in their arguments.
            var result = behavior.Result<StubCustomPoint, bool>(this, "ClickedPointer");

            return result;
        }

        /// <summary>Stub implementation of Steema.TeeChart.Styles.CustomPoint.Description[System.String]</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DescriptionGet;
        /// <summary>Stub implementation of Steema.TeeChart.Styles.CustomPoint.Description[System.String]</summary>
        public override string Description
        {
            get
            {
                var observer = ((IStubObservable)this).InstanceObserver;
                // The observer is entered with Series as the declaring type, while the behavior
                // below is keyed to StubCustomPoint.
                if (observer != null)
                    observer.Enter(typeof(global::Steema.TeeChart.Styles.Series),
                                   (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((global::System.Type)typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, (global::System.Type)typeof(global::Steema.TeeChart.Styles.Series), "Description", (bool)true, (global::System.Type)(global::System.Type)typeof(string)));
                var fallbackResult = DescriptionGet;
                if (fallbackResult != null)
                return fallbackResult();
                // base.Description returns whatever the CustomPoint chain supplies, so with
                // CallBase the text matches a real series.
                if (___callBase) return base.Description;
                var behavior = ((IStub)this).InstanceBehavior;
                // The string comes from the behavior under get_Description. Whatever the behavior
                // returns for a string becomes the description.
                var result = behavior.Result<StubCustomPoint, string>(this, "get_Description");

                return result;
            }
        }

        /// <summary>Stub implementation of Steema.TeeChart.Styles.CustomPoint.Dispose(System.Boolean)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;
        /// <summary>Stub implementation of Steema.TeeChart.Styles.CustomPoint.Dispose(System.Boolean)</summary>
        protected override void Dispose(bool disposing)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::Steema.TeeChart.Styles.Series), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>(this.Dispose), disposing);
            var fallbackResult = DisposeBoolean;
            if (fallbackResult != null)
            { fallbackResult(disposing); return; }
            // Only this path releases what CustomPoint holds. Without CallBase or a delegate that
            // does so, disposal is left entirely to the behavior.
            if (___callBase) { base.Dispose(disposing); return; }
            var behavior = ((IStub)this).InstanceBehavior;
            // VoidResult gives the behavior the call name and no value, so the behavior alone
            // decides whether the call passes silently or does something else.
            behavior.VoidResult<StubCustomPoint>(this, "Dispose");
        }

        /// <summary>Stub implementation of Steema.TeeChart.Styles.CustomPoint.GetOriginPos(System.Int32)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> GetOriginPosInt32;
        /// <summary>Stub implementation of Steema.TeeChart.Styles.CustomPoint.GetOriginPos(System.Int32)</summary>
        protected override int GetOriginPos(int valueIndex)
        {
            // This override is protected, so tests reach it only through base-class code that
            // calls GetOriginPos.
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::Steema.TeeChart.Styles.CustomPoint), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int>(this.GetOriginPos), valueIndex);
            var fallbackResult = GetOriginPosInt32;
            // The delegate receives the value index and returns the origin position as an int. No
            // range check is done here, so any index passes through to the delegate.
            if (fallbackResult != null)
            return fallbackResult(valueIndex);
            // The base computes the real origin position for the given index. Any check on the
            // index is left to that code.
            if (___callBase) return base.GetOriginPos(valueIndex);
            var behavior = ((IStub)this).InstanceBehavior;
            // The int result comes from the behavior under the name GetOriginPos, without the
            // value index.
            var result = behavior.Result<StubCustomPoint, int>(this, "GetOriginPos");

            return result;
        }

        /// <summary>Stub implementation of Steema.TeeChart.Styles.CustomPoint.GetService(System.Type)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> GetServiceType;
        /// <summary>Stub implementation of Steema.TeeChart.Styles.CustomPoint.GetService(System.Type)</summary>
        protected override object GetService(global::System.Type service)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::System.ComponentModel.Component), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object>(this.GetService), service);
            var fallbackResult = GetServiceType;
            if (fallbackResult != null)
            return fallbackResult(service);
            // With CallBase, the base lookup runs on the requested type.
            if (___callBase) return base.GetService(service);
            var behavior = ((IStub)this).InstanceBehavior;
            // The behavior is asked for an object under the name GetService. The requested type is
            // not passed on.
            var result = behavior.Result<StubCustomPoint, object>(this, "GetService");

            return result;
        }

        /// <summary>Stub implementation of Steema.TeeChart.Styles.CustomPoint.NumGallerySeries[System.Int32]</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> NumGallerySeriesGet;
        /// <summary>Stub implementation of Steema.TeeChart.Styles.CustomPoint.NumGallerySeries[System.Int32]</summary>
        public override int NumGallerySeries
        {
            get
            {
                var observer = ((IStubObservable)this).InstanceObserver;
                // The observer is entered with Series as the declaring type of NumGallerySeries.
                if (observer != null)
                    observer.Enter(typeof(global::Steema.TeeChart.Styles.Series),
                                   (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((global::System.Type)typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, (global::System.Type)typeof(global::Steema.TeeChart.Styles.Series), "NumGallerySeries", (bool)true, (global::System.Type)(global::System.Type)typeof(int)));
                var fallbackResult = NumGallerySeriesGet;
                if (fallbackResult != null)
                return fallbackResult();
                // Reads the base gallery count when CallBase is set and no delegate is assigned.
                if (___callBase) return base.NumGallerySeries;
                var behavior = ((IStub)this).InstanceBehavior;
                // The int comes from the behavior under get_NumGallerySeries.
                var result = behavior.Result<StubCustomPoint, int>(this, "get_NumGallerySeries");

                return result;
            }
        }

        /// <summary>Stub implementation of Steema.TeeChart.Styles.CustomPoint.SameClassOrigin(Steema.TeeChart.Styles.Series)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Series, bool> SameClassOriginSeries;
        /// <summary>Stub implementation of Steema.TeeChart.Styles.CustomPoint.SameClassOrigin(Steema.TeeChart.Styles.Series)</summary>
        protected override bool SameClassOrigin(global::Steema.TeeChart.Styles.Series s)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::Steema.TeeChart.Styles.CustomPoint), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Series, bool>(this.SameClassOrigin), s);
            var fallbackResult = SameClassOriginSeries;
            if (fallbackResult != null)
            return fallbackResult(s);
            // The base comparison runs on s exactly as passed, so its handling of null or of a
            // different series class applies.
            if (___callBase) return base.SameClassOrigin(s);
            var behavior = ((IStub)this).InstanceBehavior;
            // The behavior is asked for a bool under SameClassOrigin, without the series argument.
            var result = behavior.Result<StubCustomPoint, bool>(this, "SameClassOrigin");

            return result;
        }

        /// <summary>Stub implementation of Steema.TeeChart.Styles.CustomPoint.Site[System.ComponentModel.ISite]</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite> SiteGet;
        /// <summary>Stub implementation of Steema.TeeChart.Styles.CustomPoint.Site[System.ComponentModel.ISite]</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite> SiteSetISite;
        ///<summary>Stub implementation of Steema.TeeChart.Styles.CustomPoint.Site[System.ComponentModel.ISite]</summary>
        public override System.ComponentModel.ISite Site
        {
            get
            {
                // Binding runs before the delegate is read, so on a first call the holder may
                // become SiteGet just in time to be used below. Trace: on a fresh stub whose
                // behavior yields an ISite, this call sets SiteGet, and the fallback below then
                // returns that ISite.
                AttachBackingFieldToSite();                
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                observer.Enter(typeof(global::System.ComponentModel.Component),
                               (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((global::System.Type)typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>), this, (global::System.Type)typeof(global::System.ComponentModel.Component), "Site", (bool)true, (global::System.Type)(global::System.Type)typeof(global::System.ComponentModel.ISite)));
                // After a successful binding this is the holder's getter, so it returns the last
                // value written through the setter.
                var fallbackResult = SiteGet;
                if (fallbackResult != null)
                return fallbackResult();
                // This branch is reached with CallBase true, and in that case no binding was made,
                // because binding requires CallBase false.
                if (___callBase) return base.Site;
                var behavior = ((IStub)this).InstanceBehavior;
                // Without a delegate and without CallBase, the ISite comes from the behavior under
                // get_Site.
                var result = behavior.Result<StubCustomPoint, global::System.ComponentModel.ISite>(this, "get_Site");

                return result;
            }
            set
            {
                // Binding also runs on a set, so a first write can land in the holder rather than
                // in the behavior. That keeps a later get consistent with the write.
                AttachBackingFieldToSite();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                observer.Enter(typeof(global::System.ComponentModel.Component),
                               (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((global::System.Type)typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>), this, (global::System.Type)typeof(global::System.ComponentModel.Component), "Site", (bool)false, (global::System.Type)(global::System.Type)typeof(global::System.ComponentModel.ISite)), value);
                var fallbackResult = SiteSetISite;
                if (fallbackResult != null)
                { fallbackResult(value); return; }
                // With CallBase, the value is stored through the Component base, which owns the
                // real site reference.
                if (___callBase) { base.Site = value; return; }
                var behavior = ((IStub)this).InstanceBehavior;
                // The behavior is told about set_Site but is not given the value, so a value
                // written on this path cannot be read back through this stub.
                behavior.VoidResult<StubCustomPoint>(this, "set_Site");
            }
        }

        /// <summary>Stub implementation of Steema.TeeChart.Styles.CustomPoint.ToString[System.String]</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        /// <summary>Stub implementation of Steema.TeeChart.Styles.CustomPoint.ToString[System.String]</summary>
        public override string ToString()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            // The observer is entered with Series as the declaring type of this ToString.
            if (observer != null)
                observer.Enter(typeof(global::Steema.TeeChart.Styles.Series), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString));
            var fallbackResult = ToString01;
            if (fallbackResult != null)
            return fallbackResult();
            // The base implementation produces the text when CallBase is set, so the string
            // matches what a plain CustomPoint would return.
            if (___callBase) return base.ToString();
            var behavior = ((IStub)this).InstanceBehavior;
            // The behavior supplies the string under ToString.
            var result = behavior.Result<StubCustomPoint, string>(this, "ToString");

            return result;
        }
    }
}
