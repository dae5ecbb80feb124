/*
 * Stands in for CustomImagePoint in Microsoft Fakes tests. Each overridden member resolves a call
 * by trying three things in turn: a delegate field the test has assigned, then the base
 * implementation when CallBase is true, then the stub's IStubBehavior. Before that, an
 * IStubObserver, if one is available, is told about the call with a delegate bound to the member
 * and any arguments. Both Site accessors first run AttachBackingFieldToSite, which can turn a
 * value supplied by the behavior into a stored site that later gets and sets share. CallBase, the
 * delegate fields, the behavior and the observer are per-instance state read on every call.
 */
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
using Steema.TeeChart.Styles;

namespace Steema.TeeChart.Styles.Fakes
{
    /// <summary>
    /// Stub type of Steema.TeeChart.Styles.CustomImagePoint
    /// </summary>
    [DebuggerDisplay("Stub of CustomImagePoint")]
    [DebuggerNonUserCode]
    [StubClass(typeof(CustomImagePoint))]
    public class StubCustomImagePoint : CustomImagePoint, IStub<CustomImagePoint>, IPartialStub, IStubObservable, IStub
    {
        public FakesDelegates.Action<DataTable> AddDataTable;
        public FakesDelegates.Action<DataView> AddDataView;
        public FakesDelegates.Action<int> AddSampleValuesInt32;
        public FakesDelegates.Action Added01;
        public FakesDelegates.Action<Series> AssignFormatSeries;
        public FakesDelegates.Func<Axis, bool> AssociatedToAxisAxis;
        public FakesDelegates.Action CalcDepthPositions01;
        public FakesDelegates.RefRefAction<int, int> CalcHorizMarginsInt32RefInt32Ref;
        public FakesDelegates.RefRefAction<int, int> CalcVerticalMarginsInt32RefInt32Ref;
        public FakesDelegates.Func<int, int> CalcXPosInt32;
        public FakesDelegates.Func<int, int> CalcYPosInt32;
        public FakesDelegates.Action CalcZOrder01;
        public FakesDelegates.Func<bool> CanDoExtra01;
        /// <summary>
        /// When non-null, this supplies the CanRaiseEvents getter result and is checked before
        /// CallBase, so it wins even when CallBase is true.
        /// </summary>
        public FakesDelegates.Func<bool> CanRaiseEventsGet;
        public FakesDelegates.Action Clear01;
        public FakesDelegates.Action ClearLists01;
        public FakesDelegates.Func<int, int, int> ClickedInt32Int32;
        public FakesDelegates.Func<int, int, int, int, int, bool> ClickedPointerInt32Int32Int32Int32Int32;
        public FakesDelegates.Func<int> CountLegendItems01;
        protected FakesDelegates.Action<Series.SubGalleryEventHandler> CreateSubGallerySeriesSubGalleryEventHandler;
        public FakesDelegates.Action<int> DeleteInt32;
        public FakesDelegates.Action<int, int> DeleteInt32Int32;
        public FakesDelegates.Action<int, int, bool> DeleteInt32Int32Boolean;
        /// <summary>
        /// When non-null, this supplies the Description getter result ahead of CallBase and the
        /// behavior.
        /// </summary>
        public FakesDelegates.Func<string> DescriptionGet;
        /// <summary>
        /// Receives the disposing flag in place of the normal Dispose path; once assigned, the
        /// override returns right after calling it and base.Dispose is not reached.
        /// </summary>
        public FakesDelegates.Action<bool> DisposeBoolean;
        public FakesDelegates.Action DoAfterDrawValues01;
        public FakesDelegates.Action DoBeforeDrawChart01;
        public FakesDelegates.Action DoBeforeDrawValues01;
        public FakesDelegates.Action Draw01;
        public FakesDelegates.Action<Graphics3D, int, Rectangle> DrawLegendShapeGraphics3DInt32Rectangle;
        public FakesDelegates.Action<int, string, SeriesMarks.Position> DrawMarkInt32StringSeriesMarksPosition;
        public FakesDelegates.Action DrawMarks01;
        public FakesDelegates.RefAction<Series, bool> DrawMarksSeriesSeriesBooleanRef;
        public FakesDelegates.Func<int, bool> DrawSeriesForwardInt32;
        public FakesDelegates.Action<int> DrawValueInt32;
        public FakesDelegates.Func<bool> DrawValuesForward01;
        public FakesDelegates.Action<bool> GalleryChanged3DBoolean;
        public FakesDelegates.RefFunc<int, PolygonStyle, int[]> GetBoundsInt32PolygonStyleRef;
        public FakesDelegates.Func<object> GetDataSource01;
        public FakesDelegates.Func<int, string> GetMarkTextInt32;
        public FakesDelegates.Func<int, int> GetOriginPosInt32;
        public FakesDelegates.Func<int, double> GetOriginValueInt32;
        public FakesDelegates.Func<Color> GetSeriesColor01;
        /// <summary>
        /// Receives the requested service Type and its return value becomes the GetService result.
        /// </summary>
        public FakesDelegates.Func<Type, object> GetServiceType;
        public FakesDelegates.Action Invalidate01;
        public FakesDelegates.Func<Series, bool> IsValidSourceOfSeries;
        public FakesDelegates.Func<int, Color> LegendItemColorInt32;
        public FakesDelegates.Func<int, LegendTextStyles, string> LegendStringInt32LegendTextStyles;
        public FakesDelegates.Func<int, int> LegendToValueIndexInt32;
        public FakesDelegates.Func<double> MaxXValue01;
        public FakesDelegates.Func<double> MaxYValue01;
        public FakesDelegates.Func<double> MaxZValue01;
        public FakesDelegates.Func<double> MinXValue01;
        public FakesDelegates.Func<double> MinYValue01;
        public FakesDelegates.Func<double> MinZValue01;
        public FakesDelegates.Func<bool> MoreSameZOrder01;
        public FakesDelegates.RefAction<MouseEventKinds, MouseEventArgs, System.Windows.Forms.Cursor> MouseEventMouseEventKindsMouseEventArgsCursorRef;
        /// <summary>
        /// When non-null, this supplies NumGallerySeries ahead of CallBase and the behavior.
        /// </summary>
        public FakesDelegates.Func<int> NumGallerySeriesGet;
        public FakesDelegates.Func<int> NumSampleValues01;
        public FakesDelegates.Action OnDisposing01;
        public FakesDelegates.RefRefAction<Graphics3D, int, Color, ChartBrush> PrepareLegendCanvasGraphics3DInt32ColorRefChartBrushRef;
        public FakesDelegates.Func<Series, bool> SameClassOriginSeries;
        public FakesDelegates.Action<bool> SetActiveBoolean;
        public FakesDelegates.Action<Chart> SetChartChart;
        public FakesDelegates.Action<bool> SetColorEachBoolean;
        public FakesDelegates.Action<Color> SetSeriesColorColor;
        public FakesDelegates.Action<int> SetSubGalleryInt32;
        public FakesDelegates.Func<bool> ShouldSerializeColors01;
        public FakesDelegates.Func<bool> ShouldSerializeLabels01;
        /// <summary>
        /// Getter half of the Site pair; AttachBackingFieldToSite fills it only while both Site
        /// delegates are null.
        /// </summary>
        public FakesDelegates.Func<ISite> SiteGet;
        /// <summary>
        /// Setter half of the Site pair; filled together with SiteGet so that a value set through
        /// Site is what a later get returns.
        /// </summary>
        public FakesDelegates.Action<ISite> SiteSetISite;
        /// <summary>
        /// When non-null, this supplies the ToString result ahead of CallBase and the behavior.
        /// </summary>
        public FakesDelegates.Func<string> ToString01;
        public FakesDelegates.Func<int, Color> ValueColorInt32;
        public FakesDelegates.Func<Axis, ValueList> ValueListOfAxisAxis;

        /// <summary>
        /// Read directly by every override as the second choice after the delegate field; it is
        /// false by default, so an unhandled call falls through to the behavior.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Null until assigned; the InstanceBehavior getter then substitutes the behavior that
        /// StubBehaviors currently provides.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Null until assigned; the InstanceObserver getter then asks StubObservers for the current
        /// one, which may itself be null, and every override checks for that case.
        /// </summary>
        private IStubObserver ___instanceObserver;

        /// <summary>
        /// Initializes a new instance of type <see cref="StubCustomImagePoint"/>
        /// </summary>
        public StubCustomImagePoint()
        {
            InitializeStub();
        }

        /// <summary>
        /// Initializes a new instance of type <see cref="StubCustomImagePoint"/>
        /// </summary>
        public StubCustomImagePoint(Chart c)
            :
                base(c)
        {
            this.InitializeStub();
        }

        /// <summary>
        /// Gets or sets a value to indicate whether the stub should call the base implementation of all virtual methods.
        /// </summary>
        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }

            // Changing this has no effect on a member whose delegate field is set, because the
            // delegate is tested first in every override.
            set
            {
                this.___callBase = value;
            }
        }

        /// <summary>
        /// Gets a strong type reference to the stub instance.
        /// </summary>
        public StubCustomImagePoint @this { get { return this; } } 

        /// <summary>
        /// Gets or sets the behavior of the stub.
        /// </summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // GetValueOrCurrent returns the instance field when it is set and otherwise the
                // current shared behavior, so the result of a call can change when the shared
                // behavior changes.
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }

        /// <summary>
        /// Gets or sets the observer of the stub.
        /// </summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // Same fallback as InstanceBehavior, applied to observers.
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }

        protected override bool CanRaiseEvents
        {
            get
            {
                // The observer is read through the interface so that the fallback in
                // InstanceObserver applies; a null result simply skips recording.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // BindProperty wraps the CanRaiseEvents getter declared on Component as a
                    // Func<bool>, so the observer records the property read as a callable delegate
                    // with no arguments.
                    observer.Enter((Type)typeof(Component), (Delegate)StubRuntime.BindProperty((Type)typeof(FakesDelegates.Func<bool>), (object)this, (Type)typeof(Component), "CanRaiseEvents", true, typeof(bool)));
                }
                FakesDelegates.Func<bool> handler = CanRaiseEventsGet;
                if ((handler != null))
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    return base.CanRaiseEvents;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Reached only with no handler and CallBase false; the behavior produces the
                // value, keyed by the accessor name get_CanRaiseEvents.
                return behavior.Result<StubCustomImagePoint, bool>((StubCustomImagePoint)this, "get_CanRaiseEvents");
            }
        }

        public void AttachBackingFieldToSite()
        {
            // The behavior is resolved first because TryGetValue below needs it to look up a value
            // stored for this instance.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            ISite value;
            // All four conditions must hold. If a test has assigned either Site delegate, or
            // CallBase is on, nothing is replaced. Because success fills SiteGet, later calls fail
            // the first test, so the holder is installed at most once unless both delegates are
            // reset to null.
            if (SiteGet == null && SiteSetISite == null && !this.___callBase && behavior.TryGetValue<ISite>((object)this, out value))
            {
                // The holder starts with the behavior's value. For example, after this runs,
                // setting Site to s1 stores s1 in the holder, and the next get returns s1 through
                // the getter.
                var holder = new StubValueHolder<ISite>(value);
                SiteGet = holder.GetGetter();
                SiteSetISite = holder.GetSetter();
            }
        }

        public override string Description
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // The observer records this read under Points, the type passed here as the
                    // member's declaring type.
                    observer.Enter((Type)typeof(Points), (Delegate)StubRuntime.BindProperty((Type)typeof(FakesDelegates.Func<string>), (object)this, (Type)typeof(Points), "Description", true, typeof(string)));
                }
                FakesDelegates.Func<string> handler = DescriptionGet;
                if ((handler != null))
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    return base.Description;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubCustomImagePoint, string>((StubCustomImagePoint)this, "get_Description");
            }
        }

        protected override void Dispose(bool disposing)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Here the observer gets a delegate to this Dispose overload plus the boxed
                // disposing flag, rather than a bound property.
                observer.Enter((Type)typeof(Series), (Delegate)new FakesDelegates.Action<bool>(this.Dispose), (object)disposing);
            }
            FakesDelegates.Action<bool> handler = DisposeBoolean;
            if ((handler != null))
            {
                handler(disposing);
                // Returning here keeps the handler from being followed by base cleanup or by the
                // behavior.
                return;
            }
            if (this.___callBase)
            {
                base.Dispose(disposing);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // With neither handler nor CallBase, the behavior's handling of Dispose replaces
            // base.Dispose entirely, so base cleanup does not run on this path.
            behavior.VoidResult<StubCustomImagePoint>((StubCustomImagePoint)this, "Dispose");
        }

        protected override object GetService(Type service)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                observer.Enter((Type)typeof(Component), (Delegate)new FakesDelegates.Func<Type, object>(this.GetService), (object)service);
            }
            FakesDelegates.Func<Type, object> handler = GetServiceType;
            if ((handler != null))
            {
                // The requested Type is passed through unchanged, and the handler's result, null
                // included, is returned as is.
                return handler(service);
            }
            if (this.___callBase)
            {
                return base.GetService(service);
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // Only the method name GetService reaches the behavior; the requested Type is not
            // passed to it.
            return behavior.Result<StubCustomImagePoint, object>((StubCustomImagePoint)this, "GetService");
        }

        private void InitializeStub()
        {
        }

        public override int NumGallerySeries
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    observer.Enter((Type)typeof(Series), (Delegate)StubRuntime.BindProperty((Type)typeof(FakesDelegates.Func<int>), (object)this, (Type)typeof(Series), "NumGallerySeries", true, typeof(int)));
                }
                FakesDelegates.Func<int> handler = NumGallerySeriesGet;
                if ((handler != null))
                {
                    // The handler is called on every read, so a test can return a different count
                    // on each call.
                    return handler();
                }
                if (this.___callBase)
                {
                    return base.NumGallerySeries;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // The behavior is keyed by the accessor name get_NumGallerySeries, not by the
                // property name.
                return behavior.Result<StubCustomImagePoint, int>((StubCustomImagePoint)this, "get_NumGallerySeries");
            }
        }

        public override ISite Site
        {
            get
            {
                // This runs before the observer and the handler check, so a behavior-supplied site
                // is already installed in SiteGet when the handler is read on the next line.
                AttachBackingFieldToSite();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    observer.Enter((Type)typeof(Component), (Delegate)StubRuntime.BindProperty((Type)typeof(FakesDelegates.Func<ISite>), (object)this, (Type)typeof(Component), "Site", true, typeof(ISite)));
                }
                FakesDelegates.Func<ISite> handler = SiteGet;
                if ((handler != null))
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    return base.Site;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubCustomImagePoint, ISite>((StubCustomImagePoint)this, "get_Site");
            }
            set
            {
                // The setter also attaches first. Otherwise a set made before any get would miss
                // the holder and fall to the behavior, and the value would be lost.
                AttachBackingFieldToSite();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // The false argument binds the setter rather than the getter, and the new
                    // value is passed on as the observed argument.
                    observer.Enter((Type)typeof(Component), (Delegate)StubRuntime.BindProperty((Type)typeof(FakesDelegates.Action<ISite>), (object)this, (Type)typeof(Component), "Site", false, typeof(ISite)), (object)value);
                }
                FakesDelegates.Action<ISite> handler = SiteSetISite;
                if ((handler != null))
                {
                    handler(value);
                    // Returning stops the assignment from also reaching base.Site or the behavior.
                    return;
                }
                if (this.___callBase)
                {
                    base.Site = value;
                    return;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Reached only when no holder was installed and CallBase is false, so the value is
                // handed to the behavior and not stored in the stub.
                behavior.VoidResult<StubCustomImagePoint>((StubCustomImagePoint)this, "set_Site");
            }
        }

        public override string ToString()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // ToString is recorded under Series as its declaring type, with a delegate bound
                // to this override.
                observer.Enter((Type)typeof(Series), (Delegate)new FakesDelegates.Func<string>(this.ToString));
            }
            FakesDelegates.Func<string> handler = ToString01;
            if ((handler != null))
            {
                return handler();
            }
            if (this.___callBase)
            {
                return base.ToString();
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // Without a handler or CallBase, even ToString is answered by the behavior. With a
            // default behavior, a debugger or log that calls it gets whatever that behavior yields
            // rather than the base text.
            return behavior.Result<StubCustomImagePoint, string>((StubCustomImagePoint)this, "ToString");
        }
    }
}
