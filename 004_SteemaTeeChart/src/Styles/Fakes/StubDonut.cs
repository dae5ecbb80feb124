using System;
using System.Data;
using System.Drawing;
using Steema.TeeChart;
using Steema.TeeChart.Drawing;
using Steema.TeeChart.Tools;
using System.ComponentModel;
using Microsoft.QualityTools.Testing.Fakes;
using System.Windows.Forms;


namespace Steema.TeeChart.Styles.Fakes
{
    /// <summary>Stub type of Steema.TeeChart.Styles.Donut</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("Stub of Donut")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::Steema.TeeChart.Styles.Donut))]
    public class StubDonut : global::Steema.TeeChart.Styles.Donut, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Steema.TeeChart.Styles.Donut>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>Initializes a new instance of type StubDonut</summary>
        public StubDonut()
            : base()
        {
            // The base constructor has already run at this point. Any override it invokes sees
            // CallBase false and every delegate null, so it goes to the InstanceBehavior fallback.
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance of type StubDonut</summary>
        public StubDonut(global::Steema.TeeChart.Chart c)
            :
                base(c)
        {
            this.InitializeStub();
        }

        /// <summary>
        /// Both constructors call this after base construction. It sets no state, so a new stub
        /// starts with CallBase false and all delegates null.
        /// </summary>
        private void InitializeStub()
        {
        }

        /// <summary>Sets the stub of Series.Dispose(Boolean disposing)</summary>
        /// <param name="disposing">Type: System.Boolean</param>
        protected override void Dispose(bool disposing)
        {
            // Each override keeps the same order. It first notifies the observer, then uses the
            // delegate if one is set, then the base member if CallBase is true, and finally the
            // instance behavior.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver
                instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // A null observer means the call is not recorded. The remaining dispatch is the same
            // either way.
            if ((instanceObserver != null))
            {
                // The recorded delegate is bound to this override, so invoking it later runs the
                // full stub dispatch again, not the base method directly.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>
                    ___d_disposing = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>(
                        this.Dispose);
                // The type passed is the class that declares the member (Series here), not Donut.
                // Observations are keyed by the declaring type.
                instanceObserver.Enter(typeof(global::Steema.TeeChart.Styles.Series), ___d_disposing, disposing);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> fDisposeBoolean =
                this.DisposeBoolean;
            if ((fDisposeBoolean != null))
            {
                fDisposeBoolean(disposing);
                return;
            }
            // CallBase is consulted only when no delegate is set. A delegate always takes
            // precedence over the base implementation.
            if (this.___callBase)
            {
                base.Dispose(disposing);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior =
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Reached only with no delegate and CallBase false. The instance behavior decides what
            // happens, and "Dispose" identifies the member to it.
            instanceBehavior.VoidResult<StubDonut>(this, "Dispose");
        }

        /// <summary>Sets the stub of Component.GetService(Type service)</summary>
        /// <param name="service">Type: System.Type</param>
        /// <returns>Type: System.Object</returns>
        protected override object GetService(global::System.Type service)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver
                instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object>
                    ___d_service = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<
                            global::System.Type, object>(this.GetService);
                // GetService is declared on Component, so the observer records it under that type.
                instanceObserver.Enter(typeof(global::System.ComponentModel.Component), ___d_service, service);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object>
                fGetServiceType = this.GetServiceType;
            if ((fGetServiceType != null))
            {
                return fGetServiceType(service);
            }
            if (this.___callBase)
            {
                return base.GetService(service);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior =
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Whatever the behavior returns is handed back as the service, with no type check
            // here.
            return instanceBehavior.Result<StubDonut, object>(this, "GetService");
        }

        /// <summary>Sets the stub of Series.ToString()</summary>
        /// <returns>Type: System.String</returns>
        public override string ToString()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver
                instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>
                    ___d = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(
                        this.ToString);
                // ToString takes no arguments, so only the delegate is passed to the observer.
                instanceObserver.Enter(typeof(global::Steema.TeeChart.Styles.Series), ___d);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> fToString01 = this.ToString01;
            if ((fToString01 != null))
            {
                return fToString01();
            }
            if (this.___callBase)
            {
                return base.ToString();
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior =
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The returned string comes entirely from the behavior, so it need not match what
            // Series would produce.
            return instanceBehavior.Result<StubDonut, string>(this, "ToString");
        }

        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
        /// </summary>
        public bool CallBase
        {
            // Reads the same flag every override checks, so changing it affects later calls only.
            get { return this.___callBase; }
            set { this.___callBase = value; }
        }

        /// <summary>Gets or sets the stub implementation of Component.CanRaiseEvents</summary>
        /// <returns>Type: System.Boolean</returns>
        protected override bool CanRaiseEvents
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver
                    instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    // Properties have no method group to take, so the accessor is bound by name
                    // through BindProperty. The true argument selects the getter.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ___d = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<
                                bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
                            typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.ComponentModel.Component), "CanRaiseEvents", true, typeof(bool));
                    instanceObserver.Enter(typeof(global::System.ComponentModel.Component), ___d);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> fCanRaiseEventsGet =
                    this.CanRaiseEventsGet;
                if ((fCanRaiseEventsGet != null))
                {
                    return fCanRaiseEventsGet();
                }
                if (this.___callBase)
                {
                    return base.CanRaiseEvents;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior =
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Property accessors are identified to the behavior by their accessor names, such
                // as get_CanRaiseEvents, not by the property name.
                return instanceBehavior.Result<StubDonut, bool>(this, "get_CanRaiseEvents");
            }
        }

        /// <summary>Gets or sets the stub implementation of Series.Description</summary>
        /// <returns>Type: System.String</returns>
        public override string Description
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver
                    instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ___d = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<
                                string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
                            typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::Steema.TeeChart.Styles.Donut), "Description", true, typeof(string));
                    // Description is recorded under Donut, the declaring type named in the
                    // BindProperty call just above it, unlike the Series and Component members.
                    instanceObserver.Enter(typeof(global::Steema.TeeChart.Styles.Donut), ___d);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> fDescriptionGet =
                    this.DescriptionGet;
                if ((fDescriptionGet != null))
                {
                    return fDescriptionGet();
                }
                if (this.___callBase)
                {
                    return base.Description;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior =
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return instanceBehavior.Result<StubDonut, string>(this, "get_Description");
            }
        }

        /// <summary>Gets or sets the stub implementation of Component.Site</summary>
        /// <returns>Type: System.ComponentModel.ISite</returns>
        public override global::System.ComponentModel.ISite Site
        {
            get
            {
                // Attaching runs before the observer and delegate checks, so even the first Site
                // read can be answered by the backing holder.
                this.AttachBackingFieldToSite();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver
                    instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite> ___d = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<
                                global::System.ComponentModel.ISite>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
                            typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", true, typeof(global::System.ComponentModel.ISite));
                    instanceObserver.Enter(typeof(global::System.ComponentModel.Component), ___d);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite> fSiteGet = this.SiteGet;
                if ((fSiteGet != null))
                {
                    return fSiteGet();
                }
                if (this.___callBase)
                {
                    return base.Site;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior =
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return instanceBehavior.Result<StubDonut, global::System.ComponentModel.ISite>(this,
                    "get_Site");
            }
            set
            {
                // The setter attaches too, so a first access that is a set is stored in the holder
                // instead of reaching VoidResult.
                this.AttachBackingFieldToSite();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver
                    instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    // Passing false to BindProperty selects the setter. The assigned value is
                    // passed on to the observer.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite> ___d = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<
                                global::System.ComponentModel.ISite>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
                            typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", false, typeof(global::System.ComponentModel.ISite));
                    instanceObserver.Enter(typeof(global::System.ComponentModel.Component), ___d, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite>
                    fSiteSetISite = this.SiteSetISite;
                if ((fSiteSetISite != null))
                {
                    // A set delegate receives the value, and nothing is stored unless the delegate
                    // stores it. After AttachBackingFieldToSite this is the holder's setter.
                    fSiteSetISite(value);
                    return;
                }
                if (this.___callBase)
                {
                    // With CallBase on, the value goes to the base Site, and a later read returns
                    // base.Site only while SiteGet stays null.
                    base.Site = value;
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior =
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // With no delegate, no backing and CallBase off, the assigned value is passed only
                // to the behavior, which decides what happens.
                instanceBehavior.VoidResult<StubDonut>(this, "set_Site");
            }
        }

        /// <summary>Gets or sets the stub implementation of Series.NumGallerySeries</summary>
        /// <returns>Type: System.Int32</returns>
        public override int NumGallerySeries
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver
                    instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ___d = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<
                                int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
                            typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Steema.TeeChart.Styles.Series), "NumGallerySeries", true, typeof(int));
                    // NumGallerySeries is declared on Series, so it is recorded under that type
                    // even though the stub derives from Donut.
                    instanceObserver.Enter(typeof(global::Steema.TeeChart.Styles.Series), ___d);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> fNumGallerySeriesGet =
                    this.NumGallerySeriesGet;
                if ((fNumGallerySeriesGet != null))
                {
                    return fNumGallerySeriesGet();
                }
                if (this.___callBase)
                {
                    return base.NumGallerySeries;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior =
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The count returned here comes from the behavior alone, with no link to any
                // gallery state in the base class.
                return instanceBehavior.Result<StubDonut, int>(this, "get_NumGallerySeries");
            }
        }

        /// <summary>
        /// Public, so a test can force the backing to attach before touching Site. Repeat calls do
        /// nothing once SiteGet is set, because the first condition then fails.
        /// </summary>
        public void AttachBackingFieldToSite()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior
                instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.ComponentModel.ISite ___value;
            // Backing is attached only when neither Site delegate is set, CallBase is false, and
            // the instance behavior can supply an initial value. If TryGetValue fails, nothing is
            // attached, and every Site access keeps falling through to Result or VoidResult.
            if (((this.SiteGet == null)
                        && ((this.SiteSetISite == null)
                            && (!this.___callBase
                                && instanceBehavior.TryGetValue(this, out ___value)))))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.ComponentModel.ISite>
                    fieldValueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<
                            System.ComponentModel.ISite>(___value);
                // From here on SiteGet and SiteSetISite are non-null, so both Site accessors
                // return through them before CallBase is read. Setting CallBase to true after the
                // first Site access therefore no longer reaches base.Site.
                this.SiteGet = fieldValueHolder.GetGetter();
                // Getter and setter share one StubValueHolder, so the value round-trips. Setting
                // Site to s and then reading Site returns s, and the next read starts from the
                // value TryGetValue supplied.
                this.SiteSetISite = fieldValueHolder.GetSetter();
            }
        }

        /// <summary>
        /// Defaults to false. Each override then uses the instance behavior, not the base member,
        /// unless its delegate is set or CallBase is turned on.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// A null value is allowed. The getter then resolves to the current behavior, so the
        /// effective behavior can change between calls.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        /// <summary>
        /// A null value here is the usual case. The getter then falls back to the current observer,
        /// which may itself be null.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // When the field is null this returns the current behavior, so the property never
                // hands back null to the dispatch code.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(
                    this.___instanceBehavior);
            }
            // Assigning null here makes this stub follow the current behavior again.
            set { this.___instanceBehavior = value; }
        }

        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // When the field is null this returns the current observer. Unlike
                // InstanceBehavior, that can be null, which is why every override null-checks it.
                return
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(
                        this.___instanceObserver);
            }
            // Setting an observer here affects only this instance. Calls made before the
            // assignment are not recorded by it.
            set { this.___instanceObserver = value; }
        }

        /// <summary>
        /// Sets the stub of Series.AddDataTable(DataTable data)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Data.DataTable> AddDataTable;

        /// <summary>Sets the stub of Series.AddDataView(DataView value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Data.DataView> AddDataView;

        /// <summary>
        /// Sets the stub of Series.AddSampleValues(Int32 numValues)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> AddSampleValuesInt32;

        /// <summary>Sets the stub of Series.Added()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Added01;

        /// <summary>
        /// Sets the stub of Series.AssignFormat(Series source)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Series> AssignFormatSeries;

        /// <summary>Sets the stub of Series.AssociatedToAxis(Axis axis)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Axis, bool> AssociatedToAxisAxis;

        /// <summary>Sets the stub of Series.CalcDepthPositions()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CalcDepthPositions01;

        /// <summary>
        /// Sets the stub of Series.CalcHorizMargins(Int32 axisX, Int32 leftSpace)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<int
            , int
        > CalcHorizMarginsInt32RefInt32Ref;

        /// <summary>
        /// Sets the stub of Series.CalcVerticalMargins(Int32 axisY, Int32 topSpace)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<int
            , int
        > CalcVerticalMarginsInt32RefInt32Ref;

        /// <summary>Sets the stub of Series.CalcXPos(Int32 valueIndex)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> CalcXPosInt32;

        /// <summary>Sets the stub of Series.CalcYPos(Int32 valueIndex)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> CalcYPosInt32;

        /// <summary>Sets the stub of Series.CalcZOrder()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CalcZOrder01;

        /// <summary>
        /// Sets the stub of Component.get_CanRaiseEvents()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanRaiseEventsGet;

        /// <summary>Sets the stub of Series.Clear()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Clear01;

        /// <summary>Sets the stub of Series.ClearLists()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ClearLists01;

        /// <summary>
        /// Sets the stub of Series.Clicked(Int32 x, Int32 y)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int> ClickedInt32Int32;

        /// <summary>Sets the stub of Series.CountLegendItems()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CountLegendItems01;

        /// <summary>
        /// Sets the stub of Series.CreateSubGallery(SubGalleryEventHandler value)
        /// </summary>
        protected global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Series.SubGalleryEventHandler
        > CreateSubGallerySeriesSubGalleryEventHandler;

        /// <summary>Sets the stub of Series.Delete(Int32 index)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> DeleteInt32;

        /// <summary>
        /// Sets the stub of Series.Delete(Int32 start, Int32 numValues)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int
        > DeleteInt32Int32;

        /// <summary>
        /// Sets the stub of Series.Delete(Int32 start, Int32 numValues, bool deleteLabels)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, bool
        > DeleteInt32Int32Boolean;

        /// <summary>Sets the stub of Series.get_Description()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DescriptionGet;

        /// <summary>
        /// Sets the stub of Series.Dispose(Boolean disposing)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;

        /// <summary>Sets the stub of Series.DoAfterDrawValues()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DoAfterDrawValues01;

        /// <summary>Sets the stub of Series.DoBeforeDrawChart()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DoBeforeDrawChart01;

        /// <summary>Sets the stub of Series.DoBeforeDrawValues()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DoBeforeDrawValues01;

        /// <summary>Sets the stub of Series.Draw()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Draw01;

        /// <summary>
        /// Sets the stub of Series.DrawLegendShape(Graphics3D graphics, Int32 itemIndex, Rectangle rect)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3D, int, global::System.Drawing.Rectangle
        > DrawLegendShapeGraphics3DInt32Rectangle;

        /// <summary>
        /// Sets the stub of Series.DrawMark(Int32 valueIndex, String s, Position pos)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, string, global::Steema.TeeChart.Styles.SeriesMarks.Position
        > DrawMarkInt32StringSeriesMarksPosition;

        /// <summary>Sets the stub of Series.DrawMarks()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DrawMarks01;

        /// <summary>
        /// Sets the stub of Series.DrawMarks(ref Series s, Boolean doMarks)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::Steema.TeeChart.Styles.Series
            , bool
        > DrawMarksSeriesSeriesBooleanRef;

        /// <summary>
        /// Sets the stub of Series.DrawSeriesForward(Int32 valueIndex)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> DrawSeriesForwardInt32;

        /// <summary>Sets the stub of Series.DrawValue(Int32 valueIndex)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> DrawValueInt32;

        /// <summary>Sets the stub of Series.DrawValuesForward()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> DrawValuesForward01;

        /// <summary>
        /// Sets the stub of Series.GalleryChanged3D(Boolean is3D)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> GalleryChanged3DBoolean;

        /// <summary>
        /// Sets the stub of Series.GetBounds(Int32 index, PolygonStyle style, out Int32[] coordinates)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<int
            , global::Steema.TeeChart.Styles.PolygonStyle
            , int[]
        > GetBoundsInt32PolygonStyleRef;

        /// <summary>Sets the stub of Series.GetDataSource()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> GetDataSource01;

        /// <summary>
        /// Sets the stub of Series.GetMarkText(Int32 valueIndex)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, string> GetMarkTextInt32;

        /// <summary>
        /// Sets the stub of Series.GetOriginValue(Int32 listIndex)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, double> GetOriginValueInt32;

        /// <summary>Sets the stub of Series.GetSeriesColor()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color
        > GetSeriesColor01;

        /// <summary>
        /// Sets the stub of Component.GetService(Type service)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> GetServiceType;

        /// <summary>Sets the stub of Series.Invalidate()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Invalidate01;

        /// <summary>
        /// Sets the stub of Series.IsValidSourceOf(Series series)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Series
            , bool
        > IsValidSourceOfSeries;

        /// <summary>
        /// Sets the stub of Series.LegendItemColor(Int32 valueIndex)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::System.Drawing.Color> LegendItemColorInt32;

        /// <summary>
        /// Sets the stub of Series.LegendString(Int32 valueIndex, LegendTextStyles style)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int
            , global::Steema.TeeChart.LegendTextStyles
            , string
        > LegendStringInt32LegendTextStyles;

        /// <summary>
        /// Sets the stub of Series.LegendToValueIndex(Int32 index)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> LegendToValueIndexInt32;

        /// <summary>Sets the stub of Series.MaxXValue()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MaxXValue01;

        /// <summary>Sets the stub of Series.MaxYValue()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MaxYValue01;

        /// <summary>Sets the stub of Series.MaxZValue()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MaxZValue01;

        /// <summary>Sets the stub of Series.MinXValue()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MinXValue01;

        /// <summary>Sets the stub of Series.MinYValue()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MinYValue01;

        /// <summary>Sets the stub of Series.MinZValue()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MinZValue01;

        /// <summary>Sets the stub of Series.MoreSameZOrder()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> MoreSameZOrder01;

        /// <summary>
        /// Sets the stub of Series.MouseEvent(MouseEventKinds kind, MouseEventArgs e, ref Cursor cursor)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::Steema.TeeChart.MouseEventKinds
            , global::System.Windows.Forms.MouseEventArgs
            , global::System.Windows.Forms.Cursor
        > MouseEventMouseEventKindsMouseEventArgsCursorRef;

        /// <summary>Sets the stub of Series.get_NumGallerySeries()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> NumGallerySeriesGet;

        /// <summary>Sets the stub of Series.NumSampleValues()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> NumSampleValues01;

        /// <summary>Sets the stub of Series.OnDisposing()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnDisposing01;

        /// <summary>
        /// Sets the stub of Series.PrepareLegendCanvas(Graphics3D graphics, Int32 itemIndex, Color itemColor, out ChartBrush currentBrush)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<global::Steema.TeeChart.Drawing.Graphics3D
            , int
            , global::System.Drawing.Color
            , global::Steema.TeeChart.Drawing.ChartBrush
        > PrepareLegendCanvasGraphics3DInt32ColorRefChartBrushRef;

        /// <summary>Sets the stub of Series.SetActive(Boolean val)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetActiveBoolean;

        /// <summary>
        /// Sets the stub of Series.SetChart(Chart value)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Chart> SetChartChart;

        /// <summary>
        /// Sets the stub of Series.SetColorEach(Boolean value)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetColorEachBoolean;

        /// <summary>
        /// Sets the stub of Series.SetParentProperties(Boolean recalcNewLimits)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetParentPropertiesBoolean;

        /// <summary>Sets the stub of Series.SetSeriesColor(Color value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color
        > SetSeriesColorColor;

        /// <summary>Sets the stub of Series.SetSubGallery(Int32 value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> SetSubGalleryInt32;

        /// <summary>Sets the stub of Series.ShouldSerializeCircleBackColor()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeCircleBackColor01;

        /// <summary>Sets the stub of Series.ShouldSerializeColors()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeColors01;

        /// <summary>Sets the stub of Series.ShouldSerializeLabels()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeLabels01;

        /// <summary>Sets the stub of Component.get_Site()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite
        > SiteGet;

        /// <summary>Sets the stub of Component.set_Site(ISite value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite
        > SiteSetISite;

        /// <summary>Sets the stub of Series.ToString()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;

        /// <summary>
        /// Sets the stub of Series.ValueColor(Int32 valueIndex)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::System.Drawing.Color> ValueColorInt32;

        /// <summary>
        /// Sets the stub of Series.ValueListOfAxis(Axis axis)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Axis
            , global::Steema.TeeChart.Styles.ValueList
        > ValueListOfAxisAxis;
    }
}
