using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Steema.TeeChart;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Windows.Forms;

namespace Steema.TeeChart.Tools.Fakes
{
    /// <summary>Stub type of Steema.TeeChart.Tools.ColorBand</summary>
    [DebuggerDisplay("Stub of ColorBand")]
    [DebuggerNonUserCode]
    [StubClass(typeof(ColorBand))]
    public class StubColorBand : ColorBand, IStub<ColorBand>, IStubObservable, IPartialStub, IStub
    {
        private Boolean ___callBase;
        private IStubBehavior ___instanceBehavior;
        private IStubObserver ___instanceObserver;

        /// <summary>Initializes a new instance</summary>
        public StubColorBand() 
        {
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance</summary>
        /// <param name="c">Steema.TeeChart.Chart c</param>
        public StubColorBand(Chart c)
            : base(c) 
        {
            this.InitializeStub();
        }

        /// <summary>Attaches delegates to emulate <see cref="StubColorBand.Site" /> as a property with a backing field.</summary>
        public void AttachBackingFieldToSite()
        {
            IStubBehavior stubBehavior = this.InstanceBehavior;
            ISite value;
            // Wiring happens only when no getter or setter delegate is already set, CallBase is
            // off, and the behavior supplies a value; the && chain keeps the behavior from being
            // asked unless the earlier checks pass.
            if (((this.SiteGet == null) && (this.SiteSetISite == null)) && (!this.___callBase && stubBehavior.TryGetValue<ISite>((object)this, out value)))
            {
                // The getter and setter share this one holder, so a value written through Site is
                // what later reads return. After the first wiring both delegates are non-null and
                // this method does nothing more.
                StubValueHolder<ISite> hold = new StubValueHolder<ISite>(value);
                this.SiteGet = hold.GetGetter();
                this.SiteSetISite = hold.GetSetter();
            }
        }
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public Boolean CallBase
        {
            // This flag is read only when no delegate is set for the member, so setting it does
            // not override a delegate.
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
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Boolean> CanRaiseEventsGet;
        /// <summary>Gets a value indicating whether the component can raise an event.</summary>
        protected override Boolean CanRaiseEvents
        {
            get
            {
                // The observer only records the call; it runs before any delegate and cannot
                // change the result.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    observer.Enter(typeof(Component), (System.Delegate)(object)(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Boolean>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Boolean>), (object)this, typeof(Component), "CanRaiseEvents", true, typeof(Boolean)));
                }
                // Dispatch order, shared by every override here: notify the observer, then use the
                // test's delegate, then the base member if CallBase is on, else ask the behavior.
                // A delegate always wins over CallBase.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Boolean> func = this.CanRaiseEventsGet;
                if (func != null)
                {
                    return func();
                }
                if (this.___callBase)
                {
                    return base.CanRaiseEvents;
                }
                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                // The behavior chooses the result for the member named by this string.
                return stubBehavior.Result<StubColorBand, bool>(this, "get_CanRaiseEvents");
            }
        }
        /// <summary>Sets the stub of ColorBand.get_Description()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<String> DescriptionGet;
        /// <summary>Returns a summary of the Band limits</summary>
        public override String Description
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    observer.Enter(typeof(ColorBand), (System.Delegate)(object)(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String>), (object)this, typeof(ColorBand), "Description", true, typeof(String)));
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<String> func = this.DescriptionGet;
                if (func != null)
                {
                    return func();
                }
                if (this.___callBase)
                {
                    return base.Description;
                }
                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                return stubBehavior.Result<StubColorBand, string>(this, "get_Description");
            }
        }
        /// <summary>Sets the stub of Component.Dispose(Boolean disposing)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Boolean> DisposeBoolean;
        /// <summary>Releases the resources used by the Component.</summary>
        /// <param name="disposing">true to release both managed and unmanaged resources; false to release only unmanaged resources.</param>
        protected override void Dispose(Boolean disposing)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The observer gets the disposing flag, so it can tell disposal from
                // finalizer-style cleanup.
                observer.Enter(typeof(Tool), (System.Delegate)(object)new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Boolean>(this.Dispose), disposing);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Boolean> action = this.DisposeBoolean;
            if (action != null)
            {
                // A set delegate replaces disposal entirely, so the base Dispose does not run
                // unless the delegate calls it.
                action(disposing);
                return;
            }
            if (this.___callBase)
            {
                base.Dispose(disposing);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubColorBand>(this, "Dispose");
        }
        /// <summary>Sets the stub of Component.GetService(Type service)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Type, Object> GetServiceType;
        /// <summary>Returns an object that represents a service provided by the Component or by its Container.</summary>
        /// <param name="service">A service provided by the Component.</param>
        /// <returns>An <see cref="T:System.Object" /> that represents a service provided by the <see cref="T:System.ComponentModel.Component" />, or null if the <see cref="T:System.ComponentModel.Component" /> does not provide the specified service.</returns>
        protected override Object GetService(Type service)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The requested service type goes to the observer, so recorded calls show which
                // service was asked for.
                observer.Enter(typeof(Component), (System.Delegate)(object)new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Type, Object>(this.GetService), service);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Type, Object> func = this.GetServiceType;
            if (func != null)
            {
                // A null service type is passed to the delegate as is, with no check here.
                return func(service);
            }
            if (this.___callBase)
            {
                return base.GetService(service);
            }
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            return stubBehavior.Result<StubColorBand, object>(this, "GetService");
        }

        /// <summary>
        /// Both constructors call this after the base constructor. Its body is empty, so
        /// construction adds nothing beyond the base.
        /// </summary>
        private void InitializeStub()
        {

        }
        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // With no instance behavior set, the current global behavior is used, so this
                // never depends on the field being assigned.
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
                // With no instance observer set, the current global observer is used; callers go
                // through this property, not the field.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        /// <summary>Sets the stub of Component.get_Site()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ISite> SiteGet;
        /// <summary>Sets the stub of Component.set_Site(ISite value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ISite> SiteSetISite;
        /// <summary>Gets or sets the System.ComponentModel.ISite of the System.ComponentModel.Component.</summary>
        /// <returns>The <see cref="T:System.ComponentModel.ISite" /> of the <see cref="T:System.ComponentModel.Component" />.</returns>
        public override ISite Site
        {
            get
            {
                // Wiring runs before the observer and the delegate check so that a backing field
                // the behavior supplies takes effect on this very read.
                this.AttachBackingFieldToSite();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    observer.Enter(typeof(Component), (System.Delegate)(object)(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ISite>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ISite>), (object)this, typeof(Component), "Site", true, typeof(ISite)));
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ISite> func = this.SiteGet;
                if (func != null)
                {
                    return func();
                }
                if (this.___callBase)
                {
                    return base.Site;
                }
                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                return stubBehavior.Result<StubColorBand, System.ComponentModel.ISite>(this, "get_Site");
            }
            set
            {
                // Wiring runs before the setter delegate is checked, so the first write can
                // already land in the shared holder instead of reaching the behavior.
                this.AttachBackingFieldToSite();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    observer.Enter(typeof(Component), (System.Delegate)(object)(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ISite>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ISite>), (object)this, typeof(Component), "Site", false, typeof(ISite)), value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ISite> action = this.SiteSetISite;
                if (action != null)
                {
                    // The setter delegate replaces the base setter, so the component's own site
                    // stays unchanged unless the delegate sets it.
                    action(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.Site = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubColorBand>(this, "set_Site");
            }
        }
        /// <summary>Sets the stub of ColorBand.get_Summary()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<String> SummaryGet;
        /// <summary>Returns a summary of the settings for this Tool.</summary>
        public override String Summary
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    observer.Enter(typeof(ColorBand), (System.Delegate)(object)(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String>), (object)this, typeof(ColorBand), "Summary", true, typeof(String)));
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<String> func = this.SummaryGet;
                if (func != null)
                {
                    return func();
                }
                if (this.___callBase)
                {
                    return base.Summary;
                }
                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                return stubBehavior.Result<StubColorBand, string>(this, "get_Summary");
            }
        }
        /// <summary>Sets the stub of Object.ToString()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<String> ToString01;
        /// <summary>Returns a string that represents the current object.</summary>
        /// <returns>A string that represents the current object.</returns>
        public override String ToString()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                observer.Enter(typeof(Tool), (System.Delegate)(object)new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String>(this.ToString));
            }
            // Name ends in 01 to avoid clashing with the overridden ToString method.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<String> func = this.ToString01;
            if (func != null)
            {
                return func();
            }
            if (this.___callBase)
            {
                return base.ToString();
            }
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            return stubBehavior.Result<StubColorBand, string>(this, "ToString");
        }
        /// <summary>Sets the stub of Tool.Invalidate()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Invalidate01;
        /// <summary>Sets the stub of Tool.SetChart(Chart c)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Chart> SetChartChart;
        /// <summary>Sets the stub of Tool.OnDisposing()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnDisposing01;
        /// <summary>Sets the stub of Tool.SetActive(Boolean b)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Boolean> SetActiveBoolean;
        /// <summary>Sets the stub of Tool.Assign(Tool t)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Tool> AssignTool;
        /// <summary>Sets the stub of ColorBand.ChartEvent(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs> ChartEventEventArgs;
        /// <summary>Sets the stub of ColorBand.SeriesEvent(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs> SeriesEventEventArgs;
        /// <summary>Sets the stub of ColorBand.SetAxis(Axis a)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Axis> SetAxisAxis;
        /// <summary>Sets the stub of ColorBand.MouseEvent(MouseEventKinds kind, MouseEventArgs e, ref Cursor cursor)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<MouseEventKinds, MouseEventArgs, Cursor> MouseEventMouseEventKindsMouseEventArgsCursorRef;
        /// <summary>Sets the stub of ColorBand.KeyEvent(KeyEventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<KeyEventArgs> KeyEventKeyEventArgs;
    }
}
