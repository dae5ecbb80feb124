using System;
using System.ComponentModel;
using System.Data;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Steema.TeeChart.Drawing;
using System.Drawing;
using System.Windows.Forms;

namespace Steema.TeeChart.Styles.Fakes
{
    /// <summary>Stub type of Steema.TeeChart.Styles.ColorGrid </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [StubClass(typeof(Styles.ColorGrid))]
    [System.Diagnostics.DebuggerDisplay("Stub of ColorGrid")]
    public class StubColorGrid : Styles.ColorGrid, IStub<Styles.ColorGrid>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>
        /// When true, an override with no hooked delegate runs the real ColorGrid code instead of
        /// asking the behaviour. It starts false, so an unconfigured override answers from the
        /// behaviour rather than from base code.
        /// </summary>
        private bool callBase;
        /// <summary>
        /// Null means "use the current behaviour". The InstanceBehavior getter resolves this on
        /// every read and does not store the result back here.
        /// </summary>
        private IStubBehavior instanceBehavior;
        /// <summary>
        /// Null here is resolved the same way through InstanceObserver. The overrides skip
        /// recording whenever the resolved observer is null.
        /// </summary>
        private IStubObserver instanceObserver;

        /// <summary>
        /// Any override reached while the base constructor runs sees CallBase false and no hooked
        /// delegates, so it answers from the behaviour.
        /// </summary>
        public StubColorGrid() {
          // Both constructors call this last, so anything added to InitializeStub runs only after
          // the base constructor has finished.
          this.InitializeStub();
        }
        /// <summary>
        /// The chart goes to ColorGrid's own constructor. Base setup therefore runs whatever
        /// CallBase is later set to, because CallBase only governs the overrides below.
        /// </summary>
        public StubColorGrid(Chart c) :
                base(c) {
          this.InitializeStub();
        }
        /// <summary>
        /// Empty; it is the single post-construction step both constructors share.
        /// </summary>
        private void InitializeStub() {
        }
        /// <summary>
        /// Gives Site a stored value when the test has hooked neither Site accessor and CallBase is
        /// off. The behaviour supplies the initial value, and a getter/setter pair from one holder
        /// is installed, so a value set through Site is what later gets return. It runs on every
        /// Site access, but attaches only once while SiteGet stays assigned, because a non-null
        /// SiteGet fails the first test afterwards.
        /// </summary>
        public void AttachBackingFieldToSite() {
          // Read through the interface so that a null instance behaviour resolves to the current
          // one.
          IStubBehavior behavior = ((IStub)this).InstanceBehavior;
          ISite value;
          // The order of these tests matters. Hooks and CallBase are checked first, so a test that
          // configured Site itself is never overwritten. Short-circuiting means TryGetValue is
          // asked only when attaching could actually happen. If TryGetValue yields nothing, no
          // holder is installed and the accessors fall through to Result and VoidResult on every
          // call.
          if (SiteGet == null && SiteSetISite == null && !CallBase &&
              behavior.TryGetValue(this, out value)) {
            // Getter and setter both come from this one holder, seeded with the behaviour's value.
            StubValueHolder<ISite> holder =
              new StubValueHolder<ISite>(value);
            // Once assigned, these fields look exactly like test-supplied hooks to the accessors
            // below, so every later get and set of Site goes to the holder.
            SiteGet = holder.GetGetter();
            SiteSetISite = holder.GetSetter();
          }
        }
        #region FakedProperties
        /// <summary>Gets or sets the stub object for Steema.TeeChart.Styles.ColorGrid.Site</summary>
        public override ISite Site {
          // This is the dispatch order shared by every override here: observer, then hooked
          // delegate, then base if CallBase is set, then the behaviour. Attaching has to come
          // first so that a holder installed on the very first access is already seen at the
          // fallback check.
          get {
            // set the property backing field if needed
            this.AttachBackingFieldToSite();
            // The observer is told before the call is answered, so the call is recorded even when
            // the hooked delegate, base code or behaviour throws.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
              // The base getter is bound only when an observer exists, so unobserved calls skip
              // the binding. It is bound against Component, the type that declares Site.
              FakesDelegates.Func<ISite> BaseGet =
                (FakesDelegates.Func<ISite>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<ISite>), this, typeof(Component), "Site", true, typeof(ISite));
              // The observer receives the declaring type and a delegate for the real getter, which
              // it may invoke itself.
              observer.Enter(typeof(Component), BaseGet);
            }
            // Read once into a local so the null check and the call use the same delegate even if
            // the field is reassigned in between.
            var _fallback = this.SiteGet;
            if (_fallback != null) {
              return _fallback();
            }
            // A hooked delegate always wins over CallBase; base.Site is reached only when SiteGet
            // is still null. Once a holder has been attached, SiteGet is no longer null, so
            // setting CallBase afterwards no longer reaches base.Site.
            if (CallBase == true) {
              return base.Site;
            }
            // This is the last resort: what comes back, or whether the call throws, is up to the
            // behaviour. "get_Site" is the accessor's member name and identifies the member to the
            // behaviour.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            var _default = behavior.Result<StubColorGrid, ISite>(this, "get_Site");
            return _default;
          }
          // Same order as the getter. Attaching here too means a first access that is a set also
          // lands in the holder, so a following get returns that value.
          set {
            // set the property backing field if needed
            this.AttachBackingFieldToSite();
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
              FakesDelegates.Action<ISite> BaseSet =
                (FakesDelegates.Action<ISite>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<ISite>), this, typeof(Component), "Site", false, typeof(ISite));
              // The assigned value is passed along with the bound base setter so the observer can
              // record the argument.
              observer.Enter(typeof(Component), BaseSet, value);
            }
            var _fallback = this.SiteSetISite;
            if (_fallback != null) {
              // Returning straight after the hook keeps base and the behaviour from also running
              // for the same set.
              _fallback(value);
              return;
            }
            if (CallBase == true) {
              // With CallBase set and no hook, the value goes to Component's own storage, not to a
              // holder, since attaching was skipped.
              base.Site = value;
              return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // A setter has nothing to return, so only the behaviour's reaction to the call
            // remains.
            behavior.VoidResult<StubColorGrid>(this, "set_Site");
            return;
          }
        }
        /// <summary>Gets or sets the stub object for Steema.TeeChart.Styles.ColorGrid.Description</summary>
        public override string Description {
          // Only the getter is overridden here; if the base property has a setter, it is not
          // intercepted. Unlike Site, there is no stored-value step, so every unhooked read asks
          // the behaviour again.
          get {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
              // Bound against ColorGrid, which declares Description. NumGallerySeries below is
              // bound against Series instead, because the binding must name the declaring type.
              FakesDelegates.Func<string> BaseGet =
                (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(Styles.ColorGrid), "Description", true, typeof(string));
              // The type passed to the observer matches the type used for binding.
              observer.Enter(typeof(Styles.ColorGrid), BaseGet);
            }
            var _fallback = this.DescriptionGet;
            if (_fallback != null) {
              return _fallback();
            }
            // Reached only when DescriptionGet is null.
            if (CallBase == true) {
              return base.Description;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // "get_Description" is the accessor's member name used as the key.
            var _default = behavior.Result<StubColorGrid, string>(this, "get_Description");
            return _default;
          }
        }
        /// <summary>Gets or sets the stub object for Steema.TeeChart.Styles.ColorGrid.NumGallerySeries</summary>
        public override int NumGallerySeries {
          // NumGallerySeries is declared on Series, so both the base binding and the type reported
          // to the observer name Series, not ColorGrid.
          get {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
              FakesDelegates.Func<int> BaseGet =
                (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(Steema.TeeChart.Styles.Series), "NumGallerySeries", true, typeof(int));
              observer.Enter(typeof(Steema.TeeChart.Styles.Series), BaseGet);
            }
            // A hooked NumGallerySeriesGet supplies the count directly, and base code is not
            // consulted.
            var _fallback = this.NumGallerySeriesGet;
            if (_fallback != null) {
              return _fallback();
            }
            if (CallBase == true) {
              return base.NumGallerySeries;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // Whatever int the behaviour produces is returned unchanged, with no range check.
            var _default = behavior.Result<StubColorGrid, int>(this, "get_NumGallerySeries");
            return _default;
          }
        }
        #endregion
        #region AttachBackingField To PropertyInfo
        /// <summary>
        /// The overrides read this on every call, so changing it mid-test changes the routing of
        /// the next call. Hooked delegates still take precedence either way.
        /// </summary>
        public bool CallBase {
          get { return this.callBase; }
          set { this.callBase = value; }
        }
        public IStubBehavior InstanceBehavior {
          // Assigning null restores resolution to the current shared behaviour.
          get { return StubBehaviors.GetValueOrCurrent(this.instanceBehavior); }
          set { this.instanceBehavior = value; }
        }
        public IStubObserver InstanceObserver {
          // Assigning null restores resolution to the current shared observer.
          get { return StubObservers.GetValueOrCurrent(this.instanceObserver); }
          set { this.instanceObserver = value; }
        }
        #endregion
        #region Upcall for 'protected' members

        /// <summary>Gets a value indicating whether the component can raise an event.</summary>
        /// <returns>true if the component can raise events; otherwise, false.</returns>
        protected override bool CanRaiseEvents {
          // Protected, so only ColorGrid, its bases and derived code read it. With CallBase false
          // and no hook, the value the base class sees is the behaviour's answer.
          get {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
              // Bound against Component, which declares CanRaiseEvents.
              FakesDelegates.Func<bool> BaseGet =
                (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(Component), "CanRaiseEvents", true, typeof(bool));
              observer.Enter(typeof(Component), BaseGet);
            }
            // A hooked CanRaiseEventsGet fully replaces the base answer.
            var _fallback = this.CanRaiseEventsGet;
            if (_fallback != null) {
              return _fallback();
            }
            if (CallBase == true) {
              return base.CanRaiseEvents;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // "get_CanRaiseEvents" is the key the behaviour receives.
            var _default = behavior.Result<StubColorGrid, bool>(this, "get_CanRaiseEvents");
            return _default;
          }
        }
        /// <summary>Sets the stub of Component.Dispose(bool disposing)</summary>
        protected override void Dispose(bool disposing) {
          // Unlike the property accessors, the delegate handed to the observer is bound to this
          // override and not to base. Invoking it runs this dispatch again, including another
          // observer notification. The observer is told the declaring type is Series.
          IStubObserver observer = ((IStubObservable)this).InstanceObserver;
          if (observer != null) {
            FakesDelegates.Action<bool> BaseDisposeBoolean =
              new FakesDelegates.Action<bool>(this.Dispose);
            observer.Enter(typeof(Steema.TeeChart.Styles.Series), BaseDisposeBoolean, disposing);
          }
          // A hooked DisposeBoolean replaces disposal entirely, and base.Dispose is skipped.
          var _fallback = this.DisposeBoolean;
          if (_fallback != null) {
            _fallback(disposing);
            return;
          }
          // Base disposal runs only on this branch. With CallBase false and no hook, this call
          // disposes nothing in ColorGrid, Series or Component.
          if (CallBase == true) {
            base.Dispose(disposing);
            return;
          }
          IStubBehavior behavior = ((IStub)this).InstanceBehavior;
          // The behaviour is keyed by "Dispose" alone, without the disposing flag, so it cannot
          // tell the two kinds of call apart.
          behavior.VoidResult<StubColorGrid>(this, "Dispose");
          return;
        }
        /// <summary>Sets the stub of Component.GetService(Type service)</summary>
        protected override object GetService(Type service) {
          // As with Dispose, the observer gets a delegate bound to this override, and the
          // requested service type is passed along.
          IStubObserver observer = ((IStubObservable)this).InstanceObserver;
          if (observer != null) {
            FakesDelegates.Func<Type, object> BaseGetServiceType =
              new FakesDelegates.Func<Type, object>(this.GetService);
            observer.Enter(typeof(Component), BaseGetServiceType, service);
          }
          // Only the hooked delegate sees which service was requested.
          var _fallback = this.GetServiceType;
          if (_fallback != null) {
            return _fallback(service);
          }
          if (CallBase == true) {
            // With CallBase set, the lookup goes to Component.GetService, which depends on the
            // component's site.
            return base.GetService(service);
          }
          IStubBehavior behavior = ((IStub)this).InstanceBehavior;
          // The behaviour receives "GetService" but not the requested type, so it answers the same
          // way for every service type.
          var _default = behavior.Result<StubColorGrid, object>(this, "GetService");
          return _default;
        }
        #endregion
        #region ShimmableMethods
        /// <summary>Sets the stub of Object.ToString()</summary>
        public override string ToString() {
          // Anything that formats the series as text goes through this dispatch. With CallBase
          // false and no hook, that text comes from the behaviour. The class's DebuggerDisplay
          // attribute is fixed, so hooking ToString01 does not change what the debugger shows.
          IStubObserver observer = ((IStubObservable)this).InstanceObserver;
          if (observer != null) {
            FakesDelegates.Func<string> BaseToString =
              new FakesDelegates.Func<string>(this.ToString);
            // The observer is told ToString is declared on Series.
            observer.Enter(typeof(Steema.TeeChart.Styles.Series), BaseToString);
          }
          var _fallback = this.ToString01;
          if (_fallback != null) {
            return _fallback();
          }
          if (CallBase == true) {
            // Runs the real Series text only when ToString01 is null.
            return base.ToString();
          }
          IStubBehavior behavior = ((IStub)this).InstanceBehavior;
          // "ToString" is the key the behaviour receives.
          var _default = behavior.Result<StubColorGrid, string>(this, "ToString");
          return _default;
        }
        #endregion
        #region FakedMethodHooks
        /// <summary>Gets or sets a stub method for System.String Steema.TeeChart.Styles.ColorGrid.get_Description()</summary>
        /// <example>This sample shows how to call the <see cref="DescriptionGet"/> method.
        /// <code>
        ///stubColorGrid.DescriptionGet =
        ///  () => {
        ///    return String;
        ///  };
        /// </code>
        /// </example>
        /// <remarks>If the <see cref="DescriptionGet"/> method has been hooked, its return values will be generated by the hook method.<br /></remarks>
        public FakesDelegates.Func<string> DescriptionGet;
        /// <summary>Gets or sets a stub method for System.Void Steema.TeeChart.Styles.ColorGrid.AssignFormat(Steema.TeeChart.Styles.Series)</summary>
        /// <example>This sample shows how to call the <see cref="AssignFormatSeries"/> method.
        /// <code>
        ///stubColorGrid.AssignFormatSeries =
        ///  (fmt) => {
        ///    // some code
        ///    return;
        ///  };
        /// </code>
        /// </example>
        /// <remarks>If the <see cref="AssignFormatSeries"/> method has been hooked, its execution will be generated by the hook method.<br /></remarks>
        public FakesDelegates.Action<Series> AssignFormatSeries;
        /// <summary>Gets or sets a stub method for System.Boolean Steema.TeeChart.Styles.ColorGrid.get_CanRaiseEvents()</summary>
        /// <example>This sample shows how to call the <see cref="CanRaiseEventsGet"/> method.
        /// <code>
        ///stubColorGrid.CanRaiseEventsGet =
        ///  () => {
        ///    return default(System.Boolean);
        ///  };
        /// </code>
        /// </example>
        /// <remarks>If the <see cref="CanRaiseEventsGet"/> method has been hooked, its return values will be generated by the hook method.<br /></remarks>
        public FakesDelegates.Func<bool> CanRaiseEventsGet;
        /// <summary>Gets or sets a stub method for System.Void Steema.TeeChart.Styles.Series.Dispose(System.Boolean disposing)</summary>
        /// <example>This sample shows how to call the <see cref="DisposeBoolean"/> method.
        /// <code>
        ///stubColorGrid.DisposeBoolean =
        ///  (disposing) => {
        ///    // some code
        ///    return;
        ///  };
        /// </code>
        /// </example>
        /// <remarks>If the <see cref="DisposeBoolean"/> method has been hooked, its execution will be generated by the hook method.<br /></remarks>
        public FakesDelegates.Action<bool> DisposeBoolean;
        /// <summary>Gets or sets a stub method for System.Void Steema.TeeChart.Styles.ColorGrid.DoAfterDrawValues()</summary>
        /// <example>This sample shows how to call the <see cref="DoAfterDrawValues01"/> method.
        /// <code>
        ///stubColorGrid.DoAfterDrawValues01 =
        ///  () => {
        ///    // some code
        ///    return;
        ///  };
        /// </code>
        /// </example>
        /// <remarks>If the <see cref="DoAfterDrawValues01"/> method has been hooked, its execution will be generated by the hook method.<br /></remarks>
        public FakesDelegates.Action DoAfterDrawValues01;
        /// <summary>Gets or sets a stub method for System.Object Steema.TeeChart.Styles.ColorGrid.GetDataSource()</summary>
        /// <example>This sample shows how to call the <see cref="GetDataSource01"/> method.
        /// <code>
        ///stubColorGrid.GetDataSource01 =
        ///  () => {
        ///    return default(System.Object);
        ///  };
        /// </code>
        /// </example>
        /// <remarks>If the <see cref="GetDataSource01"/> method has been hooked, its return values will be generated by the hook method.<br /></remarks>
        public FakesDelegates.Func<object> GetDataSource01;
        /// <summary>Gets or sets a stub method for System.Object Component.GetService(System.Type service)</summary>
        /// <example>This sample shows how to call the <see cref="GetServiceType"/> method.
        /// <code>
        ///stubColorGrid.GetServiceType =
        ///  (service) => {
        ///    return default(System.Object);
        ///  };
        /// </code>
        /// </example>
        /// <remarks>If the <see cref="GetServiceType"/> method has been hooked, its return values will be generated by the hook method.<br /></remarks>
        public FakesDelegates.Func<Type, object> GetServiceType;
        /// <summary>Gets or sets a stub method for System.Void Steema.TeeChart.Styles.Series.Invalidate()</summary>
        /// <example>This sample shows how to call the <see cref="Invalidate01"/> method.
        /// <code>
        ///stubColorGrid.Invalidate01 =
        ///  () => {
        ///    // some code
        ///    return;
        ///  };
        /// </code>
        /// </example>
        /// <remarks>If the <see cref="Invalidate01"/> method has been hooked, its execution will be generated by the hook method.<br /></remarks>
        public FakesDelegates.Action Invalidate01;
        /// <summary>Gets or sets a stub method for System.Boolean Steema.TeeChart.Styles.ColorGrid.IsValidSourceOfSeries(Steema.TeeChart.Styles.Series)</summary>
        /// <example>This sample shows how to call the <see cref="IsValidSourceOfSeries"/> method.
        /// <code>
        ///stubColorGrid.IsValidSourceOfSeries =
        ///  (serie) => {
        ///    return default(System.Boolean);
        ///  };
        /// </code>
        /// </example>
        /// <remarks>If the <see cref="IsValidSourceOfSeries"/> method has been hooked, its return values will be generated by the hook method.<br /></remarks>
        public FakesDelegates.Func<Series, bool> IsValidSourceOfSeries;
        /// <summary>Gets or sets a stub method for System.Double Steema.TeeChart.Styles.ColorGrid.MaxXValue()</summary>
        /// <example>This sample shows how to call the <see cref="MaxXValue01"/> method.
        /// <code>
        ///stubColorGrid.MaxXValue01 =
        ///  () => {
        ///    return default(System.Double);
        ///  };
        /// </code>
        /// </example>
        /// <remarks>If the <see cref="MaxXValue01"/> method has been hooked, its return values will be generated by the hook method.<br /></remarks>
        public FakesDelegates.Func<double> MaxXValue01;
        /// <summary>Gets or sets a stub method for System.Double Steema.TeeChart.Styles.ColorGrid.MaxYValue()</summary>
        /// <example>This sample shows how to call the <see cref="MaxYValue01"/> method.
        /// <code>
        ///stubColorGrid.MaxYValue01 =
        ///  () => {
        ///    return default(System.Double);
        ///  };
        /// </code>
        /// </example>
        /// <remarks>If the <see cref="MaxYValue01"/> method has been hooked, its return values will be generated by the hook method.<br /></remarks>
        public FakesDelegates.Func<double> MaxYValue01;
        /// <summary>Gets or sets a stub method for System.Double Steema.TeeChart.Styles.ColorGrid.MaxZValue()</summary>
        /// <example>This sample shows how to call the <see cref="MaxZValue01"/> method.
        /// <code>
        ///stubColorGrid.MaxZValue01 =
        ///  () => {
        ///    return default(System.Double);
        ///  };
        /// </code>
        /// </example>
        /// <remarks>If the <see cref="MaxZValue01"/> method has been hooked, its return values will be generated by the hook method.<br /></remarks>
        public FakesDelegates.Func<double> MaxZValue01;
        /// <summary>Gets or sets a stub method for System.Double Steema.TeeChart.Styles.ColorGrid.MinXValue()</summary>
        /// <example>This sample shows how to call the <see cref="MinXValue01"/> method.
        /// <code>
        ///stubColorGrid.MinXValue01 =
        ///  () => {
        ///    return default(System.Double);
        ///  };
        /// </code>
        /// </example>
        /// <remarks>If the <see cref="MinXValue01"/> method has been hooked, its return values will be generated by the hook method.<br /></remarks>
        public FakesDelegates.Func<double> MinXValue01;
        /// <summary>Gets or sets a stub method for System.Double Steema.TeeChart.Styles.ColorGrid.MinYValue()</summary>
        /// <example>This sample shows how to call the <see cref="MinYValue01"/> method.
        /// <code>
        ///stubColorGrid.MinYValue01 =
        ///  () => {
        ///    return default(System.Double);
        ///  };
        /// </code>
        /// </example>
        /// <remarks>If the <see cref="MinYValue01"/> method has been hooked, its return values will be generated by the hook method.<br /></remarks>
        public FakesDelegates.Func<double> MinYValue01;
        /// <summary>Gets or sets a stub method for System.Double Steema.TeeChart.Styles.ColorGrid.MinZValue()</summary>
        /// <example>This sample shows how to call the <see cref="MinZValue01"/> method.
        /// <code>
        ///stubColorGrid.MinZValue01 =
        ///  () => {
        ///    return default(System.Double);
        ///  };
        /// </code>
        /// </example>
        /// <remarks>If the <see cref="MinZValue01"/> method has been hooked, its return values will be generated by the hook method.<br /></remarks>
        public FakesDelegates.Func<double> MinZValue01;
        /// <summary>Gets or sets a stub method for System.Int32 Steema.TeeChart.Styles.ColorGrid.get_NumGallerySeries()</summary>
        /// <example>This sample shows how to call the <see cref="NumGallerySeriesGet"/> method.
        /// <code>
        ///stubColorGrid.NumGallerySeriesGet =
        ///  () => {
        ///    return default(System.Int32);
        ///  };
        /// </code>
        /// </example>
        /// <remarks>If the <see cref="NumGallerySeriesGet"/> method has been hooked, its return values will be generated by the hook method.<br /></remarks>
        public FakesDelegates.Func<int> NumGallerySeriesGet;
        /// <summary>Gets or sets a stub method for System.Void Steema.TeeChart.Styles.ColorGrid.GalleryChanged3D(System.Boolean)</summary>
        /// <example>This sample shows how to call the <see cref="GalleryChanged3DBoolean"/> method.
        /// <code>
        ///stubColorGrid.GalleryChanged3DBoolean =
        ///  (is3D) => {
        ///    // some code
        ///    return;
        ///  };
        /// </code>
        /// </example>
        /// <remarks>If the <see cref="GalleryChanged3DBoolean"/> method has been hooked, its execution will be generated by the hook method.<br /></remarks>
        public FakesDelegates.Action<bool> GalleryChanged3DBoolean;
        /// <summary>Gets or sets a stub method for System.String Steema.TeeChart.Styles.ColorGrid.GetMarkText(System.Int32)</summary>
        /// <example>This sample shows how to call the <see cref="GetMarkTextInt32"/> method.
        /// <code>
        ///stubColorGrid.GetMarkTextInt32 =
        ///  (valueIndex) => {
        ///    return default(System.String);
        ///  };
        /// </code>
        /// </example>
        /// <remarks>If the <see cref="GetMarkTextInt32"/> method has been hooked, its return values will be generated by the hook method.<br /></remarks>
        public FakesDelegates.Func<int, string> GetMarkTextInt32;
        /// <summary>Gets or sets a stub method for System.Double Steema.TeeChart.Styles.ColorGrid.GetOriginValue(System.Int32)</summary>
        /// <example>This sample shows how to call the <see cref="GetOriginValueInt32"/> method.
        /// <code>
        ///stubColorGrid.GetOriginValueInt32 =
        ///  (valueIndex) => {
        ///    return default(System.Double);
        ///  };
        /// </code>
        /// </example>
        /// <remarks>If the <see cref="GetOriginValueInt32"/> method has been hooked, its return values will be generated by the hook method.<br /></remarks>
        public FakesDelegates.Func<int, double> GetOriginValueInt32;
        /// <summary>Gets or sets a stub method for System.Drawing.Color Steema.TeeChart.Styles.ColorGrid.GetSeriesColor()</summary>
        /// <example>This sample shows how to call the <see cref="GetSeriesColor01"/> method.
        /// <code>
        ///stubColorGrid.GetSeriesColor01 =
        ///  () => {
        ///    return default(System.Drawing.Color);
        ///  };
        /// </code>
        /// </example>
        /// <remarks>If the <see cref="GetSeriesColor01"/> method has been hooked, its return values will be generated by the hook method.<br /></remarks>
        public FakesDelegates.Func<Color> GetSeriesColor01;
        /// <summary>Gets or sets a stub method for System.Boolean Steema.TeeChart.Styles.ColorGrid.AssociatedToAxis(Steema.TeeChart.Axis)</summary>
        /// <example>This sample shows how to call the <see cref="AssociatedToAxisAxis"/> method.
        /// <code>
        ///stubColorGrid.AssociatedToAxisAxis =
        ///  (axis) => {
        ///    return default(System.Boolean);
        ///  };
        /// </code>
        /// </example>
        /// <remarks>If the <see cref="AssociatedToAxisAxis"/> method has been hooked, its return values will be generated by the hook method.<br /></remarks>
        public FakesDelegates.Func<Axis, bool> AssociatedToAxisAxis;
        /// <summary>Gets or sets a stub method for System.Void Steema.TeeChart.Styles.ColorGrid.AddDataTable(System.Data.DataTable)</summary>
        /// <example>This sample shows how to call the <see cref="AddDataTable"/> method.
        /// <code>
        ///stubColorGrid.AddDataTable =
        ///  (table) => {
        ///    // some code
        ///    return;
        ///  };
        /// </code>
        /// </example>
        /// <remarks>If the <see cref="AddDataTable"/> method has been hooked, its execution will be generated by the hook method.<br /></remarks>
        public FakesDelegates.Action<DataTable> AddDataTable;
        /// <summary>Gets or sets a stub method for System.Void Steema.TeeChart.Styles.ColorGrid.AddDataView(System.Data.DataView)</summary>
        /// <example>This sample shows how to call the <see cref="AddDataView"/> method.
        /// <code>
        ///stubColorGrid.AddDataView =
        ///  (dataView) => {
        ///    // some code
        ///    return;
        ///  };
        /// </code>
        /// </example>
        /// <remarks>If the <see cref="AddDataView"/> method has been hooked, its execution will be generated by the hook method.<br /></remarks>
        public FakesDelegates.Action<DataView> AddDataView;
        /// <summary>Gets or sets a stub method for System.Void Steema.TeeChart.Styles.ColorGrid.AddSampleValues(System.Int32)</summary>
        /// <example>This sample shows how to call the <see cref="AddSampleValuesInt32"/> method.
        /// <code>
        ///stubColorGrid.AddSampleValuesInt32 =
        ///  (numValues) => {
        ///    // some code
        ///    return;
        ///  };
        /// </code>
        /// </example>
        /// <remarks>If the <see cref="AddSampleValuesInt32"/> method has been hooked, its execution will be generated by the hook method.<br /></remarks>
        public FakesDelegates.Action<int> AddSampleValuesInt32;
        /// <summary>Gets or sets a stub method for System.Void Steema.TeeChart.Styles.ColorGrid.Added()</summary>
        /// <example>This sample shows how to call the <see cref="Added01"/> method.
        /// <code>
        ///stubColorGrid.Added01 =
        ///  () => {
        ///    // some code
        ///    return;
        ///  };
        /// </code>
        /// </example>
        /// <remarks>If the <see cref="Added01"/> method has been hooked, its execution will be generated by the hook method.<br /></remarks>
        public FakesDelegates.Action Added01;
        /// <summary>Gets or sets a stub method for System.Void Steema.TeeChart.Styles.ColorGrid.CalcDepthPositions()</summary>
        /// <example>This sample shows how to call the <see cref="CalcDepthPositions01"/> method.
        /// <code>
        ///stubColorGrid.CalcDepthPositions01 =
        ///  () => {
        ///    // some code
        ///    return;
        ///  };
        /// </code>
        /// </example>
        /// <remarks>If the <see cref="CalcDepthPositions01"/> method has been hooked, its execution will be generated by the hook method.<br /></remarks>
        public FakesDelegates.Action CalcDepthPositions01;
        /// <summary>Gets or sets a stub method for System.Void Steema.TeeChart.Styles.ColorGrid.CalcHorizMargins(System.Int32&amp;,System.Int32&amp;)</summary>
        /// <example>This sample shows how to call the <see cref="CalcHorizMarginsInt32RefInt32Ref"/> method.
        /// <code>
        ///stubColorGrid.CalcHorizMarginsInt32RefInt32Ref =
        ///  (startX, endX2) => {
        ///    // some code
        ///    return;
        ///  };
        /// </code>
        /// </example>
        /// <remarks>If the <see cref="CalcHorizMarginsInt32RefInt32Ref"/> method has been hooked, its execution will be generated by the hook method.<br /></remarks>
        public FakesDelegates.RefRefAction<int, int> CalcHorizMarginsInt32RefInt32Ref;
        /// <summary>Gets or sets a stub method for System.Void Steema.TeeChart.Styles.ColorGrid.CalcVerticalMargins(System.Int32&amp;,System.Int32&amp;)</summary>
        /// <example>This sample shows how to call the <see cref="CalcVerticalMarginsInt32RefInt32Ref"/> method.
        /// <code>
        ///stubColorGrid.CalcVerticalMarginsInt32RefInt32Ref =
        ///  (startZ, endZ2) => {
        ///    // some code
        ///    return;
        ///  };
        /// </code>
        /// </example>
        /// <remarks>If the <see cref="CalcVerticalMarginsInt32RefInt32Ref"/> method has been hooked, its execution will be generated by the hook method.<br /></remarks>
        public FakesDelegates.RefRefAction<int, int> CalcVerticalMarginsInt32RefInt32Ref;
        /// <summary>Gets or sets a stub method for System.Int32 Steema.TeeChart.Styles.ColorGrid.CalcXPos(System.Int32)</summary>
        /// <example>This sample shows how to call the <see cref="CalcXPosInt32"/> method.
        /// <code>
        ///stubColorGrid.CalcXPosInt32 =
        ///  (valueIndex) => {
        ///    return default(System.Int32);
        ///  };
        /// </code>
        /// </example>
        /// <remarks>If the <see cref="CalcXPosInt32"/> method has been hooked, its return values will be generated by the hook method.<br /></remarks>
        public FakesDelegates.Func<int, int> CalcXPosInt32;
        /// <summary>Gets or sets a stub method for System.Int32 Steema.TeeChart.Styles.ColorGrid.CalcYPos(System.Int32)</summary>
        /// <example>This sample shows how to call the <see cref="CalcYPosInt32"/> method.
        /// <code>
        ///stubColorGrid.CalcYPosInt32 =
        ///  (valueIndex) => {
        ///    return default(System.Int32);
        ///  };
        /// </code>
        /// </example>
        /// <remarks>If the <see cref="CalcYPosInt32"/> method has been hooked, its return values will be generated by the hook method.<br /></remarks>
        public FakesDelegates.Func<int, int> CalcYPosInt32;
        /// <summary>Gets or sets a stub method for System.Void Steema.TeeChart.Styles.ColorGrid.CalcZOrder()</summary>
        /// <example>This sample shows how to call the <see cref="CalcZOrder01"/> method.
        /// <code>
        ///stubColorGrid.CalcZOrder01 =
        ///  () => {
        ///    // some code
        ///    return;
        ///  };
        /// </code>
        /// </example>
        /// <remarks>If the <see cref="CalcZOrder01"/> method has been hooked, its execution will be generated by the hook method.<br /></remarks>
        public FakesDelegates.Action CalcZOrder01;
        /// <summary>Gets or sets a stub method for System.Void Steema.TeeChart.Styles.ColorGrid.Clear()</summary>
        /// <example>This sample shows how to call the <see cref="Clear01"/> method.
        /// <code>
        ///stubColorGrid.Clear01 =
        ///  () => {
        ///    // some code
        ///    return;
        ///  };
        /// </code>
        /// </example>
        /// <remarks>If the <see cref="Clear01"/> method has been hooked, its execution will be generated by the hook method.<br /></remarks>
        public FakesDelegates.Action Clear01;
        /// <summary>Gets or sets a stub method for System.Void Steema.TeeChart.Styles.ColorGrid.ClearLists()</summary>
        /// <example>This sample shows how to call the <see cref="ClearLists01"/> method.
        /// <code>
        ///stubColorGrid.ClearLists01 =
        ///  () => {
        ///    // some code
        ///    return;
        ///  };
        /// </code>
        /// </example>
        /// <remarks>If the <see cref="ClearLists01"/> method has been hooked, its execution will be generated by the hook method.<br /></remarks>
        public FakesDelegates.Action ClearLists01;
        /// <summary>Gets or sets a stub method for System.Int32 Steema.TeeChart.Styles.ColorGrid.Clicked(System.Int32,System.Int32)</summary>
        /// <example>This sample shows how to call the <see cref="ClickedInt32Int32"/> method.
        /// <code>
        ///stubColorGrid.ClickedInt32Int32 =
        ///  (x, y) => {
        ///    return default(System.Int32);
        ///  };
        /// </code>
        /// </example>
        /// <remarks>If the <see cref="ClickedInt32Int32"/> method has been hooked, its return values will be generated by the hook method.<br /></remarks>
        public FakesDelegates.Func<int, int, int> ClickedInt32Int32;
        /// <summary>Gets or sets a stub method for System.Void Steema.TeeChart.Styles.ColorGrid.CreateSubGallery(Steema.TeeChart.Styles.Series.SubGalleryEventHandler)</summary>
        /// <example>This sample shows how to call the <see cref="CreateSubGallerySeriesSubGalleryEventHandler"/> method.
        /// <code>
        ///stubColorGrid.CreateSubGallerySeriesSubGalleryEventHandler =
        ///  (eh) => {
        ///    // some code
        ///    return;
        ///  };
        /// </code>
        /// </example>
        /// <remarks>If the <see cref="CreateSubGallerySeriesSubGalleryEventHandler"/> method has been hooked, its execution will be generated by the hook method.<br /></remarks>
        protected FakesDelegates.Action<Series.SubGalleryEventHandler> CreateSubGallerySeriesSubGalleryEventHandler;
        /// <summary>Gets or sets a stub method for System.Void Steema.TeeChart.Styles.ColorGrid.Delete(System.Int32)</summary>
        /// <example>This sample shows how to call the <see cref="DeleteInt32"/> method.
        /// <code>
        ///stubColorGrid.DeleteInt32 =
        ///  (index) => {
        ///    // some code
        ///    return;
        ///  };
        /// </code>
        /// </example>
        /// <remarks>If the <see cref="DeleteInt32"/> method has been hooked, its execution will be generated by the hook method.<br /></remarks>
        public FakesDelegates.Action<int> DeleteInt32;
        /// <summary>Gets or sets a stub method for System.Void Steema.TeeChart.Styles.ColorGrid.Delete(System.Int32,System.Int32)</summary>
        /// <example>This sample shows how to call the <see cref="DeleteInt32Int32"/> method.
        /// <code>
        ///stubColorGrid.DeleteInt32Int32 =
        ///  (valueIndex, NumValues2) => {
        ///    // some code
        ///    return;
        ///  };
        /// </code>
        /// </example>
        /// <remarks>If the <see cref="DeleteInt32Int32"/> method has been hooked, its execution will be generated by the hook method.<br /></remarks>
        public FakesDelegates.Action<int, int> DeleteInt32Int32;
        /// <summary>Gets or sets a stub method for System.Void Steema.TeeChart.Styles.ColorGrid.Delete(System.Int32,System.Int32,System.Boolean)</summary>
        /// <example>This sample shows how to call the <see cref="DeleteInt32Int32Boolean"/> method.
        /// <code>
        ///stubColorGrid.DeleteInt32Int32Boolean =
        ///  (valueIndex, NumValues2, invalidate) => {
        ///    // some code
        ///    return;
        ///  };
        /// </code>
        /// </example>
        /// <remarks>If the <see cref="DeleteInt32Int32Boolean"/> method has been hooked, its execution will be generated by the hook method.<br /></remarks>
        public FakesDelegates.Action<int, int, bool> DeleteInt32Int32Boolean;
        /// <summary>Gets or sets a stub method for System.Void Steema.TeeChart.Styles.ColorGrid.DrawValue(System.Int32)</summary>
        /// <example>This sample shows how to call the <see cref="DrawValueInt32"/> method.
        /// <code>
        ///stubColorGrid.DrawValueInt32 =
        ///  (valueIndex) => {
        ///    // some code
        ///    return;
        ///  };
        /// </code>
        /// </example>
        /// <remarks>If the <see cref="DrawValueInt32"/> method has been hooked, its execution will be generated by the hook method.<br /></remarks>
        public FakesDelegates.Action<int> DrawValueInt32;
        /// <summary>Gets or sets a stub method for System.Void Steema.TeeChart.Styles.Series.DrawMarks()</summary>
        /// <example>This sample shows how to call the <see cref="DrawMarks01"/> method.
        /// <code>
        ///stubColorGrid.DrawMarks01 =
        ///  () => {
        ///    // some code
        ///    return;
        ///  };
        /// </code>
        /// </example>
        /// <remarks>If the <see cref="DrawMarks01"/> method has been hooked, its execution will be generated by the hook method.<br /></remarks>
        public FakesDelegates.Action DrawMarks01;
        /// <summary>Gets or sets a stub method for System.Void Steema.TeeChart.Styles.ColorGrid.DrawMark(System.Int32,System.String,Steema.TeeChart.Styles.SeriesMarks/Position)</summary>
        /// <example>This sample shows how to call the <see cref="DrawMarkInt32StringSeriesMarksPosition"/> method.
        /// <code>
        ///stubColorGrid.DrawMarkInt32StringSeriesMarksPosition =
        ///  (valueIndex, s, aPosition) => {
        ///    // some code
        ///    return;
        ///  };
        /// </code>
        /// </example>
        /// <remarks>If the <see cref="DrawMarkInt32StringSeriesMarksPosition"/> method has been hooked, its execution will be generated by the hook method.<br /></remarks>
        public FakesDelegates.Action<int, string, SeriesMarks.Position> DrawMarkInt32StringSeriesMarksPosition;
        /// <summary>Gets or sets a stub method for System.Void Steema.TeeChart.Styles.ColorGrid.DrawMarks(Steema.TeeChart.Styles.Series,System.Boolean&amp;)</summary>
        /// <example>This sample shows how to call the <see cref="DrawMarksSeriesSeriesBooleanRef"/> method.
        /// <code>
        ///stubColorGrid.DrawMarksSeriesSeriesBooleanRef =
        ///  (customPosition, customPoss) => {
        ///    // some code
        ///    return;
        ///  };
        /// </code>
        /// </example>
        /// <remarks>If the <see cref="DrawMarksSeriesSeriesBooleanRef"/> method has been hooked, its execution will be generated by the hook method.<br /></remarks>
        public FakesDelegates.RefAction<Series, bool> DrawMarksSeriesSeriesBooleanRef;
        /// <summary>Gets or sets a stub method for System.Boolean Steema.TeeChart.Styles.ColorGrid.DrawSeriesForward(System.Int32)</summary>
        /// <example>This sample shows how to call the <see cref="DrawSeriesForwardInt32"/> method.
        /// <code>
        ///stubColorGrid.DrawSeriesForwardInt32 =
        ///  (valueIndex) => {
        ///    return default(System.Boolean);
        ///  };
        /// </code>
        /// </example>
        /// <remarks>If the <see cref="DrawSeriesForwardInt32"/> method has been hooked, its return values will be generated by the hook method.<br /></remarks>
        public FakesDelegates.Func<int, bool> DrawSeriesForwardInt32;
        /// <summary>Gets or sets a stub method for System.Boolean Steema.TeeChart.Styles.ColorGrid.DrawValuesForward()</summary>
        /// <example>This sample shows how to call the <see cref="DrawValuesForward01"/> method.
        /// <code>
        ///stubColorGrid.DrawValuesForward01 =
        ///  () => {
        ///    return default(System.Boolean);
        ///  };
        /// </code>
        /// </example>
        /// <remarks>If the <see cref="DrawValuesForward01"/> method has been hooked, its return values will be generated by the hook method.<br /></remarks>
        public FakesDelegates.Func<bool> DrawValuesForward01;
        /// <summary>Gets or sets a stub method for System.Int32 Steema.TeeChart.Styles.ColorGrid.CountLegendItems()</summary>
        /// <example>This sample shows how to call the <see cref="CountLegendItems01"/> method.
        /// <code>
        ///stubColorGrid.CountLegendItems01 =
        ///  () => {
        ///    return default(System.Int32);
        ///  };
        /// </code>
        /// </example>
        /// <remarks>If the <see cref="CountLegendItems01"/> method has been hooked, its return values will be generated by the hook method.<br /></remarks>
        public FakesDelegates.Func<int> CountLegendItems01;
        /// <summary>Gets or sets a stub method for System.Void Steema.TeeChart.Styles.ColorGrid.DoBeforeDrawChart()</summary>
        /// <example>This sample shows how to call the <see cref="DoBeforeDrawChart01"/> method.
        /// <code>
        ///stubColorGrid.DoBeforeDrawChart01 =
        ///  () => {
        ///    // some code
        ///    return;
        ///  };
        /// </code>
        /// </example>
        /// <remarks>If the <see cref="DoBeforeDrawChart01"/> method has been hooked, its execution will be generated by the hook method.<br /></remarks>
        public FakesDelegates.Action DoBeforeDrawChart01;
        /// <summary>Gets or sets a stub method for System.Void Steema.TeeChart.Styles.ColorGrid.DoBeforeDrawValues()</summary>
        /// <example>This sample shows how to call the <see cref="DoBeforeDrawValues01"/> method.
        /// <code>
        ///stubColorGrid.DoBeforeDrawValues01 =
        ///  () => {
        ///    // some code
        ///    return;
        ///  };
        /// </code>
        /// </example>
        /// <remarks>If the <see cref="DoBeforeDrawValues01"/> method has been hooked, its execution will be generated by the hook method.<br /></remarks>
        public FakesDelegates.Action DoBeforeDrawValues01;
        /// <summary>Gets or sets a stub method for System.Void Steema.TeeChart.Styles.ColorGrid.Draw()</summary>
        /// <example>This sample shows how to call the <see cref="Draw01"/> method.
        /// <code>
        ///stubColorGrid.Draw01 =
        ///  () => {
        ///    // some code
        ///    return;
        ///  };
        /// </code>
        /// </example>
        /// <remarks>If the <see cref="Draw01"/> method has been hooked, its execution will be generated by the hook method.<br /></remarks>
        public FakesDelegates.Action Draw01;
        /// <summary>Gets or sets a stub method for System.Void Steema.TeeChart.Styles.ColorGrid.DrawLegendShape(Steema.TeeChart.Drawing.Graphics3D,System.Int32,System.Drawing.Rectangle)</summary>
        /// <example>This sample shows how to call the <see cref="DrawLegendShapeGraphics3DInt32Rectangle"/> method.
        /// <code>
        ///stubColorGrid.DrawLegendShapeGraphics3DInt32Rectangle =
        ///  (g, valueIndex, rect) => {
        ///    // some code
        ///    return;
        ///  };
        /// </code>
        /// </example>
        /// <remarks>If the <see cref="DrawLegendShapeGraphics3DInt32Rectangle"/> method has been hooked, its execution will be generated by the hook method.<br /></remarks>
        public FakesDelegates.Action<Graphics3D, int, System.Drawing.Rectangle> DrawLegendShapeGraphics3DInt32Rectangle;
        /// <summary>Gets or sets a stub method for System.Int32[] Steema.TeeChart.Styles.ColorGrid.GetBounds(System.Int32,Steema.TeeChart.Styles.PolygonStyle&amp;)</summary>
        /// <example>This sample shows how to call the <see cref="GetBoundsInt32PolygonStyleRef"/> method.
        /// <code>
        ///stubColorGrid.GetBoundsInt32PolygonStyleRef =
        ///  (valueIndex, polygonStyle) => {
        ///    return default(System.Int32[]);
        ///  };
        /// </code>
        /// </example>
        /// <remarks>If the <see cref="GetBoundsInt32PolygonStyleRef"/> method has been hooked, its return values will be generated by the hook method.<br /></remarks>
        public FakesDelegates.RefFunc<int, PolygonStyle, int[]> GetBoundsInt32PolygonStyleRef;
        /// <summary>Gets or sets a stub method for System.Drawing.Color Steema.TeeChart.Styles.ColorGrid.LegendItemColor(System.Int32)</summary>
        /// <example>This sample shows how to call the <see cref="LegendItemColorInt32"/> method.
        /// <code>
        ///stubColorGrid.LegendItemColorInt32 =
        ///  (legendItemIndex) => {
        ///    return default(System.Drawing.Color);
        ///  };
        /// </code>
        /// </example>
        /// <remarks>If the <see cref="LegendItemColorInt32"/> method has been hooked, its return values will be generated by the hook method.<br /></remarks>
        public FakesDelegates.Func<int, Color> LegendItemColorInt32;
        /// <summary>Gets or sets a stub method for System.String Steema.TeeChart.Styles.ColorGrid.LegendString(System.Int32,Steema.TeeChart.LegendTextStyles)</summary>
        /// <example>This sample shows how to call the <see cref="LegendStringInt32LegendTextStyles"/> method.
        /// <code>
        ///stubColorGrid.LegendStringInt32LegendTextStyles =
        ///  (legendItemIndex, legendTextStyle) => {
        ///    return default(System.String);
        ///  };
        /// </code>
        /// </example>
        /// <remarks>If the <see cref="LegendStringInt32LegendTextStyles"/> method has been hooked, its return values will be generated by the hook method.<br /></remarks>
        public FakesDelegates.Func<int, LegendTextStyles, string> LegendStringInt32LegendTextStyles;
        /// <summary>Gets or sets a stub method for System.Int32 Steema.TeeChart.Styles.ColorGrid.LegendToValueIndex(System.Int32)</summary>
        /// <example>This sample shows how to call the <see cref="LegendToValueIndexInt32"/> method.
        /// <code>
        ///stubColorGrid.LegendToValueIndexInt32 =
        ///  (legendItemIndex) => {
        ///    return default(System.Int32);
        ///  };
        /// </code>
        /// </example>
        /// <remarks>If the <see cref="LegendToValueIndexInt32"/> method has been hooked, its return values will be generated by the hook method.<br /></remarks>
        public FakesDelegates.Func<int, int> LegendToValueIndexInt32;
        /// <summary>Gets or sets a stub method for System.Boolean Steema.TeeChart.Styles.ColorGrid.MoreSameZOrder()</summary>
        /// <example>This sample shows how to call the <see cref="MoreSameZOrder01"/> method.
        /// <code>
        ///stubColorGrid.MoreSameZOrder01 =
        ///  () => {
        ///    return default(System.Boolean);
        ///  };
        /// </code>
        /// </example>
        /// <remarks>If the <see cref="MoreSameZOrder01"/> method has been hooked, its return values will be generated by the hook method.<br /></remarks>
        public FakesDelegates.Func<bool> MoreSameZOrder01;
        /// <summary>Gets or sets a stub method for System.Void Steema.TeeChart.Styles.ColorGrid.MouseEvent(Steema.TeeChart.MouseEventKinds,System.Windows.Forms.MouseEventArgs,System.Windows.Forms.Cursor&amp;)</summary>
        /// <example>This sample shows how to call the <see cref="MouseEventMouseEventKindsMouseEventArgsCursorRef"/> method.
        /// <code>
        ///stubColorGrid.MouseEventMouseEventKindsMouseEventArgsCursorRef =
        ///  (kind, e, cursor) => {
        ///    // some code
        ///    return;
        ///  };
        /// </code>
        /// </example>
        /// <remarks>If the <see cref="MouseEventMouseEventKindsMouseEventArgsCursorRef"/> method has been hooked, its execution will be generated by the hook method.<br /></remarks>
        public FakesDelegates.RefAction<MouseEventKinds, MouseEventArgs, Cursor> MouseEventMouseEventKindsMouseEventArgsCursorRef;
        /// <summary>Gets or sets a stub method for System.Int32 Steema.TeeChart.Styles.ColorGrid.NumSampleValues()</summary>
        /// <example>This sample shows how to call the <see cref="NumSampleValues01"/> method.
        /// <code>
        ///stubColorGrid.NumSampleValues01 =
        ///  () => {
        ///    return default(System.Int32);
        ///  };
        /// </code>
        /// </example>
        /// <remarks>If the <see cref="NumSampleValues01"/> method has been hooked, its return values will be generated by the hook method.<br /></remarks>
        public FakesDelegates.Func<int> NumSampleValues01;
        /// <summary>Gets or sets a stub method for System.Void Steema.TeeChart.Styles.ColorGrid.OnDisposing()</summary>
        /// <example>This sample shows how to call the <see cref="OnDisposing01"/> method.
        /// <code>
        ///stubColorGrid.OnDisposing01 =
        ///  () => {
        ///    // some code
        ///    return;
        ///  };
        /// </code>
        /// </example>
        /// <remarks>If the <see cref="OnDisposing01"/> method has been hooked, its execution will be generated by the hook method.<br /></remarks>
        public FakesDelegates.Action OnDisposing01;
        /// <summary>Gets or sets a stub method for System.Void Steema.TeeChart.Styles.ColorGrid.PrepareLegendCanvas(Steema.TeeChart.Drawing.Graphics3D,System.Int32,System.Drawing.Color&amp;,Steema.TeeChart.Drawing.ChartBrush&amp;)</summary>
        /// <example>This sample shows how to call the <see cref="PrepareLegendCanvasGraphics3DInt32ColorRefChartBrushRef"/> method.
        /// <code>
        ///stubColorGrid.PrepareLegendCanvasGraphics3DInt32ColorRefChartBrushRef =
        ///  (g, legendItemIndex, colorLine, aBrush) => {
        ///    // some code
        ///    return;
        ///  };
        /// </code>
        /// </example>
        /// <remarks>If the <see cref="PrepareLegendCanvasGraphics3DInt32ColorRefChartBrushRef"/> method has been hooked, its execution will be generated by the hook method.<br /></remarks>
        public FakesDelegates.RefRefAction<Graphics3D, int, Color, ChartBrush> PrepareLegendCanvasGraphics3DInt32ColorRefChartBrushRef;
        /// <summary>Gets or sets a stub method for System.Void Steema.TeeChart.Styles.ColorGrid.SetActive(System.Boolean)</summary>
        /// <example>This sample shows how to call the <see cref="SetActiveBoolean"/> method.
        /// <code>
        ///stubColorGrid.SetActiveBoolean =
        ///  (value) => {
        ///    // some code
        ///    return;
        ///  };
        /// </code>
        /// </example>
        /// <remarks>If the <see cref="SetActiveBoolean"/> method has been hooked, its execution will be generated by the hook method.<br /></remarks>
        public FakesDelegates.Action<bool> SetActiveBoolean;
        /// <summary>Gets or sets a stub method for System.Void Steema.TeeChart.Styles.ColorGrid.SetChart(Steema.TeeChart.Chart)</summary>
        /// <example>This sample shows how to call the <see cref="SetChartChart"/> method.
        /// <code>
        ///stubColorGrid.SetChartChart =
        ///  (c) => {
        ///    // some code
        ///    return;
        ///  };
        /// </code>
        /// </example>
        /// <remarks>If the <see cref="SetChartChart"/> method has been hooked, its execution will be generated by the hook method.<br /></remarks>
        public FakesDelegates.Action<Chart> SetChartChart;
        /// <summary>Gets or sets a stub method for System.Void Steema.TeeChart.Styles.ColorGrid.SetColorEach(System.Boolean)</summary>
        /// <example>This sample shows how to call the <see cref="SetColorEachBoolean"/> method.
        /// <code>
        ///stubColorGrid.SetColorEachBoolean =
        ///  (value) => {
        ///    // some code
        ///    return;
        ///  };
        /// </code>
        /// </example>
        /// <remarks>If the <see cref="SetColorEachBoolean"/> method has been hooked, its execution will be generated by the hook method.<br /></remarks>
        public FakesDelegates.Action<bool> SetColorEachBoolean;
        /// <summary>Gets or sets a stub method for System.Void Steema.TeeChart.Styles.Series.SetSeriesColor(System.Drawing.Color)</summary>
        /// <example>This sample shows how to call the <see cref="SetSeriesColorColor"/> method.
        /// <code>
        ///stubColorGrid.SetSeriesColorColor =
        ///  (value) => {
        ///    // some code
        ///    return;
        ///  };
        /// </code>
        /// </example>
        /// <remarks>If the <see cref="SetSeriesColorColor"/> method has been hooked, its execution will be generated by the hook method.<br /></remarks>
        public FakesDelegates.Action<Color> SetSeriesColorColor;
        /// <summary>Gets or sets a stub method for System.Void Steema.TeeChart.Styles.ColorGrid.SetSubGallery(System.Int32)</summary>
        /// <example>This sample shows how to call the <see cref="SetSubGalleryInt32"/> method.
        /// <code>
        ///stubColorGrid.SetSubGalleryInt32 =
        ///  (index) => {
        ///    // some code
        ///    return;
        ///  };
        /// </code>
        /// </example>
        /// <remarks>If the <see cref="SetSubGalleryInt32"/> method has been hooked, its execution will be generated by the hook method.<br /></remarks>
        public FakesDelegates.Action<int> SetSubGalleryInt32;
        /// <summary>Gets or sets a stub method for System.Boolean Steema.TeeChart.Styles.ColorGrid.SetSameBrush()</summary>
        /// <example>This sample shows how to call the <see cref="SetSameBrush01"/> method.
        /// <code>
        ///stubColorGrid.SetSameBrush01 =
        ///  () => {
        ///    return default(System.Boolean);
        ///  };
        /// </code>
        /// </example>
        /// <remarks>If the <see cref="SetSameBrush01"/> method has been hooked, its return values will be generated by the hook method.<br /></remarks>
        public FakesDelegates.Func<bool> SetSameBrush01;
        /// <summary>Gets or sets a stub method for System.Boolean Steema.TeeChart.Styles.ColorGrid.ShouldSerializeColors()</summary>
        /// <example>This sample shows how to call the <see cref="ShouldSerializeColors01"/> method.
        /// <code>
        ///stubColorGrid.ShouldSerializeColors01 =
        ///  () => {
        ///    return default(System.Boolean);
        ///  };
        /// </code>
        /// </example>
        /// <remarks>If the <see cref="ShouldSerializeColors01"/> method has been hooked, its return values will be generated by the hook method.<br /></remarks>
        public FakesDelegates.Func<bool> ShouldSerializeColors01;
        /// <summary>Gets or sets a stub method for System.Boolean Steema.TeeChart.Styles.ColorGrid.ShouldSerializeLabels()</summary>
        /// <example>This sample shows how to call the <see cref="ShouldSerializeLabels01"/> method.
        /// <code>
        ///stubColorGrid.ShouldSerializeLabels01 =
        ///  () => {
        ///    return default(System.Boolean);
        ///  };
        /// </code>
        /// </example>
        /// <remarks>If the <see cref="ShouldSerializeLabels01"/> method has been hooked, its return values will be generated by the hook method.<br /></remarks>
        public FakesDelegates.Func<bool> ShouldSerializeLabels01;
        /// <summary>Gets or sets a stub method for System.ComponentModel.ISite Component.get_Site()</summary>
        /// <example>This sample shows how to call the <see cref="SiteGet"/> method.
        /// <code>
        ///stubColorGrid.SiteGet =
        ///  () => {
        ///    return default(System.ComponentModel.ISite);
        ///  };
        /// </code>
        /// </example>
        /// <remarks>If the <see cref="SiteGet"/> method has been hooked, its return values will be generated by the hook method.<br /></remarks>
        public FakesDelegates.Func<ISite> SiteGet;
        /// <summary>Gets or sets a stub method for System.Void Component.set_Site(System.ComponentModel.ISite)</summary>
        /// <example>This sample shows how to call the <see cref="SiteSetISite"/> method.
        /// <code>
        ///stubColorGrid.SiteSetISite =
        ///  (value) => {
        ///    // some code
        ///    return;
        ///  };
        /// </code>
        /// </example>
        /// <remarks>If the <see cref="SiteSetISite"/> method has been hooked, its execution will be generated by the hook method.<br /></remarks>
        public FakesDelegates.Action<ISite> SiteSetISite;
        /// <summary>Gets or sets a stub method for System.String Steema.TeeChart.Styles.Series.ToString()</summary>
        /// <example>This sample shows how to call the <see cref="ToString01"/> method.
        /// <code>
        ///stubColorGrid.ToString01 =
        ///  () => {
        ///    return default(System.String);
        ///  };
        /// </code>
        /// </example>
        /// <remarks>If the <see cref="ToString01"/> method has been hooked, its return values will be generated by the hook method.<br /></remarks>
        public FakesDelegates.Func<string> ToString01;
        /// <summary>Gets or sets a stub method for System.Drawing.Color Steema.TeeChart.Styles.ColorGrid.ValueColor(System.Int32)</summary>
        /// <example>This sample shows how to call the <see cref="ValueColorInt32"/> method.
        /// <code>
        ///stubColorGrid.ValueColorInt32 =
        ///  (valueIndex) => {
        ///    return default(System.Drawing.Color);
        ///  };
        /// </code>
        /// </example>
        /// <remarks>If the <see cref="ValueColorInt32"/> method has been hooked, its return values will be generated by the hook method.<br /></remarks>
        public FakesDelegates.Func<int, Color> ValueColorInt32;
        /// <summary>Gets or sets a stub method for Steema.TeeChart.Styles.ValueList Steema.TeeChart.Styles.ColorGrid.ValueListOfAxis(Steema.TeeChart.Axis)</summary>
        /// <example>This sample shows how to call the <see cref="ValueListOfAxisAxis"/> method.
        /// <code>
        ///stubColorGrid.ValueListOfAxisAxis =
        ///  (axis) => {
        ///    return default(Steema.TeeChart.Styles.ValueList);
        ///  };
        /// </code>
        /// </example>
        /// <remarks>If the <see cref="ValueListOfAxisAxis"/> method has been hooked, its return values will be generated by the hook method.<br /></remarks>
        public FakesDelegates.Func<Axis, ValueList> ValueListOfAxisAxis;
        #endregion
    }
}
