/*
 * Stands in for a Custom2DPolar series in tests by subclassing it and letting a test decide,
 * member by member, what eight overridden members do: CanRaiseEvents, Description, Dispose,
 * GetService, NumGallerySeries, Site and ToString. Each override runs in the same order. It first
 * reports the call to InstanceObserver if one is present. It then runs the matching public
 * delegate field if the test has assigned one. Failing that, it calls the Custom2DPolar base if
 * CallBase is true, and otherwise it asks InstanceBehavior for the result. Site also lazily wires
 * a value holder into its two delegate fields, so values set through the property can be read
 * back.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Linq;
using System.Windows.Forms;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Microsoft.QualityTools.Testing.Fakes;
using Steema.TeeChart;
using Steema.TeeChart.Drawing;
using Steema.TeeChart.Tools;

namespace Steema.TeeChart.Styles.Fakes
{
    /// <summary>Fakes where the type is not dynamic.</summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification = "Delegate generic parameter cannot be derived from return type for a Set shim. [TestMethod]")]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of Custom2DPolar")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Steema.TeeChart.Styles.Custom2DPolar))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public class StubCustom2DPolar : global::Steema.TeeChart.Styles.Custom2DPolar, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Steema.TeeChart.Styles.Custom2DPolar>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// A test assigns one of these public delegate fields to replace a member. The name is the
        /// base member's name followed by its parameter types, or Get/Set for accessors, or 01 for
        /// no parameters. A field left null makes the override fall through to CallBase and then to
        /// InstanceBehavior.
        /// </summary>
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
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanRaiseEventsGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Clear01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ClearLists01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int> ClickedInt32Int32;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CountLegendItems01;
        /// <summary>
        /// Unlike its neighbours this field is protected, so only a further subclass of the stub
        /// can assign it.
        /// </summary>
        protected global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Series.SubGalleryEventHandler> CreateSubGallerySeriesSubGalleryEventHandler;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> DeleteInt32;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> DeleteInt32Int32;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, bool> DeleteInt32Int32Boolean;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DescriptionGet;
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
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, int, string> GetCircleLabelDoubleInt32;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> GetDataSource01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, string> GetMarkTextInt32;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, double> GetOriginValueInt32;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> GetSeriesColor01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> GetServiceType;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, double> GetXValueInt32;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int> InternalDrawValueInt32Int32Int32;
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
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> NumGallerySeriesGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> NumSampleValues01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnDisposing01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<int, global::Steema.TeeChart.Styles.PointerStyles> OnGetPointerStyleInt32PointerStylesRef;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<global::Steema.TeeChart.Drawing.Graphics3D, int, global::System.Drawing.Color, global::Steema.TeeChart.Drawing.ChartBrush> PrepareLegendCanvasGraphics3DInt32ColorRefChartBrushRef;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetActiveBoolean;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Chart> SetChartChart;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetColorEachBoolean;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetParentPropertiesBoolean;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> SetSeriesColorColor;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> SetSubGalleryInt32;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeCircleBackColor01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeColors01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeLabels01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> SiteGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> SiteSetISite;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::System.Drawing.Color> ValueColorInt32;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Axis, global::Steema.TeeChart.Styles.ValueList> ValueListOfAxisAxis;
        /// <summary>
        /// Read directly by every override here, after the member's delegate field has been found
        /// null; true sends the call to the Custom2DPolar implementation instead of to
        /// InstanceBehavior.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Left null unless a test sets InstanceBehavior; the getter then falls back to the current
        /// shared behavior, so this field only holds a per-instance override.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Per-instance observer; while null, the InstanceObserver getter falls back to the current
        /// shared observer, which may itself be null, in which case no call is reported.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>
        /// Both constructors call InitializeStub after the base constructor, which does nothing
        /// here, so a new stub starts with every delegate null and CallBase false.
        /// </summary>
        public StubCustom2DPolar() { InitializeStub(); }
        /// <summary>
        /// Passes the chart through to the Custom2DPolar constructor; the parameterless form above
        /// uses the base's parameterless constructor instead.
        /// </summary>
        public StubCustom2DPolar(global::Steema.TeeChart.Chart c) : base(c) { InitializeStub(); }

        /// <summary>
        /// Attach the backing fields for properties to the interface properties to realize implicitly implemented interface applicable for stubs
        /// </summary>
        public void AttachBackingFieldToSite()
        { 
            // Read once and reused below, because the getter resolves the per-instance or current
            // behavior on every access.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            global::System.ComponentModel.ISite __value;
            // Attaches only when no Site delegate has been assigned, CallBase is off and the
            // behavior supplies an initial ISite. If any condition fails, the fields stay as they
            // are, so a test's own delegates are never overwritten and a second call after
            // attaching does nothing.
            if ((this.SiteGet == null) && (this.SiteSetISite == null) && !CallBase && behavior.TryGetValue(this, out __value))
            { 
            // The holder starts with the behavior's value and hands out a getter and setter over
            // the same storage. For example, if the behavior yields site A, the first Site read
            // returns A; after a test sets Site to B, the next read returns B.
            var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.ComponentModel.ISite>(__value);
            this.SiteGet = holder.GetGetter();
            this.SiteSetISite = holder.GetSetter();
            }
        }

        /// <summary>Gets or sets a value that indicates whether the base method is called.</summary>
        public bool CallBase
        {
            // CallBase is a plain wrapper over ___callBase, and every override reads the field
            // directly, so changing it takes effect on the very next call.
            get { return this.___callBase; }
            set { this.___callBase = value; }
        }
        /// <summary>Sets the stub of Component.get_CanRaiseEvents()</summary>
        protected override bool CanRaiseEvents
        {
            get
            {
                // Captured once, because the InstanceObserver getter resolves the per-instance or
                // current observer on each access.
                var observer = this.InstanceObserver;

                if (observer != null)
                {
                    // BindProperty produces a callable delegate for Component's CanRaiseEvents
                    // getter (the true argument selects the getter), so the observer records a
                    // target it could invoke, not just a name.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> __i = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.ComponentModel.Component), "CanRaiseEvents", true, typeof(bool));
                    observer.Enter(typeof(global::System.ComponentModel.Component), __i);
                }

                // The delegate wins over CallBase: once CanRaiseEventsGet is set, the base
                // property is not consulted even if CallBase is true.
                var func = this.CanRaiseEventsGet;
                if (func != null) { return func(); }
                if (this.___callBase) { return base.CanRaiseEvents; }
                var behavior = this.InstanceBehavior;
                // Reached only when no delegate is set and CallBase is false; the behavior is
                // keyed by the accessor name get_CanRaiseEvents and decides the returned bool.
                return behavior.Result<global::Steema.TeeChart.Styles.Fakes.StubCustom2DPolar, bool>(this, "get_CanRaiseEvents");
            }
        }
        /// <summary>Sets the stub of Series.get_Description()</summary>
        public override string Description
        {
            get
            {
                var observer = this.InstanceObserver;

                if (observer != null)
                {
                    // Binds Series' Description getter into a delegate for the observer, as with
                    // CanRaiseEvents above.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> __i = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::Steema.TeeChart.Styles.Series), "Description", true, typeof(string));
                    observer.Enter(typeof(global::Steema.TeeChart.Styles.Series), __i);
                }

                var func = this.DescriptionGet;
                if (func != null) { return func(); }
                // Returns Custom2DPolar's own description text when the test opted into base
                // calls.
                if (this.___callBase) { return base.Description; }
                var behavior = this.InstanceBehavior;
                // Without a delegate or CallBase, the text comes from the behavior under the key
                // get_Description.
                return behavior.Result<global::Steema.TeeChart.Styles.Fakes.StubCustom2DPolar, string>(this, "get_Description");
            }
        }
        /// <summary>Sets the stub of Series.Dispose(Boolean disposing)</summary>
        protected override void Dispose(bool disposing)
        {
            var observer = this.InstanceObserver;

            if (observer != null)
            {
                // Because Dispose is a method, the method group itself serves as the observer's
                // delegate and the disposing flag is passed along, so the recorded call carries
                // its argument.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> __i = this.Dispose; observer.Enter(typeof(global::Steema.TeeChart.Styles.Series), __i, disposing);
            }

            var func = this.DisposeBoolean;
            // The early return matters: with DisposeBoolean set, the base Dispose never runs, even
            // when CallBase is true, so the series' own cleanup is skipped.
            if (func != null) { func(disposing); return; }
            if (this.___callBase) { base.Dispose(disposing); return; }
            var behavior = this.InstanceBehavior;
            // With no delegate and no CallBase, the behavior decides what a call to the method
            // named Dispose does; nothing is returned.
            behavior.VoidResult<global::Steema.TeeChart.Styles.Fakes.StubCustom2DPolar>(this, "Dispose");
        }
        /// <summary>Sets the stub of Component.GetService(Type service)</summary>
        protected override object GetService(global::System.Type service)
        {
            var observer = this.InstanceObserver;

            if (observer != null)
            {
                // Records the service type asked for, together with a callable reference to this
                // GetService.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> __i = this.GetService; observer.Enter(typeof(global::System.ComponentModel.Component), __i, service);
            }

            var func = this.GetServiceType;
            if (func != null) { return func(service); }
            // Forwards the same service type to Component.GetService only when base calls are
            // enabled.
            if (this.___callBase) { return base.GetService(service); }
            var behavior = this.InstanceBehavior;
            // The behavior supplies the object under the key GetService; this lookup ignores which
            // service type was asked for.
            return behavior.Result<global::Steema.TeeChart.Styles.Fakes.StubCustom2DPolar, object>(this, "GetService");
        }
        
        /// <summary>
        /// Initialize the stub
        /// </summary>
        private void InitializeStub()
        {
        }

        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            set
            { 
                // Assigning null here restores the fallback to the current shared behavior on the
                // next read.
                this.___instanceBehavior = value;
            }
            get
            { 
                // GetValueOrCurrent returns the per-instance behavior if one was set, and
                // otherwise the current default, so the overrides always have a behavior to ask.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
        }
        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            set
            { 
                this.___instanceObserver = value;
            }
            get
            { 
                // Unlike the behavior, the resolved observer can be null, which is why every
                // override checks it before reporting a call.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
        }

        /// <summary>Sets the stub of Series.get_NumGallerySeries()</summary>
        public override int NumGallerySeries
        {
            get
            {
                var observer = this.InstanceObserver;

                if (observer != null)
                {
                    // Binds the Series NumGallerySeries getter for the observer; the count itself
                    // comes from the steps below.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> __i = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Steema.TeeChart.Styles.Series), "NumGallerySeries", true, typeof(int));
                    observer.Enter(typeof(global::Steema.TeeChart.Styles.Series), __i);
                }

                var func = this.NumGallerySeriesGet;
                if (func != null) { return func(); }
                if (this.___callBase) { return base.NumGallerySeries; }
                var behavior = this.InstanceBehavior;
                // The behavior supplies the int under the key get_NumGallerySeries when no
                // delegate or base call applies.
                return behavior.Result<global::Steema.TeeChart.Styles.Fakes.StubCustom2DPolar, int>(this, "get_NumGallerySeries");
            }
        }
        /// <summary>Represents a site of the component as configured into a container.</summary>
        /// <returns>An System.ComponentModel.ISite that represents the site of the component, or null if the component is not encapsulated in an System.ComponentModel.IContainer, the System.ComponentModel.IContainer does not contain an System.ComponentModel.ISite for the component, or the System.ComponentModel.Component.DesignMode property is not set to true.</returns>
        public override global::System.ComponentModel.ISite Site
        {
            set
            { 
                // Runs before SiteSetISite is read below, so on first use a holder from the
                // behavior can be in place and this set is stored in it rather than sent to
                // VoidResult.
                this.AttachBackingFieldToSite();
                var observer = this.InstanceObserver;

                if (observer != null)
                {
                    // Here the false flag binds the Site setter rather than the getter, and the
                    // new value is passed to the observer along with it.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> __i = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", false, typeof(global::System.ComponentModel.ISite));
                    observer.Enter(typeof(global::System.ComponentModel.Component), __i, value);
                }

                var func = this.SiteSetISite;
                if (func != null) { func(value); return; }
                // With CallBase on, the value is stored through Component's own Site setter.
                if (this.___callBase) { base.Site = value; return; }
                var behavior = this.InstanceBehavior;
                behavior.VoidResult<global::Steema.TeeChart.Styles.Fakes.StubCustom2DPolar>(this, "set_Site");
            }
            get
            { 
                // Attaching first means the first read can return the behavior's initial site
                // through the new SiteGet holder.
                this.AttachBackingFieldToSite();
                var observer = this.InstanceObserver;

                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> __i = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", true, typeof(global::System.ComponentModel.ISite));
                    observer.Enter(typeof(global::System.ComponentModel.Component), __i);
                }

                var func = this.SiteGet;
                if (func != null) { return func(); }
                // Attaching is skipped while CallBase is true, so in that mode reads and writes
                // both go through the base Site.
                if (this.___callBase) { return base.Site; }
                var behavior = this.InstanceBehavior;
                // Reached only if no holder was attached and no delegate was set; the behavior
                // then decides the site under the key get_Site.
                return behavior.Result<global::Steema.TeeChart.Styles.Fakes.StubCustom2DPolar, global::System.ComponentModel.ISite>(this, "get_Site");
            }
        }
        /// <summary>Returns a comma-delimited string for each value in this Series ValueList.</summary>
        /// <returns>A comma-delimited string with each value.</returns>
        public override string ToString()
        {
            var observer = this.InstanceObserver;

            if (observer != null)
            {
                // Passes the ToString method group itself to the observer, with no arguments.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> __i = this.ToString; observer.Enter(typeof(global::Steema.TeeChart.Styles.Series), __i);
            }

            var func = this.ToString01;
            if (func != null) { return func(); }
            // With CallBase on, this returns the Series text built from its values, as the summary
            // above describes.
            if (this.___callBase) { return base.ToString(); }
            var behavior = this.InstanceBehavior;
            // Otherwise the behavior supplies the string under the key ToString.
            return behavior.Result<global::Steema.TeeChart.Styles.Fakes.StubCustom2DPolar, string>(this, "ToString");
        }
    }
}
