/*
 * Stands in for the TeeChart CustomBar bar series in unit tests by subclassing it and overriding a
 * set of its virtual members, plus a few inherited from Series and Component. Every override
 * follows one path. It reports the call to the instance observer if one is active, then runs the
 * matching public delegate field if a test assigned it, otherwise runs the real base member when
 * CallBase is true, and otherwise asks the instance behavior for a result by member name. The
 * delegate fields, the CallBase flag, the behavior and the observer are the state all overrides
 * share, so a test sets them after construction and before exercising the code under test. The
 * Site property can also turn itself into a plain stored value through AttachBackingFieldToSite.
 */
namespace Steema.TeeChart.Styles.Fakes
{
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
    
    
    /// <summary>Stub type of Steema.TeeChart.Styles.CustomBar </summary>
    [DebuggerDisplay("Stub of CustomBar")]
    [StubClass(typeof(global::Steema.TeeChart.Styles.CustomBar))]
    [DebuggerNonUserCode()]
    public class StubCustomBar : global::Steema.TeeChart.Styles.CustomBar, IStub<global::Steema.TeeChart.Styles.CustomBar>, IStubObservable, IPartialStub, IStub
    {
        
        /// <summary>
        /// Each delegate field below has the signature of one CustomBar, Series or Component
        /// member. Where an override in this class reads a field, assigning it replaces that
        /// member's body for this instance only. Leaving it null lets the call fall through to
        /// CallBase or the behavior.
        /// </summary>
        public FakesDelegates.Action<global::System.Data.DataTable> AddDataTable;
        
        public FakesDelegates.Action<global::System.Data.DataView> AddDataView;
        
        public FakesDelegates.Action<int> AddSampleValuesInt32;
        
        public FakesDelegates.Action Added01;
        
        public FakesDelegates.Action<global::Steema.TeeChart.Styles.Series> AssignFormatSeries;
        
        public FakesDelegates.Func<global::Steema.TeeChart.Axis, bool> AssociatedToAxisAxis;
        
        public FakesDelegates.Action CalcDepthPositions01;
        
        /// <summary>
        /// RefRefAction delegates take both integers by reference, so a replacement body can write
        /// margin values back to the caller the way the replaced member does.
        /// </summary>
        public FakesDelegates.RefRefAction<int, int> CalcHorizMarginsInt32RefInt32Ref;
        
        public FakesDelegates.RefRefAction<int, int> CalcVerticalMarginsInt32RefInt32Ref;
        
        public FakesDelegates.Func<int, int> CalcXPosInt32;
        
        public FakesDelegates.Func<int, int> CalcYPosInt32;
        
        public FakesDelegates.Action CalcZOrder01;
        
        /// <summary>
        /// Read by the CanRaiseEvents override; that getter-only property maps to a parameterless
        /// Func.
        /// </summary>
        public FakesDelegates.Func<bool> CanRaiseEventsGet;
        
        public FakesDelegates.Action Clear01;
        
        public FakesDelegates.Action ClearLists01;
        
        public FakesDelegates.Func<int, int, int> ClickedInt32Int32;
        
        public FakesDelegates.Func<int> CountLegendItems01;
        
        protected FakesDelegates.Action<global::Steema.TeeChart.Styles.Series.SubGalleryEventHandler> CreateSubGallerySeriesSubGalleryEventHandler;
        
        public FakesDelegates.Action<int> DeleteInt32;
        
        public FakesDelegates.Action<int, int> DeleteInt32Int32;
        
        public FakesDelegates.Action<int, int, bool> DeleteInt32Int32Boolean;
        
        public FakesDelegates.Func<string> DescriptionGet;
        
        /// <summary>
        /// Read by Dispose(bool), which passes the disposing flag through unchanged. When it is
        /// set, neither the Series disposal nor the behavior runs.
        /// </summary>
        public FakesDelegates.Action<bool> DisposeBoolean;
        
        public FakesDelegates.Action DoAfterDrawValues01;
        
        public FakesDelegates.Action DoBeforeDrawChart01;
        
        public FakesDelegates.Action DoBeforeDrawValues01;
        
        public FakesDelegates.Action Draw01;
        
        public FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3D, int, global::System.Drawing.Rectangle> DrawLegendShapeGraphics3DInt32Rectangle;
        
        public FakesDelegates.Action<int, string, global::Steema.TeeChart.Styles.SeriesMarks.Position> DrawMarkInt32StringSeriesMarksPosition;
        
        public FakesDelegates.Action DrawMarks01;
        
        public FakesDelegates.RefAction<global::Steema.TeeChart.Styles.Series, bool> DrawMarksSeriesSeriesBooleanRef;
        
        public FakesDelegates.Func<int, bool> DrawSeriesForwardInt32;
        
        /// <summary>
        /// Consulted first by DrawTickLine, so a test can record tick positions and bar styles
        /// instead of drawing them.
        /// </summary>
        public FakesDelegates.Action<int, global::Steema.TeeChart.Styles.BarStyles> DrawTickLineInt32BarStyles;
        
        /// <summary>
        /// Read by DrawTickLines, which passes startPos, endPos and aStyle in that order.
        /// </summary>
        public FakesDelegates.Action<int, int, global::Steema.TeeChart.Styles.BarStyles> DrawTickLinesInt32Int32BarStyles;
        
        public FakesDelegates.Action<int> DrawValueInt32;
        
        public FakesDelegates.Func<bool> DrawValuesForward01;
        
        public FakesDelegates.Action<bool> GalleryChanged3DBoolean;
        
        public FakesDelegates.RefFunc<int, PolygonStyle, int[]> GetBoundsInt32PolygonStyleRef;
        
        public FakesDelegates.Func<object> GetDataSource01;
        
        public FakesDelegates.Func<int, string> GetMarkTextInt32;
        
        public FakesDelegates.Func<int, double> GetOriginValueInt32;
        
        public FakesDelegates.Func<global::System.Drawing.Color> GetSeriesColor01;
        
        /// <summary>
        /// Read by GetService, which passes the requested Type, so a test can return a different
        /// object per service type.
        /// </summary>
        public FakesDelegates.Func<global::System.Type, object> GetServiceType;
        
        public FakesDelegates.Func<int, int> InternalCalcMarkLengthInt32;
        
        public FakesDelegates.Func<int, global::System.Drawing.Point, bool> InternalClickedInt32Point;
        
        public FakesDelegates.Action Invalidate01;
        
        public FakesDelegates.Func<global::Steema.TeeChart.Styles.Series, bool> IsValidSourceOfSeries;
        
        public FakesDelegates.Func<int, global::System.Drawing.Color> LegendItemColorInt32;
        
        public FakesDelegates.Func<int, global::Steema.TeeChart.LegendTextStyles, string> LegendStringInt32LegendTextStyles;
        
        public FakesDelegates.Func<int, int> LegendToValueIndexInt32;
        
        public FakesDelegates.Func<double> MaxXValue01;
        
        public FakesDelegates.Func<double> MaxYValue01;
        
        public FakesDelegates.Func<double> MaxZValue01;
        
        public FakesDelegates.Func<double> MinXValue01;
        
        public FakesDelegates.Func<double> MinYValue01;
        
        public FakesDelegates.Func<double> MinZValue01;
        
        public FakesDelegates.Func<bool> MoreSameZOrder01;
        
        public FakesDelegates.RefAction<global::Steema.TeeChart.MouseEventKinds, global::System.Windows.Forms.MouseEventArgs, global::System.Windows.Forms.Cursor> MouseEventMouseEventKindsMouseEventArgsCursorRef;
        
        public FakesDelegates.Func<int> NumGallerySeriesGet;
        
        public FakesDelegates.Func<int> NumSampleValues01;
        
        public FakesDelegates.Action OnDisposing01;
        
        /// <summary>
        /// Read by PointOrigin. For example, (i, sumAll) =&gt; sumAll ? 5.0 : 0.0 makes
        /// PointOrigin(2, true) return 5.0 without touching any series values.
        /// </summary>
        public FakesDelegates.Func<int, bool, double> PointOriginInt32Boolean;
        
        public FakesDelegates.RefRefAction<global::Steema.TeeChart.Drawing.Graphics3D, int, global::System.Drawing.Color, global::Steema.TeeChart.Drawing.ChartBrush> PrepareLegendCanvasGraphics3DInt32ColorRefChartBrushRef;
        
        public FakesDelegates.Action<bool> SetActiveBoolean;
        
        public FakesDelegates.Action<global::Steema.TeeChart.Chart> SetChartChart;
        
        public FakesDelegates.Action<bool> SetColorEachBoolean;
        
        public FakesDelegates.Action<global::System.Drawing.Color> SetSeriesColorColor;
        
        public FakesDelegates.Action<int> SetSubGalleryInt32;
        
        public FakesDelegates.Func<bool> ShouldSerializeColors01;
        
        public FakesDelegates.Func<bool> ShouldSerializeLabels01;
        
        public FakesDelegates.Func<bool> ShouldSerializeYOrigin01;
        
        /// <summary>
        /// SiteGet and SiteSetISite are read by the Site accessors. AttachBackingFieldToSite also
        /// fills this pair, so a test that assigns either one stops that method from replacing
        /// them.
        /// </summary>
        public FakesDelegates.Func<global::System.ComponentModel.ISite> SiteGet;
        
        public FakesDelegates.Action<global::System.ComponentModel.ISite> SiteSetISite;
        
        public FakesDelegates.Func<bool> SubGalleryStack01;
        
        public FakesDelegates.Func<string> ToString01;
        
        public FakesDelegates.Func<int, global::System.Drawing.Color> ValueColorInt32;
        
        public FakesDelegates.Func<global::Steema.TeeChart.Axis, global::Steema.TeeChart.Styles.ValueList> ValueListOfAxisAxis;
        
        /// <summary>
        /// False by default, so a new stub never runs the real CustomBar members it overrides, and
        /// calls with no delegate go to the behavior. The base constructor still runs either way,
        /// since both constructors chain to it.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Null until InstanceBehavior is set; the getter then substitutes the ambient current
        /// behavior, so this field alone does not show which behavior is in effect.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Null until InstanceObserver is set. When neither this nor an ambient observer exists,
        /// the overrides skip the reporting step.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of the <see cref="StubCustomBar" /> class</summary>
        public StubCustomBar() : 
                base()
        {
            // InitializeStub has an empty body, so the stub starts with every delegate null,
            // CallBase false and no instance behavior or observer.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of the <see cref="StubCustomBar" /> class</summary>
        public StubCustomBar(global::Steema.TeeChart.Chart c) : 
                base(c)
        {
            // Same setup as the parameterless constructor; the chart argument is passed only to
            // the CustomBar constructor.
            this.InitializeStub();
        }
        
        /// <summary>Attaches delegates to emulate <see cref="StubCustomBar.Site" /> as a property with a backing field.</summary>
        public void AttachBackingFieldToSite()
        {
            // Read through the property so the ambient behavior applies when no instance behavior
            // was set.
            IStubBehavior stubBehavior = this.InstanceBehavior;
            global::System.ComponentModel.ISite valueSite;
            // All four conditions must hold. An assigned delegate or CallBase means the test
            // already chose how Site behaves. A failed TryGetValue means the behavior offers no
            // starting value, so nothing is attached and Site keeps consulting the behavior on
            // every access.
            if (((this.SiteGet == null) 
                        && (this.SiteSetISite == null) 
                        && (this.___callBase == false)) 
                        && stubBehavior.TryGetValue(this, out valueSite))
            {
                // The holder starts with the value the behavior supplied. Its getter and setter
                // share that one stored value, so after Site = x a later read of Site returns x.
                StubValueHolder<global::System.ComponentModel.ISite> valueHolderSite = new StubValueHolder<global::System.ComponentModel.ISite>(valueSite);
                // Once SiteGet is non-null, the first condition above fails, so later calls from
                // the Site accessors leave this pair alone.
                this.SiteGet = valueHolderSite.GetGetter();
                this.SiteSetISite = valueHolderSite.GetSetter();
            }
        }

        /// <summary>Gets or sets a value that indicates if base method should be called instead of the fallback behavior</summary>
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

        /// <summary>Sets the stub of Component.get_CanRaiseEvents()</summary>
        protected override bool CanRaiseEvents
        {
            get
            {
                // The observer is checked before the delegate, so the call is reported even when a
                // delegate or the base member ends up handling it.
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    // A property getter cannot be taken as a method group, so BindProperty builds
                    // a Func bound to this instance's CanRaiseEvents getter. The true argument
                    // selects the getter, and Component is the declaring type reported to the
                    // observer.
                    FakesDelegates.Func<bool> observed = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::System.ComponentModel.Component), "CanRaiseEvents", true, typeof(bool))));
                    observer.Enter(typeof(global::System.ComponentModel.Component), observed);
                }
                // The field is copied to a local before the null test, so a concurrent reset of
                // CanRaiseEventsGet cannot turn it null between the test and the call.
                FakesDelegates.Func<bool> hook = CanRaiseEventsGet;
                if ((hook != null))
                {
                    return hook();
                }
                if (this.___callBase)
                {
                    return base.CanRaiseEvents;
                }
                IStubBehavior behavior = this.InstanceBehavior;
                // The name passed is the accessor name get_CanRaiseEvents, which is how the
                // behavior identifies this member when choosing a result.
                return behavior.Result<StubCustomBar, bool>(this, "get_CanRaiseEvents");
            }
        }
        
        /// <summary>Sets the stub of Series.get_Description()</summary>
        public override string Description
        {
            get
            {
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    // Bound the same way as CanRaiseEvents, but Series is reported as the
                    // declaring type of Description.
                    FakesDelegates.Func<string> observed = ((FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(global::Steema.TeeChart.Styles.Series), "Description", true, typeof(string))));
                    observer.Enter(typeof(global::Steema.TeeChart.Styles.Series), observed);
                }
                FakesDelegates.Func<string> hook = DescriptionGet;
                if ((hook != null))
                {
                    return hook();
                }
                if (this.___callBase)
                {
                    return base.Description;
                }
                IStubBehavior behavior = this.InstanceBehavior;
                return behavior.Result<StubCustomBar, string>(this, "get_Description");
            }
        }
        
        /// <summary>Sets the stub of Series.Dispose(Boolean disposing)</summary>
        protected override void Dispose(bool disposing)
        {
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                // A method can be bound directly as a group here; the disposing argument goes to
                // the observer along with the delegate.
                FakesDelegates.Action<bool> observed = new FakesDelegates.Action<bool>(this.Dispose);
                observer.Enter(typeof(global::Steema.TeeChart.Styles.Series), observed, disposing);
            }
            FakesDelegates.Action<bool> hook = DisposeBoolean;
            if ((hook != null))
            {
                hook(disposing);
                // Returning here skips both the base Dispose and the behavior, so an assigned
                // delegate fully replaces disposal.
                return;
            }
            if (this.___callBase)
            {
                base.Dispose(disposing);
                return;
            }
            IStubBehavior behavior = this.InstanceBehavior;
            // Void members use VoidResult, which returns nothing but still lets the behavior act
            // under the name Dispose.
            behavior.VoidResult<StubCustomBar>(this, "Dispose");
        }
        
        /// <summary>Sets the stub of CustomBar.DrawTickLine(Int32 tickPos, BarStyles aStyle)</summary>
        protected override void DrawTickLine(int tickPos, global::Steema.TeeChart.Styles.BarStyles aStyle)
        {
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<int, global::Steema.TeeChart.Styles.BarStyles> observed = new FakesDelegates.Action<int, global::Steema.TeeChart.Styles.BarStyles>(this.DrawTickLine);
                // tickPos and aStyle follow the delegate in the same order as the method's
                // parameters, so the observer sees the actual call arguments.
                observer.Enter(typeof(global::Steema.TeeChart.Styles.CustomBar), observed, tickPos, aStyle);
            }
            FakesDelegates.Action<int, global::Steema.TeeChart.Styles.BarStyles> hook = DrawTickLineInt32BarStyles;
            if ((hook != null))
            {
                hook(tickPos, aStyle);
                return;
            }
            if (this.___callBase)
            {
                base.DrawTickLine(tickPos, aStyle);
                return;
            }
            IStubBehavior behavior = this.InstanceBehavior;
            behavior.VoidResult<StubCustomBar>(this, "DrawTickLine");
        }
        
        /// <summary>Sets the stub of CustomBar.DrawTickLines(Int32 startPos, Int32 endPos, BarStyles aStyle)</summary>
        protected override void DrawTickLines(int startPos, int endPos, global::Steema.TeeChart.Styles.BarStyles aStyle)
        {
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                // Reported with CustomBar as the declaring type, since DrawTickLines is declared
                // there rather than on Series.
                FakesDelegates.Action<int, int, global::Steema.TeeChart.Styles.BarStyles> observed = new FakesDelegates.Action<int, int, global::Steema.TeeChart.Styles.BarStyles>(this.DrawTickLines);
                observer.Enter(typeof(global::Steema.TeeChart.Styles.CustomBar), observed, startPos, endPos, aStyle);
            }
            FakesDelegates.Action<int, int, global::Steema.TeeChart.Styles.BarStyles> hook = DrawTickLinesInt32Int32BarStyles;
            if ((hook != null))
            {
                hook(startPos, endPos, aStyle);
                return;
            }
            if (this.___callBase)
            {
                base.DrawTickLines(startPos, endPos, aStyle);
                return;
            }
            IStubBehavior behavior = this.InstanceBehavior;
            behavior.VoidResult<StubCustomBar>(this, "DrawTickLines");
        }
        
        /// <summary>Sets the stub of Component.GetService(Type service)</summary>
        protected override object GetService(global::System.Type service)
        {
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<Type, object> observed = new FakesDelegates.Func<Type, object>(this.GetService);
                observer.Enter(typeof(global::System.ComponentModel.Component), observed, service);
            }
            FakesDelegates.Func<Type, object> hook = GetServiceType;
            if ((hook != null))
            {
                return hook(service);
            }
            if (this.___callBase)
            {
                return base.GetService(service);
            }
            IStubBehavior behavior = this.InstanceBehavior;
            // The behavior is asked for an object under the name GetService. The requested Type is
            // not passed to it, so on this path the answer cannot depend on which service was
            // requested.
            return behavior.Result<StubCustomBar, object>(this, "GetService");
        }
        
        /// <summary>Initializes the stub</summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // GetValueOrCurrent returns the instance value when one is set and the ambient
                // current behavior otherwise, so assigning null restores the ambient default.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }

        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // Follows the same rule as InstanceBehavior. The result may still be null, which
                // every override checks before reporting.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }

        /// <summary>Sets the stub of CustomBar.InternalCalcMarkLength(Int32 valueIndex)</summary>
        protected override int InternalCalcMarkLength(int valueIndex)
        {
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<int, int> observed = new FakesDelegates.Func<int, int>(this.InternalCalcMarkLength);
                // The observer receives valueIndex, but on the behavior path below only the member
                // name is passed.
                observer.Enter(typeof(global::Steema.TeeChart.Styles.CustomBar), observed, valueIndex);
            }
            FakesDelegates.Func<int, int> hook = InternalCalcMarkLengthInt32;
            if ((hook != null))
            {
                return hook(valueIndex);
            }
            if (this.___callBase)
            {
                return base.InternalCalcMarkLength(valueIndex);
            }
            IStubBehavior behavior = this.InstanceBehavior;
            // The integer comes from the behavior keyed by the name InternalCalcMarkLength,
            // independent of valueIndex.
            return behavior.Result<StubCustomBar, int>(this, "InternalCalcMarkLength");
        }

        /// <summary>Sets the stub of CustomBar.InternalClicked(Int32 valueIndex, Point point)</summary>
        protected override bool InternalClicked(int valueIndex, global::System.Drawing.Point point)
        {
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<int, global::System.Drawing.Point, bool> observed = new FakesDelegates.Func<int, global::System.Drawing.Point, bool>(this.InternalClicked);
                observer.Enter(typeof(global::Steema.TeeChart.Styles.CustomBar), observed, valueIndex, point);
            }
            FakesDelegates.Func<int, global::System.Drawing.Point, bool> hook = InternalClickedInt32Point;
            if ((hook != null))
            {
                // The delegate receives both the value index and the clicked point, so a test can
                // decide hits per point.
                return hook(valueIndex, point);
            }
            if (this.___callBase)
            {
                return base.InternalClicked(valueIndex, point);
            }
            IStubBehavior behavior = this.InstanceBehavior;
            // The boolean comes from the behavior under the name InternalClicked; neither the
            // index nor the point reaches it.
            return behavior.Result<StubCustomBar, bool>(this, "InternalClicked");
        }

        /// <summary>Sets the stub of Series.get_NumGallerySeries()</summary>
        public override int NumGallerySeries
        {
            get
            {
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    // Bound as a getter, like the other property overrides, with Series as the
                    // declaring type.
                    FakesDelegates.Func<int> observed = ((FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(global::Steema.TeeChart.Styles.Series), "NumGallerySeries", true, typeof(int))));
                    observer.Enter(typeof(global::Steema.TeeChart.Styles.Series), observed);
                }
                FakesDelegates.Func<int> hook = NumGallerySeriesGet;
                if ((hook != null))
                {
                    return hook();
                }
                if (this.___callBase)
                {
                    return base.NumGallerySeries;
                }
                IStubBehavior behavior = this.InstanceBehavior;
                // On this path the gallery count is whatever integer the behavior returns for
                // get_NumGallerySeries.
                return behavior.Result<StubCustomBar, int>(this, "get_NumGallerySeries");
            }
        }
        
        /// <summary>Sets the stub of CustomBar.PointOrigin(Int32 valueIndex, Boolean sumAll)</summary>
        public override double PointOrigin(int valueIndex, bool sumAll)
        {
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<int, bool, double> observed = new FakesDelegates.Func<int, bool, double>(this.PointOrigin);
                observer.Enter(typeof(global::Steema.TeeChart.Styles.CustomBar), observed, valueIndex, sumAll);
            }
            FakesDelegates.Func<int, bool, double> hook = PointOriginInt32Boolean;
            if ((hook != null))
            {
                return hook(valueIndex, sumAll);
            }
            if (this.___callBase)
            {
                // With PointOriginInt32Boolean null and CallBase true, PointOrigin(3, false)
                // returns what CustomBar itself computes for index 3. With CallBase false, it
                // returns the behavior's double for the name PointOrigin.
                return base.PointOrigin(valueIndex, sumAll);
            }
            IStubBehavior behavior = this.InstanceBehavior;
            return behavior.Result<StubCustomBar, double>(this, "PointOrigin");
        }
        
        /// <summary>Sets the stub of CustomBar.ShouldSerializeYOrigin()</summary>
        protected override bool ShouldSerializeYOrigin()
        {
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<bool> observed = new FakesDelegates.Func<bool>(this.ShouldSerializeYOrigin);
                observer.Enter(typeof(global::Steema.TeeChart.Styles.CustomBar), observed);
            }
            FakesDelegates.Func<bool> hook = ShouldSerializeYOrigin01;
            if ((hook != null))
            {
                // An assigned delegate decides whether YOrigin is treated as worth serializing,
                // instead of the CustomBar rule.
                return hook();
            }
            if (this.___callBase)
            {
                return base.ShouldSerializeYOrigin();
            }
            IStubBehavior behavior = this.InstanceBehavior;
            return behavior.Result<StubCustomBar, bool>(this, "ShouldSerializeYOrigin");
        }

        /// <summary>Sets the stub of Component.get_Site()</summary>
        public override global::System.ComponentModel.ISite Site
        {
            get
            {
                // The getter calls AttachBackingFieldToSite first, so the first read may install
                // the value-holder pair, and the delegate check just below then serves the stored
                // value.
                this.AttachBackingFieldToSite();
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<global::System.ComponentModel.ISite> observed = ((FakesDelegates.Func<global::System.ComponentModel.ISite>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", true, typeof(global::System.ComponentModel.ISite))));
                    observer.Enter(typeof(global::System.ComponentModel.Component), observed);
                }
                FakesDelegates.Func<global::System.ComponentModel.ISite> hook = SiteGet;
                if ((hook != null))
                {
                    return hook();
                }
                if (this.___callBase)
                {
                    return base.Site;
                }
                IStubBehavior behavior = this.InstanceBehavior;
                return behavior.Result<StubCustomBar, global::System.ComponentModel.ISite>(this, "get_Site");
            }
            set
            {
                // The setter makes the same call, so a write before any read is also stored in the
                // holder when the behavior supplies a starting value.
                this.AttachBackingFieldToSite();
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    // False selects the setter. The bound delegate is an Action taking the new
                    // ISite, which is reported together with value.
                    FakesDelegates.Action<System.ComponentModel.ISite> observed = ((FakesDelegates.Action<System.ComponentModel.ISite>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", false, typeof(global::System.ComponentModel.ISite))));
                    observer.Enter(typeof(global::System.ComponentModel.Component), observed, value);
                }
                FakesDelegates.Action<System.ComponentModel.ISite> hook = SiteSetISite;
                if ((hook != null))
                {
                    hook(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.Site = value;
                    return;
                }
                IStubBehavior behavior = this.InstanceBehavior;
                // VoidResult receives only the member name set_Site, not the assigned value.
                behavior.VoidResult<StubCustomBar>(this, "set_Site");
            }
        }
        
        /// <summary>Sets the stub of CustomBar.SubGalleryStack()</summary>
        protected override bool SubGalleryStack()
        {
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                // SubGalleryStack is bound directly as a method group and reported under
                // CustomBar.
                FakesDelegates.Func<bool> observed = new FakesDelegates.Func<bool>(this.SubGalleryStack);
                observer.Enter(typeof(global::Steema.TeeChart.Styles.CustomBar), observed);
            }
            FakesDelegates.Func<bool> hook = SubGalleryStack01;
            if ((hook != null))
            {
                return hook();
            }
            if (this.___callBase)
            {
                return base.SubGalleryStack();
            }
            IStubBehavior behavior = this.InstanceBehavior;
            return behavior.Result<StubCustomBar, bool>(this, "SubGalleryStack");
        }
        
        /// <summary>Sets the stub of Series.ToString()</summary>
        public override string ToString()
        {
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                // Bound as a method group and reported with Series as the declaring type, since
                // Series is the class this override replaces.
                FakesDelegates.Func<string> observed = new FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof(global::Steema.TeeChart.Styles.Series), observed);
            }
            FakesDelegates.Func<string> hook = ToString01;
            if ((hook != null))
            {
                return hook();
            }
            if (this.___callBase)
            {
                return base.ToString();
            }
            IStubBehavior behavior = this.InstanceBehavior;
            // Without a delegate or CallBase, the text comes from the behavior under the name
            // ToString. Debugger text is unaffected either way, because the class-level
            // DebuggerDisplay attribute supplies it.
            return behavior.Result<StubCustomBar, string>(this, "ToString");
        }
    }
}
