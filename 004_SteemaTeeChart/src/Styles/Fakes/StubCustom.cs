/*
 * Test double for the Custom chart series: it derives from Custom and overrides a handful of its
 * members so that a test can decide what each one returns or does. Every override takes the same
 * steps in the same order. First it reports the call to the instance observer, if there is one.
 * Then it runs the matching public delegate field if a test assigned it. If not, it runs the
 * Custom implementation when CallBase is true, and otherwise it asks the instance behavior for a
 * result by member name. The Site accessors first try to seed their getter and setter pair from
 * the behavior through AttachBackingFieldToSite, so one stored site value carries across later
 * gets and sets.
 */
using System;

using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Steema.TeeChart;
using Steema.TeeChart.Drawing;
using Steema.TeeChart.Styles;

namespace Steema.TeeChart.Styles.Fakes
{
    /// <summary>Stub type of Steema.TeeChart.Styles.Custom </summary>
    [DebuggerDisplay("Stub of Custom")]
    [DebuggerNonUserCode]
    [StubClass(typeof(global::Steema.TeeChart.Styles.Custom))]
    public class StubCustom : global::Steema.TeeChart.Styles.Custom, IStub<global::Steema.TeeChart.Styles.Custom>, IStubObservable, IPartialStub
    {
        #region Stubs
        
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

        /// <summary>
        /// Hook for the CanRaiseEvents getter. When it is non-null its result is returned, and
        /// neither the base property nor the behavior is consulted.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanRaiseEventsGet;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Clear01;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ClearLists01;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int> ClickedInt32Int32;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int, int, int, bool> ClickedPointerInt32Int32Int32Int32Int32;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CountLegendItems01;

        protected global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Series.SubGalleryEventHandler> CreateSubGallerySeriesSubGalleryEventHandler;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> DeleteInt32;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> DeleteInt32Int32;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, bool> DeleteInt32Int32Boolean;

        /// <summary>
        /// Hook for the Description getter. It is checked before CallBase, so setting it overrides
        /// both the Custom text and the behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DescriptionGet;

        /// <summary>
        /// Replaces Dispose(bool) when set: the disposing flag is passed to it and base.Dispose is
        /// not called on that path.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;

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

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> GetOriginPosInt32;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, double> GetOriginValueInt32;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> GetSeriesColor01;

        /// <summary>
        /// Receives the requested service type and supplies the object that GetService returns. It
        /// is the only path on which the type argument reaches test code, apart from the observer.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> GetServiceType;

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

        /// <summary>
        /// Hook for the NumGallerySeries getter, whose value is returned as the count.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> NumGallerySeriesGet;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> NumSampleValues01;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnDisposing01;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<global::Steema.TeeChart.Drawing.Graphics3D, int, global::System.Drawing.Color, global::Steema.TeeChart.Drawing.ChartBrush> PrepareLegendCanvasGraphics3DInt32ColorRefChartBrushRef;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Series, bool> SameClassOriginSeries;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetActiveBoolean;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Chart> SetChartChart;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetColorEachBoolean;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> SetSeriesColorColor;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> SetSubGalleryInt32;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeColors01;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeLabels01;

        /// <summary>
        /// Getter hook for Site. A test can assign it, or AttachBackingFieldToSite can fill it in,
        /// in which case it reads a value holder it shares with SiteSetISite.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> SiteGet;

        /// <summary>
        /// Setter hook for Site, paired with SiteGet. When it is set, a write never reaches
        /// base.Site.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> SiteSetISite;

        /// <summary>
        /// Hook for ToString. When set, its string replaces both the Series text and the behavior
        /// result.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::System.Drawing.Color> ValueColorInt32;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Axis, global::Steema.TeeChart.Styles.ValueList> ValueListOfAxisAxis;

        #endregion
        
        #region ShimBehaviors
        
        /// <summary>
        /// Backs CallBase. It is false by default, so members without a hook go to the behavior
        /// rather than to Custom unless a test switches it on.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Per-instance behavior. While it is null, the InstanceBehavior getter substitutes the
        /// current one from StubBehaviors.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Per-instance observer. While it is null, InstanceObserver falls back to the current one
        /// from StubObservers, and if that is also null no Enter call is made.
        /// </summary>
        private IStubObserver ___instanceObserver;

        #endregion

        #region Stub Constructors
        
        /// <summary>Initializes a new instance</summary>
        public StubCustom()
        {
            // Runs after the parameterless Custom constructor has finished. Any override reached
            // from inside that constructor therefore sees CallBase false and no hooks, and goes to
            // the behavior.
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance</summary>
        /// <param name="c">Type: Steema.TeeChart.Chart</param>
        public StubCustom(global::Steema.TeeChart.Chart c) : 
                base(c)
        {
            // The chart c goes to the Custom constructor first, so the same rule holds: overrides
            // reached during base construction fall back to the behavior.
            this.InitializeStub();
        }

        #endregion
        
        /// <summary>
        /// Has an empty body, so construction adds no state beyond the default field values.
        /// </summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>Extracts the backing field value from the site of test subject into the stub delegate.</summary>
        public void AttachBackingFieldToSite()
        {
            // Resolved through InstanceBehavior, so an unset per-instance behavior falls back to
            // the current one.
            IStubBehavior behaviorValue = ((IStub)this).InstanceBehavior;
            ISite siteValue;
            // Seeds only when nothing else controls Site: both hooks unset, CallBase off, and the
            // behavior able to supply an ISite. After seeding SiteGet is non-null, so later calls
            // skip this block. If TryGetValue fails, the hooks stay null and the check runs again
            // on the next access.
            if (SiteGet == null && SiteSetISite == null && !___callBase && behaviorValue.TryGetValue<ISite>(this, out siteValue))
            {
                // One holder backs both delegates, so a value written through SiteSetISite is what
                // SiteGet returns next. For example, setting Site to s1 and then reading it yields
                // s1 without calling base.Site.
                StubValueHolder<ISite> stubValueHolder = new StubValueHolder<ISite>(siteValue);
                this.SiteGet = stubValueHolder.GetGetter();
                this.SiteSetISite = stubValueHolder.GetSetter();
            }
        }
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            // Read by every override after its hook check. It matters only when the hook for that
            // member is null.
            get
            {
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }

        protected override bool CanRaiseEvents
        {
            get
            {
                // With no observer here or in StubObservers, the Enter call is skipped entirely
                // and only the hook, base or behavior path runs.
                IStubObserver observerValue = ((IStubObservable)this).InstanceObserver;
                if (observerValue != null)
                {
                    // Binds a getter delegate for Component.CanRaiseEvents; the true flag marks a
                    // getter, while the Site setter passes false. The observer can then record
                    // which member was entered before any result is produced.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> getCanRaiseEvents = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.ComponentModel.Component), "CanRaiseEvents", true, typeof(bool));
                    observerValue.Enter(typeof(global::System.ComponentModel.Component), getCanRaiseEvents);
                }
                // The hook takes precedence over CallBase: with CanRaiseEventsGet set,
                // base.CanRaiseEvents is not read even when CallBase is true.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hook = this.CanRaiseEventsGet;
                if (hook != null)
                {
                    return (bool)hook();
                }
                if (___callBase)
                {
                    return base.CanRaiseEvents;
                }
                else
                {
                    IStubBehavior behaviorValue = ((IStub)this).InstanceBehavior;
                    // The behavior is asked by the accessor name get_CanRaiseEvents. What it
                    // returns or throws depends on the behavior installed.
                    return behaviorValue.Result<StubCustom, bool>(this, "get_CanRaiseEvents");
                }
            }
        }

        public override string Description
        {
            get
            {
                IStubObserver observerValue = ((IStubObservable)this).InstanceObserver;
                if (observerValue != null)
                {
                    // The observer is told that the member belongs to Series, and it receives a
                    // delegate bound to the Description getter.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> getDescription = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::Steema.TeeChart.Styles.Series), "Description", true, typeof(string));
                    observerValue.Enter(typeof(global::Steema.TeeChart.Styles.Series), getDescription);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook = this.DescriptionGet;
                if (hook != null)
                {
                    // For example, with DescriptionGet set to return "Pie", Description returns
                    // "Pie" whatever CallBase holds.
                    return (string)hook();
                }
                if (___callBase)
                {
                    return base.Description;
                }
                else
                {
                    IStubBehavior behaviorValue = ((IStub)this).InstanceBehavior;
                    // Falls back to the behavior under the name get_Description, typed as string.
                    return behaviorValue.Result<StubCustom, string>(this, "get_Description");
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            IStubObserver observerValue = ((IStubObservable)this).InstanceObserver;
            if (observerValue != null)
            {
                // The method group binds to this override, so the delegate handed to the observer
                // points back at this stubbed Dispose. The disposing flag is passed alongside it.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> dispose = this.Dispose;
                observerValue.Enter(typeof(global::Steema.TeeChart.Styles.Series), dispose, disposing);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> hook = this.DisposeBoolean;
            if (hook != null)
            {
                // Returns right after the hook, so neither the base disposal nor the behavior runs
                // on this path.
                hook(disposing);
                return ;
            }
            if (___callBase)
            {
                base.Dispose(disposing);
                return ;
            }
            else
            {
                IStubBehavior behaviorValue = ((IStub)this).InstanceBehavior;
                // VoidResult is keyed by the name Dispose. The disposing flag is not passed to the
                // behavior.
                behaviorValue.VoidResult<StubCustom>(this, "Dispose");
                return ;
            }
        }

        protected override object GetService(Type service)
        {
            IStubObserver observerValue = ((IStubObservable)this).InstanceObserver;
            if (observerValue != null)
            {
                // Binds to this override, and the observer gets the requested type as the call's
                // argument.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Type, object> getService = this.GetService;
                observerValue.Enter(typeof(global::System.ComponentModel.Component), getService, service);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Type, object> hook = this.GetServiceType;
            if (hook != null)
            {
                // The hook receives the requested type. Without a hook and with CallBase off, the
                // behavior gets only the name GetService, not the type.
                return (object)hook(service);
            }
            if (___callBase)
            {
                // Forwards the same type to the Custom implementation.
                return (object)base.GetService(service);
            }
            else
            {
                IStubBehavior behaviorValue = ((IStub)this).InstanceBehavior;
                return behaviorValue.Result<StubCustom, object>(this, "GetService");
            }
        }

        public IStubBehavior InstanceBehavior
        {
            get
            {
                // Returns the field when it is set, otherwise the behavior current for
                // StubBehaviors. Every fallback path in this class and AttachBackingFieldToSite
                // read it through this getter.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                // Assigning null restores the fallback to the current StubBehaviors value.
                this.___instanceBehavior = value;
            }
        }
        
        public IStubObserver InstanceObserver
        {
            get
            {
                // Returns the field when it is set, otherwise the current StubObservers value. A
                // null result makes every override skip its Enter call.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }

        public override int NumGallerySeries
        {
            get
            {
                IStubObserver observerValue = ((IStubObservable)this).InstanceObserver;
                if (observerValue != null)
                {
                    // Registers the getter of NumGallerySeries under Series with the observer
                    // before any value is produced.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> getNumGallerySeries = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Steema.TeeChart.Styles.Series), "NumGallerySeries", true, typeof(int));
                    observerValue.Enter(typeof(global::Steema.TeeChart.Styles.Series), getNumGallerySeries);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> hook = this.NumGallerySeriesGet;
                if (hook != null)
                {
                    // The hook's int is returned as the gallery count without consulting Custom.
                    return (int)hook();
                }
                if (___callBase)
                {
                    return base.NumGallerySeries;
                }
                else
                {
                    IStubBehavior behaviorValue = ((IStub)this).InstanceBehavior;
                    // Falls back to the behavior keyed by get_NumGallerySeries.
                    return behaviorValue.Result<StubCustom, int>(this, "get_NumGallerySeries");
                }
            }
        }

        public override ISite Site
        {
            get
            {
                // Called before the observer and hook checks, so a site the behavior can supply is
                // installed as SiteGet in time for this same read.
                this.AttachBackingFieldToSite();
                IStubObserver observerValue = ((IStubObservable)this).InstanceObserver;
                if (observerValue != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> getSite = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", true, typeof(global::System.ComponentModel.ISite));
                    observerValue.Enter(typeof(global::System.ComponentModel.Component), getSite);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> hook = this.SiteGet;
                if (hook != null)
                {
                    // Reached either with a test-assigned hook or with the holder getter seeded
                    // above; in both cases base.Site is not read.
                    return (global::System.ComponentModel.ISite)hook();
                }
                if (___callBase)
                {
                    // Only reached when no hook exists, because with CallBase on,
                    // AttachBackingFieldToSite does not seed.
                    return base.Site;
                }
                else
                {
                    IStubBehavior behaviorValue = ((IStub)this).InstanceBehavior;
                    // Falls back to the behavior keyed by get_Site.
                    return behaviorValue.Result<StubCustom, global::System.ComponentModel.ISite>(this, "get_Site");
                }
            }
            set
            {
                // Seeding also happens on a set, so when the behavior supplies a site, even a
                // first write lands in the holder rather than in Custom.
                this.AttachBackingFieldToSite();
                IStubObserver observerValue = ((IStubObservable)this).InstanceObserver;
                if (observerValue != null)
                {
                    // The false flag binds the setter side of Component.Site, and the observer
                    // receives the incoming value with it.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> setSite = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", false, typeof(global::System.ComponentModel.ISite));
                    observerValue.Enter(typeof(global::System.ComponentModel.Component), setSite, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> hook = this.SiteSetISite;
                if (hook != null)
                {
                    // With a seeded holder this stores the value for later reads through SiteGet.
                    hook(value);
                    return ;
                }
                if (___callBase)
                {
                    // Writes to the Component's own site only when no hook exists and CallBase is
                    // on.
                    base.Site = value;
                    return ;
                }
                else
                {
                    IStubBehavior behaviorValue = ((IStub)this).InstanceBehavior;
                    // The behavior is told set_Site but not the value itself.
                    behaviorValue.VoidResult<StubCustom>(this, "set_Site");
                    return ;
                }
            }
        }

        public override string ToString()
        {
            IStubObserver observerValue = ((IStubObservable)this).InstanceObserver;
            if (observerValue != null)
            {
                // The method group binds to this override, so the observer's delegate points back
                // at this stubbed ToString and is registered under Series.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> toString = this.ToString;
                observerValue.Enter(typeof(global::Steema.TeeChart.Styles.Series), toString);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook = this.ToString01;
            if (hook != null)
            {
                // A hook result replaces both the Series text and the behavior result.
                return (string)hook();
            }
            if (___callBase)
            {
                // Reached only without a hook and with CallBase on, giving the Custom text.
                return (string)base.ToString();
            }
            else
            {
                IStubBehavior behaviorValue = ((IStub)this).InstanceBehavior;
                // Falls back to the behavior keyed by ToString.
                return behaviorValue.Result<StubCustom, string>(this, "ToString");
            }
        }
    }
}
