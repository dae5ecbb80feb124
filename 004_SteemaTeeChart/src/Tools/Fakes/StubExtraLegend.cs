/*
 * Test double for the ExtraLegend tool that intercepts the overridable members it shows from
 * Component, Tool and ExtraLegend. Each one reports the call to the instance observer, then uses
 * its matching public delegate field if set, then the base member when CallBase is true, and
 * otherwise asks the instance behavior for a result or a void outcome. Property accessors hand the
 * observer a delegate built by StubRuntime.BindProperty, because a property cannot be bound as a
 * method group the way Dispose, GetService and ToString are. Site works differently: each get or
 * set first calls AttachBackingFieldToSite, which can give the property a stored value on first
 * use.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing.Imaging;
using Steema.TeeChart.Styles;
using Microsoft.Win32;
using System.ComponentModel.Design;
using Steema.TeeChart.Drawing;
using System.Windows;
using Steema.TeeChart;

namespace Steema.TeeChart.Tools.Fakes
{
    /// <summary>Stub type of Steema.TeeChart.Tools.ExtraLegend </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Steema.TeeChart.Tools.ExtraLegend))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of ExtraLegend")]
    public class StubExtraLegend : global::Steema.TeeChart.Tools.ExtraLegend, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Steema.TeeChart.Tools.ExtraLegend>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.Tool> AssignTool;
        
        /// <summary>
        /// When set, this supplies CanRaiseEvents. Component uses that value to decide whether
        /// event handlers run.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanRaiseEventsGet;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> ChartEventEventArgs;
        
        /// <summary>
        /// When set, this supplies the Description text in place of ExtraLegend's own.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DescriptionGet;
        
        /// <summary>
        /// When set, this replaces Dispose(bool) and receives the disposing flag. The base cleanup
        /// then does not run.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;
        
        /// <summary>
        /// When set, this answers GetService for the requested type.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> GetServiceType;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Invalidate01;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.KeyEventArgs> KeyEventKeyEventArgs;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::Steema.TeeChart.MouseEventKinds, global::System.Windows.Forms.MouseEventArgs, global::System.Windows.Forms.Cursor> MouseEventMouseEventKindsMouseEventArgsCursorRef;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnDisposing01;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> SeriesEventEventArgs;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetActiveBoolean;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Chart> SetChartChart;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Series> SetSeriesSeries;
        
        /// <summary>
        /// Site getter delegate. AttachBackingFieldToSite may fill it together with SiteSetISite.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> SiteGet;
        
        /// <summary>
        /// Site setter delegate. It is paired with SiteGet when a backing value is attached.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> SiteSetISite;
        
        /// <summary>
        /// When set, this supplies the Summary text.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SummaryGet;
        
        /// <summary>
        /// When set, this supplies ToString's result.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        
        /// <summary>
        /// Read directly by every intercepted member and by AttachBackingFieldToSite.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Null means "use the current global behavior"; the InstanceBehavior getter resolves that.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Null means "use the current global observer"; the InstanceObserver getter resolves that.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of the <see cref="StubExtraLegend"/> type</summary>
        public StubExtraLegend()
        {
            // InitializeStub sets nothing, so all delegates start null and CallBase false.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of the <see cref="StubExtraLegend"/> type</summary>
        public StubExtraLegend(global::Steema.TeeChart.Chart c) : 
                base(c)
        {
            // The chart goes to the ExtraLegend constructor before the stub's own setup runs.
            this.InitializeStub();
        }
        
        /// <summary>Attaches delegates to emulate <see cref="StubExtraLegend.SiteGet"/> and <see cref="StubExtraLegend.SiteSetISite"/> with a backing field</summary>
        public void AttachBackingFieldToSite()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.ComponentModel.ISite backingValue;
            // Attaching happens only when the test has set neither Site delegate and CallBase is
            // off. Afterwards both delegates are non-null, so later calls skip this block and one
            // holder serves every later access.
            if ((((this.SiteGet == null) 
                        && (this.SiteSetISite == null)) 
                        && (this.___callBase == false)))
            {
                // The behavior may or may not offer a starting value. If TryGetValue returns
                // false, nothing is attached, and Site keeps falling through to the behavior on
                // every access.
                if (behavior.TryGetValue(this, out backingValue))
                {
                    // One holder backs both delegates. After Site = s, the next get returns s,
                    // just like a plain field.
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.ComponentModel.ISite> stubValueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.ComponentModel.ISite>(backingValue);
                    this.SiteGet = stubValueHolder.GetGetter();
                    this.SiteSetISite = stubValueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        /// <remarks>The fallback behavior is determined by an associated <see cref="IStubBehavior"/> object.  When none is set, the default fallback behavior is to throw a NotImplementedException exception</remarks>
        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            // Turning CallBase on after Site has been backed does not route Site to the base,
            // because the attached delegates are checked first.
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
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> d;
                if ((observer != null))
                {
                    // The final argument true selects the getter. Component is named as the
                    // declaring type because CanRaiseEvents is defined there.
                    d = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.ComponentModel.Component), "CanRaiseEvents", true, typeof(bool))));
                    observer.Enter(typeof(global::System.ComponentModel.Component), d);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> onCanRaiseEventsGet = this.CanRaiseEventsGet;
                if ((onCanRaiseEventsGet != null))
                {
                    // The delegate's value is returned as is, without consulting the base or the
                    // behavior.
                    return onCanRaiseEventsGet();
                }
                if (this.___callBase)
                {
                    return base.CanRaiseEvents;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // With no delegate and CallBase off, the behavior chooses the value, or throws,
                // for "get_CanRaiseEvents".
                return behavior.Result<StubExtraLegend, bool>(this, "get_CanRaiseEvents");
            }
        }
        
        /// <summary>Sets the stub of ExtraLegend.get_Description()</summary>
        public override string Description
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> d;
                if ((observer != null))
                {
                    // Description is reported under ExtraLegend, where it is declared as an
                    // overridable property.
                    d = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::Steema.TeeChart.Tools.ExtraLegend), "Description", true, typeof(string))));
                    observer.Enter(typeof(global::Steema.TeeChart.Tools.ExtraLegend), d);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> onDescriptionGet = this.DescriptionGet;
                if ((onDescriptionGet != null))
                {
                    return onDescriptionGet();
                }
                if (this.___callBase)
                {
                    return base.Description;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The behavior decides the text, or throws, for "get_Description".
                return behavior.Result<StubExtraLegend, string>(this, "get_Description");
            }
        }
        
        /// <summary>Sets the stub of Tool.Dispose(Boolean disposing)</summary>
        protected override void Dispose(bool disposing)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> d;
            if ((observer != null))
            {
                // Bound to this override and reported under Tool, the type whose Dispose(bool) is
                // overridden here.
                d = this.Dispose;
                observer.Enter(typeof(global::Steema.TeeChart.Tools.Tool), d, disposing);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> onDisposeBoolean = this.DisposeBoolean;
            if ((onDisposeBoolean != null))
            {
                onDisposeBoolean(disposing);
                return;
            }
            if (this.___callBase)
            {
                // Only with CallBase on does the Tool cleanup run, and then it receives the same
                // disposing flag.
                base.Dispose(disposing);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // With neither a delegate nor CallBase set, disposal ends here and none of the base
            // cleanup runs.
            behavior.VoidResult<StubExtraLegend>(this, "Dispose");
        }
        
        /// <summary>Sets the stub of Component.GetService(Type service)</summary>
        protected override object GetService(global::System.Type service)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> d;
            if ((observer != null))
            {
                // Reported with the requested service type as its only argument.
                d = this.GetService;
                observer.Enter(typeof(global::System.ComponentModel.Component), d, service);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> onGetServiceType = this.GetServiceType;
            if ((onGetServiceType != null))
            {
                return onGetServiceType(service);
            }
            if (this.___callBase)
            {
                // Passes the request on to Component, which answers from the component's site.
                return base.GetService(service);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The behavior decides the returned object for "GetService".
            return behavior.Result<StubExtraLegend, object>(this, "GetService");
        }
        
        private void InitializeStub()
        {
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        /// <value>The instance behavior.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Returns the instance value if set, otherwise the current default behavior.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        /// <value>The instance observer.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // The result may still be null; each intercepted member checks for that before
                // calling Enter.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }
        
        /// <summary>Sets the stub of Component.get_Site()</summary>
        public override global::System.ComponentModel.ISite Site
        {
            get
            {
                // This must run before SiteGet is read below, so that a holder attached on this
                // very call is used right away.
                this.AttachBackingFieldToSite();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> d;
                if ((observer != null))
                {
                    // True selects the getter; Site is reported under Component.
                    d = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", true, typeof(global::System.ComponentModel.ISite))));
                    observer.Enter(typeof(global::System.ComponentModel.Component), d);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> onSiteGet = this.SiteGet;
                if ((onSiteGet != null))
                {
                    // Once a backing holder is attached, this returns the stored ISite.
                    return onSiteGet();
                }
                if (this.___callBase)
                {
                    return base.Site;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Reached only when no backing value was attached and CallBase is off.
                return behavior.Result<StubExtraLegend, System.ComponentModel.ISite>(this, "get_Site");
            }
            set
            {
                // A setter call can also be the first access that attaches the backing holder.
                this.AttachBackingFieldToSite();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> d;
                if ((observer != null))
                {
                    // False selects the setter. The observer then receives the new ISite as its
                    // argument.
                    d = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", false, typeof(global::System.ComponentModel.ISite))));
                    observer.Enter(typeof(global::System.ComponentModel.Component), d, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> onSiteSetISite = this.SiteSetISite;
                if ((onSiteSetISite != null))
                {
                    // With a backing holder attached, this stores the value for later gets.
                    onSiteSetISite(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.Site = value;
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The behavior handles "set_Site" when there is no delegate and CallBase is off;
                // the value is not stored anywhere.
                behavior.VoidResult<StubExtraLegend>(this, "set_Site");
            }
        }
        
        /// <summary>Sets the stub of ExtraLegend.get_Summary()</summary>
        public override string Summary
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> d;
                if ((observer != null))
                {
                    // Summary is reported under ExtraLegend, the type that declares it.
                    d = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::Steema.TeeChart.Tools.ExtraLegend), "Summary", true, typeof(string))));
                    observer.Enter(typeof(global::Steema.TeeChart.Tools.ExtraLegend), d);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> onSummaryGet = this.SummaryGet;
                if ((onSummaryGet != null))
                {
                    return onSummaryGet();
                }
                if (this.___callBase)
                {
                    return base.Summary;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The behavior decides the text, or throws, for "get_Summary".
                return behavior.Result<StubExtraLegend, string>(this, "get_Summary");
            }
        }
        
        /// <summary>Sets the stub of Tool.ToString()</summary>
        public override string ToString()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> d;
            if ((observer != null))
            {
                // Bound to this override and reported under Tool, the type whose ToString is
                // overridden.
                d = this.ToString;
                observer.Enter(typeof(global::Steema.TeeChart.Tools.Tool), d);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> onToString01 = this.ToString01;
            if ((onToString01 != null))
            {
                return onToString01();
            }
            if (this.___callBase)
            {
                // Returns Tool's own text only when CallBase is on.
                return base.ToString();
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // On an unconfigured stub, the behavior handles even ToString. Under the default
            // behavior, debugger or logging calls that format the object can throw.
            return behavior.Result<StubExtraLegend, string>(this, "ToString");
        }
    }
}
