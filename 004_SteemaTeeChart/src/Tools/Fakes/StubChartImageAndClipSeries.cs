/*
 * Provides test doubles for ChartImage and ClipSeries that let a test replace selected overridable
 * members with delegates. Each overridden member resolves a call in the same fixed order. First it
 * reports the call to the instance observer, if one exists. Then it runs the matching public
 * delegate field if that is set; otherwise it calls the base implementation when CallBase is true,
 * and failing both it asks the instance behavior for a result. Both Site accessors first call
 * AttachBackingFieldToSite, which can turn a value supplied by the behavior into a shared getter
 * and setter pair. Each instance stores its own CallBase flag, observer field and behavior field.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Steema.TeeChart.Tools.Fakes
{
    /// <summary>Stub type of Steema.TeeChart.Tools.ChartImage</summary>
    [StubClass(typeof(global::Steema.TeeChart.Tools.ChartImage))]
    [DebuggerDisplay("Stub of ChartImage")]
    [DebuggerNonUserCode]
    public class StubChartImage : global::Steema.TeeChart.Tools.ChartImage, IStub<global::Steema.TeeChart.Tools.ChartImage>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>Gets or sets a value indicating whether an <see cref="IStubBehavior"/> calls the base class implementation if it exists.</summary>
        public bool CallBase
        {
            // The flag starts false because neither constructor sets it, so a new stub skips the
            // base class and falls through from the delegates straight to InstanceBehavior.
            get { return ___callBase; }
            // Setting this to true before Site is first read also stops AttachBackingFieldToSite
            // from wiring a value holder, because that method requires the flag to be false.
            set { ___callBase = value; }
        }

        /// <summary>Gets a value indicating whether the component can raise events.</summary>
        /// <returns>A value indicating whether the component can raise events.</returns>
        protected override bool CanRaiseEvents
        {
            // The order of checks sets the priority: a CanRaiseEventsGet delegate wins even when
            // CallBase is true, so base.CanRaiseEvents runs only when no delegate is assigned.
            get
            {
                // The observer is read once through the IStubObservable interface; when it is null
                // the call is not recorded but is otherwise handled the same way.
                var ___observer = ((IStubObservable)(this)).InstanceObserver;
                if (___observer is object)
                {
                    // BindProperty builds a getter delegate for the property declared on
                    // Component, so the observer learns which member was entered, and it does so
                    // before any stub logic runs.
                    var ___delegate = (FakesDelegates.Func<bool>)(object)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::System.ComponentModel.Component), "CanRaiseEvents", true, typeof(bool));
                    ___observer.Enter(typeof(global::System.ComponentModel.Component), ___delegate);
                }

                var func = CanRaiseEventsGet;
                if (func is object)
                {
                    return func();
                }

                if (___callBase)
                {
                    return base.CanRaiseEvents;
                }

                var stubBehavior = ((IStub)(this)).InstanceBehavior;
                // This is reached only when no delegate is set and CallBase is false; the behavior
                // is given the accessor name "get_CanRaiseEvents", and whatever it returns becomes
                // the property value.
                return stubBehavior.Result<StubChartImage, bool>(this, "get_CanRaiseEvents");
            }
        }

        /// <summary>Sets a stub of ChartImage.CanRaiseEvents</summary>
        public FakesDelegates.Func<bool> CanRaiseEventsGet;

        /// <summary>Gets the description of the receiver.</summary>
        /// <returns>The text description of the receiver.</returns>
        public override string Description
        {
            // The order matches CanRaiseEvents, but here the observer is given ChartImage rather
            // than Component as the declaring type.
            get
            {
                var ___observer = ((IStubObservable)(this)).InstanceObserver;
                if (___observer is object)
                {
                    var ___delegate = (FakesDelegates.Func<string>)(object)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(global::Steema.TeeChart.Tools.ChartImage), "Description", true, typeof(string));
                    ___observer.Enter(typeof(global::Steema.TeeChart.Tools.ChartImage), ___delegate);
                }

                var func = DescriptionGet;
                if (func is object)
                {
                    // If a test assigns DescriptionGet = () => "x", every read returns "x" without
                    // touching the base class or the behavior.
                    return func();
                }

                if (___callBase)
                {
                    return base.Description;
                }

                var stubBehavior = ((IStub)(this)).InstanceBehavior;
                return stubBehavior.Result<StubChartImage, string>(this, "get_Description");
            }
        }

        /// <summary>Sets a stub of ChartImage.Description</summary>
        public FakesDelegates.Func<string> DescriptionGet;

        /// <summary>Gets the summary of the current receiver.</summary>
        /// <returns>The summary of the current receiver.</returns>
        public override string Summary
        {
            get
            {
                var ___observer = ((IStubObservable)(this)).InstanceObserver;
                if (___observer is object)
                {
                    var ___delegate = (FakesDelegates.Func<string>)(object)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(global::Steema.TeeChart.Tools.ChartImage), "Summary", true, typeof(string));
                    ___observer.Enter(typeof(global::Steema.TeeChart.Tools.ChartImage), ___delegate);
                }

                var func = SummaryGet;
                if (func is object)
                {
                    return func();
                }

                if (___callBase)
                {
                    return base.Summary;
                }

                var stubBehavior = ((IStub)(this)).InstanceBehavior;
                // The behavior result is keyed by "get_Summary", so a behavior can tell this read
                // apart from the Description read even though both return strings.
                return stubBehavior.Result<StubChartImage, string>(this, "get_Summary");
            }
        }

        /// <summary>Sets a stub of ChartImage.Summary</summary>
        public FakesDelegates.Func<string> SummaryGet;

        /// <summary>Sets a stub of ChartImage.Tool.AssignTool(Steema.TeeChart.Tools.Tool tool)</summary>
        public FakesDelegates.Action<global::Steema.TeeChart.Tools.Tool> AssignTool;

        /// <summary>Sets a stub of ChartImage.Tool.ChartEvent(System.EventArgs e)</summary>
        public FakesDelegates.Action<System.EventArgs> ChartEventEventArgs;

        /// <summary>Disposes the object.</summary>
        /// <param name="disposing">if set to <c>true</c>, dispose the object.</param>
        protected override void Dispose(bool disposing)
        {
            // The observer receives the disposing flag as an argument, so recorded calls can tell
            // Dispose(true) apart from Dispose(false).
            var ___observer = ((IStubObservable)(this)).InstanceObserver;
            if (___observer is object)
            {
                var ___delegate = new FakesDelegates.Action<bool>(Dispose);
                ___observer.Enter(typeof(global::Steema.TeeChart.Tools.Tool), ___delegate, disposing);
            }

            var action = DisposeBoolean;
            if (action is object)
            {
                // The return is needed: without it, a set DisposeBoolean with CallBase true would
                // also run the base disposal.
                action(disposing);
                return;
            }

            if (___callBase)
            {
                // Base disposal happens only on this branch. With CallBase false and no
                // DisposeBoolean set, the underlying tool is not disposed and only the behavior's
                // VoidResult is invoked, including when Component.Dispose() routes here with true.
                base.Dispose(disposing);
                return;
            }

            var stubBehavior = ((IStub)(this)).InstanceBehavior;
            stubBehavior.VoidResult<StubChartImage>(this, "Dispose");
        }

        /// <summary>Sets a stub of ChartImage.Tool.Dispose(System.Boolean disposing)</summary>
        public FakesDelegates.Action<bool> DisposeBoolean;

        /// <summary>
        /// The requested Type is passed to the observer and to GetServiceType, but the behavior
        /// fallback is told only the name "GetService", so its result cannot depend on which
        /// service was asked for.
        /// </summary>
        protected override object GetService(System.Type service)
        {
            var ___observer = ((IStubObservable)(this)).InstanceObserver;
            if (___observer is object)
            {
                var ___delegate = new FakesDelegates.Func<System.Type, object>(GetService);
                ___observer.Enter(typeof(global::System.ComponentModel.Component), ___delegate, service);
            }

            var func = GetServiceType;
            if (func is object)
            {
                return func(service);
            }

            if (___callBase)
            {
                return base.GetService(service);
            }

            var stubBehavior = ((IStub)(this)).InstanceBehavior;
            return stubBehavior.Result<StubChartImage, object>(this, "GetService");
        }

        /// <summary>Sets a stub of ChartImage.Component.GetService(System.Type service)</summary>
        public FakesDelegates.Func<System.Type, object> GetServiceType;

        /// <summary>Sets a stub of ChartImage.Tool.Invalidate()</summary>
        public FakesDelegates.Action Invalidate01;

        /// <summary>Sets a stub of ChartImage.Tool.KeyEvent(System.Windows.Forms.KeyEventArgs e)</summary>
        public FakesDelegates.Action<System.Windows.Forms.KeyEventArgs> KeyEventKeyEventArgs;

        /// <summary>Sets a stub of ChartImage.Tool.MouseEvent(Steema.TeeChart.MouseEventKinds kind, System.Windows.Forms.MouseEventArgs e, ref System.Windows.Forms.Cursor cursor)</summary>
        public FakesDelegates.RefAction<global::Steema.TeeChart.MouseEventKinds, System.Windows.Forms.MouseEventArgs, System.Windows.Forms.Cursor> MouseEventMouseEventKindsMouseEventArgsCursorRef;

        /// <summary>Sets a stub of ChartImage.Component.OnDisposing()</summary>
        public FakesDelegates.Action OnDisposing01;

        /// <summary>Sets a stub of ChartImage.Tool.SeriesEvent(System.EventArgs e)</summary>
        public FakesDelegates.Action<System.EventArgs> SeriesEventEventArgs;

        /// <summary>Sets a stub of ChartImage.Tool.SetActive(System.Boolean value)</summary>
        public FakesDelegates.Action<bool> SetActiveBoolean;

        /// <summary>Sets a stub of ChartImage.Tool.SetChart(Steema.TeeChart.Chart c)</summary>
        public FakesDelegates.Action<global::Steema.TeeChart.Chart> SetChartChart;

        /// <summary>Sets a stub of ChartImage.Tool.SetSeries(Steema.TeeChart.Styles.Series s)</summary>
        public FakesDelegates.Action<global::Steema.TeeChart.Styles.Series> SetSeriesSeries;

        /// <summary>
        /// Both accessors call AttachBackingFieldToSite first, so the path a call takes can change
        /// on the first access. Once a holder is wired, SiteGet and SiteSetISite take priority even
        /// if CallBase is set to true later.
        /// </summary>
        public override System.ComponentModel.ISite Site
        {
            get
            {
                AttachBackingFieldToSite();
                var ___observer = ((IStubObservable)(this)).InstanceObserver;
                if (___observer is object)
                {
                    var ___delegate = (FakesDelegates.Func<System.ComponentModel.ISite>)(object)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", true, typeof(System.ComponentModel.ISite));
                    ___observer.Enter(typeof(global::System.ComponentModel.Component), ___delegate);
                }

                var func = SiteGet;
                if (func is object)
                {
                    // This path also serves reads through a holder wired by
                    // AttachBackingFieldToSite, because that method stores the holder's getter in
                    // SiteGet.
                    return func();
                }

                if (___callBase)
                {
                    return base.Site;
                }

                var stubBehavior = ((IStub)(this)).InstanceBehavior;
                return stubBehavior.Result<StubChartImage, System.ComponentModel.ISite>(this, "get_Site");
            }
            set
            {
                // Attaching on set as well means a write made before any read still lands in the
                // holder instead of falling through to VoidResult.
                AttachBackingFieldToSite();
                var ___observer = ((IStubObservable)(this)).InstanceObserver;
                if (___observer is object)
                {
                    // Passing false asks BindProperty for the setter delegate instead of the
                    // getter, and the assigned value is forwarded to the observer.
                    var ___delegate = (FakesDelegates.Action<System.ComponentModel.ISite>)(object)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", false, typeof(System.ComponentModel.ISite));
                    ___observer.Enter(typeof(global::System.ComponentModel.Component), ___delegate, value);
                }

                var action = SiteSetISite;
                if (action is object)
                {
                    action(value);
                    return;
                }

                if (___callBase)
                {
                    base.Site = value;
                    return;
                }

                var stubBehavior = ((IStub)(this)).InstanceBehavior;
                // When no delegate or holder is wired and CallBase is false, VoidResult receives
                // only the accessor name "set_Site" and not the value, so the assignment is not
                // kept by this stub.
                stubBehavior.VoidResult<StubChartImage>(this, "set_Site");
            }
        }

        /// <summary>Sets a stub of ChartImage.Component.Site</summary>
        public FakesDelegates.Func<System.ComponentModel.ISite> SiteGet;

        /// <summary>Sets a stub of ChartImage.Component.Site</summary>
        public FakesDelegates.Action<System.ComponentModel.ISite> SiteSetISite;

        /// <summary>Returns a string that represents this instance.</summary>
        /// <returns>A string that represents this instance.</returns>
        public override string ToString()
        {
            var ___observer = ((IStubObservable)(this)).InstanceObserver;
            if (___observer is object)
            {
                var ___delegate = new FakesDelegates.Func<string>(ToString);
                // The observer is told ToString was entered on Tool, not on Object or ChartImage.
                ___observer.Enter(typeof(global::Steema.TeeChart.Tools.Tool), ___delegate);
            }

            var func = ToString01;
            if (func is object)
            {
                return func();
            }

            if (___callBase)
            {
                return base.ToString();
            }

            var stubBehavior = ((IStub)(this)).InstanceBehavior;
            // Without ToString01 or CallBase, even a debugger or string formatting that calls
            // ToString gets its text from the behavior.
            return stubBehavior.Result<StubChartImage, string>(this, "ToString");
        }

        /// <summary>Sets a stub of ChartImage.Object.ToString()</summary>
        public FakesDelegates.Func<string> ToString01;

        /// <summary>
        /// This field drives the third step of each member's resolution order and the guard in
        /// AttachBackingFieldToSite.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// This stays null unless a test assigns InstanceObserver; the getter passes it through
        /// StubObservers.GetValueOrCurrent instead of returning it directly.
        /// </summary>
        private IStubObserver ___instanceObserver;

        /// <summary>
        /// Like the observer field, it stays null until a test assigns InstanceBehavior, and every
        /// fallback reads it through that property.
        /// </summary>
        private IStubBehavior ___instanceBehavior;

        /// <summary>Stub constructor for ChartImage()</summary>
        public StubChartImage()
            : base()
        {
            // This runs after the base ChartImage constructor has finished, and the method body is
            // empty, so construction adds nothing beyond the base type's own setup.
            InitializeStub();
        }

        /// <summary>Stub constructor for ChartImage(Chart c)</summary>
        public StubChartImage(global::Steema.TeeChart.Chart c)
            : base(c)
        {
            // The chart argument is passed unchanged to the base constructor.
            InitializeStub();
        }

        private void InitializeStub()
        {
        }

        /// <summary>
        /// This turns a Site value that the behavior can supply into a holder that one getter and
        /// setter share. Take a new stub with no Site delegates and CallBase false, whose behavior
        /// yields site S. On the first Site access, SiteGet and SiteSetISite are bound to a holder
        /// seeded with S. Later accesses find SiteGet non-null and skip this work.
        /// </summary>
        public void AttachBackingFieldToSite()
        {
            var behavior = ((IStub)(this)).InstanceBehavior;
            // The && chain calls TryGetValue only when both Site delegates are null and CallBase
            // is false. If TryGetValue returns false, nothing is wired and the attempt repeats on
            // the next Site access.
            if (SiteGet is null && SiteSetISite is null && !___callBase && behavior.TryGetValue<System.ComponentModel.ISite>(this, out var backingFieldValue))
            {
                // The getter and setter are taken from this one holder, so reads and writes
                // through Site go through the same stored value.
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.ComponentModel.ISite>(backingFieldValue);
                SiteGet = holder.GetGetter();
                SiteSetISite = holder.GetSetter();
            }
        }

        /// <summary>Gets the instance object behavior.</summary>
        public IStubBehavior InstanceBehavior
        {
            // Storing null here hands the choice of behavior back to
            // StubBehaviors.GetValueOrCurrent, which is asked again on every read rather than
            // once.
            get { return StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
            set { ___instanceBehavior = value; }
        }

        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver
        {
            // Every overridden member reads this before doing anything else, so assigning an
            // observer affects calls made from then on only.
            get { return StubObservers.GetValueOrCurrent(___instanceObserver); }
            set { ___instanceObserver = value; }
        }
    }
}

namespace Steema.TeeChart.Tools.Fakes
{
    /// <summary>Stub type of Steema.TeeChart.Tools.ClipSeries</summary>
    [StubClass(typeof(global::Steema.TeeChart.Tools.ClipSeries))]
    [DebuggerDisplay("Stub of ClipSeries")]
    [DebuggerNonUserCode]
    public class StubClipSeries : global::Steema.TeeChart.Tools.ClipSeries, IStub<global::Steema.TeeChart.Tools.ClipSeries>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>Gets or sets a value indicating whether an <see cref="IStubBehavior"/> calls the base class implementation if it exists.</summary>
        public bool CallBase
        {
            // Changing this affects only members whose delegate is unset; a member with its
            // delegate assigned ignores the flag.
            get { return ___callBase; }
            set { ___callBase = value; }
        }

        /// <summary>Gets a value indicating whether the component can raise events.</summary>
        /// <returns>A value indicating whether the component can raise events.</returns>
        protected override bool CanRaiseEvents
        {
            // A CanRaiseEventsGet delegate takes precedence over both CallBase and the behavior;
            // base.CanRaiseEvents runs only when the delegate is null and CallBase is true.
            get
            {
                var ___observer = ((IStubObservable)(this)).InstanceObserver;
                if (___observer is object)
                {
                    // The declaring type given to BindProperty and to the observer is Component,
                    // because CanRaiseEvents is declared there.
                    var ___delegate = (FakesDelegates.Func<bool>)(object)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::System.ComponentModel.Component), "CanRaiseEvents", true, typeof(bool));
                    ___observer.Enter(typeof(global::System.ComponentModel.Component), ___delegate);
                }

                var func = CanRaiseEventsGet;
                if (func is object)
                {
                    return func();
                }

                if (___callBase)
                {
                    return base.CanRaiseEvents;
                }

                var stubBehavior = ((IStub)(this)).InstanceBehavior;
                // The behavior receives this stub and the name "get_CanRaiseEvents", and its
                // answer is returned as the bool.
                return stubBehavior.Result<StubClipSeries, bool>(this, "get_CanRaiseEvents");
            }
        }

        /// <summary>Sets a stub of ClipSeries.CanRaiseEvents</summary>
        public FakesDelegates.Func<bool> CanRaiseEventsGet;

        /// <summary>Gets the description of the receiver.</summary>
        /// <returns>The text description of the receiver.</returns>
        public override string Description
        {
            get
            {
                var ___observer = ((IStubObservable)(this)).InstanceObserver;
                if (___observer is object)
                {
                    var ___delegate = (FakesDelegates.Func<string>)(object)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(global::Steema.TeeChart.Tools.ClipSeries), "Description", true, typeof(string));
                    // For Description the observer is given ClipSeries as the declaring type,
                    // unlike the Component-declared members.
                    ___observer.Enter(typeof(global::Steema.TeeChart.Tools.ClipSeries), ___delegate);
                }

                var func = DescriptionGet;
                if (func is object)
                {
                    // A delegate assigned to DescriptionGet is called on every read, so a test can
                    // change the text between reads by reassigning the field.
                    return func();
                }

                if (___callBase)
                {
                    return base.Description;
                }

                var stubBehavior = ((IStub)(this)).InstanceBehavior;
                // This is reached only when DescriptionGet is null and CallBase is false.
                return stubBehavior.Result<StubClipSeries, string>(this, "get_Description");
            }
        }

        /// <summary>Sets a stub of ClipSeries.Description</summary>
        public FakesDelegates.Func<string> DescriptionGet;

        /// <summary>Gets the summary of the current receiver.</summary>
        /// <returns>The summary of the current receiver.</returns>
        public override string Summary
        {
            get
            {
                var ___observer = ((IStubObservable)(this)).InstanceObserver;
                if (___observer is object)
                {
                    var ___delegate = (FakesDelegates.Func<string>)(object)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(global::Steema.TeeChart.Tools.ClipSeries), "Summary", true, typeof(string));
                    ___observer.Enter(typeof(global::Steema.TeeChart.Tools.ClipSeries), ___delegate);
                }

                var func = SummaryGet;
                if (func is object)
                {
                    // Returning here means neither base.Summary nor the behavior is consulted
                    // while SummaryGet is set.
                    return func();
                }

                if (___callBase)
                {
                    return base.Summary;
                }

                var stubBehavior = ((IStub)(this)).InstanceBehavior;
                return stubBehavior.Result<StubClipSeries, string>(this, "get_Summary");
            }
        }

        /// <summary>Sets a stub of ClipSeries.Summary</summary>
        public FakesDelegates.Func<string> SummaryGet;

        /// <summary>Sets a stub of ClipSeries.Tool.AssignTool(Steema.TeeChart.Tools.Tool tool)</summary>
        public FakesDelegates.Action<global::Steema.TeeChart.Tools.Tool> AssignTool;

        /// <summary>Sets a stub of ClipSeries.Tool.ChartEvent(System.EventArgs e)</summary>
        public FakesDelegates.Action<System.EventArgs> ChartEventEventArgs;

        /// <summary>Disposes the object.</summary>
        /// <param name="disposing">if set to <c>true</c>, dispose the object.</param>
        protected override void Dispose(bool disposing)
        {
            var ___observer = ((IStubObservable)(this)).InstanceObserver;
            if (___observer is object)
            {
                var ___delegate = new FakesDelegates.Action<bool>(Dispose);
                // The disposing argument travels to the observer, then to DisposeBoolean or the
                // base Dispose; only the VoidResult fallback drops it.
                ___observer.Enter(typeof(global::Steema.TeeChart.Tools.Tool), ___delegate, disposing);
            }

            var action = DisposeBoolean;
            if (action is object)
            {
                // Whatever DisposeBoolean does replaces disposal entirely, since the method
                // returns right after it.
                action(disposing);
                return;
            }

            if (___callBase)
            {
                // Base disposal runs only here, so a stub with CallBase false and no delegate
                // leaves the ClipSeries resources in place.
                base.Dispose(disposing);
                return;
            }

            var stubBehavior = ((IStub)(this)).InstanceBehavior;
            stubBehavior.VoidResult<StubClipSeries>(this, "Dispose");
        }

        /// <summary>Sets a stub of ClipSeries.Tool.Dispose(System.Boolean disposing)</summary>
        public FakesDelegates.Action<bool> DisposeBoolean;

        /// <summary>
        /// The requested Type reaches the observer and GetServiceType, but the behavior fallback
        /// sees only the method name, so one behavior result answers every service type.
        /// </summary>
        protected override object GetService(System.Type service)
        {
            var ___observer = ((IStubObservable)(this)).InstanceObserver;
            if (___observer is object)
            {
                var ___delegate = new FakesDelegates.Func<System.Type, object>(GetService);
                ___observer.Enter(typeof(global::System.ComponentModel.Component), ___delegate, service);
            }

            var func = GetServiceType;
            if (func is object)
            {
                // A delegate such as t => t == typeof(X) ? x : null lets a test choose the result
                // per requested type.
                return func(service);
            }

            if (___callBase)
            {
                return base.GetService(service);
            }

            var stubBehavior = ((IStub)(this)).InstanceBehavior;
            return stubBehavior.Result<StubClipSeries, object>(this, "GetService");
        }

        /// <summary>Sets a stub of ClipSeries.Component.GetService(System.Type service)</summary>
        public FakesDelegates.Func<System.Type, object> GetServiceType;

        /// <summary>Sets a stub of ClipSeries.Tool.Invalidate()</summary>
        public FakesDelegates.Action Invalidate01;

        /// <summary>Sets a stub of ClipSeries.Tool.KeyEvent(System.Windows.Forms.KeyEventArgs e)</summary>
        public FakesDelegates.Action<System.Windows.Forms.KeyEventArgs> KeyEventKeyEventArgs;

        /// <summary>Sets a stub of ClipSeries.Tool.MouseEvent(Steema.TeeChart.MouseEventKinds kind, System.Windows.Forms.MouseEventArgs e, ref System.Windows.Forms.Cursor cursor)</summary>
        public FakesDelegates.RefAction<global::Steema.TeeChart.MouseEventKinds, System.Windows.Forms.MouseEventArgs, System.Windows.Forms.Cursor> MouseEventMouseEventKindsMouseEventArgsCursorRef;

        /// <summary>Sets a stub of ClipSeries.Component.OnDisposing()</summary>
        public FakesDelegates.Action OnDisposing01;

        /// <summary>Sets a stub of ClipSeries.Tool.SeriesEvent(System.EventArgs e)</summary>
        public FakesDelegates.Action<System.EventArgs> SeriesEventEventArgs;

        /// <summary>Sets a stub of ClipSeries.Tool.SetActive(System.Boolean value)</summary>
        public FakesDelegates.Action<bool> SetActiveBoolean;

        /// <summary>Sets a stub of ClipSeries.Tool.SetChart(Steema.TeeChart.Chart c)</summary>
        public FakesDelegates.Action<global::Steema.TeeChart.Chart> SetChartChart;

        /// <summary>Sets a stub of ClipSeries.Tool.SetSeries(Steema.TeeChart.Styles.Series s)</summary>
        public FakesDelegates.Action<global::Steema.TeeChart.Styles.Series> SetSeriesSeries;

        /// <summary>
        /// AttachBackingFieldToSite runs at the start of both accessors, so after it wires a
        /// holder, the delegates win over the base class and the behavior.
        /// </summary>
        public override System.ComponentModel.ISite Site
        {
            get
            {
                // This must come before reading SiteGet below, or the first read would miss a
                // holder this call could have just wired.
                AttachBackingFieldToSite();
                var ___observer = ((IStubObservable)(this)).InstanceObserver;
                if (___observer is object)
                {
                    var ___delegate = (FakesDelegates.Func<System.ComponentModel.ISite>)(object)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", true, typeof(System.ComponentModel.ISite));
                    ___observer.Enter(typeof(global::System.ComponentModel.Component), ___delegate);
                }

                var func = SiteGet;
                if (func is object)
                {
                    return func();
                }

                if (___callBase)
                {
                    return base.Site;
                }

                var stubBehavior = ((IStub)(this)).InstanceBehavior;
                // This is reached only if AttachBackingFieldToSite wired nothing, SiteGet is null
                // and CallBase is false.
                return stubBehavior.Result<StubClipSeries, System.ComponentModel.ISite>(this, "get_Site");
            }
            set
            {
                // Running the attach step on writes too means a stub that is written before it is
                // read still keeps the written site in a holder.
                AttachBackingFieldToSite();
                var ___observer = ((IStubObservable)(this)).InstanceObserver;
                if (___observer is object)
                {
                    var ___delegate = (FakesDelegates.Action<System.ComponentModel.ISite>)(object)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", false, typeof(System.ComponentModel.ISite));
                    ___observer.Enter(typeof(global::System.ComponentModel.Component), ___delegate, value);
                }

                var action = SiteSetISite;
                if (action is object)
                {
                    // With a holder wired, this stores the value so the next get through SiteGet
                    // returns it.
                    action(value);
                    return;
                }

                if (___callBase)
                {
                    base.Site = value;
                    return;
                }

                var stubBehavior = ((IStub)(this)).InstanceBehavior;
                // Only the name "set_Site" reaches the behavior here; the assigned value is not
                // passed along.
                stubBehavior.VoidResult<StubClipSeries>(this, "set_Site");
            }
        }

        /// <summary>Sets a stub of ClipSeries.Component.Site</summary>
        public FakesDelegates.Func<System.ComponentModel.ISite> SiteGet;

        /// <summary>Sets a stub of ClipSeries.Component.Site</summary>
        public FakesDelegates.Action<System.ComponentModel.ISite> SiteSetISite;

        /// <summary>Returns a string that represents this instance.</summary>
        /// <returns>A string that represents this instance.</returns>
        public override string ToString()
        {
            var ___observer = ((IStubObservable)(this)).InstanceObserver;
            if (___observer is object)
            {
                var ___delegate = new FakesDelegates.Func<string>(ToString);
                // The observer is told the call was entered on Tool, matching the ChartImage stub.
                ___observer.Enter(typeof(global::Steema.TeeChart.Tools.Tool), ___delegate);
            }

            var func = ToString01;
            if (func is object)
            {
                return func();
            }

            if (___callBase)
            {
                return base.ToString();
            }

            var stubBehavior = ((IStub)(this)).InstanceBehavior;
            // This is the last fallback, taken when ToString01 is null and CallBase is false.
            return stubBehavior.Result<StubClipSeries, string>(this, "ToString");
        }

        /// <summary>Sets a stub of ClipSeries.Object.ToString()</summary>
        public FakesDelegates.Func<string> ToString01;

        /// <summary>
        /// This defaults to false, so base members run only after a test opts in through CallBase.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// The observer field is read only through InstanceObserver, which substitutes a value from
        /// StubObservers when this is null.
        /// </summary>
        private IStubObserver ___instanceObserver;

        /// <summary>
        /// The behavior field is read only through InstanceBehavior, which passes it to
        /// StubBehaviors.GetValueOrCurrent.
        /// </summary>
        private IStubBehavior ___instanceBehavior;

        /// <summary>Stub constructor for ClipSeries()</summary>
        public StubClipSeries()
            : base()
        {
            // Both constructors call InitializeStub after the base constructor, whose body is
            // empty here.
            InitializeStub();
        }

        /// <summary>Stub constructor for ClipSeries(Chart c)</summary>
        public StubClipSeries(global::Steema.TeeChart.Chart c)
            : base(c)
        {
            // The chart is handed to the ClipSeries constructor unchanged before InitializeStub
            // runs.
            InitializeStub();
        }

        private void InitializeStub()
        {
        }

        /// <summary>
        /// This runs on every Site access and does work only until it succeeds once. After that,
        /// the non-null SiteGet makes the guard fail, so the holder created first stays in use.
        /// </summary>
        public void AttachBackingFieldToSite()
        {
            var behavior = ((IStub)(this)).InstanceBehavior;
            // Assigning either Site delegate or setting CallBase before the first access prevents
            // the behavior from being queried here at all.
            if (SiteGet is null && SiteSetISite is null && !___callBase && behavior.TryGetValue<System.ComponentModel.ISite>(this, out var backingFieldValue))
            {
                // The value obtained from the behavior seeds the holder, so the first read through
                // SiteGet returns it until the setter replaces it.
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.ComponentModel.ISite>(backingFieldValue);
                SiteGet = holder.GetGetter();
                SiteSetISite = holder.GetSetter();
            }
        }

        /// <summary>Gets the instance object behavior.</summary>
        public IStubBehavior InstanceBehavior
        {
            // Assigning null clears the per-instance behavior, and GetValueOrCurrent then supplies
            // the one used by the fallbacks.
            get { return StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
            set { ___instanceBehavior = value; }
        }

        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver
        {
            // The getter passes the stored field to StubObservers.GetValueOrCurrent, so the
            // observer each member sees can come from there when this field is unset.
            get { return StubObservers.GetValueOrCurrent(___instanceObserver); }
            set { ___instanceObserver = value; }
        }
    }
}
