using Microsoft.QualityTools.Testing.Fakes;
using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

namespace Steema.TeeChart.Styles.Fakes
{
    /// <summary>Stub type of Steema.TeeChart.Styles.Custom3DGrid </summary>
    [DebuggerDisplay("Stub of Custom3DGrid")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Steema.TeeChart.Styles.Custom3DGrid))]
    public class StubCustom3DGrid : Custom3DGrid, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<Custom3DGrid>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub{
        #region Functions

        /// <summary>
        /// Each field in this region is read by exactly one override further down. When it is
        /// non-null it wins over both CallBase and InstanceBehavior, and for properties the field
        /// suffix shows the accessor, as with Get or SetISite.
        /// </summary>
        public FakesDelegates.Func<bool> CanRaiseEventsGet;
        
        public FakesDelegates.Func<System.String> DescriptionGet;
        
        public FakesDelegates.Action<System.Boolean> DisposeBoolean;
        
        public FakesDelegates.Func<System.Type,System.Object> GetServiceType;
        
        public FakesDelegates.Func<System.Int32> NumGallerySeriesGet;
        
        public FakesDelegates.Func<System.ComponentModel.ISite> SiteGet;
        
        public FakesDelegates.Action<System.ComponentModel.ISite> SiteSetISite;
        
        public FakesDelegates.Func<System.String> ToString01;
        
        #endregion

        #region Delegates

        public FakesDelegates.Action<System.Data.DataTable> AddDataTable;
        
        public FakesDelegates.Action<System.Data.DataView> AddDataView;
        
        public FakesDelegates.Action<System.Int32> AddSampleValuesInt32;
        
        public FakesDelegates.Action Added01;
        
        public FakesDelegates.Action<Series> AssignFormatSeries;
        
        public FakesDelegates.Func<Axis,System.Boolean> AssociatedToAxisAxis;
        
        public FakesDelegates.Action CalcDepthPositions01;
        
        public FakesDelegates.RefRefAction<System.Int32,System.Int32> CalcHorizMarginsInt32RefInt32Ref;
        
        public FakesDelegates.RefRefAction<System.Int32,System.Int32> CalcVerticalMarginsInt32RefInt32Ref;
        
        public FakesDelegates.Func<System.Int32,System.Int32> CalcXPosInt32;
        
        public FakesDelegates.Func<System.Int32,System.Int32> CalcYPosInt32;
        
        public FakesDelegates.Action CalcZOrder01;
        
        public FakesDelegates.Action Clear01;
        
        public FakesDelegates.Action ClearLists01;
        
        public FakesDelegates.Func<System.Int32,System.Int32,System.Int32> ClickedInt32Int32;
        
        public FakesDelegates.Func<System.Int32> CountLegendItems01;
        
        protected FakesDelegates.Action<Series.SubGalleryEventHandler> CreateSubGallerySeriesSubGalleryEventHandler;
        
        public FakesDelegates.Action<System.Int32> DeleteInt32;
        
        public FakesDelegates.Action<System.Int32,System.Int32> DeleteInt32Int32;
        
        public FakesDelegates.Action<System.Int32,System.Int32,System.Boolean> DeleteInt32Int32Boolean;
        
        public FakesDelegates.Action DoAfterDrawValues01;
        
        public FakesDelegates.Action DoBeforeDrawChart01;
        
        public FakesDelegates.Action DoBeforeDrawValues01;
        
        public FakesDelegates.Action Draw01;
        
        public FakesDelegates.Action<Drawing.Graphics3D,System.Int32,Rectangle> DrawLegendShapeGraphics3DInt32Rectangle;
        
        public FakesDelegates.Action<System.Int32,System.String,SeriesMarks.Position> DrawMarkInt32StringSeriesMarksPosition;
        
        public FakesDelegates.Action DrawMarks01;
        
        public FakesDelegates.RefAction<Series,System.Boolean> DrawMarksSeriesSeriesBooleanRef;
        
        public FakesDelegates.Func<System.Int32,System.Boolean> DrawSeriesForwardInt32;
        
        public FakesDelegates.Action<System.Int32> DrawValueInt32;
        
        public FakesDelegates.Func<System.Boolean> DrawValuesForward01;
        
        public FakesDelegates.Action<System.Boolean> GalleryChanged3DBoolean;
        
        public FakesDelegates.RefFunc<System.Int32,PolygonStyle,System.Int32[]> GetBoundsInt32PolygonStyleRef;
        
        public FakesDelegates.Func<System.Object> GetDataSource01;
        
        public FakesDelegates.Func<System.Int32,System.String> GetMarkTextInt32;
        
        public FakesDelegates.Func<System.Int32,System.Double> GetOriginValueInt32;
        
        public FakesDelegates.Func<Color> GetSeriesColor01;
        
        public FakesDelegates.Action Invalidate01;
        
        public FakesDelegates.Func<Series,System.Boolean> IsValidSourceOfSeries;
        
        public FakesDelegates.Func<System.Int32,Color> LegendItemColorInt32;
        
        public FakesDelegates.Func<System.Int32,LegendTextStyles,System.String> LegendStringInt32LegendTextStyles;
        
        public FakesDelegates.Func<System.Int32,System.Int32> LegendToValueIndexInt32;
        
        public FakesDelegates.Func<System.Double> MaxXValue01;
        
        public FakesDelegates.Func<System.Double> MaxYValue01;
        
        public FakesDelegates.Func<System.Double> MaxZValue01;
        
        public FakesDelegates.Func<System.Double> MinXValue01;
        
        public FakesDelegates.Func<System.Double> MinYValue01;
        
        public FakesDelegates.Func<System.Double> MinZValue01;
        
        public FakesDelegates.Func<System.Boolean> MoreSameZOrder01;
        
        public FakesDelegates.RefAction<MouseEventKinds,MouseEventArgs,Cursor> MouseEventMouseEventKindsMouseEventArgsCursorRef;
        
        public FakesDelegates.Func<System.Int32> NumSampleValues01;
        
        public FakesDelegates.Action OnDisposing01;
        
        public FakesDelegates.RefRefAction<Drawing.Graphics3D,System.Int32,Color,Drawing.ChartBrush> PrepareLegendCanvasGraphics3DInt32ColorRefChartBrushRef;
        
        public FakesDelegates.Action<System.Boolean> SetActiveBoolean;
        
        public FakesDelegates.Action<Chart> SetChartChart;
        
        public FakesDelegates.Action<System.Boolean> SetColorEachBoolean;
        
        public FakesDelegates.Func<System.Boolean> SetSameBrush01;
        
        public FakesDelegates.Action<Color> SetSeriesColorColor;
        
        public FakesDelegates.Action<System.Int32> SetSubGalleryInt32;
        
        public FakesDelegates.Func<System.Boolean> ShouldSerializeColors01;
        
        public FakesDelegates.Func<System.Boolean> ShouldSerializeLabels01;
        
        public FakesDelegates.Func<System.Int32,Color> ValueColorInt32;
        
        public FakesDelegates.Func<Axis,ValueList> ValueListOfAxisAxis;
        
        #endregion

        #region Stub Properties

        /// <summary>
        /// Backing store for CallBase. It defaults to false, so a new stub never reaches the base
        /// implementation unless a test opts in.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Consulted only after the member's delegate field turns out to be null. When true, the
        /// override calls the Custom3DGrid code; when false, InstanceBehavior decides. A true value
        /// also stops AttachBackingFieldToSite from installing a value holder.
        /// </summary>
        public bool CallBase
        {
            get
            {
                return ___callBase;
            }
            set
            {
                ___callBase = value;
            }
        }
        
        /// <summary>
        /// Per-instance behavior. It stays null until a test assigns one, and the getter below then
        /// substitutes the library's current default.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // GetValueOrCurrent returns the assigned behavior or, if none is set, the
                // library's current behavior. Callers therefore never need to handle a null
                // behavior here.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// Per-instance observer. Each override reads it through InstanceObserver and reports the
        /// call only when the result is non-null.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Falls back to the library's current observer when none has been set on this
                // instance. A null result means calls go unrecorded.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }
        
        #endregion

        #region Constructors

        /// <summary>Initializes a new instance of the Steema.TeeChart.Styles.Fakes.StubCustom3DGrid class</summary>
        public StubCustom3DGrid()
        {
            // Runs after the parameterless base constructor, so any stub setup sees a fully built
            // Custom3DGrid.
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance of the Steema.TeeChart.Styles.Fakes.StubCustom3DGrid class</summary>
        public StubCustom3DGrid(global::Steema.TeeChart.Chart c)
            : base(c)
        {
            // The chart argument goes straight to the Custom3DGrid constructor. Stub setup happens
            // only after that base construction finishes.
            this.InitializeStub();
        }
        
        #endregion

        /// <summary>
        /// Shared by both constructors. Its body is empty, so constructing the stub sets no
        /// delegate, CallBase or behavior state.
        /// </summary>
        private void InitializeStub()
        {
        }
    
        
        /// <summary>Attaches delegates to emulate Steema.TeeChart.Styles.Custom3DGrid.Site</summary>
        public void AttachBackingFieldToSite()
        {
        // Installs storage only when neither Site delegate is set, CallBase is off, and the
        // behavior's TryGetValue yields a value for this instance. After it runs once, SiteGet is
        // non-null, so later calls leave the holder alone and a test's own delegates are never
        // overwritten.
        var stub = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;System.ComponentModel.ISite value;if (this.SiteGet == null && this.SiteSetISite == null && !this.CallBase && stub.TryGetValue(this, out value))
            {
            // A single holder backs both accessors. For example, after Site = s the next Site get
            // returns s from this holder rather than asking the behavior again.
            var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.ComponentModel.ISite>(value);
            this.SiteGet = holder.GetGetter();
            this.SiteSetISite = holder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of Component.GetService(Type service)</summary>
        protected override object GetService(global::System.Type service)
        {
            // The observer receives a delegate bound to this very method together with the
            // argument, which lets it record which member was entered and with what input. Passing
            // Component as the declaring type ties the record to GetService's base declaration.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;var typed = this;if (observer != null)
                {
            FakesDelegates.Func<global::System.Type,global::System.Object> action = typed.GetService;
                observer.Enter(typeof(global::System.ComponentModel.Component), action, service);
                }FakesDelegates.Func<global::System.Type,global::System.Object> defaultBehavior = this.GetServiceType;if (defaultBehavior != null)
                {
                    // A test-supplied GetServiceType decides the result here. Neither the base
                    // method nor the behavior is consulted.
                    return ((global::System.Object)(defaultBehavior(service)));
                }if (this.CallBase)
                {
                    // Reached only when no delegate is set and CallBase is true. Otherwise the
                    // behavior's Result produces the value, keyed by the method name GetService.
                    return ((global::System.Object)(base.GetService(service)));
                }var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;return ((global::System.Object)(behavior.Result<global::Steema.TeeChart.Styles.Fakes.StubCustom3DGrid,System.Object>(typed, "GetService")));
        }
        
        /// <summary>Sets the stub of Series.Dispose(Boolean disposing)</summary>
        protected override void Dispose(global::System.Boolean disposing)
        {
            // Follows the same order as GetService, but returns nothing. A set DisposeBoolean
            // therefore fully replaces base disposal, including whatever Series.Dispose would
            // release.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;var typed = this;if (observer != null)
                {
            FakesDelegates.Action<global::System.Boolean> action = typed.Dispose;
                observer.Enter(typeof(global::Steema.TeeChart.Styles.Series), action, disposing);
                }FakesDelegates.Action<global::System.Boolean> defaultBehavior = this.DisposeBoolean;if (defaultBehavior != null)

    {
        // The return matters: without it, execution would continue into the CallBase branch and
        // dispose twice.
        defaultBehavior(disposing);        return;
    }if (this.CallBase)
                {
                    // With no delegate and CallBase false, VoidResult lets the behavior react to
                    // the call by its name, without any value being returned.
                    base.Dispose(disposing);            return;
                }var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;behavior.VoidResult<global::Steema.TeeChart.Styles.Fakes.StubCustom3DGrid>(typed, "Dispose");
        }
        
        /// <summary>Sets the stub of Component.CanRaiseEvents{get;}</summary>
        protected override bool CanRaiseEvents
        {
            get
            {
            // A property has no method group to pass to the observer, so BindProperty builds a
            // delegate for the getter. The true argument selects the getter, as opposed to the
            // false used for the Site setter.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer0 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;var typed0 = this;if (observer0 != null)

    {
        FakesDelegates.Func<System.Boolean> action = ((FakesDelegates.Func<System.Boolean>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Boolean>), typed0, typeof(global::System.ComponentModel.Component), "CanRaiseEvents", true, typeof(System.Boolean)));        observer0.Enter(typeof(global::System.ComponentModel.Component), action);
    }FakesDelegates.Func<bool> defaultBehavior0 = this.CanRaiseEventsGet;if (defaultBehavior0 != null)

    {
        // A set CanRaiseEventsGet decides whether component events can be raised, independent of
        // the base property.
        return ((bool)(defaultBehavior0()));
    }if (this.CallBase)
                {
                    // The fallback asks the behavior under the accessor name get_CanRaiseEvents
                    // rather than the property name.
                    return base.CanRaiseEvents;
                }var behavior0 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;return ((bool)(behavior0.Result<global::Steema.TeeChart.Styles.Fakes.StubCustom3DGrid,System.Boolean>(typed0, "get_CanRaiseEvents")));
            }
        }
        
        /// <summary>Sets the stub of Series.Description{get;}</summary>
        public override string Description
        {
            get
            {
            // Follows the getter pattern used for CanRaiseEvents, but with Series as the declaring
            // type that the observer records.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer0 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;var typed0 = this;if (observer0 != null)

    {
        FakesDelegates.Func<System.String> action = ((FakesDelegates.Func<System.String>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.String>), typed0, typeof(global::Steema.TeeChart.Styles.Series), "Description", true, typeof(System.String)));        observer0.Enter(typeof(global::Steema.TeeChart.Styles.Series), action);
    }FakesDelegates.Func<string> defaultBehavior0 = this.DescriptionGet;if (defaultBehavior0 != null)

    {
        // Lets a test give the series any description string without touching Custom3DGrid's own
        // value.
        return ((string)(defaultBehavior0()));
    }if (this.CallBase)
                {
                    return base.Description;
                }var behavior0 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;return ((string)(behavior0.Result<global::Steema.TeeChart.Styles.Fakes.StubCustom3DGrid,System.String>(typed0, "get_Description")));
            }
        }
        
        /// <summary>Sets the stub of Series.NumGallerySeries{get;}</summary>
        public override int NumGallerySeries
        {
            get
            {
            // Uses the same observer, delegate, CallBase and behavior order. The behavior fallback
            // returns an int keyed as get_NumGallerySeries.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer0 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;var typed0 = this;if (observer0 != null)

    {
        FakesDelegates.Func<System.Int32> action = ((FakesDelegates.Func<System.Int32>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Int32>), typed0, typeof(global::Steema.TeeChart.Styles.Series), "NumGallerySeries", true, typeof(System.Int32)));        observer0.Enter(typeof(global::Steema.TeeChart.Styles.Series), action);
    }FakesDelegates.Func<int> defaultBehavior0 = this.NumGallerySeriesGet;if (defaultBehavior0 != null)

    {
        // A set NumGallerySeriesGet overrides the count that the base series would report.
        return ((int)(defaultBehavior0()));
    }if (this.CallBase)
                {
                    return base.NumGallerySeries;
                }var behavior0 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;return ((int)(behavior0.Result<global::Steema.TeeChart.Styles.Fakes.StubCustom3DGrid,System.Int32>(typed0, "get_NumGallerySeries")));
            }
        }
        
        /// <summary>Sets the stub of Component.Site{get;set;}</summary>
        public override global::System.ComponentModel.ISite Site
        {
            // AttachBackingFieldToSite runs before SiteGet is read, so a holder created on this
            // access is already in place for the delegate check below.
            get
            {this.AttachBackingFieldToSite();
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer0 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;var typed0 = this;if (observer0 != null)

    {
        FakesDelegates.Func<System.ComponentModel.ISite> action = ((FakesDelegates.Func<System.ComponentModel.ISite>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.ComponentModel.ISite>), typed0, typeof(global::System.ComponentModel.Component), "Site", true, typeof(System.ComponentModel.ISite)));        observer0.Enter(typeof(global::System.ComponentModel.Component), action);
    }FakesDelegates.Func<global::System.ComponentModel.ISite> defaultBehavior0 = this.SiteGet;if (defaultBehavior0 != null)

    {
        // This path also serves holder-backed storage, because the attached holder's getter is
        // stored in SiteGet.
        return ((global::System.ComponentModel.ISite)(defaultBehavior0()));
    }if (this.CallBase)
                {
                    return base.Site;
                }var behavior0 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;return ((global::System.ComponentModel.ISite)(behavior0.Result<global::Steema.TeeChart.Styles.Fakes.StubCustom3DGrid,System.ComponentModel.ISite>(typed0, "get_Site")));
            }set
            {this.AttachBackingFieldToSite();
            // The setter attaches storage too, so a first access that is a set still lands in a
            // holder whenever the behavior supplies one.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer0 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;var typed0 = this;if (observer0 != null)

    {
        // The false argument tells BindProperty to bind the setter. The observer then receives the
        // new value as the recorded argument.
        FakesDelegates.Action<System.ComponentModel.ISite> action = ((FakesDelegates.Action<System.ComponentModel.ISite>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.ComponentModel.ISite>), typed0, typeof(global::System.ComponentModel.Component), "Site", false, typeof(System.ComponentModel.ISite)));        observer0.Enter(typeof(global::System.ComponentModel.Component), action, value);
    }FakesDelegates.Action<global::System.ComponentModel.ISite> defaultBehavior0 = this.SiteSetISite;if (defaultBehavior0 != null)

    {
        // When a holder is attached, this call stores the value, and later gets return it through
        // SiteGet.
        defaultBehavior0(value);        return;
    }if (this.CallBase)
                {
                    // Only in this branch does the value reach the real component Site. The
                    // behavior fallback below records set_Site without storing anything.
                    base.Site = value;            return;
                }var behavior0 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;behavior0.VoidResult<global::Steema.TeeChart.Styles.Fakes.StubCustom3DGrid>(typed0, "set_Site");
            }
        }
        
        /// <summary>Sets the stub of Object.ToString()</summary>
        public override System.String ToString()
        {
            // Uses the same order as the other methods, binding the observer to this ToString
            // override.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;var typed = this;if (observer != null)
                {
            FakesDelegates.Func<System.String> action = typed.ToString;
                observer.Enter(typeof(global::Steema.TeeChart.Styles.Series), action);
                }FakesDelegates.Func<System.String> defaultBehavior = this.ToString01;if (defaultBehavior != null)
                {
                    // A set ToString01 replaces the text used wherever the series is converted to
                    // a string.
                    return ((System.String)(defaultBehavior()));
                }if (this.CallBase)
                {
                    // CallBase returns the Custom3DGrid text. Otherwise the behavior supplies a
                    // string keyed as ToString.
                    return ((System.String)(base.ToString()));
                }var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;return ((System.String)(behavior.Result<global::Steema.TeeChart.Styles.Fakes.StubCustom3DGrid,System.String>(typed, "ToString")));
        }
    }
}
