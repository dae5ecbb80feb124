/*
 * Routes the overridden ListBox and Control members of ChartListBox through the dispatch order a
 * Fakes stub uses, so a test can watch, replace or pass through each call. Every member first
 * reports the call to the instance observer when one is set. It then runs the member's own
 * delegate if a test has assigned one, falls back to the real base implementation when ___callBase
 * is true, and otherwise lets InstanceBehavior decide the outcome. The observer, the ___callBase
 * flag and the behavior are shared by all members here, so setting them once shapes every call. An
 * assigned delegate takes priority even when base calls are enabled.
 */
namespace Steema.TeeChart.Fakes
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.ComponentModel.Design;
    using System.Drawing;
    using System.Security;
    using System.Windows.Forms;
    using System.Windows.Forms.Layout;
    using System.Windows.Forms.VisualStyles;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Stub type of ChartListBox</summary>
    public partial class StubChartListBox : global::Steema.TeeChart.ChartListBox, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Steema.TeeChart.ChartListBox>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub {
        
        /// <summary>Sets the bounds of the control to the specified location and size.</summary>
        /// <param name="x">The new  <see cref="P:System.Windows.Forms.Control.Left" /> property value of the
        /// control.</param>
        /// <param name="y">The new <see cref="P:System.Windows.Forms.Control.Top" /> property value of the
        /// control.</param>
        /// <param name="width">The new <see cref="P:System.Windows.Forms.Control.Width" /> property value of
        /// the control.</param>
        /// <param name="height">The new  <see cref="P:System.Windows.Forms.Control.Height" /> property value
        /// of the control.</param>
        /// <param name="specified">A bitwise combination of the <see
        /// cref="T:System.Windows.Forms.BoundsSpecified" /> values.</param>
        protected override void SetBoundsCore(int x, int y, int width, int height, System.Windows.Forms.BoundsSpecified specified) {
            // The observer is fetched through the IStubObservable interface and notified before
            // any delegate, base call or behavior runs. It therefore records the call even when a
            // delegate then replaces the whole body.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // This delegate is bound to this same override on this instance. It is handed to
                // the observer, not invoked here, because invoking it would run this dispatch
                // again from the top.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int, System.Windows.Forms.BoundsSpecified> shim = this.SetBoundsCore;
                // The five arguments are boxed into an array in declaration order. An observer
                // reading them by position finds x at index 0, y at 1, width at 2, height at 3 and
                // the BoundsSpecified flags at index 4.
                object[] arguments = new object[] {
                        x,
                        y,
                        width,
                        height,
                        specified};
                // ListBox is reported as the declaring type of the observed member, rather than
                // ChartListBox or this stub type.
                observer.Enter(typeof(global::System.Windows.Forms.ListBox), shim, arguments);
            }
            // A test-assigned delegate takes the whole call. It receives the arguments unchanged
            // and the method returns at once, so a delegate given width 100 sees exactly 100 and
            // the real control bounds are not touched.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int, System.Windows.Forms.BoundsSpecified> sh = this.SetBoundsCoreInt32Int32Int32Int32BoundsSpecified;
            if ((sh != null)) {
                sh(x, y, width, height, specified);
                return;
            }
            // This is reached only when no delegate is assigned. base.SetBoundsCore then applies
            // the given location and size to the real control.
            if (this.___callBase) {
                base.SetBoundsCore(x, y, width, height, specified);
                return;
            }
            // This is the last resort when neither a delegate nor base calling applies. What an
            // unconfigured void call does is left entirely to the behavior object.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            stub.VoidResult<StubChartListBox>(this, "SetBoundsCore");
        }
        
        /// <summary>Sets the specified bounds of the control to the specified client location and
        /// size.</summary>
        /// <param name="x">The client <see cref="P:System.Windows.Forms.Control.Left" /> property value of
        /// the control.</param>
        /// <param name="y">The client  <see cref="P:System.Windows.Forms.Control.Top" /> property value of
        /// the control.</param>
        protected override void SetClientSizeCore(int x, int y) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> shim = this.SetClientSizeCore;
                // Here Control is the reported declaring type, and x and y are passed to the
                // observer directly rather than packed into an array as in SetBoundsCore.
                observer.Enter(typeof(global::System.Windows.Forms.Control), shim, x, y);
            }
            // x and y pass through untouched to whichever branch runs. No value, including zero or
            // a negative number, is checked before the delegate or base sees it.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> sh = this.SetClientSizeCoreInt32Int32;
            if ((sh != null)) {
                sh(x, y);
                return;
            }
            if (this.___callBase) {
                base.SetClientSizeCore(x, y);
                return;
            }
            // When no delegate is assigned and base calls are off, the client size of the real
            // control is not changed by this method.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            stub.VoidResult<StubChartListBox>(this, "SetClientSizeCore");
        }
        
        /// <summary>Sets the item at the specified index to the specified value.</summary>
        /// <param name="index">The index of the item to be replaced.</param>
        /// <param name="value">The new item.</param>
        protected override void SetItemCore(int index, object value) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object> shim = this.SetItemCore;
                // index and value go to the observer exactly as given. A null value or an
                // out-of-range index is not checked here, so such cases are handled by the
                // delegate, the base ListBox or the behavior, whichever runs.
                observer.Enter(typeof(global::System.Windows.Forms.ListBox), shim, index, value);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object> sh = this.SetItemCoreInt32Object;
            if ((sh != null)) {
                sh(index, value);
                return;
            }
            if (this.___callBase) {
                // Only this branch replaces an item in the real ListBox collection. With a
                // delegate assigned, the item at index stays as it was unless the delegate changes
                // it.
                base.SetItemCore(index, value);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            stub.VoidResult<StubChartListBox>(this, "SetItemCore");
        }
        
        /// <summary>Sets the <see cref="T:System.Windows.Forms.ListBox.ObjectCollection" /> to the
        /// specified value.</summary>
        /// <param name="value">The new <see cref='T:System.Collections.IList' />.</param>
        protected override void SetItemsCore(global::System.Collections.IList value) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IList> shim = this.SetItemsCore;
                // The same IList reference is passed in turn to the observer and then to the
                // delegate or base. Nothing here copies or checks it, so a null list reaches
                // whichever branch handles the call.
                observer.Enter(typeof(global::System.Windows.Forms.ListBox), shim, value);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IList> sh = this.SetItemsCoreIList;
            if ((sh != null)) {
                sh(value);
                return;
            }
            if (this.___callBase) {
                // base.SetItemsCore replaces the real item collection. It is skipped whenever a
                // delegate is set, so a test can feed items without the real list changing.
                base.SetItemsCore(value);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            stub.VoidResult<StubChartListBox>(this, "SetItemsCore");
        }
        
        /// <summary>Sets the control to the specified visible state.</summary>
        /// <param name="value">true to make the control visible; otherwise, false.</param>
        protected override void SetVisibleCore(bool value) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> shim = this.SetVisibleCore;
                // SetVisibleCore is reported against Control, the type that declares it.
                observer.Enter(typeof(global::System.Windows.Forms.Control), shim, value);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> sh = this.SetVisibleCoreBoolean;
            // This method changes the real visible state only through base.SetVisibleCore. A
            // delegate or the behavior path leaves the control as visible or hidden as it was,
            // whether true or false is passed.
            if ((sh != null)) {
                sh(value);
                return;
            }
            if (this.___callBase) {
                base.SetVisibleCore(value);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            stub.VoidResult<StubChartListBox>(this, "SetVisibleCore");
        }
        
        /// <summary>Gets a value indicating whether the control should display focus rectangles.</summary>
        /// <returns>true if the control should display focus rectangles; otherwise, false.</returns>
        protected override bool ShowFocusCues {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    // A property is not a method group in C#, so a getter delegate cannot be taken
                    // directly. The runtime binds one to the ShowFocusCues getter on Control,
                    // where true selects the getter; the Site and Text setters pass false to
                    // select setters.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> shim = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Windows.Forms.Control), "ShowFocusCues", true, typeof(bool))));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), shim);
                }
                // The delegate's result is returned as is. A test that wants focus rectangles
                // shown assigns a delegate returning true, and base logic is then never consulted.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> sh = this.ShowFocusCuesGet;
                if ((sh != null)) {
                    return sh();
                }
                if (this.___callBase) {
                    return base.ShowFocusCues;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The behavior supplies the bool, looked up under the accessor name
                // get_ShowFocusCues rather than the bare property name.
                return stub.Result<StubChartListBox, System.Boolean>(this, "get_ShowFocusCues");
            }
        }
        
        /// <summary>Gets a value indicating whether the user interface is in the appropriate state to
        /// show or hide keyboard accelerators.</summary>
        /// <returns>true if the control should display focus rectangles; otherwise, false.</returns>
        protected override bool ShowKeyboardCues {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    // Binding works as for ShowFocusCues, with the property name and the Control
                    // type changed to match ShowKeyboardCues.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> shim = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Windows.Forms.Control), "ShowKeyboardCues", true, typeof(bool))));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), shim);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> sh = this.ShowKeyboardCuesGet;
                if ((sh != null)) {
                    return sh();
                }
                if (this.___callBase) {
                    // Only this branch asks the real control whether keyboard accelerators should
                    // be shown.
                    return base.ShowKeyboardCues;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The accessor name get_ShowKeyboardCues keys the behavior's answer, separate from
                // the ShowFocusCues answer.
                return stub.Result<StubChartListBox, System.Boolean>(this, "get_ShowKeyboardCues");
            }
        }
        
        /// <summary>Gets or sets the site of the control.</summary>
        /// <returns>The <see cref="T:System.ComponentModel.ISite" /> associated with the
        /// <see cref="T:System.Windows.Forms.Control" />.</returns>
        public override System.ComponentModel.ISite Site {
            get {
                // The attach call runs first, before the observer is notified, and it does so in
                // both the getter and the setter. It therefore happens whichever branch later
                // handles the call.
                this.AttachBackingFieldToSite();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    // The runtime binds a getter delegate for Site on Control, marked by true,
                    // because the property cannot be taken as a method group.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite> shim = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite>), this, typeof(global::System.Windows.Forms.Control), "Site", true, typeof(System.ComponentModel.ISite))));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), shim);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite> sh = this.SiteGet;
                // A delegate returning null makes Site null for the caller. Nothing here
                // substitutes base.Site in that case.
                if ((sh != null)) {
                    return sh();
                }
                if (this.___callBase) {
                    return base.Site;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return stub.Result<StubChartListBox, System.ComponentModel.ISite>(this, "get_Site");
            }
            set {
                this.AttachBackingFieldToSite();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    // Here false selects the setter, matching the Action shape that takes the new
                    // ISite.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite> shim = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite>), this, typeof(global::System.Windows.Forms.Control), "Site", false, typeof(System.ComponentModel.ISite))));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), shim, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite> sh = this.SiteSetISite;
                // When a delegate handles the set, this accessor does not assign base.Site at all.
                if ((sh != null)) {
                    sh(value);
                    return;
                }
                if (this.___callBase) {
                    base.Site = value;
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The behavior handles the set under the accessor name set_Site, distinct from
                // get_Site in the getter.
                stub.VoidResult<StubChartListBox>(this, "set_Site");
            }
        }
        
        /// <summary>Returns the  <see cref="T:System.Drawing.Size" /> representing the entire size of
        /// the control (including any borders) calculated from a given client area size.
        /// </summary>
        /// <returns>The  <see cref="T:System.Drawing.Size" /> representing the entire size of the control
        /// (including any borders).</returns>
        /// <param name="clientSize">A  <see cref="T:System.Drawing.Size" />, representing the client area of
        /// the control.</param>
        protected override System.Drawing.Size SizeFromClientSize(System.Drawing.Size clientSize) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // This delegate maps a client size to a full size. The observer receives it
                // together with the clientSize value.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Size, System.Drawing.Size> shim = this.SizeFromClientSize;
                observer.Enter(typeof(global::System.Windows.Forms.Control), shim, clientSize);
            }
            // A delegate computes the full size on its own. For example, one that adds 4 to each
            // dimension turns a 100 by 50 client area into 104 by 54, with no border calculation
            // from the base.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Size, System.Drawing.Size> sh = this.SizeFromClientSizeSize;
            if ((sh != null)) {
                return sh(clientSize);
            }
            if (this.___callBase) {
                // The base control adds whatever non-client area it has to clientSize.
                return base.SizeFromClientSize(clientSize);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // With no delegate and no base call, the returned Size comes wholly from the behavior,
            // keyed by SizeFromClientSize.
            return stub.Result<StubChartListBox, System.Drawing.Size>(this, "SizeFromClientSize");
        }
        
        /// <summary>Sorts the items of the  <see cref="T:System.Windows.Forms.ListBox" />.</summary>
        protected override void Sort() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // Sort has no arguments, so the observer receives only the declaring type and this
                // delegate.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action shim = this.Sort;
                observer.Enter(typeof(global::System.Windows.Forms.ListBox), shim);
            }
            // Sort01 is the delegate for this override. When it is set, the real items are left in
            // their existing order unless the delegate reorders them.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action sh = this.Sort01;
            if ((sh != null)) {
                sh();
                return;
            }
            if (this.___callBase) {
                base.Sort();
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            stub.VoidResult<StubChartListBox>(this, "Sort");
        }
        
        /// <summary>Gets or sets the current text  in the ListBox.</summary>
        /// <returns>The text to display in the control.</returns>
        /// <exception cref="T:System.InvalidCastException">
        ///   <see cref="P:System.Windows.Forms.ListBox.SelectionMode" /> is not set to None,
        /// <see cref="P:System.Windows.Forms.ListBox.DataSource" /> is not null,
        /// <see cref="P:System.Windows.Forms.ListBox.ValueMember" /> is not null and the resolution of the
        /// <see cref="P:System.Windows.Forms.ListBox.ValueMember" /> is not  <see
        /// cref="T:System.String" />.</exception>
        public override string Text {
            get {
                // Text calls its attach step first, as Site does, before the observer or any
                // branch.
                this.AttachBackingFieldToText();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    // Text is reported against ListBox, whereas Site is reported against Control.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> shim = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::System.Windows.Forms.ListBox), "Text", true, typeof(string))));
                    observer.Enter(typeof(global::System.Windows.Forms.ListBox), shim);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> sh = this.TextGet;
                if ((sh != null)) {
                    return sh();
                }
                if (this.___callBase) {
                    // The base getter can throw InvalidCastException in the case the summary
                    // describes. Nothing in this accessor catches it, so it reaches the caller.
                    return base.Text;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return stub.Result<StubChartListBox, System.String>(this, "get_Text");
            }
            set {
                this.AttachBackingFieldToText();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    // Here false selects the Text setter, giving an Action that takes the new
                    // string.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> shim = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::System.Windows.Forms.ListBox), "Text", false, typeof(string))));
                    observer.Enter(typeof(global::System.Windows.Forms.ListBox), shim, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> sh = this.TextSetString;
                // A delegate receives the new value, including null, and base.Text is not assigned
                // by this accessor.
                if ((sh != null)) {
                    sh(value);
                    return;
                }
                if (this.___callBase) {
                    base.Text = value;
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The set is reported to the behavior as set_Text.
                stub.VoidResult<StubChartListBox>(this, "set_Text");
            }
        }
        
        /// <summary>Gets a string representation for  this control.</summary>
        /// <returns>A <see cref="T:System.String" /> containing the fully qualified name of the type, the
        /// Text property, and the selected item of the ListBox control.</returns>
        public override string ToString() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // This delegate is bound to this override of ToString, so invoking it would run
                // this dispatch again.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> shim = this.ToString;
                observer.Enter(typeof(global::System.Windows.Forms.ListBox), shim);
            }
            // ToString01 lets a test return any string, including null, in place of the base
            // representation.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> sh = this.ToString01;
            if ((sh != null)) {
                return sh();
            }
            if (this.___callBase) {
                return base.ToString();
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // With neither a delegate nor base calling, the string comes from the behavior under
            // the name ToString.
            return stub.Result<StubChartListBox, System.String>(this, "ToString");
        }
        
        /// <summary>Processes Windows messages.</summary>
        /// <param name="m">The Windows  <see cref="T:System.Windows.Forms.Message" /> to process.</param>
        protected override void WmReflectCommand(ref System.Windows.Forms.Message m) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<System.Windows.Forms.Message> shim = this.WmReflectCommand;
                // Message is a struct and the observer receives it as an argument value, so it
                // gets a boxed copy and cannot change the caller's message.
                observer.Enter(typeof(global::System.Windows.Forms.ListBox), shim, m);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<System.Windows.Forms.Message> sh = this.WmReflectCommandMessageRef;
            // The delegate gets m by reference, so any change it makes to the message reaches the
            // caller.
            if ((sh != null)) {
                sh(ref m);
                return;
            }
            if (this.___callBase) {
                // base.WmReflectCommand is the only branch here that acts on the reflected command
                // itself.
                base.WmReflectCommand(ref m);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // The message is copied to a local, handed to the behavior by reference and then
            // copied back. Whatever value the behavior leaves for WmReflectCommand.m therefore
            // becomes the caller's m.
            System.Windows.Forms.Message local_m = m;
            stub.ValueAtEnterAndReturn<StubChartListBox, System.Windows.Forms.Message>(this, "WmReflectCommand.m", ref local_m);
            m = local_m;
            // The void result is taken only after the write-back, so m already holds the
            // behavior's value when this call is reported.
            stub.VoidResult<StubChartListBox>(this, "WmReflectCommand");
        }
        
        /// <summary>Processes Windows messages.</summary>
        /// <param name="m">The Windows  <see cref="T:System.Windows.Forms.Message" /> to process.</param>
        /// <PermissionSet>
        ///   <IPermission class="System.Security.Permissions.FileIOPermission, mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089" version="1" Read="*AllFiles*" PathDiscovery="*AllFiles*" />
        ///   <IPermission class="System.Security.Permissions.SecurityPermission, mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089" version="1" Flags="UnmanagedCode" />
        ///   <IPermission class="System.Security.Permissions.EnvironmentPermission, mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089" version="1" Read="COMPLUS_VERSION" />
        /// </PermissionSet>
        protected override void WndProc(ref System.Windows.Forms.Message m) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<System.Windows.Forms.Message> shim = this.WndProc;
                // As in WmReflectCommand, the observer receives a boxed copy of m and cannot alter
                // the caller's message.
                observer.Enter(typeof(global::System.Windows.Forms.ListBox), shim, m);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<System.Windows.Forms.Message> sh = this.WndProcMessageRef;
            if ((sh != null)) {
                // A delegate replaces all message handling. Messages it does not pass on are not
                // processed by the real ListBox, and any change it makes to m, passed by
                // reference, reaches the caller.
                sh(ref m);
                return;
            }
            if (this.___callBase) {
                // base.WndProc runs the real ListBox message loop handling for m.
                base.WndProc(ref m);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // The parameter value is stored under WndProc.m. The behavior can set it through the
            // ref local before it is copied back to the caller's m.
            System.Windows.Forms.Message local_m = m;
            stub.ValueAtEnterAndReturn<StubChartListBox, System.Windows.Forms.Message>(this, "WndProc.m", ref local_m);
            m = local_m;
            // Reported only after m has been updated, matching the order used in WmReflectCommand.
            stub.VoidResult<StubChartListBox>(this, "WndProc");
        }
    }
}
