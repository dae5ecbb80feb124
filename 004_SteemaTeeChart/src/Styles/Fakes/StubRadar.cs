/*
 * StubRadar is a Microsoft Fakes test double for Radar. Tests steer each overridden member by
 * assigning one of the public delegate fields, by setting CallBase, or by supplying an
 * IStubBehavior, and may watch the calls through an IStubObserver. Every overridden member
 * resolves its call in the same order. First it reports the call to the observer if there is one,
 * then it runs the matching delegate field if that field is set, then the Radar/Series/Component
 * code if CallBase is true, and otherwise it asks the instance behavior for a result. The three
 * private fields hold the state that all members share, and Site additionally keeps a
 * getter/setter pair bound to one stored value.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Contracts;
using System.Drawing;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Steema.TeeChart;
using Steema.TeeChart.Drawing;
using Steema.TeeChart.Styles;
using System.Windows.Forms;


namespace Steema.TeeChart.Styles.Fakes
{
    /// <summary>Stub type of Steema.TeeChart.Styles.Radar</summary>
    [DebuggerDisplay("Stub of Radar")]
    [DebuggerNonUserCode]
    [StubClass(typeof(Radar))]
    public class StubRadar : Radar, IStub<Steema.TeeChart.Styles.Radar>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>Gets or sets a value that indicates whether the stub should call the base implementation of public and protected methods.</summary>
        public bool CallBase { get { return ___callBase; } set { ___callBase = value; } }

        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver { get { return StubObservers.GetValueOrCurrent(___instanceObserver); } set { ___instanceObserver = value; } }

        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior { get { return StubBehaviors.GetValueOrCurrent(___instanceBehavior); } set { ___instanceBehavior = value; } }

        /// <summary>
        /// Builds the stub through Radar's parameterless constructor. No delegate is assigned and
        /// CallBase is false, so until a test changes that, every stubbed member is answered by the
        /// instance behavior.
        /// </summary>
        public StubRadar()
        {
            InitializeStub();
        }

        /// <summary>
        /// Passes the chart to Radar's chart constructor; only the base construction differs from
        /// the parameterless overload.
        /// </summary>
        public StubRadar(Steema.TeeChart.Chart c)
            : base(c)
        {
            InitializeStub();
        }

        /// <summary>
        /// Has an empty body, so the call in each constructor leaves every field at its default.
        /// </summary>
        private void InitializeStub()
        {
        }

        /// <summary>Prepares a back field to be used for interaction with a component site.</summary>
        public void AttachBackingFieldToSite()
        {
            // Resolves the behavior through StubBehaviors.GetValueOrCurrent, so when no behavior
            // was assigned the current one is used.
            var instanceBehavior = ((IStub)this).InstanceBehavior;
            System.ComponentModel.ISite returnValue3;
            // Binds Site only if neither Site delegate is set, CallBase is off and the behavior
            // yields a value through TryGetValue. Once bound, SiteGet is non-null, so the repeated
            // calls from the Site accessors do not bind again.
            if (SiteGet == null && SiteSetISite == null && !___callBase && instanceBehavior.TryGetValue(this, out returnValue3))
            {
                // The holder gives the getter and setter one shared value, so Site behaves like a
                // plain property. For example, starting from the behavior's value, setting Site to
                // s makes every later get return s.
                var holder2 = new StubValueHolder<System.ComponentModel.ISite>(returnValue3);
                SiteGet = holder2.GetGetter();
                SiteSetISite = holder2.GetSetter();
            }
        }

        /// <summary>Sets the stub of Component.CanRaiseEvents()</summary>
        protected override bool CanRaiseEvents
        {
            // Overrides the protected Component property so that tests can decide whether the
            // component raises events.
            get
            {
                var observer2 = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<bool> action5;
                if (observer2 != null)
                {
                    // BindProperty makes a delegate to this property's accessor so the observer
                    // can record which member ran. Getters in this class pass true, and the Site
                    // setter passes false.
                    action5 = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(Component), "CanRaiseEvents", true, typeof(bool));
                    observer2.Enter(typeof(Component), (Delegate)action5);
                }
                // Copying the field into a local means the delegate that is null-checked is the
                // same one that gets invoked, even if a test reassigns the field meanwhile.
                var func8 = CanRaiseEventsGet;
                if (func8 != null) return func8();
                if (___callBase)
                    return base.CanRaiseEvents;
                else
                {
                    var behavior10 = ((IStub)this).InstanceBehavior;
                    // The behavior is keyed by the accessor name "get_CanRaiseEvents", not by the
                    // property name.
                    return behavior10.Result<StubRadar,System.Boolean>(this, "get_CanRaiseEvents");
                }
            }
        }

        /// <summary>Sets the stub of Steema.TeeChart.Styles.Radar.Description()</summary>
        public override System.String Description
        {
            get
            {
                var observer2 = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<string> action5;
                if (observer2 != null)
                {
                    // The observer is told Radar declares Description. NumGallerySeries and
                    // ToString report Series, and CanRaiseEvents, GetService and Site report
                    // Component.
                    action5 = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(Radar), "Description", true, typeof(string));
                    observer2.Enter(typeof(Radar), (Delegate)action5);
                }
                var func8 = DescriptionGet;
                if (func8 != null) return func8();
                if (___callBase)
                    return base.Description;
                else
                {
                    var behavior10 = ((IStub)this).InstanceBehavior;
                    // With no delegate and CallBase off, the description text comes entirely from
                    // the behavior.
                    return behavior10.Result<StubRadar,System.String>(this, "get_Description");
                }
            }
        }

        /// <summary>Sets the stub of Series.Dispose(Boolean disposing)</summary>
        protected override void Dispose(System.Boolean disposing)
        {
            // Unlike the property getters, the observer gets a delegate to this method plus the
            // disposing argument, so the recorded call includes its value.
            var observer0 = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action<System.Boolean> action1;
            if (observer0 != null)
            {
                action1 = new FakesDelegates.Action<System.Boolean>(this.Dispose);
                observer0.Enter(typeof(Series), (Delegate)action1, disposing);
            }
            var action3 = DisposeBoolean;
            // A set DisposeBoolean replaces disposal completely: after it runs the method returns,
            // and base.Dispose is not called.
            if (action3 != null)
            {
                action3(disposing);
                return;
            }
            if (___callBase)
                base.Dispose(disposing);
            else
            {
                var behavior2 = ((IStub)this).InstanceBehavior;
                // A void member asks the behavior through VoidResult; the behavior receives only
                // the name "Dispose", not the disposing flag.
                behavior2.VoidResult<StubRadar>(this, "Dispose");
            }
        }

        /// <summary>Sets the stub of Component.GetService(Type service)</summary>
        protected override System.Object GetService(System.Type service)
        {
            // The service type is passed to the observer and to GetServiceType, but not to the
            // behavior.
            var observer0 = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Func<System.Type, System.Object> action1;
            if (observer0 != null)
            {
                action1 = new FakesDelegates.Func<System.Type, System.Object>(this.GetService);
                observer0.Enter(typeof(Component), (Delegate)action1, service);
            }
            var func3 = GetServiceType;
            // A set GetServiceType takes precedence even when CallBase is true.
            if (func3 != null) return func3(service);
            if (___callBase)
                return base.GetService(service);
            else
            {
                var behavior5 = ((IStub)this).InstanceBehavior;
                // The behavior sees only "GetService", so without a delegate every requested type
                // gets an answer from the same behavior lookup.
                return behavior5.Result<StubRadar,System.Object>(this, "GetService");
            }
        }

        /// <summary>
        /// Null unless a test assigns InstanceBehavior; reads then fall back to the current
        /// behavior.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Null unless assigned; InstanceObserver reads go through StubObservers.GetValueOrCurrent,
        /// and members only report calls when the result is non-null.
        /// </summary>
        private IStubObserver ___instanceObserver;
        /// <summary>
        /// False by default, so no Radar/Series/Component code runs from the stubbed members until
        /// CallBase is set.
        /// </summary>
        private bool ___callBase;

        /// <summary>Sets the stub of Steema.TeeChart.Styles.Radar.NumGallerySeries()</summary>
        public override System.Int32 NumGallerySeries
        {
            // Reports how many series the gallery entry creates, resolved in the same order as the
            // other getters.
            get
            {
                var observer2 = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<int> action5;
                if (observer2 != null)
                {
                    action5 = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(Series), "NumGallerySeries", true, typeof(int));
                    observer2.Enter(typeof(Series), (Delegate)action5);
                }
                var func8 = NumGallerySeriesGet;
                if (func8 != null) return func8();
                if (___callBase)
                    return base.NumGallerySeries;
                else
                {
                    var behavior10 = ((IStub)this).InstanceBehavior;
                    // Without a delegate or CallBase, the gallery series count is whatever int the
                    // behavior returns for "get_NumGallerySeries".
                    return behavior10.Result<StubRadar,System.Int32>(this, "get_NumGallerySeries");
                }
            }
        }

        /// <summary>Sets the stub of Component.Site()</summary>
        public override System.ComponentModel.ISite Site
        {
            get
            {
                // Binding happens before SiteGet is read, so on the first access a
                // behavior-supplied value is already wired into the getter.
                AttachBackingFieldToSite();
                var observer2 = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<ISite> action5;
                if (observer2 != null)
                {
                    action5 = (FakesDelegates.Func<ISite>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<ISite>), this, typeof(Component), "Site", true, typeof(System.ComponentModel.ISite));
                    observer2.Enter(typeof(Component), (Delegate)action5);
                }
                var func8 = SiteGet;
                if (func8 != null) return func8();
                if (___callBase)
                    return base.Site;
                else
                {
                    var behavior10 = ((IStub)this).InstanceBehavior;
                    // This line is reached only if binding did not happen and CallBase is off, for
                    // example when the behavior's TryGetValue returned false.
                    return behavior10.Result<StubRadar,System.ComponentModel.ISite>(this, "get_Site");
                }
            }
            set
            {
                // Binding first means a set made before any get still goes into the shared holder
                // rather than into the behavior.
                AttachBackingFieldToSite();
                var observer2 = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Action<System.ComponentModel.ISite> action5;
                if (observer2 != null)
                {
                    action5 = (FakesDelegates.Action<System.ComponentModel.ISite>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.ComponentModel.ISite>), this, typeof(Component), "Site", false, typeof(System.ComponentModel.ISite));
                    // The setter passes the incoming site to the observer alongside the setter
                    // delegate.
                    observer2.Enter(typeof(Component), (Delegate)action5, value);
                }
                var action7 = SiteSetISite;
                if (action7 != null)
                {
                    action7(value);
                    // Returning here keeps base.Site untouched whenever SiteSetISite is set,
                    // including the holder setter installed by AttachBackingFieldToSite.
                    return;
                }
                if (___callBase)
                    base.Site = value;
                else
                {
                    var behavior9 = ((IStub)this).InstanceBehavior;
                    // Without a delegate or CallBase, the assigned site is passed only to the
                    // observer; VoidResult is given just the accessor name.
                    behavior9.VoidResult<StubRadar>(this, "set_Site");
                }
            }
        }

        /// <summary>Sets the stub of Series.ToString()</summary>
        public override System.String ToString()
        {
            var observer2 = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Func<System.String> action5;
            if (observer2 != null)
            {
                // The observer gets a delegate to this override, so recording a call does not
                // depend on the Series implementation.
                action5 = new FakesDelegates.Func<System.String>(this.ToString);
                observer2.Enter(typeof(Series), (Delegate)action5);
            }
            // ToString01 holds the replacement for ToString; as with the other fields, a non-null
            // value wins over CallBase.
            var func7 = ToString01;
            if (func7 != null) return func7();
            if (___callBase)
                return base.ToString();
            else
            {
                var behavior9 = ((IStub)this).InstanceBehavior;
                return behavior9.Result<StubRadar,System.String>(this, "ToString");
            }
        }

        /// <summary>
        /// Each field's name joins the member name with its parameter type names, which keeps
        /// overloads apart, as DeleteInt32, DeleteInt32Int32 and DeleteInt32Int32Boolean show. The
        /// overrides in this class read only CanRaiseEventsGet, DescriptionGet, DisposeBoolean,
        /// GetServiceType, NumGallerySeriesGet, SiteGet, SiteSetISite and ToString01.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Data.DataTable> AddDataTable;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Data.DataView> AddDataView;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32> AddSampleValuesInt32;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Added01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Series> AssignFormatSeries;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Axis, System.Boolean> AssociatedToAxisAxis;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CalcDepthPositions01;
        /// <summary>
        /// RefRefAction has two ref parameters, which matches members whose margin arguments are
        /// passed by reference.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<System.Int32, System.Int32> CalcHorizMarginsInt32RefInt32Ref;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<System.Int32, System.Int32> CalcVerticalMarginsInt32RefInt32Ref;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Int32> CalcXPosInt32;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Int32> CalcYPosInt32;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CalcZOrder01;
        /// <summary>
        /// Read by the CanRaiseEvents getter; when set, it answers before CallBase is checked.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> CanRaiseEventsGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Clear01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ClearLists01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Int32, System.Int32> ClickedInt32Int32;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> CountLegendItems01;
        /// <summary>
        /// This field is protected, unlike the rest, so only code in a subclass of StubRadar can
        /// assign it.
        /// </summary>
        protected Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Series.SubGalleryEventHandler> CreateSubGallerySeriesSubGalleryEventHandler;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32> DeleteInt32;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32, System.Int32> DeleteInt32Int32;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32, System.Int32, System.Boolean> DeleteInt32Int32Boolean;
        /// <summary>
        /// Read by the Description getter; assigning it lets a test fix the description text.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> DescriptionGet;
        /// <summary>
        /// Read by Dispose; when set, it receives the disposing flag and base disposal is skipped.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> DisposeBoolean;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DoAfterDrawValues01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DoBeforeDrawChart01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DoBeforeDrawValues01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Draw01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Drawing.Graphics3D, System.Int32, System.Drawing.Rectangle> DrawLegendShapeGraphics3DInt32Rectangle;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32, System.String, Steema.TeeChart.Styles.SeriesMarks.Position> DrawMarkInt32StringSeriesMarksPosition;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DrawMarks01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<Steema.TeeChart.Styles.Series, System.Boolean> DrawMarksSeriesSeriesBooleanRef;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Boolean> DrawSeriesForwardInt32;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32> DrawValueInt32;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> DrawValuesForward01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> GalleryChanged3DBoolean;
        /// <summary>
        /// RefFunc takes a by-reference argument and returns a value, here an int array.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<System.Int32, Steema.TeeChart.Styles.PolygonStyle, System.Int32[]> GetBoundsInt32PolygonStyleRef;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Double, System.Int32, System.String> GetCircleLabelDoubleInt32;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object> GetDataSource01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.String> GetMarkTextInt32;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Double> GetOriginValueInt32;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> GetSeriesColor01;
        /// <summary>
        /// Read by GetService; it receives the requested service type.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, System.Object> GetServiceType;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Double> GetXValueInt32;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32, System.Int32, System.Int32> InternalDrawValueInt32Int32Int32;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Invalidate01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.Series, System.Boolean> IsValidSourceOfSeries;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Drawing.Color> LegendItemColorInt32;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, Steema.TeeChart.LegendTextStyles, System.String> LegendStringInt32LegendTextStyles;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Int32> LegendToValueIndexInt32;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Double> MaxXValue01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Double> MaxYValue01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Double> MaxZValue01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Double> MinXValue01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Double> MinYValue01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Double> MinZValue01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> MoreSameZOrder01;
        /// <summary>
        /// RefAction has one by-reference argument, the cursor, so a replacement can assign a
        /// cursor back to the caller.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<Steema.TeeChart.MouseEventKinds, System.Windows.Forms.MouseEventArgs, System.Windows.Forms.Cursor> MouseEventMouseEventKindsMouseEventArgsCursorRef;
        /// <summary>
        /// Read by the NumGallerySeries getter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> NumGallerySeriesGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> NumSampleValues01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnDisposing01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<System.Int32, Steema.TeeChart.Styles.PointerStyles> OnGetPointerStyleInt32PointerStylesRef;
        /// <summary>
        /// Both the color and the brush are passed by reference, so a replacement can change either
        /// one for the caller.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<Steema.TeeChart.Drawing.Graphics3D, System.Int32, System.Drawing.Color, Steema.TeeChart.Drawing.ChartBrush> PrepareLegendCanvasGraphics3DInt32ColorRefChartBrushRef;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> SetActiveBoolean;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Chart> SetChartChart;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> SetColorEachBoolean;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> SetParentPropertiesBoolean;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> SetSeriesColorColor;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32> SetSubGalleryInt32;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> ShouldSerializeCircleBackColor01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> ShouldSerializeColors01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> ShouldSerializeLabels01;
        /// <summary>
        /// Besides test code, AttachBackingFieldToSite may assign this field together with
        /// SiteSetISite.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite> SiteGet;
        /// <summary>
        /// A null value here lets the Site setter continue to CallBase or to the behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite> SiteSetISite;
        /// <summary>
        /// Read by the ToString override.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> ToString01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Drawing.Color> ValueColorInt32;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Axis, Steema.TeeChart.Styles.ValueList> ValueListOfAxisAxis;
    }
}
